using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Comunicacao.Exception
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.exception']/class[@name='QuarodorException']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/comunicacao/exception/QuarodorException", DoNotGenerateAcw=true)]
	public class QuarodorException : global::Java.Lang.Exception {
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/comunicacao/exception/QuarodorException", typeof (QuarodorException));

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
		/// Base of the communication and ECF exceptions; they build their Java object themselves and
		/// reach this constructor with the handle.
		/// </summary>
		protected QuarodorException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
