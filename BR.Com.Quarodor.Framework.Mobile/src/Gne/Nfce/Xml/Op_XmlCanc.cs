/*
 * Binds the Java class at br/com/quarodor/framework/mobile/gne/nfce/xml/Op_XmlCanc to managed code
 * in two directions. Managed calls to GerarXmlcancelamento or PreencherXmlCanc turn each string
 * into a JNI local reference, pack the seven arguments in Java signature order, invoke the Java
 * method through the shared _members table, then free the references. Java calls go the other way:
 * the handler named in each Register attribute returns a cached delegate whose n_ method rebuilds
 * managed objects from the raw handles and calls the virtual method, so a managed subclass
 * override runs. All lookups go through the one static _members table, keyed by the Java class
 * name.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlCanc']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/Op_XmlCanc", DoNotGenerateAcw=true)]
	public class Op_XmlCanc : global::Java.Lang.Object
	{
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved. ThresholdClass returns
		/// this same handle.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so shared helpers resolve
		/// methods against Op_XmlCanc instead of a base Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// This is the only peer-member table for the type and is shared by every instance. It maps
		/// the Java class name to typeof(Op_XmlCanc) and caches method IDs by the
		/// name-plus-signature keys used below, so the class name string must match the Register
		/// attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/Op_XmlCanc", typeof (Op_XmlCanc));
		/// <summary>
		/// Together with ThresholdType, this reports the Java class handle and managed type that
		/// the base class treats as this binding's level, both taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this wrapper
		/// takes ownership of javaReference. The runtime relies on this constructor when a Java
		/// instance first reaches managed code, for example __this in the callbacks below.
		/// </summary>
		protected Op_XmlCanc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlCanc']/constructor[@name='Op_XmlCanc' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Op_XmlCanc () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the JNI signature of the Java constructor that takes no arguments.
			const string __id = "()V";

			// A non-zero handle means a Java peer is already attached to this object. Creating a
			// second peer here would leave the first one unreferenced, so construction stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed rather than typeof(Op_XmlCanc), so a managed subclass
				// gets a peer of its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// SetHandle takes over the local reference, and this happens before
				// FinishCreateInstance. Any Java callback made during construction can therefore
				// already find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of gerarXmlcancelamento. It stays null until
		/// the handler below runs for the first time.
		/// </summary>
		static Delegate? cb_gerarXmlcancelamento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GerarXmlcancelamento names this handler. It builds the
		/// delegate once and returns the same instance on every later call. The cast matches the
		/// parameter list of the n_ method: environment, this, five strings, a boolean and the
		/// context.
		/// </summary>
		static Delegate GetGerarXmlcancelamento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_Handler ()
		{
			if (cb_gerarXmlcancelamento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_ == null)
				cb_gerarXmlcancelamento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLZL_L) n_GerarXmlcancelamento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_);
			return cb_gerarXmlcancelamento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_;
		}

		/// <summary>
		/// Java calls this when it invokes gerarXmlcancelamento on an object whose managed type
		/// overrides the method. Every handle is read with DoNotTransfer because Java still owns
		/// these references. The method returns a new string reference, which Java receives as the
		/// result.
		/// </summary>
		static IntPtr n_GerarXmlcancelamento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nNF, IntPtr native_serie, IntPtr native_chaveAcesso, IntPtr native_protocolo, IntPtr native_justificativa, bool contingencia, IntPtr native_ctx)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlCanc __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlCanc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? nNF = global::Android.Runtime.JNIEnv.GetString (native_nNF, JniHandleOwnership.DoNotTransfer);
			string? serie = global::Android.Runtime.JNIEnv.GetString (native_serie, JniHandleOwnership.DoNotTransfer);
			string? chaveAcesso = global::Android.Runtime.JNIEnv.GetString (native_chaveAcesso, JniHandleOwnership.DoNotTransfer);
			string? protocolo = global::Android.Runtime.JNIEnv.GetString (native_protocolo, JniHandleOwnership.DoNotTransfer);
			string? justificativa = global::Android.Runtime.JNIEnv.GetString (native_justificativa, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators change no value, so a null Java argument reaches the
			// managed method as null.
			IntPtr __ret = JNIEnv.NewString (__this.GerarXmlcancelamento (nNF!, serie!, chaveAcesso!, protocolo!, justificativa!, contingencia, ctx!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlCanc']/method[@name='gerarXmlcancelamento' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='boolean'] and parameter[7][@type='android.content.Context']]"
		[Register ("gerarXmlcancelamento", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLandroid/content/Context;)Ljava/lang/String;", "GetGerarXmlcancelamento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_Handler")]
		public virtual unsafe string? GerarXmlcancelamento (string? nNF, string? serie, string? chaveAcesso, string? protocolo, string? justificativa, bool contingencia, global::Android.Content.Context? ctx)
		{
			// All five strings are converted before the try block. The finally block deletes each
			// of them, so every reference is released whether the Java call returns or throws.
			IntPtr native_nNF = JNIEnv.NewString (nNF);
			IntPtr native_serie = JNIEnv.NewString (serie);
			IntPtr native_chaveAcesso = JNIEnv.NewString (chaveAcesso);
			IntPtr native_protocolo = JNIEnv.NewString (protocolo);
			IntPtr native_justificativa = JNIEnv.NewString (justificativa);
			try {
				// Slots must follow the JNI signature order: slot 5 is the boolean and slot 6 is
				// the context. A null ctx is sent as a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_nNF);
				__args [1] = new JniArgumentValue (native_serie);
				__args [2] = new JniArgumentValue (native_chaveAcesso);
				__args [3] = new JniArgumentValue (native_protocolo);
				__args [4] = new JniArgumentValue (native_justificativa);
				__args [5] = new JniArgumentValue (contingencia);
				__args [6] = new JniArgumentValue (ctx is null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// The key is the Java method name plus its signature. _members resolves and caches
				// the method ID, and virtual dispatch reaches a Java-side override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("gerarXmlcancelamento.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLandroid/content/Context;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString free the returned reference once it has copied
				// the string out, and a null Java result comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_nNF);
				JNIEnv.DeleteLocalRef (native_serie);
				JNIEnv.DeleteLocalRef (native_chaveAcesso);
				JNIEnv.DeleteLocalRef (native_protocolo);
				JNIEnv.DeleteLocalRef (native_justificativa);
				// Only ctx's raw handle went into the argument array, so this keeps the managed
				// wrapper alive until the Java call has finished.
				global::System.GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of preencherXmlCanc. It is filled on the first
		/// request to the handler below.
		/// </summary>
		static Delegate? cb_preencherXmlCanc_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// This follows the same lazy pattern as the gerarXmlcancelamento handler. The delegate
		/// type here ends in V because the Java method returns void.
		/// </summary>
		static Delegate GetPreencherXmlCanc_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_Handler ()
		{
			if (cb_preencherXmlCanc_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_ == null)
				cb_preencherXmlCanc_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLZL_V) n_PreencherXmlCanc_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_);
			return cb_preencherXmlCanc_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_;
		}

		/// <summary>
		/// This is the entry point from Java for preencherXmlCanc. It converts the handles in the
		/// same way as the gerarXmlcancelamento callback, but returns nothing to Java.
		/// </summary>
		static void n_PreencherXmlCanc_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nNF, IntPtr native_serie, IntPtr native_chaveAcesso, IntPtr native_protocolo, IntPtr native_justificativa, bool contingencia, IntPtr native_ctx)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlCanc __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlCanc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? nNF = global::Android.Runtime.JNIEnv.GetString (native_nNF, JniHandleOwnership.DoNotTransfer);
			string? serie = global::Android.Runtime.JNIEnv.GetString (native_serie, JniHandleOwnership.DoNotTransfer);
			string? chaveAcesso = global::Android.Runtime.JNIEnv.GetString (native_chaveAcesso, JniHandleOwnership.DoNotTransfer);
			string? protocolo = global::Android.Runtime.JNIEnv.GetString (native_protocolo, JniHandleOwnership.DoNotTransfer);
			string? justificativa = global::Android.Runtime.JNIEnv.GetString (native_justificativa, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			__this.PreencherXmlCanc (nNF!, serie!, chaveAcesso!, protocolo!, justificativa!, contingencia, ctx!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlCanc']/method[@name='preencherXmlCanc' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='boolean'] and parameter[7][@type='android.content.Context']]"
		[Register ("preencherXmlCanc", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLandroid/content/Context;)V", "GetPreencherXmlCanc_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_Handler")]
		protected virtual unsafe void PreencherXmlCanc (string? nNF, string? serie, string? chaveAcesso, string? protocolo, string? justificativa, bool contingencia, global::Android.Content.Context? ctx)
		{
			// The method is protected, so only subclasses reach it from managed code. Marshalling
			// mirrors GerarXmlcancelamento: the five strings become local references that the
			// finally block deletes.
			IntPtr native_nNF = JNIEnv.NewString (nNF);
			IntPtr native_serie = JNIEnv.NewString (serie);
			IntPtr native_chaveAcesso = JNIEnv.NewString (chaveAcesso);
			IntPtr native_protocolo = JNIEnv.NewString (protocolo);
			IntPtr native_justificativa = JNIEnv.NewString (justificativa);
			try {
				// The argument layout matches GerarXmlcancelamento slot for slot, because both
				// Java signatures take the same seven parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_nNF);
				__args [1] = new JniArgumentValue (native_serie);
				__args [2] = new JniArgumentValue (native_chaveAcesso);
				__args [3] = new JniArgumentValue (native_protocolo);
				__args [4] = new JniArgumentValue (native_justificativa);
				__args [5] = new JniArgumentValue (contingencia);
				__args [6] = new JniArgumentValue (ctx is null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// InvokeVirtualVoidMethod expects a void Java method, so the key has to end in V
				// to match the Register attribute.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("preencherXmlCanc.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLandroid/content/Context;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_nNF);
				JNIEnv.DeleteLocalRef (native_serie);
				JNIEnv.DeleteLocalRef (native_chaveAcesso);
				JNIEnv.DeleteLocalRef (native_protocolo);
				JNIEnv.DeleteLocalRef (native_justificativa);
				// This holds ctx until the Java call has returned, for the same reason as in
				// GerarXmlcancelamento.
				global::System.GC.KeepAlive (ctx);
			}
		}

	}
}
