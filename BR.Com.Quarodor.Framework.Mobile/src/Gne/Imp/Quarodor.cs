/*
 * Binds a Java class to .NET through JNI in both directions. Most of its methods write into a
 * caller's StringBuffer, and one returns a string-to-string map. Calls from .NET put their
 * arguments into a stack array and invoke the Java method through the shared _members table, by
 * name and JNI descriptor. They then release any Java strings they created. Calls from Java into a
 * managed subclass arrive at the static n_ callbacks, which turn raw handles back into managed
 * objects and call the overridable methods; each callback reaches the runtime through a lazily
 * cached delegate named in that method's Register attribute.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Imp {
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Quarodor']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/imp/Quarodor", DoNotGenerateAcw=true)]
	public class Quarodor : global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Formatacao {
		/// <summary>
		/// Wrapper over the Java class Quarodor. Each formatting method passes a caller-owned
		/// StringBuffer to the Java method of the same name. The JNI class name must match the Java
		/// library exactly and is resolved when first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/imp/Quarodor", typeof (Quarodor));

		/// <summary>
		/// Hides the base class's class_ref, so code in this type gets the Quarodor Java class
		/// rather than the base class's.
		/// </summary>
		internal new static nint class_ref {
			get {
				// This is the same handle ThresholdClass returns. It is held by _members, not by
				// the caller, so code that reads class_ref must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These two attributes only hide the member from the debugger view and from ordinary
		/// editor completion lists; they have no effect at runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overridden so the inherited invoke helpers resolve method names against Quarodor
			// rather than the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Both this and ThresholdType read from _members, so the Android runtime base type
			// sees the same Java class that every invoke call in this type resolves against.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is typeof(Quarodor), the type given when _members was built. It is
			// not the runtime type of a subclass instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Builds a wrapper around a Java object that already exists, for example when GetObject in
		/// the n_ callbacks needs a managed peer for a handle. transfer tells the base whether to
		/// take over the given reference or make its own.
		/// </summary>
		protected Quarodor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Quarodor']/constructor[@name='Quarodor' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Quarodor (global::Android.Content.Context? ctx)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given a zero handle, so a non-zero handle here means a Java object was
			// already attached during construction, as when Java itself created the object and is
			// activating its managed peer. Continuing would create a second Java object for one
			// wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single Context argument. The slots of every args array must
				// follow the order of the parameters in the JNI descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent to Java as a null reference (IntPtr.Zero) rather than
				// failing here.
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// The Java object is created in two steps. Passing this.GetType() lets a managed
				// subclass be created as its own Java type rather than as plain Quarodor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The new Java object arrives as a local reference, and TransferLocalRef makes
				// this wrapper take it over. SetHandle must come before FinishCreateInstance,
				// which receives this and so needs its handle already set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps ctx, and with it the Java reference whose handle went into __args, from
				// being collected before the constructor call has finished.
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// Holds the delegate Java calls for centralizar once a managed subclass overrides it. It
		/// stays null until the connector below first runs.
		/// </summary>
		static Delegate? cb_centralizar_Ljava_lang_StringBuffer_Z;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute on Centralizar. The delegate type
		/// spells out the callback's shape: in _JniMarshal_PPLZ_V, P and P are the env and this
		/// pointers, L is the buffer reference, Z is the boolean, and V after the underscore is the
		/// void return.
		/// </summary>
		static Delegate GetCentralizar_Ljava_lang_StringBuffer_ZHandler ()
		{
			// The wrapper delegate is built on the first request and kept in the field, so later
			// requests reuse it.
			if (cb_centralizar_Ljava_lang_StringBuffer_Z == null)
				cb_centralizar_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Centralizar_Ljava_lang_StringBuffer_Z);
			return cb_centralizar_Ljava_lang_StringBuffer_Z;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides centralizar. The handles are only
		/// borrowed for the length of the call, hence DoNotTransfer, and the virtual call on __this
		/// reaches the subclass override.
		/// </summary>
		static void n_Centralizar_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferImpressao, bool ativar)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java buffer becomes a null managed StringBuffer, so an override has to allow
			// for null.
			global::Java.Lang.StringBuffer? bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.Centralizar (bufferImpressao, ativar);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Quarodor']/method[@name='centralizar' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("centralizar", "(Ljava/lang/StringBuffer;Z)V", "GetCentralizar_Ljava_lang_StringBuffer_ZHandler")]
		public unsafe override void Centralizar (global::Java.Lang.StringBuffer? bufferImpressao, bool ativar)
		{
			try {
				// Two slots, in descriptor order: buffer, then boolean. stackalloc memory lasts
				// until the method returns, which is long enough because the array is only read
				// during the invoke call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				// The bool is stored as the JNI boolean that the Z in the descriptor expects.
				__args [1] = new JniArgumentValue (ativar);
				// The "name.descriptor" key must match the Java method exactly. It is resolved on
				// first use, so a mismatch shows up at runtime on the first call, not at build
				// time. When this is a managed subclass overriding the method, the call goes
				// non-virtually to Quarodor's Java method, so Java does not route it back into the
				// override and recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("centralizar.(Ljava/lang/StringBuffer;Z)V", this, __args);
			} finally {
				// Keeps the managed buffer wrapper alive until the Java call returns. Otherwise
				// the collector could finalize it and release its Java reference while Java still
				// uses the handle taken from it.
				global::System.GC.KeepAlive (bufferImpressao);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Delegate cache for condensado. It is filled by its connector on first use.
		/// </summary>
		static Delegate? cb_condensado_Ljava_lang_StringBuffer_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// In _JniMarshal_PPLZZ_V, the two Z letters stand for ativar and todasImpressoras, in that
		/// order, after the buffer reference.
		/// </summary>
		static Delegate GetCondensado_Ljava_lang_StringBuffer_ZZHandler ()
		{
			// The delegate is created once the field is found null, then reused by later requests.
			if (cb_condensado_Ljava_lang_StringBuffer_ZZ == null)
				cb_condensado_Ljava_lang_StringBuffer_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZ_V) n_Condensado_Ljava_lang_StringBuffer_ZZ);
			return cb_condensado_Ljava_lang_StringBuffer_ZZ;
		}

		/// <summary>
		/// The boolean parameters arrive in Java's order and are passed on unchanged to the virtual
		/// Condensado.
		/// </summary>
		static void n_Condensado_Ljava_lang_StringBuffer_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferImpressao, bool ativar, bool todasImpressoras)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The buffer handle is borrowed, not owned, so no reference is released after the
			// override returns.
			global::Java.Lang.StringBuffer? bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.Condensado (bufferImpressao, ativar, todasImpressoras);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Quarodor']/method[@name='condensado' and count(parameter)=3 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("condensado", "(Ljava/lang/StringBuffer;ZZ)V", "GetCondensado_Ljava_lang_StringBuffer_ZZHandler")]
		public unsafe override void Condensado (global::Java.Lang.StringBuffer? bufferImpressao, bool ativar, bool todasImpressoras)
		{
			try {
				// Three slots: buffer, ativar, todasImpressoras, matching
				// "(Ljava/lang/StringBuffer;ZZ)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((bufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				// Both flags are plain bools. Swapping slots 1 and 2 would still compile and run,
				// but Java would get the two flags reversed.
				__args [2] = new JniArgumentValue (todasImpressoras);
				// The key joins the Java name and descriptor with a dot. Here it selects a void
				// method taking a StringBuffer and two booleans.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("condensado.(Ljava/lang/StringBuffer;ZZ)V", this, __args);
			} finally {
				// Only the buffer needs keeping alive; the two bools were copied into the args
				// array by value.
				global::System.GC.KeepAlive (bufferImpressao);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Delegate cache for escreverPadrao, which takes a string first and a buffer second.
		/// </summary>
		static Delegate? cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_V: after the two pointers come two references, the text and the buffer,
		/// and the method returns void.
		/// </summary>
		static Delegate GetEscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			// The same lazy build-and-cache step as the other connectors.
			if (cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_);
			return cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_;
		}

		static void n_EscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texto, IntPtr native_bufferImpressao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's characters into a .NET string. The Java reference itself
			// stays owned by the caller.
			string? texto = JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer? bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in the Java order, text then buffer.
			__this.EscreverPadrao (texto, bufferImpressao);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Quarodor']/method[@name='escreverPadrao' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.StringBuffer']]"
		[global::Android.Runtime.Register ("escreverPadrao", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetEscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public unsafe override void EscreverPadrao (string? texto, global::Java.Lang.StringBuffer? bufferImpressao)
		{
			// The Java string is created before the try, so the finally block only deletes a
			// reference that was actually made.
			var native_texto = JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_texto);
				// In this method the text comes first and the buffer second, which is the reverse
				// of Expandido and Negrito. Each args array must follow its own method's
				// descriptor.
				__args [1] = new JniArgumentValue ((bufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("escreverPadrao.(Ljava/lang/String;Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				// Deletes the temporary Java string whether or not the Java call threw. JNI local
				// references are limited, so leaving them would pile up over many calls.
				JNIEnv.DeleteLocalRef (native_texto);
				// The string needs no KeepAlive, because its Java copy is referenced directly by
				// native_texto.
				global::System.GC.KeepAlive (bufferImpressao);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Delegate cache for escreverVenda. Its descriptor has the same shape as escreverPadrao's.
		/// </summary>
		static Delegate? cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetEscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			// The delegate is built on the first connector call and reused afterwards.
			if (cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_);
			return cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Apart from the Java method name, this matches the escreverPadrao callback. The
		/// differently named buffer parameter is marshalled the same way.
		/// </summary>
		static void n_EscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texto, IntPtr native_strBufferImpressao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? texto = JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer? strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.EscreverVenda (texto, strBufferImpressao);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Quarodor']/method[@name='escreverVenda' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.StringBuffer']]"
		[global::Android.Runtime.Register ("escreverVenda", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetEscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public unsafe override void EscreverVenda (string? texto, global::Java.Lang.StringBuffer? strBufferImpressao)
		{
			// Makes a local Java string reference from texto for the length of the call.
			var native_texto = JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_texto);
				__args [1] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				// Only the name part of this key tells escreverVenda apart from escreverPadrao,
				// since both descriptors are "(Ljava/lang/String;Ljava/lang/StringBuffer;)V".
				_members.InstanceMethods.InvokeVirtualVoidMethod ("escreverVenda.(Ljava/lang/String;Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				// Frees the temporary string reference on every exit path, including exceptions
				// from Java.
				JNIEnv.DeleteLocalRef (native_texto);
				// Keeps the buffer wrapper reachable until after the Java call.
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Delegate cache for expandido, whose parameters are buffer, text and boolean.
		/// </summary>
		static Delegate? cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetExpandido_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler ()
		{
			// In _JniMarshal_PPLLZ_V, the two L letters are the buffer and the text, in that
			// order, and Z is ativar.
			if (cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z == null)
				cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_Expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z);
			return cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The parameters arrive as buffer handle, string handle and bool, in the same order as the
		/// descriptor.
		/// </summary>
		static void n_Expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, IntPtr native_texto, bool ativar)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuffer? strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			// The string is read after the buffer, following the parameter order; the override
			// gets them in that same order.
			string? texto = JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer);
			__this.Expandido (strBufferImpressao, texto, ativar);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Quarodor']/method[@name='expandido' and count(parameter)=3 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("expandido", "(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", "GetExpandido_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler")]
		public unsafe override void Expandido (global::Java.Lang.StringBuffer? strBufferImpressao, string? texto, bool ativar)
		{
			// The temporary Java string for texto is deleted in the finally below.
			var native_texto = JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot 0 is the buffer here, not the text as in EscreverPadrao; the order follows
				// "(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V".
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				__args [1] = new JniArgumentValue (native_texto);
				// The boolean goes last, as the trailing Z in the descriptor.
				__args [2] = new JniArgumentValue (ativar);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("expandido.(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Deleting the local reference here does not affect the managed texto string,
				// which is a separate copy.
				JNIEnv.DeleteLocalRef (native_texto);
				// Keeps the buffer wrapper alive until the call is done.
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Delegate cache for gerarQrCode, which takes text first and a buffer second.
		/// </summary>
		static Delegate? cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		/// <summary>
		/// It uses the same _JniMarshal_PPLL_V shape as escreverPadrao and escreverVenda: two
		/// references and a void return.
		/// </summary>
		static Delegate GetGerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			// Builds the callback delegate once the field is found empty.
			if (cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_);
			return cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_;
		}

		static void n_GerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texto, IntPtr native_strBufferImpressao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the borrowed Java string into a .NET string before calling the override.
			string? texto = JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer? strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			// Forwards text and buffer in Java's order to the virtual method, so a subclass
			// override runs.
			__this.GerarQrCode (texto, strBufferImpressao);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Quarodor']/method[@name='gerarQrCode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.StringBuffer']]"
		[global::Android.Runtime.Register ("gerarQrCode", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetGerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public unsafe override void GerarQrCode (string? texto, global::Java.Lang.StringBuffer? strBufferImpressao)
		{
			// texto becomes a Java string local reference that lives until the finally block.
			var native_texto = JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_texto);
				__args [1] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				// The call returns nothing. Any output is whatever the Java method does with the
				// buffer passed in slot 1.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("gerarQrCode.(Ljava/lang/String;Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				// Frees the temporary string even if gerarQrCode throws.
				JNIEnv.DeleteLocalRef (native_texto);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Delegate cache for identificaStatus, the only method here that returns a value.
		/// </summary>
		static Delegate? cb_identificaStatus_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// In _JniMarshal_PPL_L, the letter after the underscore is L because the callback returns
		/// an object reference (the map) instead of void.
		/// </summary>
		static Delegate GetIdentificaStatus_Ljava_lang_String_Handler ()
		{
			// The delegate is built on first request and kept in the field.
			if (cb_identificaStatus_Ljava_lang_String_ == null)
				cb_identificaStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IdentificaStatus_Ljava_lang_String_);
			return cb_identificaStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Unlike the other callbacks, this one returns a handle, which Java receives as the
		/// method's HashMap result.
		/// </summary>
		static IntPtr n_IdentificaStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_retornoImp)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? retornoImp = JNIEnv.GetString (native_retornoImp, JniHandleOwnership.DoNotTransfer);
			// Turns the dictionary returned by the managed override into a local JNI reference for
			// Java to receive as the return value.
			IntPtr __ret = JavaDictionary<string, string>.ToLocalJniHandle (__this.IdentificaStatus (retornoImp));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Quarodor']/method[@name='identificaStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("identificaStatus", "(Ljava/lang/String;)Ljava/util/HashMap;", "GetIdentificaStatus_Ljava_lang_String_Handler")]
		public unsafe override global::System.Collections.Generic.IDictionary<string, string>? IdentificaStatus (string? retornoImp)
		{
			// The status string is passed to Java as a temporary local reference.
			var native_retornoImp = JNIEnv.NewString (retornoImp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_retornoImp);
				// Uses the object-returning invoke because the descriptor ends in
				// Ljava/util/HashMap;. The result is a local reference to the map Java returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("identificaStatus.(Ljava/lang/String;)Ljava/util/HashMap;", this, __args);
				// TransferLocalRef hands that local reference to the returned dictionary, so it is
				// not deleted here.
				return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// No KeepAlive is needed, since the only argument is a string reference this
				// method created and deletes here.
				JNIEnv.DeleteLocalRef (native_retornoImp);
			}
		}

		/// <summary>
		/// Delegate cache for justificar, which takes a buffer and one boolean.
		/// </summary>
		static Delegate? cb_justificar_Ljava_lang_StringBuffer_Z;
#pragma warning disable 0169
		/// <summary>
		/// It shares the _JniMarshal_PPLZ_V shape with centralizar, logotipo and sublinhado: buffer
		/// reference, boolean, void return.
		/// </summary>
		static Delegate GetJustificar_Ljava_lang_StringBuffer_ZHandler ()
		{
			// Creates the callback delegate on first use only.
			if (cb_justificar_Ljava_lang_StringBuffer_Z == null)
				cb_justificar_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Justificar_Ljava_lang_StringBuffer_Z);
			return cb_justificar_Ljava_lang_StringBuffer_Z;
		}

		/// <summary>
		/// Java calls this for a managed subclass that overrides justificar. The buffer and this
		/// handles are borrowed.
		/// </summary>
		static void n_Justificar_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferImpressao, bool ativar)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null buffer handle reaches the override as null.
			global::Java.Lang.StringBuffer? bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.Justificar (bufferImpressao, ativar);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Quarodor']/method[@name='justificar' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("justificar", "(Ljava/lang/StringBuffer;Z)V", "GetJustificar_Ljava_lang_StringBuffer_ZHandler")]
		public unsafe override void Justificar (global::Java.Lang.StringBuffer? bufferImpressao, bool ativar)
		{
			try {
				// Two slots, buffer then flag, in the order of "(Ljava/lang/StringBuffer;Z)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				// Only the name part of this key tells it apart from the centralizar, logotipo and
				// sublinhado calls, since all four share the same descriptor.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("justificar.(Ljava/lang/StringBuffer;Z)V", this, __args);
			} finally {
				// Keeps the buffer wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (bufferImpressao);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Delegate cache for linhaDivisoria, which takes only a buffer.
		/// </summary>
		static Delegate? cb_linhaDivisoria_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V: the two pointers, one reference (the buffer) and a void return.
		/// </summary>
		static Delegate GetLinhaDivisoria_Ljava_lang_StringBuffer_Handler ()
		{
			// The delegate is built lazily and reused once the field is set.
			if (cb_linhaDivisoria_Ljava_lang_StringBuffer_ == null)
				cb_linhaDivisoria_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LinhaDivisoria_Ljava_lang_StringBuffer_);
			return cb_linhaDivisoria_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Receives only the buffer besides the env and this handles.
		/// </summary>
		static void n_LinhaDivisoria_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferImpressao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuffer? bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.LinhaDivisoria (bufferImpressao);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Quarodor']/method[@name='linhaDivisoria' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuffer']]"
		[global::Android.Runtime.Register ("linhaDivisoria", "(Ljava/lang/StringBuffer;)V", "GetLinhaDivisoria_Ljava_lang_StringBuffer_Handler")]
		public unsafe override void LinhaDivisoria (global::Java.Lang.StringBuffer? bufferImpressao)
		{
			// The args array has one slot, since the buffer is the only argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				// Calls the void Java method with just the buffer. A null buffer is sent as a null
				// reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("linhaDivisoria.(Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				// The wrapper must stay reachable until the call is done, because its handle is in
				// __args.
				global::System.GC.KeepAlive (bufferImpressao);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Delegate cache for logotipo.
		/// </summary>
		static Delegate? cb_logotipo_Ljava_lang_StringBuffer_Z;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named by the Register attribute on Logotipo.
		/// </summary>
		static Delegate GetLogotipo_Ljava_lang_StringBuffer_ZHandler ()
		{
			// Builds the delegate the first time it is asked for.
			if (cb_logotipo_Ljava_lang_StringBuffer_Z == null)
				cb_logotipo_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Logotipo_Ljava_lang_StringBuffer_Z);
			return cb_logotipo_Ljava_lang_StringBuffer_Z;
		}

		/// <summary>
		/// Converts the borrowed handles and passes the flag straight through to the virtual
		/// Logotipo.
		/// </summary>
		static void n_Logotipo_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferImpressao, bool ativar)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuffer? bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.Logotipo (bufferImpressao, ativar);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Quarodor']/method[@name='logotipo' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("logotipo", "(Ljava/lang/StringBuffer;Z)V", "GetLogotipo_Ljava_lang_StringBuffer_ZHandler")]
		public unsafe override void Logotipo (global::Java.Lang.StringBuffer? bufferImpressao, bool ativar)
		{
			// Marshalling matches Justificar: buffer in slot 0, flag in slot 1.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				// Only the method name in the key differs from Justificar's call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("logotipo.(Ljava/lang/StringBuffer;Z)V", this, __args);
			} finally {
				// Keeps the buffer alive across the call.
				global::System.GC.KeepAlive (bufferImpressao);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Delegate cache for negrito, whose parameters are buffer, text and boolean, like
		/// expandido.
		/// </summary>
		static Delegate? cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLZ_V: buffer reference, string reference, boolean, void return.
		/// </summary>
		static Delegate GetNegrito_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler ()
		{
			// The delegate is created once the field is found null, then reused.
			if (cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z == null)
				cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_Negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z);
			return cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The argument order matches expandido: buffer handle, string handle, then flag.
		/// </summary>
		static void n_Negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferImpressao, IntPtr native_texto, bool ativar)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuffer? bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer);
			// The Java text is copied into a .NET string before the override runs.
			string? texto = JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer);
			__this.Negrito (bufferImpressao, texto, ativar);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Quarodor']/method[@name='negrito' and count(parameter)=3 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("negrito", "(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", "GetNegrito_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler")]
		public unsafe override void Negrito (global::Java.Lang.StringBuffer? bufferImpressao, string? texto, bool ativar)
		{
			// Creates a temporary Java string for texto, which the finally block deletes.
			var native_texto = JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The buffer goes in slot 0 and the text in slot 1, following
				// "(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V".
				__args [0] = new JniArgumentValue ((bufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				__args [1] = new JniArgumentValue (native_texto);
				__args [2] = new JniArgumentValue (ativar);
				// The key must match the Java name and descriptor exactly, or the lookup fails the
				// first time this runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("negrito.(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Deletes the temporary string on every exit path.
				JNIEnv.DeleteLocalRef (native_texto);
				// Keeps the buffer wrapper from being finalized mid-call.
				global::System.GC.KeepAlive (bufferImpressao);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Delegate cache for reiniciarParam, which takes only a buffer.
		/// </summary>
		static Delegate? cb_reiniciarParam_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		/// <summary>
		/// It has the same _JniMarshal_PPL_V shape as linhaDivisoria.
		/// </summary>
		static Delegate GetReiniciarParam_Ljava_lang_StringBuffer_Handler ()
		{
			// Creates the callback delegate lazily.
			if (cb_reiniciarParam_Ljava_lang_StringBuffer_ == null)
				cb_reiniciarParam_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReiniciarParam_Ljava_lang_StringBuffer_);
			return cb_reiniciarParam_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Borrowed buffer handle in, virtual ReiniciarParam call out.
		/// </summary>
		static void n_ReiniciarParam_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuffer? strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.ReiniciarParam (strBufferImpressao);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Quarodor']/method[@name='reiniciarParam' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuffer']]"
		[global::Android.Runtime.Register ("reiniciarParam", "(Ljava/lang/StringBuffer;)V", "GetReiniciarParam_Ljava_lang_StringBuffer_Handler")]
		public unsafe override void ReiniciarParam (global::Java.Lang.StringBuffer? strBufferImpressao)
		{
			try {
				// One slot for the buffer argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				// Shares its descriptor with linhaDivisoria, so the name in the key is what
				// selects this Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reiniciarParam.(Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				// Keeps strBufferImpressao reachable until Java returns.
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Delegate cache for sublinhado.
		/// </summary>
		static Delegate? cb_sublinhado_Ljava_lang_StringBuffer_Z;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named by the Register attribute on Sublinhado.
		/// </summary>
		static Delegate GetSublinhado_Ljava_lang_StringBuffer_ZHandler ()
		{
			// The delegate is built on first use and stored for later requests.
			if (cb_sublinhado_Ljava_lang_StringBuffer_Z == null)
				cb_sublinhado_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Sublinhado_Ljava_lang_StringBuffer_Z);
			return cb_sublinhado_Ljava_lang_StringBuffer_Z;
		}

		/// <summary>
		/// Same callback shape as centralizar, justificar and logotipo: buffer handle plus one
		/// bool.
		/// </summary>
		static void n_Sublinhado_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferImpressao, bool ativar)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java buffer reaches the override as null.
			global::Java.Lang.StringBuffer? bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.Sublinhado (bufferImpressao, ativar);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Quarodor']/method[@name='sublinhado' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("sublinhado", "(Ljava/lang/StringBuffer;Z)V", "GetSublinhado_Ljava_lang_StringBuffer_ZHandler")]
		public unsafe override void Sublinhado (global::Java.Lang.StringBuffer? bufferImpressao, bool ativar)
		{
			try {
				// Buffer in slot 0 and flag in slot 1, as the descriptor requires.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				// Dispatches by the "sublinhado" name, with a descriptor shared by three other
				// methods in this type.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sublinhado.(Ljava/lang/StringBuffer;Z)V", this, __args);
			} finally {
				// Keeps the managed buffer alive until the Java call has completed.
				global::System.GC.KeepAlive (bufferImpressao);
			}
		}
#pragma warning restore 0649

	}
}
