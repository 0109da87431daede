/*
 * Managed peer of the Java Pis class. A static peer-member table keyed by the JNI name provides
 * the class handle and managed type that the overrides give to Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Sat.Impostos
{
	/// <summary>
	/// Binds the Java class Pis; the framework hands it out as a field, property or parameter value.
	/// </summary>
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/sat/impostos/Pis", DoNotGenerateAcw=true)]
	public class Pis : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/sat/impostos/Pis", typeof (Pis));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's own peer members, not the base's, makes JNI member lookups run
		/// against the Pis class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Pis (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
