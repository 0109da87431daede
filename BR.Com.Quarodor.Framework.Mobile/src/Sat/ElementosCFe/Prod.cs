/*
 * Managed peer of the Java Prod class. One static peer-member table, found through the JNI class
 * name, supplies the class handle, the managed type and the member lookups to Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe
{
	/// <summary>
	/// Binds the Java class Prod; the framework hands it out as a field, property or parameter value.
	/// </summary>
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/sat/elementosCFe/Prod", DoNotGenerateAcw=true)]
	public class Prod : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/sat/elementosCFe/Prod", typeof (Prod));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reported to Java.Lang.Object together with ThresholdClass, giving the managed type that
		/// matches this class's JNI handle.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Prod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
