/*
 * Exposes a Java class to managed code as a subclass of Formatacao, so that each method call
 * crosses into the Java implementation through JNI. Every public override packs its arguments into
 * a stack array, turns managed strings into temporary JNI local references, and invokes the Java
 * method through the shared _members table by a name-plus-signature string. The reverse path runs
 * through the static n_ methods: when Java calls one of these methods on an object backed by a
 * managed subclass, a cached delegate routes the call to the managed override. All methods except
 * IdentificaStatus return void and take a Java StringBuffer whose handle is passed as-is, so the
 * caller sees any change the Java side makes to that same buffer object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Imp {
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Datec_350']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/imp/Datec_350", DoNotGenerateAcw=true)]
	public class Datec_350 : global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Formatacao {
		/// <summary>
		/// Hides the base class_ref with `new` so this type reports its own Java class handle,
		/// which is resolved once from the JNI type held by _members rather than looked up by name
		/// on every access.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binding plumbing hidden from the debugger and IntelliSense; it gives the runtime the
		/// member table for this exact type, so calls on a Datec_350 resolve against its Java class
		/// and not the Formatacao one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding declares, and they are compared with an instance's real type when choosing how
		/// to dispatch a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns typeof(Datec_350) via _members, which matters when a managed subclass exists,
		/// because that subclass's runtime type will differ from this value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; the handle and its ownership go
		/// straight to the base, and no new Java instance is created.
		/// </summary>
		protected Datec_350 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// One shared table for all instances, built from the JNI class name and the managed type;
		/// every method below looks up its Java method ID here by the signature string it passes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/imp/Datec_350", typeof (Datec_350));

		/// <summary>
		/// Creates a new Java object through the Java constructor that takes a Context; the base
		/// call with IntPtr.Zero only sets up an empty managed wrapper, and the Java side is
		/// created in the body.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Datec_350 (global::Android.Content.Context ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists, for example when Java
			// itself triggered this constructor for a managed subclass, and creating a second
			// instance would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Exactly one slot because the "(Landroid/content/Context;)V" signature takes one
				// argument; the array length and order have to match the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ctx);
				// Passes GetType() instead of typeof(Datec_350) so that a managed subclass gets
				// its own matching Java class instantiated, not the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// wrapper, which turns it into its own reference; calling SetHandle before
				// FinishCreateInstance is required because the finish step runs the Java
				// constructor on this handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps ctx reachable until the JNI calls above return, so its Java peer cannot be
				// collected while the Java constructor is still reading it.
				global::System.GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// Cached marshalling delegate, created on first request and reused afterwards; the same
		/// pattern repeats for every overridable method in this class.
		/// </summary>
		static Delegate? cb_centralizar_Ljava_lang_StringBuffer_Z;
#pragma warning disable 0169
		static Delegate GetCentralizar_Ljava_lang_StringBuffer_ZHandler ()
		{
			// Lazy creation without locking: two threads arriving together may each build a
			// delegate, but both wrap the same static method, so whichever is stored last behaves
			// the same.
			if (cb_centralizar_Ljava_lang_StringBuffer_Z == null)
				cb_centralizar_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Centralizar_Ljava_lang_StringBuffer_Z);
			return cb_centralizar_Ljava_lang_StringBuffer_Z;
		}

		/// <summary>
		/// Entry point when Java calls centralizar on an object with a managed peer; it rebuilds
		/// managed wrappers from the raw handles and then dispatches virtually to the managed
		/// override.
		/// </summary>
		static void n_Centralizar_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, bool ativar)
		{
			// DoNotTransfer because Java still owns the incoming references for the length of the
			// callback; taking ownership here would release references Java is still using.
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_350> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.Centralizar (strBufferImpressao, ativar);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register entry ties this override to the Java method name, its JNI signature and the
		/// handler getter above, and all three must agree with the Java class.
		/// </summary>
		[Register ("centralizar", "(Ljava/lang/StringBuffer;Z)V", "GetCentralizar_Ljava_lang_StringBuffer_ZHandler")]
		public override unsafe void Centralizar (global::Java.Lang.StringBuffer strBufferImpressao, bool ativar)
		{
			try {
				// Two slots in the order of the signature, StringBuffer then boolean; swapping
				// them would send values of the wrong JNI type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (strBufferImpressao);
				__args [1] = new JniArgumentValue (ativar);
				// When the runtime type is exactly this class the call is virtual, so it reaches
				// whatever Java implementation is live; a managed subclass that calls base is
				// routed to this class's Java method, which avoids bouncing back into its own
				// override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("centralizar.(Ljava/lang/StringBuffer;Z)V", this, __args);
			} finally {
				// The stackalloc array holds only the raw handle, so this keeps the managed buffer
				// wrapper alive until Java has finished using it.
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cache for the condensado callback delegate, filled on first use by the getter below.
		/// </summary>
		static Delegate? cb_condensado_Ljava_lang_StringBuffer_ZZ;
#pragma warning disable 0169
		static Delegate GetCondensado_Ljava_lang_StringBuffer_ZZHandler ()
		{
			if (cb_condensado_Ljava_lang_StringBuffer_ZZ == null)
				cb_condensado_Ljava_lang_StringBuffer_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZ_V) n_Condensado_Ljava_lang_StringBuffer_ZZ);
			return cb_condensado_Ljava_lang_StringBuffer_ZZ;
		}

		/// <summary>
		/// Unpacks the StringBuffer handle and both booleans in the same order as the
		/// "(Ljava/lang/StringBuffer;ZZ)V" signature before forwarding them to Condensado.
		/// </summary>
		static void n_Condensado_Ljava_lang_StringBuffer_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, bool ativar, bool todasImpressoras)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_350> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.Condensado (strBufferImpressao, ativar, todasImpressoras);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same call path as Centralizar, with an extra boolean, todasImpressoras, passed as the
		/// third argument.
		/// </summary>
		[Register ("condensado", "(Ljava/lang/StringBuffer;ZZ)V", "GetCondensado_Ljava_lang_StringBuffer_ZZHandler")]
		public override unsafe void Condensado (global::Java.Lang.StringBuffer strBufferImpressao, bool ativar, bool todasImpressoras)
		{
			try {
				// Three slots because the signature carries one object and two booleans; booleans
				// are passed by value, so only the buffer needs KeepAlive afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (strBufferImpressao);
				__args [1] = new JniArgumentValue (ativar);
				__args [2] = new JniArgumentValue (todasImpressoras);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("condensado.(Ljava/lang/StringBuffer;ZZ)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cache for the escreverPadrao callback; this method and EscreverVenda share the same
		/// marshal delegate shape, two object references and a void return.
		/// </summary>
		static Delegate? cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetEscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_);
			return cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Here the text comes before the buffer, which is the reverse of Expandido and Negrito, so
		/// the parameter order must follow each signature, not a common pattern.
		/// </summary>
		static void n_EscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texto, IntPtr native_strBufferImpressao)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_350> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; the `!` only silences the nullable
			// warning and adds no runtime check.
			var texto = JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer)!;
			var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.EscreverPadrao (texto, strBufferImpressao);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a managed string, which unlike the StringBuffer must be copied into a new Java
		/// string before the call.
		/// </summary>
		[Register ("escreverPadrao", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetEscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void EscreverPadrao (string texto, global::Java.Lang.StringBuffer strBufferImpressao)
		{
			// Creates a JNI local reference that nothing else owns, so this method has to free it
			// itself.
			var native_texto = JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_texto);
				__args [1] = new JniArgumentValue (strBufferImpressao);
				// Argument order matches "(Ljava/lang/String;Ljava/lang/StringBuffer;)V": the new
				// Java string first, then the buffer handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("escreverPadrao.(Ljava/lang/String;Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				// Deleting the local reference in finally frees it even when the Java call throws;
				// local references are a limited resource within one native frame, and repeated
				// calls in a loop would otherwise pile them up.
				JNIEnv.DeleteLocalRef (native_texto);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cache for the escreverVenda callback; apart from the Java method name it is handled the
		/// same way as escreverPadrao.
		/// </summary>
		static Delegate? cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetEscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_);
			return cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_;
		}

		static void n_EscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texto, IntPtr native_strBufferImpressao)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_350> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var texto = JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer)!;
			var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.EscreverVenda (texto, strBufferImpressao);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string and buffer handling as EscreverPadrao, only invoking the Java method
		/// escreverVenda.
		/// </summary>
		[Register ("escreverVenda", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetEscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void EscreverVenda (string texto, global::Java.Lang.StringBuffer strBufferImpressao)
		{
			var native_texto = JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_texto);
				__args [1] = new JniArgumentValue (strBufferImpressao);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("escreverVenda.(Ljava/lang/String;Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_texto);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cache for the expandido callback; its delegate shape takes two object references and a
		/// boolean.
		/// </summary>
		static Delegate? cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetExpandido_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler ()
		{
			if (cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z == null)
				cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_Expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z);
			return cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Reads the buffer first and the text second, matching
		/// "(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V".
		/// </summary>
		static void n_Expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, IntPtr native_texto, bool ativar)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_350> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			var texto = JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer)!;
			__this.Expandido (strBufferImpressao, texto, ativar);
		}
#pragma warning restore 0169

		/// <summary>
		/// Combines both kinds of argument: a buffer passed by handle, a string copied into a
		/// temporary Java string, and a boolean flag.
		/// </summary>
		[Register ("expandido", "(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", "GetExpandido_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler")]
		public override unsafe void Expandido (global::Java.Lang.StringBuffer strBufferImpressao, string texto, bool ativar)
		{
			// Created before the try so that finally only deletes a reference that actually
			// exists.
			var native_texto = JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (strBufferImpressao);
				__args [1] = new JniArgumentValue (native_texto);
				__args [2] = new JniArgumentValue (ativar);
				// Slots are buffer, text, flag in that order; the temporary string is freed and
				// the buffer kept alive in finally.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("expandido.(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_texto);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cache for the gerarQrCode callback, built on first request.
		/// </summary>
		static Delegate? cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetGerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_);
			return cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// The parameter is named pszTexto here, but it is unpacked exactly like texto in the other
		/// string methods.
		/// </summary>
		static void n_GerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszTexto, IntPtr native_strBufferImpressao)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_350> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pszTexto = JNIEnv.GetString (native_pszTexto, JniHandleOwnership.DoNotTransfer)!;
			var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.GerarQrCode (pszTexto, strBufferImpressao);
		}
#pragma warning restore 0169

		/// <summary>
		/// Copies pszTexto into a Java string and passes it together with the buffer handle, text
		/// first.
		/// </summary>
		[Register ("gerarQrCode", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetGerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void GerarQrCode (string pszTexto, global::Java.Lang.StringBuffer strBufferImpressao)
		{
			var native_pszTexto = JNIEnv.NewString (pszTexto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszTexto);
				__args [1] = new JniArgumentValue (strBufferImpressao);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("gerarQrCode.(Ljava/lang/String;Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pszTexto);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cache for the identificaStatus callback; this is the only delegate in the class whose
		/// shape returns an object reference instead of void.
		/// </summary>
		static Delegate? cb_identificaStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIdentificaStatus_Ljava_lang_String_Handler ()
		{
			if (cb_identificaStatus_Ljava_lang_String_ == null)
				cb_identificaStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IdentificaStatus_Ljava_lang_String_);
			return cb_identificaStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback that returns a value to Java: the managed override's dictionary has to be
		/// turned back into a JNI handle Java can read.
		/// </summary>
		static IntPtr n_IdentificaStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_retornoImp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_350> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var retornoImp = JNIEnv.GetString (native_retornoImp, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle yields a local reference that Java receives as the return value; a
			// null dictionary from the override would be expected to come back as a zero handle.
			IntPtr __ret = JavaDictionary<string, string>.ToLocalJniHandle (__this.IdentificaStatus (retornoImp));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The only method with a result; the Java signature returns a java.util.HashMap, which
		/// reaches managed code as a nullable IDictionary&lt;string, string&gt;.
		/// </summary>
		[Register ("identificaStatus", "(Ljava/lang/String;)Ljava/util/HashMap;", "GetIdentificaStatus_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IDictionary<string, string>? IdentificaStatus (string retornoImp)
		{
			// The input string is converted the same way as in the void methods, and it is the
			// only argument, so there is no buffer to keep alive.
			var native_retornoImp = JNIEnv.NewString (retornoImp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_retornoImp);
				// InvokeVirtualObjectMethod returns a local reference to the Java map, which still
				// has to be wrapped and owned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("identificaStatus.(Ljava/lang/String;)Ljava/util/HashMap;", this, __args);
				// TransferLocalRef gives the returned local reference to the JavaDictionary
				// wrapper, so it must not be deleted here as well; a zero handle from Java becomes
				// a null result.
				return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is freed; the result reference now belongs to the
				// returned dictionary.
				JNIEnv.DeleteLocalRef (native_retornoImp);
			}
		}

		/// <summary>
		/// Cache for the justificar callback, which shares the buffer-plus-boolean delegate shape
		/// with centralizar, logotipo and sublinhado.
		/// </summary>
		static Delegate? cb_justificar_Ljava_lang_StringBuffer_Z;
#pragma warning disable 0169
		static Delegate GetJustificar_Ljava_lang_StringBuffer_ZHandler ()
		{
			if (cb_justificar_Ljava_lang_StringBuffer_Z == null)
				cb_justificar_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Justificar_Ljava_lang_StringBuffer_Z);
			return cb_justificar_Ljava_lang_StringBuffer_Z;
		}

		static void n_Justificar_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, bool ativar)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_350> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.Justificar (strBufferImpressao, ativar);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same structure as Centralizar: buffer and flag packed in signature order, with a virtual
		/// Java call.
		/// </summary>
		[Register ("justificar", "(Ljava/lang/StringBuffer;Z)V", "GetJustificar_Ljava_lang_StringBuffer_ZHandler")]
		public override unsafe void Justificar (global::Java.Lang.StringBuffer strBufferImpressao, bool ativar)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (strBufferImpressao);
				__args [1] = new JniArgumentValue (ativar);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("justificar.(Ljava/lang/StringBuffer;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cache for the linhaDivisoria callback; this delegate shape takes a single object
		/// reference.
		/// </summary>
		static Delegate? cb_linhaDivisoria_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetLinhaDivisoria_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_linhaDivisoria_Ljava_lang_StringBuffer_ == null)
				cb_linhaDivisoria_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LinhaDivisoria_Ljava_lang_StringBuffer_);
			return cb_linhaDivisoria_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Only the buffer is forwarded, since the Java signature takes no other argument.
		/// </summary>
		static void n_LinhaDivisoria_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_350> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.LinhaDivisoria (strBufferImpressao);
		}
#pragma warning restore 0169

		/// <summary>
		/// Simplest call shape in the class: one buffer handle and no temporary references to free.
		/// </summary>
		[Register ("linhaDivisoria", "(Ljava/lang/StringBuffer;)V", "GetLinhaDivisoria_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void LinhaDivisoria (global::Java.Lang.StringBuffer strBufferImpressao)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (strBufferImpressao);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("linhaDivisoria.(Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cache for the logotipo callback, created on first request.
		/// </summary>
		static Delegate? cb_logotipo_Ljava_lang_StringBuffer_Z;
#pragma warning disable 0169
		static Delegate GetLogotipo_Ljava_lang_StringBuffer_ZHandler ()
		{
			if (cb_logotipo_Ljava_lang_StringBuffer_Z == null)
				cb_logotipo_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Logotipo_Ljava_lang_StringBuffer_Z);
			return cb_logotipo_Ljava_lang_StringBuffer_Z;
		}

		/// <summary>
		/// Its parameter is named bufferImpressao and not strBufferImpressao, but it is unpacked in
		/// the same way.
		/// </summary>
		static void n_Logotipo_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferImpressao, bool ativar)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_350> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.Logotipo (bufferImpressao, ativar);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the buffer and the flag; KeepAlive targets bufferImpressao because that is the
		/// name in this method.
		/// </summary>
		[Register ("logotipo", "(Ljava/lang/StringBuffer;Z)V", "GetLogotipo_Ljava_lang_StringBuffer_ZHandler")]
		public override unsafe void Logotipo (global::Java.Lang.StringBuffer bufferImpressao, bool ativar)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (bufferImpressao);
				__args [1] = new JniArgumentValue (ativar);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("logotipo.(Ljava/lang/StringBuffer;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (bufferImpressao);
			}
		}

		/// <summary>
		/// Cache for the negrito callback, which has the same delegate shape as expandido.
		/// </summary>
		static Delegate? cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetNegrito_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler ()
		{
			if (cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z == null)
				cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_Negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z);
			return cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Unpacks buffer, text and flag in that order before forwarding them to the managed
		/// Negrito.
		/// </summary>
		static void n_Negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, IntPtr native_texto, bool ativar)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_350> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			var texto = JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer)!;
			__this.Negrito (strBufferImpressao, texto, ativar);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same argument order and cleanup as Expandido, but invoking the Java method negrito.
		/// </summary>
		[Register ("negrito", "(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", "GetNegrito_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler")]
		public override unsafe void Negrito (global::Java.Lang.StringBuffer strBufferImpressao, string texto, bool ativar)
		{
			// Temporary Java string for texto, deleted in finally after the call returns or
			// throws.
			var native_texto = JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (strBufferImpressao);
				__args [1] = new JniArgumentValue (native_texto);
				__args [2] = new JniArgumentValue (ativar);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("negrito.(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_texto);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cache for the reiniciarParam callback, which shares its single-reference shape with
		/// linhaDivisoria.
		/// </summary>
		static Delegate? cb_reiniciarParam_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetReiniciarParam_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_reiniciarParam_Ljava_lang_StringBuffer_ == null)
				cb_reiniciarParam_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReiniciarParam_Ljava_lang_StringBuffer_);
			return cb_reiniciarParam_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Rebuilds only the buffer wrapper and forwards it to the managed ReiniciarParam.
		/// </summary>
		static void n_ReiniciarParam_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_350> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.ReiniciarParam (strBufferImpressao);
		}
#pragma warning restore 0169

		/// <summary>
		/// One-argument call on the buffer; whatever happens to it is decided entirely by the Java
		/// implementation.
		/// </summary>
		[Register ("reiniciarParam", "(Ljava/lang/StringBuffer;)V", "GetReiniciarParam_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void ReiniciarParam (global::Java.Lang.StringBuffer strBufferImpressao)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (strBufferImpressao);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reiniciarParam.(Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cache for the sublinhado callback, the last of the buffer-plus-boolean handlers.
		/// </summary>
		static Delegate? cb_sublinhado_Ljava_lang_StringBuffer_Z;
#pragma warning disable 0169
		static Delegate GetSublinhado_Ljava_lang_StringBuffer_ZHandler ()
		{
			if (cb_sublinhado_Ljava_lang_StringBuffer_Z == null)
				cb_sublinhado_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Sublinhado_Ljava_lang_StringBuffer_Z);
			return cb_sublinhado_Ljava_lang_StringBuffer_Z;
		}

		/// <summary>
		/// Converts the buffer handle and passes the boolean through unchanged to the managed
		/// override.
		/// </summary>
		static void n_Sublinhado_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, bool ativar)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_350> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.Sublinhado (strBufferImpressao, ativar);
		}
#pragma warning restore 0169

		/// <summary>
		/// Buffer and flag go in signature order, and the buffer wrapper is kept alive until the
		/// Java call returns.
		/// </summary>
		[Register ("sublinhado", "(Ljava/lang/StringBuffer;Z)V", "GetSublinhado_Ljava_lang_StringBuffer_ZHandler")]
		public override unsafe void Sublinhado (global::Java.Lang.StringBuffer strBufferImpressao, bool ativar)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (strBufferImpressao);
				__args [1] = new JniArgumentValue (ativar);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sublinhado.(Ljava/lang/StringBuffer;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}
	}
}
