/*
 * Lets managed code create and catch the Java communication exception of the same JNI name, as a
 * subclass of QuarodorException. The public constructor builds a new Java instance from a message
 * string. The protected constructor only wraps a Java object that already exists. Both paths
 * resolve the Java class and its members through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Comunicacao.Exception
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.exception']/class[@name='QuarodorComunicacaoException']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/comunicacao/exception/QuarodorComunicacaoException", DoNotGenerateAcw=true)]
	public class QuarodorComunicacaoException : global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Exception.QuarodorException {

		internal static new IntPtr class_ref {
			get {
				// Returns the JNI class handle held by the static peer member table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells whether this wrapper takes over
		/// javaReference.
		/// </summary>
		protected QuarodorComunicacaoException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/comunicacao/exception/QuarodorComunicacaoException", typeof (QuarodorComunicacaoException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.exception']/class[@name='QuarodorComunicacaoException']/constructor[@name='QuarodorComunicacaoException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe QuarodorComunicacaoException (string strMessage)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java built
			// it and only this wrapper is being bound to it, so a second Java object must not be
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// The message needs its own Java string, which the finally block deletes.
			IntPtr native_strMessage = JNIEnv.NewString (strMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_strMessage);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// TransferLocalRef lets the wrapper take over the local reference from
				// StartCreateInstance. FinishCreateInstance must follow it, to run the Java
				// constructor on that object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_strMessage);
			}
		}

	}
}
