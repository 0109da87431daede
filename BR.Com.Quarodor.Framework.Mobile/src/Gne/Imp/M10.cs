/*
 * Exposes a Java class to managed code as a subclass of Formatacao, sending each managed call
 * across JNI to the Java method with the same name and signature, and sending calls that Java
 * makes back into managed overrides. An outgoing call packs its arguments into a stack array of
 * JniArgumentValue. It then looks the method up in the shared static _members cache by its
 * "name.signature" key and invokes it on this instance's Java handle. An incoming call arrives
 * through a static n_ callback: a Get...Handler builds the delegate once and keeps it in a cb_
 * field, and the callback finds the managed peer and calls the public method. Every method except
 * IdentificaStatus takes a Java StringBuffer and returns nothing; IdentificaStatus takes one
 * string and returns a string dictionary.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Imp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='M10']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/imp/M10", DoNotGenerateAcw=true)]
	public class M10 : global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Formatacao {
		/// <summary>
		/// Hides the base class's class_ref with the JNI class handle of this type's own Java
		/// class, so internal code that asks this type for its class gets M10's class and not
		/// Formatacao's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The runtime uses it when a Java
		/// reference reaches managed code with no peer yet; transfer says whether this object takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		protected M10 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One instance is shared by all M10 objects. It holds the Java class reference and caches
		/// method IDs looked up by the "name.signature" strings below, so each JNI lookup happens
		/// only on first use. The class path here must name the same Java class as the Register
		/// attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/imp/M10", typeof (M10));

		/// <summary>
		/// Gives out the shared member cache as this instance's peer members, so runtime code that
		/// asks an instance for its members gets M10's class and method IDs, not the base type's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Reports M10's Java class. Together with ThresholdType, it lets the runtime tell an exact
		/// M10 instance from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that goes with ThresholdClass. It comes from the same member cache, so
		/// the two always describe the same pair of classes.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='M10']/constructor[@name='M10' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe M10 (global::Android.Content.Context? ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance, as when
			// Java built the object and the runtime is activating its managed peer. Making a
			// second Java object would leave the first without a peer, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There is one slot per Java constructor parameter. A null ctx becomes a zero
				// handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// Passing GetType() instead of typeof(M10) lets a managed subclass get an object
				// of its own Java type. The signature string must be the same here and in
				// FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// TransferLocalRef hands the local reference returned by creation to this object
				// as its peer handle, so it must not be deleted separately. The handle is bound
				// before FinishCreateInstance, so calls that Java makes back into this object
				// during construction can find the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed Context wrapper reachable until the JNI calls return.
				// Otherwise the collector could finalize it and release its handle while Java
				// still uses the raw pointer copied into __args.
				global::System.GC.KeepAlive (ctx);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the cached delegate for the centralizar callback. It stays null until the runtime
		/// first asks for the handler named in Centralizar's Register attribute.
		/// </summary>
		static Delegate? cb_centralizar_Ljava_lang_StringBuffer_Z;
#pragma warning restore 0169

		/// <summary>
		/// The runtime finds this method by the name given as the third argument of the Register
		/// attribute, when it registers native methods for a Java type that extends M10. Renaming
		/// it without changing the attribute breaks that lookup.
		/// </summary>
		static Delegate GetCentralizar_Ljava_lang_StringBuffer_ZHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception
			// thrown by an override becomes a Java exception and does not unwind through native
			// JNI frames. The delegate's parameter list must match n_Centralizar exactly:
			// environment, receiver, buffer reference and one boolean, returning void.
			if (cb_centralizar_Ljava_lang_StringBuffer_Z == null)
				cb_centralizar_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Centralizar_Ljava_lang_StringBuffer_Z);
			return cb_centralizar_Ljava_lang_StringBuffer_Z;
		}

		/// <summary>
		/// The entry point Java calls through JNI. The receiver and the buffer arrive as raw local
		/// references, and the flag arrives as a plain bool.
		/// </summary>
		static void n_Centralizar_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferImpressao, bool ativar)
		{
			// DoNotTransfer is used because the JNI frame owns these local references and frees
			// them when the native call returns. Taking ownership here would release them a second
			// time. The lookup returns the managed peer already bound to the receiver handle.
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Imp.M10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer)!;
			// The call goes through the virtual method, so a managed subclass's override handles
			// calls that start in Java.
			__this.Centralizar (bufferImpressao, ativar);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='M10']/method[@name='centralizar' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='boolean']]"
		[Register ("centralizar", "(Ljava/lang/StringBuffer;Z)V", "GetCentralizar_Ljava_lang_StringBuffer_ZHandler")]
		public override unsafe void Centralizar (global::Java.Lang.StringBuffer? bufferImpressao, bool ativar)
		{
			// The try/finally keeps the buffer wrapper alive for the whole call, even when the
			// Java side throws and the exception comes back here as a managed exception.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slots follow the signature (Ljava/lang/StringBuffer;Z)V: slot 0 holds the buffer
				// handle, or zero for null, and slot 1 holds the bool. For example,
				// Centralizar(buf, true) sends [buf.Handle, true].
				__args [0] = new JniArgumentValue ((bufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				// The key is the Java method name, a dot and its JNI signature. It must match the
				// Java declaration exactly, or the method ID lookup fails at run time. For an
				// exact M10 the call dispatches virtually in Java; for a managed subclass it is
				// non-virtual, so an override that calls base reaches the Java code and does not
				// loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("centralizar.(Ljava/lang/StringBuffer;Z)V", this, __args);
			} finally {
				// The buffer wrapper must outlive the raw handle copied into __args.
				global::System.GC.KeepAlive (bufferImpressao);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the condensado callback, filled lazily by the handler below.
		/// </summary>
		static Delegate? cb_condensado_Ljava_lang_StringBuffer_ZZ;
#pragma warning restore 0169

		static Delegate GetCondensado_Ljava_lang_StringBuffer_ZZHandler ()
		{
			// The delegate shape is environment, receiver, buffer and two bools, returning void,
			// in the same order as n_Condensado.
			if (cb_condensado_Ljava_lang_StringBuffer_ZZ == null)
				cb_condensado_Ljava_lang_StringBuffer_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZ_V) n_Condensado_Ljava_lang_StringBuffer_ZZ);
			return cb_condensado_Ljava_lang_StringBuffer_ZZ;
		}

		/// <summary>
		/// The two bools arrive in Java parameter order, ativar first and then todasImpressoras.
		/// Swapping them anywhere in this chain would quietly exchange their meaning.
		/// </summary>
		static void n_Condensado_Ljava_lang_StringBuffer_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferImpressao, bool ativar, bool todasImpressoras)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Imp.M10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer)!;
			__this.Condensado (bufferImpressao, ativar, todasImpressoras);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='M10']/method[@name='condensado' and count(parameter)=3 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("condensado", "(Ljava/lang/StringBuffer;ZZ)V", "GetCondensado_Ljava_lang_StringBuffer_ZZHandler")]
		public override unsafe void Condensado (global::Java.Lang.StringBuffer? bufferImpressao, bool ativar, bool todasImpressoras)
		{
			try {
				// Three slots, one for each Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((bufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				// For example, Condensado(buf, true, false) sends [buf.Handle, true, false], which
				// matches (Ljava/lang/StringBuffer;ZZ)V.
				__args [2] = new JniArgumentValue (todasImpressoras);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("condensado.(Ljava/lang/StringBuffer;ZZ)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (bufferImpressao);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_;
#pragma warning restore 0169

		/// <summary>
		/// The runtime resolves this through the handler name in EscreverPadrao's Register
		/// attribute.
		/// </summary>
		static Delegate GetEscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_);
			return cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Here the string comes first and the buffer second, the reverse of the formatting toggles
		/// such as Centralizar.
		/// </summary>
		static void n_EscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texto, IntPtr native_bufferImpressao)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Imp.M10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into a managed string. The local reference itself stays with
			// the JNI frame.
			var texto = JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer)!;
			var bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer)!;
			__this.EscreverPadrao (texto, bufferImpressao);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='M10']/method[@name='escreverPadrao' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.StringBuffer']]"
		[Register ("escreverPadrao", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetEscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void EscreverPadrao (string? texto, global::Java.Lang.StringBuffer? bufferImpressao)
		{
			// NewString creates a Java string as a new local reference, which this method owns and
			// must release. It is created before the try, so the finally block only deletes a
			// reference that exists.
			IntPtr native_texto = JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// For example, EscreverPadrao("abc", buf) sends [new string reference,
				// buf.Handle], which matches (Ljava/lang/String;Ljava/lang/StringBuffer;)V.
				__args [0] = new JniArgumentValue (native_texto);
				__args [1] = new JniArgumentValue ((bufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("escreverPadrao.(Ljava/lang/String;Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				// Deletes the string's local reference even when the call throws. Without this,
				// local references pile up until the enclosing native frame returns, and the JNI
				// local reference table is limited, so repeated calls in a loop could fill it.
				JNIEnv.DeleteLocalRef (native_texto);
				global::System.GC.KeepAlive (bufferImpressao);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_;
#pragma warning restore 0169

		/// <summary>
		/// Looked up by the name in EscreverVenda's Register attribute. It follows the same pattern
		/// as the EscreverPadrao handler.
		/// </summary>
		static Delegate GetEscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_);
			return cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Same argument layout as n_EscreverPadrao; only the buffer parameter's name differs.
		/// </summary>
		static void n_EscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texto, IntPtr native_strBufferImpressao)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Imp.M10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var texto = JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer)!;
			var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer)!;
			__this.EscreverVenda (texto, strBufferImpressao);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='M10']/method[@name='escreverVenda' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.StringBuffer']]"
		[Register ("escreverVenda", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetEscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void EscreverVenda (string? texto, global::Java.Lang.StringBuffer? strBufferImpressao)
		{
			// As in EscreverPadrao, this method owns the Java string's local reference and
			// releases it in the finally block.
			IntPtr native_texto = JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_texto);
				__args [1] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				// The signature is the same as escreverPadrao's, so only the method name in the
				// key tells the two calls apart.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("escreverVenda.(Ljava/lang/String;Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_texto);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
#pragma warning restore 0169

		static Delegate GetExpandido_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler ()
		{
			// The delegate shape is environment, receiver, buffer, text and one bool, returning
			// void.
			if (cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z == null)
				cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_Expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z);
			return cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Arguments come in the order buffer, text, flag, unlike EscreverPadrao, where the text
		/// comes first.
		/// </summary>
		static void n_Expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, IntPtr native_texto, bool ativar)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Imp.M10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer)!;
			var texto = JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer)!;
			__this.Expandido (strBufferImpressao, texto, ativar);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='M10']/method[@name='expandido' and count(parameter)=3 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("expandido", "(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", "GetExpandido_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler")]
		public override unsafe void Expandido (global::Java.Lang.StringBuffer? strBufferImpressao, string? texto, bool ativar)
		{
			// The text becomes a Java string local reference owned by this call.
			IntPtr native_texto = JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// For example, Expandido(buf, "x", true) sends [buf.Handle, string reference,
				// true], which matches (Ljava/lang/StringBuffer;Ljava/lang/String;Z)V.
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				__args [1] = new JniArgumentValue (native_texto);
				__args [2] = new JniArgumentValue (ativar);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("expandido.(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Frees the string reference and keeps the buffer wrapper alive until the call has
				// returned.
				JNIEnv.DeleteLocalRef (native_texto);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_gerarCodBarras_Ljava_lang_String_Ljava_lang_StringBuffer_;
#pragma warning restore 0169

		static Delegate GetGerarCodBarras_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			// Uses the same two-reference delegate shape as the EscreverPadrao and EscreverVenda
			// handlers.
			if (cb_gerarCodBarras_Ljava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_gerarCodBarras_Ljava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GerarCodBarras_Ljava_lang_String_Ljava_lang_StringBuffer_);
			return cb_gerarCodBarras_Ljava_lang_String_Ljava_lang_StringBuffer_;
		}

		static void n_GerarCodBarras_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texto, IntPtr native_strBufferImpressao)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Imp.M10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var texto = JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer)!;
			var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual GerarCodBarras, so a managed override receives barcode calls that
			// start in Java.
			__this.GerarCodBarras (texto, strBufferImpressao);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='M10']/method[@name='gerarCodBarras' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.StringBuffer']]"
		[Register ("gerarCodBarras", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetGerarCodBarras_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public virtual unsafe void GerarCodBarras (string? texto, global::Java.Lang.StringBuffer? strBufferImpressao)
		{
			// GerarCodBarras is declared virtual, not override, unlike GerarQrCode beside it, so
			// managed subclasses override this class's own declaration.
			IntPtr native_texto = JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_texto);
				__args [1] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				// The Java method is found by its name plus the string-then-buffer signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("gerarCodBarras.(Ljava/lang/String;Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_texto);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_;
#pragma warning restore 0169

		static Delegate GetGerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			// The delegate takes environment, receiver and two object references, and returns
			// void.
			if (cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_);
			return cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_;
		}

		static void n_GerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texto, IntPtr native_strBufferImpressao)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Imp.M10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var texto = JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer)!;
			var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer)!;
			// Calls the override of GerarQrCode on the managed peer.
			__this.GerarQrCode (texto, strBufferImpressao);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='M10']/method[@name='gerarQrCode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.StringBuffer']]"
		[Register ("gerarQrCode", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetGerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void GerarQrCode (string? texto, global::Java.Lang.StringBuffer? strBufferImpressao)
		{
			// The Java string reference is created here and freed in the finally block below.
			IntPtr native_texto = JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_texto);
				__args [1] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				// Slot order is text, then buffer, as in the
				// (Ljava/lang/String;Ljava/lang/StringBuffer;)V signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("gerarQrCode.(Ljava/lang/String;Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_texto);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_identificaStatus_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetIdentificaStatus_Ljava_lang_String_Handler ()
		{
			// This delegate returns a reference: environment, receiver and one string reference
			// in, and one object reference out.
			if (cb_identificaStatus_Ljava_lang_String_ == null)
				cb_identificaStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IdentificaStatus_Ljava_lang_String_);
			return cb_identificaStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns an IntPtr because the Java caller expects a java.util.HashMap reference as the
		/// result.
		/// </summary>
		static IntPtr n_IdentificaStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_retornoImp)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Imp.M10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var retornoImp = JNIEnv.GetString (native_retornoImp, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the dictionary returned by the managed method into a Java
			// local reference. That reference goes back to Java as the method result and is
			// released with the JNI frame.
			IntPtr __ret = JavaDictionary<string, string>.ToLocalJniHandle (__this.IdentificaStatus (retornoImp));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='M10']/method[@name='identificaStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("identificaStatus", "(Ljava/lang/String;)Ljava/util/HashMap;", "GetIdentificaStatus_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IDictionary<string, string>? IdentificaStatus (string? retornoImp)
		{
			// The argument string is the only reference this method creates itself, and the
			// finally block releases it.
			IntPtr native_retornoImp = JNIEnv.NewString (retornoImp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_retornoImp);
				// InvokeVirtualObjectMethod returns the Java HashMap as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("identificaStatus.(Ljava/lang/String;)Ljava/util/HashMap;", this, __args);
				// TransferLocalRef gives that reference to the JavaDictionary wrapper, which is
				// why no DeleteLocalRef follows for __rm. The return type is nullable because a
				// Java method can return null.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// There is no GC.KeepAlive here, because no managed wrapper's handle was passed as
				// an argument.
				JNIEnv.DeleteLocalRef (native_retornoImp);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_justificar_Ljava_lang_StringBuffer_Z;
#pragma warning restore 0169

		static Delegate GetJustificar_Ljava_lang_StringBuffer_ZHandler ()
		{
			// Same buffer-and-bool delegate shape as the Centralizar handler.
			if (cb_justificar_Ljava_lang_StringBuffer_Z == null)
				cb_justificar_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Justificar_Ljava_lang_StringBuffer_Z);
			return cb_justificar_Ljava_lang_StringBuffer_Z;
		}

		static void n_Justificar_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferImpressao, bool ativar)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Imp.M10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed Justificar method, so overrides see calls that start in
			// Java.
			__this.Justificar (bufferImpressao, ativar);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='M10']/method[@name='justificar' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='boolean']]"
		[Register ("justificar", "(Ljava/lang/StringBuffer;Z)V", "GetJustificar_Ljava_lang_StringBuffer_ZHandler")]
		public override unsafe void Justificar (global::Java.Lang.StringBuffer? bufferImpressao, bool ativar)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the buffer handle, or zero for null; slot 1 is ativar.
				__args [0] = new JniArgumentValue ((bufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				// Uses the justificar key, with the same signature as centralizar and logotipo.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("justificar.(Ljava/lang/StringBuffer;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (bufferImpressao);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_linhaDivisoria_Ljava_lang_StringBuffer_;
#pragma warning restore 0169

		static Delegate GetLinhaDivisoria_Ljava_lang_StringBuffer_Handler ()
		{
			// The delegate takes only environment, receiver and the buffer reference, and returns
			// void.
			if (cb_linhaDivisoria_Ljava_lang_StringBuffer_ == null)
				cb_linhaDivisoria_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LinhaDivisoria_Ljava_lang_StringBuffer_);
			return cb_linhaDivisoria_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// The buffer is the only argument, so resolving it and the receiver is all the callback
		/// needs to do.
		/// </summary>
		static void n_LinhaDivisoria_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferImpressao)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Imp.M10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer)!;
			__this.LinhaDivisoria (bufferImpressao);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='M10']/method[@name='linhaDivisoria' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuffer']]"
		[Register ("linhaDivisoria", "(Ljava/lang/StringBuffer;)V", "GetLinhaDivisoria_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void LinhaDivisoria (global::Java.Lang.StringBuffer? bufferImpressao)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single slot holds the buffer handle; a null buffer reaches Java as null.
				__args [0] = new JniArgumentValue ((bufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("linhaDivisoria.(Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (bufferImpressao);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_logotipo_Ljava_lang_StringBuffer_Z;
#pragma warning restore 0169

		static Delegate GetLogotipo_Ljava_lang_StringBuffer_ZHandler ()
		{
			// Created once and reused for every later registration request.
			if (cb_logotipo_Ljava_lang_StringBuffer_Z == null)
				cb_logotipo_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Logotipo_Ljava_lang_StringBuffer_Z);
			return cb_logotipo_Ljava_lang_StringBuffer_Z;
		}

		static void n_Logotipo_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferImpressao, bool ativar)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Imp.M10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed Logotipo method with the resolved buffer and flag.
			__this.Logotipo (bufferImpressao, ativar);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='M10']/method[@name='logotipo' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='boolean']]"
		[Register ("logotipo", "(Ljava/lang/StringBuffer;Z)V", "GetLogotipo_Ljava_lang_StringBuffer_ZHandler")]
		public override unsafe void Logotipo (global::Java.Lang.StringBuffer? bufferImpressao, bool ativar)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// For example, Logotipo(buf, false) sends [buf.Handle, false].
				__args [0] = new JniArgumentValue ((bufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("logotipo.(Ljava/lang/StringBuffer;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (bufferImpressao);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
#pragma warning restore 0169

		static Delegate GetNegrito_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler ()
		{
			if (cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z == null)
				cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_Negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z);
			return cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Arguments come in the order buffer, text, flag, as in n_Expandido.
		/// </summary>
		static void n_Negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferImpressao, IntPtr native_texto, bool ativar)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Imp.M10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer)!;
			var texto = JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer)!;
			__this.Negrito (bufferImpressao, texto, ativar);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='M10']/method[@name='negrito' and count(parameter)=3 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("negrito", "(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", "GetNegrito_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler")]
		public override unsafe void Negrito (global::Java.Lang.StringBuffer? bufferImpressao, string? texto, bool ativar)
		{
			// Creates the text's Java string reference before entering the try block, so cleanup
			// is only attempted for a reference that exists.
			IntPtr native_texto = JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// For example, Negrito(buf, "total", true) sends [buf.Handle, string reference,
				// true], which matches (Ljava/lang/StringBuffer;Ljava/lang/String;Z)V.
				__args [0] = new JniArgumentValue ((bufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				__args [1] = new JniArgumentValue (native_texto);
				__args [2] = new JniArgumentValue (ativar);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("negrito.(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Frees the text reference first, then keeps the buffer wrapper alive until this
				// point.
				JNIEnv.DeleteLocalRef (native_texto);
				global::System.GC.KeepAlive (bufferImpressao);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_reiniciarParam_Ljava_lang_StringBuffer_;
#pragma warning restore 0169

		static Delegate GetReiniciarParam_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_reiniciarParam_Ljava_lang_StringBuffer_ == null)
				cb_reiniciarParam_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReiniciarParam_Ljava_lang_StringBuffer_);
			return cb_reiniciarParam_Ljava_lang_StringBuffer_;
		}

		static void n_ReiniciarParam_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Imp.M10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed ReiniciarParam method with the buffer from Java.
			__this.ReiniciarParam (strBufferImpressao);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='M10']/method[@name='reiniciarParam' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuffer']]"
		[Register ("reiniciarParam", "(Ljava/lang/StringBuffer;)V", "GetReiniciarParam_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void ReiniciarParam (global::Java.Lang.StringBuffer? strBufferImpressao)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single buffer argument goes in slot 0, or zero for a null buffer.
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reiniciarParam.(Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				// Keeps the buffer wrapper reachable until the Java call has finished.
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_sublinhado_Ljava_lang_StringBuffer_Z;
#pragma warning restore 0169

		static Delegate GetSublinhado_Ljava_lang_StringBuffer_ZHandler ()
		{
			if (cb_sublinhado_Ljava_lang_StringBuffer_Z == null)
				cb_sublinhado_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Sublinhado_Ljava_lang_StringBuffer_Z);
			return cb_sublinhado_Ljava_lang_StringBuffer_Z;
		}

		static void n_Sublinhado_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferImpressao, bool ativar)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Imp.M10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer)!;
			// The managed Sublinhado method, or a subclass override, handles the call.
			__this.Sublinhado (bufferImpressao, ativar);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='M10']/method[@name='sublinhado' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='boolean']]"
		[Register ("sublinhado", "(Ljava/lang/StringBuffer;Z)V", "GetSublinhado_Ljava_lang_StringBuffer_ZHandler")]
		public override unsafe void Sublinhado (global::Java.Lang.StringBuffer? bufferImpressao, bool ativar)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// For example, Sublinhado(buf, true) sends [buf.Handle, true], which matches
				// (Ljava/lang/StringBuffer;Z)V.
				__args [0] = new JniArgumentValue ((bufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				// The sublinhado key has to match the Java declaration exactly, as with the other
				// keys in this class.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sublinhado.(Ljava/lang/StringBuffer;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (bufferImpressao);
			}
		}

	}
}
