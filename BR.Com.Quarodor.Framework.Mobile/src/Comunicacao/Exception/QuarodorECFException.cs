/*
 * Lets managed code create and catch the Java exception of the same JNI name as a
 * QuarodorException subclass; this exception carries an integer code next to its message. The
 * public constructor builds the Java object from the code and message. Code reads the value back
 * by calling getCode on that object. When Java calls getCode on an object whose managed type
 * overrides Code, it reaches that override through the handler from GetGetCodeHandler and then
 * n_GetCode. Every lookup goes through the static _members table, keyed by name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Comunicacao.Exception
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.exception']/class[@name='QuarodorECFException']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/comunicacao/exception/QuarodorECFException", DoNotGenerateAcw=true)]
	public class QuarodorECFException : global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Exception.QuarodorException {

		internal static new IntPtr class_ref {
			get {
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
		/// The runtime uses this constructor to wrap a Java QuarodorECFException raised on the Java
		/// side.
		/// </summary>
		protected QuarodorECFException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/comunicacao/exception/QuarodorECFException", typeof (QuarodorECFException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.exception']/class[@name='QuarodorECFException']/constructor[@name='QuarodorECFException' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe QuarodorECFException (int code, string message)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, so only one Java peer exists per
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int is passed by value, so only the message needs a Java string that must be
				// freed afterward.
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (native_message);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", ((object) this).GetType (), __args);
				// The wrapper takes over the new object's local reference. FinishCreateInstance
				// then runs the Java (int, String) constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_message);
			}
		}
		/// <summary>
		/// Caches the callback delegate so that it is built only once, on the first request.
		/// </summary>
		static Delegate cb_getCode;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on the Code getter. The runtime asks for
		/// it when a managed subclass overrides Code, so that Java calls to getCode run that
		/// override.
		/// </summary>
		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCode);
			return cb_getCode;
		}

		static int n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper without taking over the reference, which stays owned by
			// the incoming JNI call.
			global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Exception.QuarodorECFException __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Exception.QuarodorECFException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Code;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.exception']/class[@name='QuarodorECFException']/method[@name='getCode' and count(parameter)=0]"
		public virtual unsafe int Code {
			[Register ("getCode", "()I", "GetGetCodeHandler")]
			get {
				const string __id = "getCode.()I";
			try {
				// A virtual call lets the Java method resolve against the object's real Java
				// class.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

	}
}
