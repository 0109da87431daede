/*
 * Declares a managed peer for a Java class that has no callable members here. It only lets Java
 * objects of that class be wrapped and handled from C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar
{
	/// <summary>
	/// Binds the Java class Aux_XmlNfce; the framework hands it out as a field, property or parameter value.
	/// </summary>
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/auxiliar/Aux_XmlNfce", DoNotGenerateAcw=true)]
	public class Aux_XmlNfce : global::Java.Lang.Object {
		/// <summary>
		/// The Java class name must match exactly for the runtime to resolve the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/auxiliar/Aux_XmlNfce", typeof (Aux_XmlNfce));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps an existing Java handle, so instances come from Java.
		/// </summary>
		protected Aux_XmlNfce (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
