/*
 * Binds the Java class at br/com/quarodor/framework/mobile/gne/nfce/xml/Op_XmlConsulta to managed
 * code. Two public methods return strings: GerarXmlConsulta takes only a context, and
 * PreencherXmlConsultaNFCe takes nine strings plus a context. Two protected void methods,
 * VinculaXML_ReImprimir and VinculaXML_RetornaInfo, are reachable only from subclasses. Each
 * outbound call packs its arguments in JNI signature order and invokes the Java method through the
 * shared _members table, and each string reference it creates is freed in a finally block. Each
 * method also has a cached delegate and an n_ callback, so Java calls reach managed overrides.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlConsulta']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/Op_XmlConsulta", DoNotGenerateAcw=true)]
	public class Op_XmlConsulta : global::Java.Lang.Object
	{
		/// <summary>
		/// Returns the Java class handle resolved by _members. ThresholdClass exposes the same
		/// value.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's shared member table, so inherited helpers look up
		/// methods on Op_XmlConsulta.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// This is the only peer-member table for Op_XmlConsulta. It ties the Java class name to
		/// the managed type and caches the method IDs keyed by the signature strings below, so the
		/// name must match the class's Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/Op_XmlConsulta", typeof (Op_XmlConsulta));
		/// <summary>
		/// Along with ThresholdType, this tells the base class which Java class handle and managed
		/// type belong to this binding level.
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
		/// Wraps a Java instance that already exists, and transfer decides who owns javaReference.
		/// The callbacks below depend on it when a Java object first reaches managed code through
		/// GetObject.
		/// </summary>
		protected Op_XmlConsulta (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlConsulta']/constructor[@name='Op_XmlConsulta' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Op_XmlConsulta () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the JNI signature of the Java constructor that takes no arguments.
			const string __id = "()V";

			// If a Java peer is already attached, another one must not be created, so the
			// constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Using the runtime type means a managed subclass is created as its own Java peer
				// class rather than as Op_XmlConsulta.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is attached before FinishCreateInstance completes construction. Java
				// callbacks raised during the constructor can then resolve this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of gerarXmlConsulta. It stays null until the
		/// handler first runs.
		/// </summary>
		static Delegate? cb_gerarXmlConsulta_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GerarXmlConsulta names this handler. It creates the delegate
		/// once and returns the same instance on every later call.
		/// </summary>
		static Delegate GetGerarXmlConsulta_Landroid_content_Context_Handler ()
		{
			if (cb_gerarXmlConsulta_Landroid_content_Context_ == null)
				cb_gerarXmlConsulta_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GerarXmlConsulta_Landroid_content_Context_);
			return cb_gerarXmlConsulta_Landroid_content_Context_;
		}

		/// <summary>
		/// Java calls this for gerarXmlConsulta when a managed subclass overrides it. The context
		/// handle is read without taking ownership, and the managed result is returned to Java as a
		/// new string reference.
		/// </summary>
		static IntPtr n_GerarXmlConsulta_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctx)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlConsulta __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlConsulta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GerarXmlConsulta (ctx!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlConsulta']/method[@name='gerarXmlConsulta' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("gerarXmlConsulta", "(Landroid/content/Context;)Ljava/lang/String;", "GetGerarXmlConsulta_Landroid_content_Context_Handler")]
		public virtual unsafe string? GerarXmlConsulta (global::Android.Content.Context? ctx)
		{
			// There are no string arguments here, so the only local cleanup is keeping ctx alive.
			// A null ctx is passed as a zero handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ctx is null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("gerarXmlConsulta.(Landroid/content/Context;)Ljava/lang/String;", this, __args);
				// TransferLocalRef makes GetString release the returned reference after copying
				// it. A null Java result becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of preencherXmlConsultaNFCe. It is filled on
		/// the first request to its handler.
		/// </summary>
		static Delegate? cb_preencherXmlConsultaNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in PreencherXmlConsultaNFCe's Register attribute. The cast matches
		/// the callback's twelve parameters: environment, this, nine strings and the context.
		/// </summary>
		static Delegate GetPreencherXmlConsultaNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_preencherXmlConsultaNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ == null)
				cb_preencherXmlConsultaNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLL_L) n_PreencherXmlConsultaNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_);
			return cb_preencherXmlConsultaNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// This is the entry point from Java for preencherXmlConsultaNFCe. Each of the nine string
		/// handles is copied into a managed string without taking ownership, and the managed return
		/// value goes back to Java as a new reference.
		/// </summary>
		static IntPtr n_PreencherXmlConsultaNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelo, IntPtr native_nIni, IntPtr native_nFim, IntPtr native_serie, IntPtr native_chave, IntPtr native_dataIn, IntPtr native_dataFim, IntPtr native_cnpj, IntPtr native_tipoAmb, IntPtr native_ctx)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlConsulta __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlConsulta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? modelo = global::Android.Runtime.JNIEnv.GetString (native_modelo, JniHandleOwnership.DoNotTransfer);
			string? nIni = global::Android.Runtime.JNIEnv.GetString (native_nIni, JniHandleOwnership.DoNotTransfer);
			string? nFim = global::Android.Runtime.JNIEnv.GetString (native_nFim, JniHandleOwnership.DoNotTransfer);
			string? serie = global::Android.Runtime.JNIEnv.GetString (native_serie, JniHandleOwnership.DoNotTransfer);
			string? chave = global::Android.Runtime.JNIEnv.GetString (native_chave, JniHandleOwnership.DoNotTransfer);
			string? dataIn = global::Android.Runtime.JNIEnv.GetString (native_dataIn, JniHandleOwnership.DoNotTransfer);
			string? dataFim = global::Android.Runtime.JNIEnv.GetString (native_dataFim, JniHandleOwnership.DoNotTransfer);
			string? cnpj = global::Android.Runtime.JNIEnv.GetString (native_cnpj, JniHandleOwnership.DoNotTransfer);
			string? tipoAmb = global::Android.Runtime.JNIEnv.GetString (native_tipoAmb, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only quiet nullable warnings, so null Java arguments
			// reach the managed method unchanged.
			IntPtr __ret = JNIEnv.NewString (__this.PreencherXmlConsultaNFCe (modelo!, nIni!, nFim!, serie!, chave!, dataIn!, dataFim!, cnpj!, tipoAmb!, ctx!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlConsulta']/method[@name='preencherXmlConsultaNFCe' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='android.content.Context']]"
		[Register ("preencherXmlConsultaNFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", "GetPreencherXmlConsultaNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe string? PreencherXmlConsultaNFCe (string? modelo, string? nIni, string? nFim, string? serie, string? chave, string? dataIn, string? dataFim, string? cnpj, string? tipoAmb, global::Android.Content.Context? ctx)
		{
			// All nine strings are converted before the try block. Each one has a matching
			// DeleteLocalRef in the finally block, so references are freed on both return and
			// exception.
			IntPtr native_modelo = JNIEnv.NewString (modelo);
			IntPtr native_nIni = JNIEnv.NewString (nIni);
			IntPtr native_nFim = JNIEnv.NewString (nFim);
			IntPtr native_serie = JNIEnv.NewString (serie);
			IntPtr native_chave = JNIEnv.NewString (chave);
			IntPtr native_dataIn = JNIEnv.NewString (dataIn);
			IntPtr native_dataFim = JNIEnv.NewString (dataFim);
			IntPtr native_cnpj = JNIEnv.NewString (cnpj);
			IntPtr native_tipoAmb = JNIEnv.NewString (tipoAmb);
			try {
				// The ten slots follow the Java parameter order from modelo through tipoAmb, with
				// ctx last in slot 9. Swapping two strings would still run, but it would pass each
				// value to the wrong Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_modelo);
				__args [1] = new JniArgumentValue (native_nIni);
				__args [2] = new JniArgumentValue (native_nFim);
				__args [3] = new JniArgumentValue (native_serie);
				__args [4] = new JniArgumentValue (native_chave);
				__args [5] = new JniArgumentValue (native_dataIn);
				__args [6] = new JniArgumentValue (native_dataFim);
				__args [7] = new JniArgumentValue (native_cnpj);
				__args [8] = new JniArgumentValue (native_tipoAmb);
				__args [9] = new JniArgumentValue (ctx is null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// The key combines the Java method name with its full signature. _members looks up
				// and caches the method ID from it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("preencherXmlConsultaNFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// If a string is added to or removed from the signature, its NewString, argument
				// slot and DeleteLocalRef must change together.
				JNIEnv.DeleteLocalRef (native_modelo);
				JNIEnv.DeleteLocalRef (native_nIni);
				JNIEnv.DeleteLocalRef (native_nFim);
				JNIEnv.DeleteLocalRef (native_serie);
				JNIEnv.DeleteLocalRef (native_chave);
				JNIEnv.DeleteLocalRef (native_dataIn);
				JNIEnv.DeleteLocalRef (native_dataFim);
				JNIEnv.DeleteLocalRef (native_cnpj);
				JNIEnv.DeleteLocalRef (native_tipoAmb);
				// ctx was passed only as a raw handle, so this keeps it reachable until the Java
				// method has returned.
				global::System.GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of vinculaXML_ReImprimir, created on first
		/// use.
		/// </summary>
		static Delegate? cb_vinculaXML_ReImprimir_Z;
#pragma warning disable 0169
		/// <summary>
		/// This handler returns the single cached delegate. Its cast matches a callback that takes
		/// one boolean and returns nothing.
		/// </summary>
		static Delegate GetVinculaXML_ReImprimir_ZHandler ()
		{
			if (cb_vinculaXML_ReImprimir_Z == null)
				cb_vinculaXML_ReImprimir_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_VinculaXML_ReImprimir_Z);
			return cb_vinculaXML_ReImprimir_Z;
		}

		/// <summary>
		/// Java calls this when it invokes vinculaXML_ReImprimir on an object with a managed
		/// override. A JNI boolean arrives as a bool directly, so no conversion is needed.
		/// </summary>
		static void n_VinculaXML_ReImprimir_Z (IntPtr jnienv, IntPtr native__this, bool pesquisaPorChave)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlConsulta __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlConsulta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VinculaXML_ReImprimir (pesquisaPorChave);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlConsulta']/method[@name='vinculaXML_ReImprimir' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("vinculaXML_ReImprimir", "(Z)V", "GetVinculaXML_ReImprimir_ZHandler")]
		protected virtual unsafe void VinculaXML_ReImprimir (bool pesquisaPorChave)
		{
			// A single boolean needs no local references and no cleanup. It goes into a one-slot
			// argument array and calls the void Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pesquisaPorChave);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("vinculaXML_ReImprimir.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of vinculaXML_RetornaInfo, created on first
		/// use.
		/// </summary>
		static Delegate? cb_vinculaXML_RetornaInfo;
#pragma warning disable 0169
		/// <summary>
		/// This handler returns the single cached delegate for a callback with no arguments besides
		/// the environment and this.
		/// </summary>
		static Delegate GetVinculaXML_RetornaInfoHandler ()
		{
			if (cb_vinculaXML_RetornaInfo == null)
				cb_vinculaXML_RetornaInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_VinculaXML_RetornaInfo);
			return cb_vinculaXML_RetornaInfo;
		}

		/// <summary>
		/// This is the entry point from Java for vinculaXML_RetornaInfo. It only resolves the
		/// managed object and calls the virtual method.
		/// </summary>
		static void n_VinculaXML_RetornaInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlConsulta __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlConsulta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VinculaXML_RetornaInfo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlConsulta']/method[@name='vinculaXML_RetornaInfo' and count(parameter)=0]"
		[Register ("vinculaXML_RetornaInfo", "()V", "GetVinculaXML_RetornaInfoHandler")]
		protected virtual unsafe void VinculaXML_RetornaInfo ()
		{
			// The Java method takes no arguments, so null is passed instead of an argument array.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("vinculaXML_RetornaInfo.()V", this, null);
			} finally {
			}
		}

	}
}
