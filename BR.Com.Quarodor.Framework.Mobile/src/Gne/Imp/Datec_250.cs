/*
 * Exposes the Java class br/com/quarodor/framework/mobile/gne/imp/Datec_250 to managed code as a
 * subclass of Formatacao, with calls in both directions going through one shared JniPeerMembers
 * instance. A managed call to one of its overrides places the arguments in a stack-allocated JNI
 * argument array, copies any string into a temporary Java string, and invokes the Java method by
 * name and signature; when the Java method returns a map, it comes back as a managed dictionary.
 * In the other direction, each static n_ callback is reached through the handler named in its
 * Register attribute. It wraps the incoming JNI references and calls the matching virtual managed
 * method, so a managed subclass's override runs when Java calls it. The public constructor must
 * create the Java instance before any method is used, because every call targets this object's JNI
 * handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Imp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Datec_250']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/imp/Datec_250", DoNotGenerateAcw=true)]
	public class Datec_250 : global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Formatacao {
		/// <summary>
		/// Binds the JNI class name to this managed type. The property overrides below give it to
		/// the base class, and every constructor and method call in this class finds its Java
		/// member through it, keyed by the __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/imp/Datec_250", typeof (Datec_250));

		/// <summary>
		/// Hides the base class's class_ref, so code that reads Datec_250.class_ref gets the handle
		/// of the Java Datec_250 class and not the handle of the Formatacao class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's members, not the base's, makes code inherited from Formatacao and
		/// Java.Lang.Object resolve members against the Datec_250 Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type mark
		/// this binding's level in the hierarchy. Both read from _members, so they always agree
		/// with the JNI class name above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The runtime uses this constructor when a Java
		/// Datec_250 reaches managed code without a managed peer, and transfer says whether this
		/// object takes ownership of the passed reference.
		/// </summary>
		protected Datec_250 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Datec_250']/constructor[@name='Datec_250' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Datec_250 (global::Android.Content.Context ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes one android.content.Context and
			// returns void. StartCreateInstance and FinishCreateInstance both use it, so they act
			// on the same constructor.
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero handle means the Java object already exists, for example when
			// construction started on the Java side and the runtime is now building this managed
			// peer, so no second Java instance may be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single Context argument. A null ctx is sent as a null Java
				// reference instead of throwing here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// Passing the runtime type, not typeof(Datec_250), lets a managed subclass get an
				// instance of its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// This object takes the new local reference as its handle. The call has to come
				// before FinishCreateInstance, which completes construction against the handle
				// this object now holds.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps ctx reachable until both JNI calls have returned, so a finalizer cannot
				// release its handle while Java may still read it.
				global::System.GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls to centralizar. The handler below builds it on the
		/// first request and reuses it afterward.
		/// </summary>
		static Delegate cb_centralizar_Ljava_lang_StringBuffer_Z;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the name in Centralizar's Register attribute when
		/// it registers native methods for a managed subclass. The delegate type matches
		/// n_Centralizar's shape: environment and object pointers, one object reference and one
		/// boolean, with no return value.
		/// </summary>
		static Delegate GetCentralizar_Ljava_lang_StringBuffer_ZHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception
			// thrown inside it is handled at the native boundary instead of escaping into Java
			// unmanaged.
			if (cb_centralizar_Ljava_lang_StringBuffer_Z == null)
				cb_centralizar_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Centralizar_Ljava_lang_StringBuffer_Z);
			return cb_centralizar_Ljava_lang_StringBuffer_Z;
		}

		/// <summary>
		/// Entry point for calls from Java. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object whose managed peer should handle the call.
		/// </summary>
		static void n_Centralizar_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, bool ativar)
		{
			// DoNotTransfer is used because both references belong to the caller's JNI frame.
			// GetObject finds or creates the managed peer without taking ownership of them.
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_250 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_250> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed subclass override runs. Without an override,
			// Centralizar below calls back into the Java implementation.
			__this.Centralizar (strBufferImpressao, ativar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Datec_250']/method[@name='centralizar' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='boolean']]"
		[Register ("centralizar", "(Ljava/lang/StringBuffer;Z)V", "GetCentralizar_Ljava_lang_StringBuffer_ZHandler")]
		public override unsafe void Centralizar (global::Java.Lang.StringBuffer strBufferImpressao, bool ativar)
		{
			// Member key in name.signature form. _members resolves the Java method from it, so the
			// name and signature must match the Java declaration exactly.
			const string __id = "centralizar.(Ljava/lang/StringBuffer;Z)V";
			try {
				// The arguments go in the Java method's order: the buffer handle first, then the
				// flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null buffer is sent as a null Java reference. Java receives the same
				// StringBuffer object, not a copy, so any change the Java method makes to it can
				// be seen through strBufferImpressao afterward.
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				// The call is virtual on the Java side, so the Java object's own class decides
				// which implementation of centralizar runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle sits in the argument array, so the wrapper has to stay
				// reachable until the call returns.
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Delegate cache for Java's calls to condensado, filled lazily the same way as the other
		/// cb_ fields.
		/// </summary>
		static Delegate cb_condensado_Ljava_lang_StringBuffer_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Condensado's Register attribute. Its delegate type has a second boolean
		/// for todasImpressoras.
		/// </summary>
		static Delegate GetCondensado_Ljava_lang_StringBuffer_ZZHandler ()
		{
			if (cb_condensado_Ljava_lang_StringBuffer_ZZ == null)
				cb_condensado_Ljava_lang_StringBuffer_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZ_V) n_Condensado_Ljava_lang_StringBuffer_ZZ);
			return cb_condensado_Ljava_lang_StringBuffer_ZZ;
		}

		/// <summary>
		/// Both booleans arrive as JNI booleans and pass to the managed method in their declared
		/// order.
		/// </summary>
		static void n_Condensado_Ljava_lang_StringBuffer_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, bool ativar, bool todasImpressoras)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_250 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_250> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override, if any, with the wrapped buffer and both flags
			// unchanged.
			__this.Condensado (strBufferImpressao, ativar, todasImpressoras);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Datec_250']/method[@name='condensado' and count(parameter)=3 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("condensado", "(Ljava/lang/StringBuffer;ZZ)V", "GetCondensado_Ljava_lang_StringBuffer_ZZHandler")]
		public override unsafe void Condensado (global::Java.Lang.StringBuffer strBufferImpressao, bool ativar, bool todasImpressoras)
		{
			// Key for the three-argument form: buffer, then the two booleans.
			const string __id = "condensado.(Ljava/lang/StringBuffer;ZZ)V";
			try {
				// Three slots. Both flags have the same JNI type, so swapping ativar and
				// todasImpressoras here would raise no error and would reverse their meaning on
				// the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				__args [2] = new JniArgumentValue (todasImpressoras);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the buffer wrapper alive for the duration of the Java call, as in the
				// other buffer-taking methods.
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls to escreverPadrao.
		/// </summary>
		static Delegate cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in EscreverPadrao's Register attribute. Its delegate takes two object
		/// references, the string and the buffer.
		/// </summary>
		static Delegate GetEscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_);
			return cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// In this callback the string comes first and the buffer second, unlike the methods that
		/// take the buffer first.
		/// </summary>
		static void n_EscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texto, IntPtr native_strBufferImpressao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_250 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_250> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString produces a managed string from the Java string. The nullable type allows
			// for a null Java argument.
			string? texto = Android.Runtime.JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			// Passes the managed string and buffer wrapper to the virtual method, so a subclass
			// override receives them in the same order.
			__this.EscreverPadrao (texto, strBufferImpressao);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Datec_250']/method[@name='escreverPadrao' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.StringBuffer']]"
		[Register ("escreverPadrao", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetEscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void EscreverPadrao (string texto, global::Java.Lang.StringBuffer strBufferImpressao)
		{
			// The signature lists String before StringBuffer. Reversing the argument order below
			// would not match this signature.
			const string __id = "escreverPadrao.(Ljava/lang/String;Ljava/lang/StringBuffer;)V";
			// The Java string is created before the try block, so the finally always has a valid
			// local reference to release.
			IntPtr native_texto = Android.Runtime.JNIEnv.NewString (texto);
			try {
				// Two slots: the temporary Java string first, then the buffer handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_texto);
				__args [1] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				// Runs the Java escreverPadrao on this object. A managed string cannot be passed
				// directly, so native_texto takes its place.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java string. Without this, each call would leave a local
				// reference behind until the thread returns to Java, and a long loop on a managed
				// thread could fill the local reference table.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_texto);
				// texto needs no KeepAlive because its characters went into a separate Java
				// string. Only the buffer wrapper must stay reachable.
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls to escreverVenda.
		/// </summary>
		static Delegate cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in EscreverVenda's Register attribute. It uses the same delegate type as
		/// escreverPadrao because the two signatures are the same.
		/// </summary>
		static Delegate GetEscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_);
			return cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Same argument order as the escreverPadrao callback: text first, then buffer.
		/// </summary>
		static void n_EscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texto, IntPtr native_strBufferImpressao)
		{
			// Wraps the Java object without taking ownership of the caller's reference.
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_250 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_250> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? texto = Android.Runtime.JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			// Calls the managed EscreverVenda, which may be overridden in a managed subclass.
			__this.EscreverVenda (texto, strBufferImpressao);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Datec_250']/method[@name='escreverVenda' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.StringBuffer']]"
		[Register ("escreverVenda", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetEscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void EscreverVenda (string texto, global::Java.Lang.StringBuffer strBufferImpressao)
		{
			// Key for escreverVenda. Apart from the method name, it is the same as
			// escreverPadrao's key.
			const string __id = "escreverVenda.(Ljava/lang/String;Ljava/lang/StringBuffer;)V";
			// Temporary Java copy of texto, released in the finally below.
			IntPtr native_texto = Android.Runtime.JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The text goes first and the buffer second, matching the Java parameter order.
				__args [0] = new JniArgumentValue (native_texto);
				__args [1] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				// Runs the Java escreverVenda on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary string before the buffer is released for collection. The two
				// steps are independent, so their order does not matter.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_texto);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls to expandido.
		/// </summary>
		static Delegate cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Expandido's Register attribute. Its delegate takes two object
		/// references and a boolean.
		/// </summary>
		static Delegate GetExpandido_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler ()
		{
			if (cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z == null)
				cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_Expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z);
			return cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Here the buffer comes first, then the text, then the flag. The order differs from
		/// escreverPadrao, so the parameters cannot be shared between the two methods.
		/// </summary>
		static void n_Expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, IntPtr native_texto, bool ativar)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_250 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_250> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			// The text is read after the buffer is wrapped, following the parameter order. Neither
			// step depends on the other.
			string? texto = Android.Runtime.JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Expandido with the buffer, text and flag in their original
			// positions.
			__this.Expandido (strBufferImpressao, texto, ativar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Datec_250']/method[@name='expandido' and count(parameter)=3 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("expandido", "(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", "GetExpandido_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler")]
		public override unsafe void Expandido (global::Java.Lang.StringBuffer strBufferImpressao, string texto, bool ativar)
		{
			// The signature mixes an object, a string and a boolean, in that order.
			const string __id = "expandido.(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V";
			// Java copy of texto, needed because the argument array holds only JNI values.
			IntPtr native_texto = Android.Runtime.JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The buffer handle goes into slot zero to match the signature's first parameter.
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				// The temporary string goes in the middle slot.
				__args [1] = new JniArgumentValue (native_texto);
				__args [2] = new JniArgumentValue (ativar);
				// Runs the Java expandido on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary string whether or not the Java call threw.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_texto);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls to gerarQrCode.
		/// </summary>
		static Delegate cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in GerarQrCode's Register attribute. It takes a string and a buffer.
		/// </summary>
		static Delegate GetGerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_);
			return cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// The text parameter is named pszTexto here. It is marshaled the same way as texto in the
		/// other methods.
		/// </summary>
		static void n_GerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszTexto, IntPtr native_strBufferImpressao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_250 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_250> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? pszTexto = Android.Runtime.JNIEnv.GetString (native_pszTexto, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			// Calls the managed GerarQrCode with the text and buffer.
			__this.GerarQrCode (pszTexto, strBufferImpressao);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Datec_250']/method[@name='gerarQrCode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.StringBuffer']]"
		[Register ("gerarQrCode", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetGerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void GerarQrCode (string pszTexto, global::Java.Lang.StringBuffer strBufferImpressao)
		{
			// Key listing String then StringBuffer, the same shape as the escrever methods.
			const string __id = "gerarQrCode.(Ljava/lang/String;Ljava/lang/StringBuffer;)V";
			// Java copy of pszTexto, released in the finally.
			IntPtr native_pszTexto = Android.Runtime.JNIEnv.NewString (pszTexto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszTexto);
				__args [1] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				// Runs the Java gerarQrCode on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary string, then keeps the buffer wrapper reachable up to this
				// point.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszTexto);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls to identificaStatus, the one method here that returns a
		/// value.
		/// </summary>
		static Delegate cb_identificaStatus_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Its delegate type takes one object reference and returns one, because the Java method
		/// receives a String and returns a HashMap.
		/// </summary>
		static Delegate GetIdentificaStatus_Ljava_lang_String_Handler ()
		{
			if (cb_identificaStatus_Ljava_lang_String_ == null)
				cb_identificaStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IdentificaStatus_Ljava_lang_String_);
			return cb_identificaStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns an IntPtr because the Java caller expects a map reference as the result.
		/// </summary>
		static IntPtr n_IdentificaStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_retornoImp)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_250 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_250> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// retornoImp is read as a managed string before the override runs.
			string? retornoImp = Android.Runtime.JNIEnv.GetString (native_retornoImp, JniHandleOwnership.DoNotTransfer);
			// Turns the managed dictionary returned by the override into a local JNI reference,
			// which returns to the Java caller as the method result.
			IntPtr __ret = JavaDictionary<string, string>.ToLocalJniHandle (__this.IdentificaStatus (retornoImp));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Datec_250']/method[@name='identificaStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("identificaStatus", "(Ljava/lang/String;)Ljava/util/HashMap;", "GetIdentificaStatus_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IDictionary<string, string>? IdentificaStatus (string retornoImp)
		{
			// The return type in this signature is java.util.HashMap, so the Java method must
			// declare exactly that type for the lookup to succeed. A method declaring Map would
			// not match.
			const string __id = "identificaStatus.(Ljava/lang/String;)Ljava/util/HashMap;";
			// Java copy of retornoImp, released in the finally.
			IntPtr native_retornoImp = Android.Runtime.JNIEnv.NewString (retornoImp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_retornoImp);
				// The result is a local reference to the map the Java method returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives that local reference to the dictionary wrapper, so it is
				// not released separately. The nullable return type allows for Java returning no
				// map.
				return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string needs releasing. No buffer is involved, so there is no
				// KeepAlive here.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_retornoImp);
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls to justificar.
		/// </summary>
		static Delegate cb_justificar_Ljava_lang_StringBuffer_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Justificar's Register attribute. It has the same shape as the
		/// centralizar and sublinhado handlers.
		/// </summary>
		static Delegate GetJustificar_Ljava_lang_StringBuffer_ZHandler ()
		{
			if (cb_justificar_Ljava_lang_StringBuffer_Z == null)
				cb_justificar_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Justificar_Ljava_lang_StringBuffer_Z);
			return cb_justificar_Ljava_lang_StringBuffer_Z;
		}

		/// <summary>
		/// Receives a buffer and a flag from Java.
		/// </summary>
		static void n_Justificar_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, bool ativar)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_250 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_250> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Justificar, which may be overridden.
			__this.Justificar (strBufferImpressao, ativar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Datec_250']/method[@name='justificar' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='boolean']]"
		[Register ("justificar", "(Ljava/lang/StringBuffer;Z)V", "GetJustificar_Ljava_lang_StringBuffer_ZHandler")]
		public override unsafe void Justificar (global::Java.Lang.StringBuffer strBufferImpressao, bool ativar)
		{
			// Key for justificar: buffer, then boolean.
			const string __id = "justificar.(Ljava/lang/StringBuffer;Z)V";
			try {
				// Two slots: the buffer handle, then ativar.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				// Runs the Java justificar on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the buffer wrapper alive until the call has returned.
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls to linhaDivisoria.
		/// </summary>
		static Delegate cb_linhaDivisoria_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in LinhaDivisoria's Register attribute. Its delegate takes a single object
		/// reference and returns nothing.
		/// </summary>
		static Delegate GetLinhaDivisoria_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_linhaDivisoria_Ljava_lang_StringBuffer_ == null)
				cb_linhaDivisoria_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LinhaDivisoria_Ljava_lang_StringBuffer_);
			return cb_linhaDivisoria_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// The buffer is the only argument.
		/// </summary>
		static void n_LinhaDivisoria_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_250 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_250> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			// Calls the managed LinhaDivisoria with the wrapped buffer.
			__this.LinhaDivisoria (strBufferImpressao);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Datec_250']/method[@name='linhaDivisoria' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuffer']]"
		[Register ("linhaDivisoria", "(Ljava/lang/StringBuffer;)V", "GetLinhaDivisoria_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void LinhaDivisoria (global::Java.Lang.StringBuffer strBufferImpressao)
		{
			// Key for the one-argument linhaDivisoria.
			const string __id = "linhaDivisoria.(Ljava/lang/StringBuffer;)V";
			try {
				// One slot. A null buffer becomes a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				// Runs the Java linhaDivisoria on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the buffer reachable until the call returns.
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls to logotipo.
		/// </summary>
		static Delegate cb_logotipo_Ljava_lang_StringBuffer_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Logotipo's Register attribute. It takes a buffer and a flag.
		/// </summary>
		static Delegate GetLogotipo_Ljava_lang_StringBuffer_ZHandler ()
		{
			if (cb_logotipo_Ljava_lang_StringBuffer_Z == null)
				cb_logotipo_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Logotipo_Ljava_lang_StringBuffer_Z);
			return cb_logotipo_Ljava_lang_StringBuffer_Z;
		}

		/// <summary>
		/// The buffer parameter is named bufferImpressao here. It is marshaled the same way as
		/// strBufferImpressao in the other methods.
		/// </summary>
		static void n_Logotipo_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferImpressao, bool ativar)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_250 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_250> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Logotipo, which may be overridden.
			__this.Logotipo (bufferImpressao, ativar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Datec_250']/method[@name='logotipo' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='boolean']]"
		[Register ("logotipo", "(Ljava/lang/StringBuffer;Z)V", "GetLogotipo_Ljava_lang_StringBuffer_ZHandler")]
		public override unsafe void Logotipo (global::Java.Lang.StringBuffer bufferImpressao, bool ativar)
		{
			// Key for logotipo: buffer, then boolean.
			const string __id = "logotipo.(Ljava/lang/StringBuffer;Z)V";
			try {
				// Two slots, in the same order as the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				// Runs the Java logotipo on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps bufferImpressao alive until the call finishes.
				global::System.GC.KeepAlive (bufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls to negrito.
		/// </summary>
		static Delegate cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Negrito's Register attribute. Like expandido, it takes a buffer, a
		/// string and a boolean.
		/// </summary>
		static Delegate GetNegrito_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler ()
		{
			if (cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z == null)
				cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_Negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z);
			return cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Same argument order as the expandido callback: buffer, text, flag.
		/// </summary>
		static void n_Negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, IntPtr native_texto, bool ativar)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_250 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_250> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			string? texto = Android.Runtime.JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Negrito with the three arguments in order.
			__this.Negrito (strBufferImpressao, texto, ativar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Datec_250']/method[@name='negrito' and count(parameter)=3 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("negrito", "(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", "GetNegrito_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler")]
		public override unsafe void Negrito (global::Java.Lang.StringBuffer strBufferImpressao, string texto, bool ativar)
		{
			// Key for negrito, shaped like expandido's.
			const string __id = "negrito.(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V";
			// Java copy of texto, released in the finally.
			IntPtr native_texto = Android.Runtime.JNIEnv.NewString (texto);
			try {
				// Three slots: buffer, temporary string, flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				__args [1] = new JniArgumentValue (native_texto);
				__args [2] = new JniArgumentValue (ativar);
				// Runs the Java negrito on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary string even if the Java call threw.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_texto);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls to reiniciarParam.
		/// </summary>
		static Delegate cb_reiniciarParam_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in ReiniciarParam's Register attribute. It takes only the buffer.
		/// </summary>
		static Delegate GetReiniciarParam_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_reiniciarParam_Ljava_lang_StringBuffer_ == null)
				cb_reiniciarParam_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReiniciarParam_Ljava_lang_StringBuffer_);
			return cb_reiniciarParam_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Single buffer argument from Java.
		/// </summary>
		static void n_ReiniciarParam_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_250 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_250> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			// Calls the managed ReiniciarParam with the wrapped buffer.
			__this.ReiniciarParam (strBufferImpressao);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Datec_250']/method[@name='reiniciarParam' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuffer']]"
		[Register ("reiniciarParam", "(Ljava/lang/StringBuffer;)V", "GetReiniciarParam_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void ReiniciarParam (global::Java.Lang.StringBuffer strBufferImpressao)
		{
			// Key for reiniciarParam, which takes only a StringBuffer.
			const string __id = "reiniciarParam.(Ljava/lang/StringBuffer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot. A null buffer is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				// Runs the Java reiniciarParam on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls to sublinhado.
		/// </summary>
		static Delegate cb_sublinhado_Ljava_lang_StringBuffer_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Sublinhado's Register attribute. It takes a buffer and a flag.
		/// </summary>
		static Delegate GetSublinhado_Ljava_lang_StringBuffer_ZHandler ()
		{
			if (cb_sublinhado_Ljava_lang_StringBuffer_Z == null)
				cb_sublinhado_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Sublinhado_Ljava_lang_StringBuffer_Z);
			return cb_sublinhado_Ljava_lang_StringBuffer_Z;
		}

		/// <summary>
		/// Receives the buffer and ativar from Java.
		/// </summary>
		static void n_Sublinhado_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, bool ativar)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_250 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Datec_250> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Sublinhado, which may be overridden.
			__this.Sublinhado (strBufferImpressao, ativar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Datec_250']/method[@name='sublinhado' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='boolean']]"
		[Register ("sublinhado", "(Ljava/lang/StringBuffer;Z)V", "GetSublinhado_Ljava_lang_StringBuffer_ZHandler")]
		public override unsafe void Sublinhado (global::Java.Lang.StringBuffer strBufferImpressao, bool ativar)
		{
			// Key for sublinhado: buffer, then boolean.
			const string __id = "sublinhado.(Ljava/lang/StringBuffer;Z)V";
			try {
				// Two slots in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				// Runs the Java sublinhado on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the buffer wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}
	}
}
