/*
 * Binds a Java class that implements X509TrustManager, so .NET code can create it, call its trust
 * checks and its static allowAllSSL method, and override those checks in a subclass. On outgoing
 * calls, certificate arrays and strings are turned into JNI local references and the Java method
 * is invoked by name and signature through the shared _members table. Afterwards any changes to
 * the array elements are copied back into the managed array and the references are released.
 * Incoming calls arrive at the static n_ callbacks, which are created lazily through the handler
 * names in the Register attributes. Each callback converts the arguments, calls the virtual member
 * on the managed peer and copies array changes back to Java. No certificate is examined in managed
 * code here: every outcome comes from the Java implementation or a managed override.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Webservice
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.webservice']/class[@name='TrustedManagerManipulator']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/webservice/TrustedManagerManipulator", DoNotGenerateAcw=true)]
	public class TrustedManagerManipulator : global::Java.Lang.Object, global::Javax.Net.Ssl.IX509TrustManager, global::Javax.Net.Ssl.ITrustManager, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Raw JNI class handle for the bound Java class; it hides the base class_ref so lookups in
		/// this type resolve here.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited JNI machinery this type's member table, so calls are resolved
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, identifies this binding level to the runtime; both are read
		/// from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in the same table as ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor that wraps an existing Java object; the transfer value decides
		/// who owns the incoming reference.
		/// </summary>
		protected TrustedManagerManipulator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type; it caches the method IDs found under the "name.signature" keys used
		/// below, including the static allowAllSSL lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/webservice/TrustedManagerManipulator", typeof (TrustedManagerManipulator));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.webservice']/class[@name='TrustedManagerManipulator']/constructor[@name='TrustedManagerManipulator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TrustedManagerManipulator ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, creating another would give this wrapper two
			// Java instances, so the constructor returns.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// No-argument constructor, so null is passed as the argument pointer. SetHandle
				// has to run between start and finish so that this wrapper is bound before
				// construction completes.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.webservice']/class[@name='TrustedManagerManipulator']/method[@name='allowAllSSL' and count(parameter)=0]"
		[Register ("allowAllSSL", "()V", "")]
		public static unsafe void AllowAllSSL ()
		{
			try {
				// Static call with no instance and no arguments; it returns nothing and updates no
				// managed state, so any effect it has happens on the Java side.
				_members.StaticMethods.InvokeVoidMethod ("allowAllSSL.()V", null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed checkClientTrusted callback, created on first
		/// request.
		/// </summary>
		static Delegate? cb_checkClientTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named in CheckClientTrusted's Register attribute; it wraps the static
		/// callback with JNINativeWrapper for registration.
		/// </summary>
		static Delegate GetCheckClientTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_Handler ()
		{
			if (cb_checkClientTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_ == null)
				cb_checkClientTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CheckClientTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_);
			return cb_checkClientTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when checkClientTrusted is called on an object backed by a managed
		/// peer. The incoming chain and authType references belong to the caller and are only read.
		/// The Java array is copied into a managed array of certificate wrappers before the virtual
		/// method is called.
		/// </summary>
		static void n_CheckClientTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chain, IntPtr native_authType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Webservice.TrustedManagerManipulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.Cert.X509Certificate[]? chain = (global::Java.Security.Cert.X509Certificate[]?) global::Android.Runtime.JNIEnv.GetArray (native_chain, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Security.Cert.X509Certificate));
			string? authType = Android.Runtime.JNIEnv.GetString (native_authType, JniHandleOwnership.DoNotTransfer);
			__this.CheckClientTrusted (chain, authType);
			// Copies the managed elements back into the Java array, so replacements made by an
			// override are visible to the Java caller. This only happens when the override returns
			// normally and the chain is not null.
			if (chain != null) Android.Runtime.JNIEnv.CopyArray<global::Java.Security.Cert.X509Certificate> (chain, native_chain);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.webservice']/class[@name='TrustedManagerManipulator']/method[@name='checkClientTrusted' and count(parameter)=2 and parameter[1][@type='java.security.cert.X509Certificate[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("checkClientTrusted", "([Ljava/security/cert/X509Certificate;Ljava/lang/String;)V", "GetCheckClientTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_Handler")]
		public virtual unsafe void CheckClientTrusted (global::Java.Security.Cert.X509Certificate[]? chain, string? authType)
		{
			// NewArray builds a new Java array holding the chain's certificates, and NewString
			// converts authType.
			IntPtr native_chain = global::Android.Runtime.JNIEnv.NewArray (chain);
			IntPtr native_authType = global::Android.Runtime.JNIEnv.NewString (authType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_chain);
				__args [1] = new JniArgumentValue (native_authType);
				// A void Java method reports rejection by throwing rather than by a return value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkClientTrusted.([Ljava/security/cert/X509Certificate;Ljava/lang/String;)V", this, __args);
			} finally {
				// A Java array was built only for a non-null chain, so only then are its elements
				// copied back into the managed array and its reference released.
				if (chain != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_chain, chain);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_chain);
				}
				// Released whether or not the Java call threw, because it runs in finally.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_authType);
				// Keeps the managed array reachable until the JNI work is finished, so its
				// wrappers are not collected while the native array still refers to them.
				global::System.GC.KeepAlive (chain);
			}
		}

		/// <summary>
		/// Cached delegate for checkServerTrusted, mirroring the client-side callback.
		/// </summary>
		static Delegate? cb_checkServerTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in CheckServerTrusted's Register attribute, creating the delegate on first
		/// use.
		/// </summary>
		static Delegate GetCheckServerTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_Handler ()
		{
			if (cb_checkServerTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_ == null)
				cb_checkServerTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CheckServerTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_);
			return cb_checkServerTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_;
		}

		/// <summary>
		/// Same flow as the client callback: the borrowed chain and authType are converted, the
		/// override is called, and then array changes are copied back.
		/// </summary>
		static void n_CheckServerTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chain, IntPtr native_authType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Webservice.TrustedManagerManipulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.Cert.X509Certificate[]? chain = (global::Java.Security.Cert.X509Certificate[]?) global::Android.Runtime.JNIEnv.GetArray (native_chain, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Security.Cert.X509Certificate));
			string? authType = Android.Runtime.JNIEnv.GetString (native_authType, JniHandleOwnership.DoNotTransfer);
			__this.CheckServerTrusted (chain, authType);
			// Skipped when the chain is null, since there is no Java array to copy into.
			if (chain != null) Android.Runtime.JNIEnv.CopyArray<global::Java.Security.Cert.X509Certificate> (chain, native_chain);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.webservice']/class[@name='TrustedManagerManipulator']/method[@name='checkServerTrusted' and count(parameter)=2 and parameter[1][@type='java.security.cert.X509Certificate[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("checkServerTrusted", "([Ljava/security/cert/X509Certificate;Ljava/lang/String;)V", "GetCheckServerTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_Handler")]
		public virtual unsafe void CheckServerTrusted (global::Java.Security.Cert.X509Certificate[]? chain, string? authType)
		{
			// The arguments are placed in the same order as in the JNI signature: the certificate
			// array first, then the auth-type string.
			IntPtr native_chain = global::Android.Runtime.JNIEnv.NewArray (chain);
			IntPtr native_authType = global::Android.Runtime.JNIEnv.NewString (authType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_chain);
				__args [1] = new JniArgumentValue (native_authType);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkServerTrusted.([Ljava/security/cert/X509Certificate;Ljava/lang/String;)V", this, __args);
			} finally {
				// Copy-back and release apply only to a non-null chain, as in CheckClientTrusted.
				if (chain != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_chain, chain);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_chain);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_authType);
				// Keeps the chain and its element wrappers alive until the native array is no
				// longer needed.
				global::System.GC.KeepAlive (chain);
			}
		}

		/// <summary>
		/// Lazy delegate cache for the getAcceptedIssuers callback.
		/// </summary>
		static Delegate? cb_getAcceptedIssuers;
#pragma warning disable 0169
		static Delegate GetGetAcceptedIssuersHandler ()
		{
			if (cb_getAcceptedIssuers == null)
				cb_getAcceptedIssuers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAcceptedIssuers);
			return cb_getAcceptedIssuers;
		}

		/// <summary>
		/// Converts the array returned by the managed override into a new Java X509Certificate[]
		/// reference that the Java caller owns.
		/// </summary>
		static IntPtr n_GetAcceptedIssuers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Webservice.TrustedManagerManipulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray(__this.GetAcceptedIssuers ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.webservice']/class[@name='TrustedManagerManipulator']/method[@name='getAcceptedIssuers' and count(parameter)=0]"
		[Register ("getAcceptedIssuers", "()[Ljava/security/cert/X509Certificate;", "GetGetAcceptedIssuersHandler")]
		public virtual unsafe global::Java.Security.Cert.X509Certificate[] GetAcceptedIssuers ()
		{
			try {
				// No arguments; the signature's return type is a Java X509Certificate array.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAcceptedIssuers.()[Ljava/security/cert/X509Certificate;", this, null);
				// Copies the returned Java array into a new managed array of certificate wrappers
				// and releases the local reference.
				return (global::Java.Security.Cert.X509Certificate[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Security.Cert.X509Certificate));
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for the isClientTrusted callback, which returns a boolean rather
		/// than throwing.
		/// </summary>
		static Delegate? cb_isClientTrusted_arrayLjava_security_cert_X509Certificate_;
#pragma warning disable 0169
		static Delegate GetIsClientTrusted_arrayLjava_security_cert_X509Certificate_Handler ()
		{
			if (cb_isClientTrusted_arrayLjava_security_cert_X509Certificate_ == null)
				cb_isClientTrusted_arrayLjava_security_cert_X509Certificate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsClientTrusted_arrayLjava_security_cert_X509Certificate_);
			return cb_isClientTrusted_arrayLjava_security_cert_X509Certificate_;
		}

		/// <summary>
		/// The result is held in __ret so that array changes can be copied back to Java before the
		/// value is returned.
		/// </summary>
		static bool n_IsClientTrusted_arrayLjava_security_cert_X509Certificate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chain)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Webservice.TrustedManagerManipulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.Cert.X509Certificate[]? chain = (global::Java.Security.Cert.X509Certificate[]?) global::Android.Runtime.JNIEnv.GetArray (native_chain, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Security.Cert.X509Certificate));
			bool __ret = __this.IsClientTrusted (chain);
			if (chain != null) Android.Runtime.JNIEnv.CopyArray<global::Java.Security.Cert.X509Certificate> (chain, native_chain);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.webservice']/class[@name='TrustedManagerManipulator']/method[@name='isClientTrusted' and count(parameter)=1 and parameter[1][@type='java.security.cert.X509Certificate[]']]"
		[Register ("isClientTrusted", "([Ljava/security/cert/X509Certificate;)Z", "GetIsClientTrusted_arrayLjava_security_cert_X509Certificate_Handler")]
		public virtual unsafe bool IsClientTrusted (global::Java.Security.Cert.X509Certificate[]? chain)
		{
			// Builds the Java array from the managed chain; for a null chain the finally block has
			// nothing to copy or delete.
			IntPtr native_chain = global::Android.Runtime.JNIEnv.NewArray (chain);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_chain);
				// The boolean is captured before the finally block runs, so the copy-back and the
				// release happen after the Java call but before the value reaches the caller.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isClientTrusted.([Ljava/security/cert/X509Certificate;)Z", this, __args);
				return __result;
			} finally {
				if (chain != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_chain, chain);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_chain);
				}
				global::System.GC.KeepAlive (chain);
			}
		}

		/// <summary>
		/// Lazy delegate cache for the isServerTrusted callback.
		/// </summary>
		static Delegate? cb_isServerTrusted_arrayLjava_security_cert_X509Certificate_;
#pragma warning disable 0169
		static Delegate GetIsServerTrusted_arrayLjava_security_cert_X509Certificate_Handler ()
		{
			if (cb_isServerTrusted_arrayLjava_security_cert_X509Certificate_ == null)
				cb_isServerTrusted_arrayLjava_security_cert_X509Certificate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsServerTrusted_arrayLjava_security_cert_X509Certificate_);
			return cb_isServerTrusted_arrayLjava_security_cert_X509Certificate_;
		}

		/// <summary>
		/// Same pattern as isClientTrusted: the borrowed chain is converted, the override is
		/// called, changes are copied back, then the result is returned.
		/// </summary>
		static bool n_IsServerTrusted_arrayLjava_security_cert_X509Certificate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chain)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Webservice.TrustedManagerManipulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.Cert.X509Certificate[]? chain = (global::Java.Security.Cert.X509Certificate[]?) global::Android.Runtime.JNIEnv.GetArray (native_chain, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Security.Cert.X509Certificate));
			bool __ret = __this.IsServerTrusted (chain);
			if (chain != null) Android.Runtime.JNIEnv.CopyArray<global::Java.Security.Cert.X509Certificate> (chain, native_chain);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.webservice']/class[@name='TrustedManagerManipulator']/method[@name='isServerTrusted' and count(parameter)=1 and parameter[1][@type='java.security.cert.X509Certificate[]']]"
		[Register ("isServerTrusted", "([Ljava/security/cert/X509Certificate;)Z", "GetIsServerTrusted_arrayLjava_security_cert_X509Certificate_Handler")]
		public virtual unsafe bool IsServerTrusted (global::Java.Security.Cert.X509Certificate[]? chain)
		{
			// A Java array is built from the chain for the duration of this call only.
			IntPtr native_chain = global::Android.Runtime.JNIEnv.NewArray (chain);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_chain);
				// The Java method's boolean answer is returned unchanged after the finally block
				// has run.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isServerTrusted.([Ljava/security/cert/X509Certificate;)Z", this, __args);
				return __result;
			} finally {
				// For a non-null chain, element changes made on the Java side are copied into the
				// managed array and the local reference is deleted.
				if (chain != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_chain, chain);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_chain);
				}
				// Keeps the managed chain reachable until the cleanup above has finished.
				global::System.GC.KeepAlive (chain);
			}
		}

	}
}
