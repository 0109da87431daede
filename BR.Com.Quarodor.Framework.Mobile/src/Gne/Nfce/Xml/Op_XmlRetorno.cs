/*
 * Wraps an existing Java Op_XmlRetorno object for managed code. The static peer members find the
 * Java class by its JNI name. The overrides hand that per-class table to Java.Lang.Object, so
 * member lookups and type checks use this class rather than Utils.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml
{
	/// <summary>
	/// Binds the Java class Op_XmlRetorno, which reads the web service return XML; base of the NFC-e Layout.
	/// </summary>
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/Op_XmlRetorno", DoNotGenerateAcw=true)]
	public class Op_XmlRetorno : global::BR.Com.Quarodor.Framework.Mobile.Gne.Utils {
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/Op_XmlRetorno", typeof (Op_XmlRetorno));

		/// <summary>
		/// Hides Utils.class_ref so that code in this class gets its own JNI class handle instead
		/// of the base's.
		/// </summary>
		internal static new IntPtr class_ref {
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

		protected Op_XmlRetorno (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
