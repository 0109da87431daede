/*
 * Exposes the Java class br/com/quarodor/framework/mobile/gne/imp/Quarodor_350 to C# as a subclass
 * of Formatacao, with calls running in both directions through JNI. Each public C# method marshals
 * its arguments, calls the Java method with the same name and signature on the wrapped object,
 * then releases any temporary Java strings. Each static n_ method handles the reverse case, when
 * Java calls into an instance: it finds the managed object and calls the C# virtual method, so a
 * managed override runs. All Java lookups go through the shared static _members. Each handler
 * delegate is created on its first request and then cached in a static field. The StringBuffer
 * arguments are passed by handle, so Java works on the same buffer object the caller holds.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Imp {

	/// <java-name>
	/// br/com/quarodor/framework/mobile/gne/imp/Quarodor_350
	/// </java-name>
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/imp/Quarodor_350", DoNotGenerateAcw=true)]
	public class Quarodor_350 : global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Formatacao {
		/// <summary>
		/// Ties this type to the Java class by its JNI name. Every method and constructor lookup
		/// below, and every class and type returned by the properties, comes from this one shared
		/// instance. The string must match the Java class name exactly, or lookups fail at run
		/// time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/imp/Quarodor_350", typeof (Quarodor_350));

		/// <summary>
		/// Returns the JNI handle of this Java class. The new modifier hides the base class member
		/// of the same name, so code in this type gets Quarodor_350's class and not Formatacao's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this gives base-class code this type's member table, so calls made through
		/// inherited code resolve methods against Quarodor_350's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class handle as class_ref, for base Java.Lang.Object code that reads
		/// the threshold class through this property.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members. This is Quarodor_350 itself, even when
		/// the instance is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, such as one returned
		/// from a Java call. The transfer argument says whether the wrapper takes over the
		/// reference it is given.
		/// </summary>
		protected Quarodor_350 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Creates a new Java object through its constructor that takes a Context. A null ctx
		/// reaches Java as null. Construction has three steps: start creation, adopt the new
		/// reference, then finish creation.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Quarodor_350 (global::Android.Content.Context? ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this instance. The
			// constructor returns here instead of creating a second object and leaving the first
			// without a peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack only for this call and must not be stored
				// beyond it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the handle of ctx crosses to Java, so nothing else keeps the managed
				// wrapper reachable. The KeepAlive in the finally block holds it until the Java
				// calls are done.
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// The runtime type is passed rather than typeof(Quarodor_350), so a managed
				// subclass gets an instance of its own Java wrapper class and its overrides are
				// reachable from Java.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// The local reference to the new object is handed to this wrapper, which keeps its
				// own lasting reference and releases the local one. After this line, __r must not
				// be used to free anything.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction. Where the start step only allocated the object, as it
				// does for a managed subclass, this is where the Java constructor runs. It comes
				// after SetHandle so the peer is already known under its handle if that
				// constructor calls back into managed code.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// This runs even if construction throws, so ctx stays reachable through both the
				// start and finish calls.
				global::System.GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// Cache for the Java-to-managed delegate of centralizar. It stays null until the runtime
		/// first asks for the handler and is then reused for every later call.
		/// </summary>
		static Delegate cb_centralizar_Ljava_lang_StringBuffer_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Centralizar names this method, and the runtime finds it by
		/// that string when it registers the Java class's native methods. Renaming it on either
		/// side breaks the link.
		/// </summary>
		static Delegate GetCentralizar_Ljava_lang_StringBuffer_ZHandler ()
		{
			// Builds the delegate only on the first request. JNINativeWrapper.CreateDelegate wraps
			// the target so managed exceptions are handled before control returns to native code.
			if (cb_centralizar_Ljava_lang_StringBuffer_Z == null)
				cb_centralizar_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Centralizar_Ljava_lang_StringBuffer_Z);
			return cb_centralizar_Ljava_lang_StringBuffer_Z;
		}

		/// <summary>
		/// Entry point when Java calls centralizar on an instance. It finds the managed wrapper for
		/// native__this and calls the C# virtual method, so an override in a managed subclass runs
		/// instead of the Java body.
		/// </summary>
		static void n_Centralizar_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, bool ativar)
		{
			// DoNotTransfer is used because the incoming references belong to this JNI call frame.
			// The ! only silences the nullable warning; it performs no check.
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_350 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_350> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null buffer from Java arrives as a zero handle and becomes a null StringBuffer
			// here.
			global::Java.Lang.StringBuffer? strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.Centralizar (strBufferImpressao, ativar);
		}
#pragma warning restore 0169

		
		/// <java-name>
		/// centralizar
		/// </java-name>
		[global::Android.Runtime.Register ("centralizar", "(Ljava/lang/StringBuffer;Z)V", "GetCentralizar_Ljava_lang_StringBuffer_ZHandler")]
		public override unsafe void Centralizar (global::Java.Lang.StringBuffer? strBufferImpressao, bool ativar)
		{
			// Forwards the buffer and flag to Java centralizar. Because the buffer's handle is
			// passed, anything Java does to it is seen by the caller afterwards.
			try {
				// The two slots must follow the order of (Ljava/lang/StringBuffer;Z)V: the buffer
				// first, then the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null buffer is sent as IntPtr.Zero so Java receives null. The cast reaches the
				// Handle property on Java.Lang.Object.
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				// This calls virtually when the object's runtime type is Quarodor_350. For a
				// managed subclass it calls non-virtually against this Java class, so an override
				// that calls base reaches the Java code instead of re-entering itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("centralizar.(Ljava/lang/StringBuffer;Z)V", this, __args);
			} finally {
				// Keeps the buffer wrapper reachable until the Java call returns, since only its
				// raw handle was passed.
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached Java-to-managed delegate for condensado. It is null until first requested.
		/// </summary>
		static Delegate cb_condensado_Ljava_lang_StringBuffer_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Condensado names this method, and the runtime finds it by that
		/// string.
		/// </summary>
		static Delegate GetCondensado_Ljava_lang_StringBuffer_ZZHandler ()
		{
			if (cb_condensado_Ljava_lang_StringBuffer_ZZ == null)
				cb_condensado_Ljava_lang_StringBuffer_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZ_V) n_Condensado_Ljava_lang_StringBuffer_ZZ);
			return cb_condensado_Ljava_lang_StringBuffer_ZZ;
		}

		/// <summary>
		/// Java entry for condensado. The two booleans arrive in the order of the Java signature
		/// and are passed on unchanged.
		/// </summary>
		static void n_Condensado_Ljava_lang_StringBuffer_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, bool ativar, bool todasImpressoras)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_350 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_350> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuffer? strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.Condensado (strBufferImpressao, ativar, todasImpressoras);
		}
#pragma warning restore 0169

		
		/// <java-name>
		/// condensado
		/// </java-name>
		[global::Android.Runtime.Register ("condensado", "(Ljava/lang/StringBuffer;ZZ)V", "GetCondensado_Ljava_lang_StringBuffer_ZZHandler")]
		public override unsafe void Condensado (global::Java.Lang.StringBuffer? strBufferImpressao, bool ativar, bool todasImpressoras)
		{
			// The key passed to InvokeVirtualVoidMethod joins the Java name and JNI signature with
			// a dot. _members uses that key to look up the method, so the key must match the
			// Register attribute.
			try {
				// Three slots: the buffer, then ativar, then todasImpressoras, matching
				// (Ljava/lang/StringBuffer;ZZ)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				__args [2] = new JniArgumentValue (todasImpressoras);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("condensado.(Ljava/lang/StringBuffer;ZZ)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for escreverPadrao, filled on first request.
		/// </summary>
		static Delegate cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetEscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_);
			return cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Java entry for escreverPadrao. The text comes first and the buffer second, as in the
		/// Java signature.
		/// </summary>
		static void n_EscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texto, IntPtr native_strBufferImpressao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_350 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_350> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string; a zero handle gives a null
			// texto. DoNotTransfer leaves the reference to the JNI frame.
			string? texto = Android.Runtime.JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer? strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.EscreverPadrao (texto, strBufferImpressao);
		}
#pragma warning restore 0169

		
		/// <java-name>
		/// escreverPadrao
		/// </java-name>
		[global::Android.Runtime.Register ("escreverPadrao", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetEscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void EscreverPadrao (string? texto, global::Java.Lang.StringBuffer? strBufferImpressao)
		{
			// NewString makes a local Java string that this method owns; a null texto gives a zero
			// handle, which Java reads as null. It is created before try so the finally block only
			// deletes a reference that exists.
			IntPtr native_texto = global::Android.Runtime.JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_texto);
				__args [1] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("escreverPadrao.(Ljava/lang/String;Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				// Deleting the local reference here keeps repeated calls from a long-lived managed
				// thread from filling the JNI local reference table. It runs even if the Java
				// method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_texto);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for escreverVenda, filled on first request.
		/// </summary>
		static Delegate cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetEscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_);
			return cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Java entry for escreverVenda. It converts the text and buffer the same way
		/// escreverPadrao does, then calls the C# virtual method.
		/// </summary>
		static void n_EscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texto, IntPtr native_strBufferImpressao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_350 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_350> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? texto = Android.Runtime.JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer? strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.EscreverVenda (texto, strBufferImpressao);
		}
#pragma warning restore 0169

		
		/// <java-name>
		/// escreverVenda
		/// </java-name>
		[global::Android.Runtime.Register ("escreverVenda", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetEscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void EscreverVenda (string? texto, global::Java.Lang.StringBuffer? strBufferImpressao)
		{
			// A local Java copy of texto that must be freed in the finally block below.
			IntPtr native_texto = global::Android.Runtime.JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_texto);
				__args [1] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				// The key must match the Register attribute's name and signature, or the method
				// lookup fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("escreverVenda.(Ljava/lang/String;Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				// Freed before KeepAlive is reached. The two cleanups are independent, and neither
				// depends on whether the call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_texto);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for expandido, filled on first request.
		/// </summary>
		static Delegate cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetExpandido_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler ()
		{
			if (cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z == null)
				cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_Expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z);
			return cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java entry for expandido. Here the buffer comes before the text, unlike escreverPadrao,
		/// and the arguments are read in that order.
		/// </summary>
		static void n_Expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, IntPtr native_texto, bool ativar)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_350 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_350> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuffer? strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			string? texto = Android.Runtime.JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer);
			__this.Expandido (strBufferImpressao, texto, ativar);
		}
#pragma warning restore 0169

		
		/// <java-name>
		/// expandido
		/// </java-name>
		[global::Android.Runtime.Register ("expandido", "(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", "GetExpandido_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler")]
		public override unsafe void Expandido (global::Java.Lang.StringBuffer? strBufferImpressao, string? texto, bool ativar)
		{
			// The Java string is built before try so it can be released in finally.
			IntPtr native_texto = global::Android.Runtime.JNIEnv.NewString (texto);
			try {
				// Slot order is buffer, text, flag, matching
				// (Ljava/lang/StringBuffer;Ljava/lang/String;Z)V. Swapping slots would pass a
				// string where Java expects a buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				__args [1] = new JniArgumentValue (native_texto);
				__args [2] = new JniArgumentValue (ativar);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("expandido.(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_texto);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for gerarQrCode, filled on first request.
		/// </summary>
		static Delegate cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetGerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_);
			return cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Java entry for gerarQrCode. The text is first and the buffer second.
		/// </summary>
		static void n_GerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texto, IntPtr native_strBufferImpressao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_350 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_350> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? texto = Android.Runtime.JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer? strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.GerarQrCode (texto, strBufferImpressao);
		}
#pragma warning restore 0169

		
		/// <java-name>
		/// gerarQrCode
		/// </java-name>
		[global::Android.Runtime.Register ("gerarQrCode", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetGerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void GerarQrCode (string? texto, global::Java.Lang.StringBuffer? strBufferImpressao)
		{
			// A null texto becomes a zero handle, so Java receives null rather than an empty
			// string.
			IntPtr native_texto = global::Android.Runtime.JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_texto);
				__args [1] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				// Passes the text and buffer handles to Java gerarQrCode. The buffer object is
				// shared with the caller.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("gerarQrCode.(Ljava/lang/String;Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_texto);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for identificaStatus. It is the only handler here whose target returns a
		/// value.
		/// </summary>
		static Delegate cb_identificaStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIdentificaStatus_Ljava_lang_String_Handler ()
		{
			if (cb_identificaStatus_Ljava_lang_String_ == null)
				cb_identificaStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IdentificaStatus_Ljava_lang_String_);
			return cb_identificaStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for identificaStatus. The managed dictionary returned by the C# virtual
		/// method becomes a new local Java reference, which goes back to the Java caller as the
		/// method's result.
		/// </summary>
		static IntPtr n_IdentificaStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_retornoImp)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_350 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_350> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? retornoImp = Android.Runtime.JNIEnv.GetString (native_retornoImp, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns a null dictionary into a zero handle, so Java receives null.
			IntPtr __ret = JavaDictionary<string, string>.ToLocalJniHandle (__this.IdentificaStatus (retornoImp));
			return __ret;
		}
#pragma warning restore 0169

		
		/// <java-name>
		/// identificaStatus
		/// </java-name>
		[global::Android.Runtime.Register ("identificaStatus", "(Ljava/lang/String;)Ljava/util/HashMap;", "GetIdentificaStatus_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IDictionary<string, string>? IdentificaStatus (string? retornoImp)
		{
			// The string argument is the only reference this method must free. The returned map
			// reference is handed to the dictionary wrapper.
			IntPtr native_retornoImp = global::Android.Runtime.JNIEnv.NewString (retornoImp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_retornoImp);
				// Returns a local object reference that the line below takes over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("identificaStatus.(Ljava/lang/String;)Ljava/util/HashMap;", this, __args);
				// TransferLocalRef makes the dictionary wrapper the owner of the returned
				// reference, so it is not deleted separately. A zero handle yields null.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is deleted. No KeepAlive is needed because no managed
				// wrapper's handle was passed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_retornoImp);
			}
		}

		/// <summary>
		/// Cached delegate for justificar, filled on first request.
		/// </summary>
		static Delegate cb_justificar_Ljava_lang_StringBuffer_Z;
#pragma warning disable 0169
		static Delegate GetJustificar_Ljava_lang_StringBuffer_ZHandler ()
		{
			if (cb_justificar_Ljava_lang_StringBuffer_Z == null)
				cb_justificar_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Justificar_Ljava_lang_StringBuffer_Z);
			return cb_justificar_Ljava_lang_StringBuffer_Z;
		}

		/// <summary>
		/// Java entry for justificar. It takes the same buffer and flag shape as centralizar.
		/// </summary>
		static void n_Justificar_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, bool ativar)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_350 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_350> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuffer? strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.Justificar (strBufferImpressao, ativar);
		}
#pragma warning restore 0169

		
		/// <java-name>
		/// justificar
		/// </java-name>
		[global::Android.Runtime.Register ("justificar", "(Ljava/lang/StringBuffer;Z)V", "GetJustificar_Ljava_lang_StringBuffer_ZHandler")]
		public override unsafe void Justificar (global::Java.Lang.StringBuffer? strBufferImpressao, bool ativar)
		{
			// Forwards the buffer handle and flag to Java justificar. Any change Java makes is to
			// the caller's own buffer.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("justificar.(Ljava/lang/StringBuffer;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for linhaDivisoria, filled on first request.
		/// </summary>
		static Delegate cb_linhaDivisoria_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetLinhaDivisoria_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_linhaDivisoria_Ljava_lang_StringBuffer_ == null)
				cb_linhaDivisoria_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LinhaDivisoria_Ljava_lang_StringBuffer_);
			return cb_linhaDivisoria_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Java entry for linhaDivisoria. Its only argument is the buffer.
		/// </summary>
		static void n_LinhaDivisoria_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_350 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_350> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuffer? strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.LinhaDivisoria (strBufferImpressao);
		}
#pragma warning restore 0169

		
		/// <java-name>
		/// linhaDivisoria
		/// </java-name>
		[global::Android.Runtime.Register ("linhaDivisoria", "(Ljava/lang/StringBuffer;)V", "GetLinhaDivisoria_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void LinhaDivisoria (global::Java.Lang.StringBuffer? strBufferImpressao)
		{
			// A single-slot call. No Java string is created, so only KeepAlive is needed in
			// finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("linhaDivisoria.(Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for logotipo, filled on first request.
		/// </summary>
		static Delegate cb_logotipo_Ljava_lang_StringBuffer_Z;
#pragma warning disable 0169
		static Delegate GetLogotipo_Ljava_lang_StringBuffer_ZHandler ()
		{
			if (cb_logotipo_Ljava_lang_StringBuffer_Z == null)
				cb_logotipo_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Logotipo_Ljava_lang_StringBuffer_Z);
			return cb_logotipo_Ljava_lang_StringBuffer_Z;
		}

		/// <summary>
		/// Java entry for logotipo. Its buffer parameter is named bufferImpressao, but it is
		/// handled the same way as the others.
		/// </summary>
		static void n_Logotipo_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferImpressao, bool ativar)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_350 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_350> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuffer? bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.Logotipo (bufferImpressao, ativar);
		}
#pragma warning restore 0169

		
		/// <java-name>
		/// logotipo
		/// </java-name>
		[global::Android.Runtime.Register ("logotipo", "(Ljava/lang/StringBuffer;Z)V", "GetLogotipo_Ljava_lang_StringBuffer_ZHandler")]
		public override unsafe void Logotipo (global::Java.Lang.StringBuffer? bufferImpressao, bool ativar)
		{
			// Passes the buffer handle, or zero for null, and the flag to Java logotipo.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("logotipo.(Ljava/lang/StringBuffer;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (bufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for negrito, filled on first request.
		/// </summary>
		static Delegate cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetNegrito_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler ()
		{
			if (cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z == null)
				cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_Negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z);
			return cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java entry for negrito. The argument order is buffer, text, flag, as in expandido.
		/// </summary>
		static void n_Negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, IntPtr native_texto, bool ativar)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_350 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_350> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuffer? strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			string? texto = Android.Runtime.JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer);
			__this.Negrito (strBufferImpressao, texto, ativar);
		}
#pragma warning restore 0169

		
		/// <java-name>
		/// negrito
		/// </java-name>
		[global::Android.Runtime.Register ("negrito", "(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", "GetNegrito_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler")]
		public override unsafe void Negrito (global::Java.Lang.StringBuffer? strBufferImpressao, string? texto, bool ativar)
		{
			// A local Java string for texto, released in the finally block.
			IntPtr native_texto = global::Android.Runtime.JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				__args [1] = new JniArgumentValue (native_texto);
				__args [2] = new JniArgumentValue (ativar);
				// Calls virtually for this exact type and non-virtually for a managed subclass, as
				// in Centralizar.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("negrito.(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_texto);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for reiniciarParam, filled on first request.
		/// </summary>
		static Delegate cb_reiniciarParam_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetReiniciarParam_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_reiniciarParam_Ljava_lang_StringBuffer_ == null)
				cb_reiniciarParam_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReiniciarParam_Ljava_lang_StringBuffer_);
			return cb_reiniciarParam_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Java entry for reiniciarParam. It looks up the peer and buffer, then calls the C#
		/// virtual method.
		/// </summary>
		static void n_ReiniciarParam_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_350 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_350> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuffer? strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.ReiniciarParam (strBufferImpressao);
		}
#pragma warning restore 0169

		
		/// <java-name>
		/// reiniciarParam
		/// </java-name>
		[global::Android.Runtime.Register ("reiniciarParam", "(Ljava/lang/StringBuffer;)V", "GetReiniciarParam_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void ReiniciarParam (global::Java.Lang.StringBuffer? strBufferImpressao)
		{
			// Passes only the buffer handle to Java reiniciarParam.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reiniciarParam.(Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for sublinhado, filled on first request.
		/// </summary>
		static Delegate cb_sublinhado_Ljava_lang_StringBuffer_Z;
#pragma warning disable 0169
		static Delegate GetSublinhado_Ljava_lang_StringBuffer_ZHandler ()
		{
			if (cb_sublinhado_Ljava_lang_StringBuffer_Z == null)
				cb_sublinhado_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Sublinhado_Ljava_lang_StringBuffer_Z);
			return cb_sublinhado_Ljava_lang_StringBuffer_Z;
		}

		/// <summary>
		/// Java entry for sublinhado. It takes the same buffer and flag shape as centralizar and
		/// justificar.
		/// </summary>
		static void n_Sublinhado_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, bool ativar)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_350 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_350> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuffer? strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.Sublinhado (strBufferImpressao, ativar);
		}
#pragma warning restore 0169

		
		/// <java-name>
		/// sublinhado
		/// </java-name>
		[global::Android.Runtime.Register ("sublinhado", "(Ljava/lang/StringBuffer;Z)V", "GetSublinhado_Ljava_lang_StringBuffer_ZHandler")]
		public override unsafe void Sublinhado (global::Java.Lang.StringBuffer? strBufferImpressao, bool ativar)
		{
			// Forwards the buffer and flag to Java sublinhado. The finally block keeps the buffer
			// wrapper alive until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sublinhado.(Ljava/lang/StringBuffer;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}
	}
}
