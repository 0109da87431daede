/*
 * Wraps an existing Java class that extends the Formatacao peer, so C# code can construct it, use
 * its Centralizado and Texto properties and its pszTexto field, and call its methods, most of
 * which take a java.lang.StringBuffer plus text or flags. Every managed member looks up its Java
 * method or field through the shared static _members by JNI name and signature, packs arguments
 * into a stack-allocated JniArgumentValue array, and invokes the Java side. Strings passed in
 * become JNI local references that are deleted in a finally block. Calls can also go the other
 * way: each Register attribute names a Get…Handler that builds a cached delegate to an n_ method,
 * which Java calls to run a managed override. The peer's handle must be set, by the public
 * constructor or by runtime activation, before any member is used.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using Android.Content;
using Java.Lang;
namespace BR.Com.Quarodor.Framework.Mobile.Gne.Imp
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to emit a Java callable wrapper for this type, because
    /// the Java class named in the attribute already exists. That JNI name must match the class
    /// that _members is built with.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("br/com/quarodor/framework/mobile/gne/imp/Quarodor_250", DoNotGenerateAcw = true)]
    public class Quarodor_250 : global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Formatacao
    {
        /// <summary>
        /// Raw JNI class handle of the bound Java class, taken from the shared _members so the
        /// class is resolved in only one place; 'new' hides the base class's class_ref.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the static _members instead of the base class's, so every field and method
        /// lookup resolves against this Java class and its signatures.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Class handle the runtime uses to decide whether a call comes from this exact type or
        /// from a managed subclass; it must stay tied to the same Java class as _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type recorded in _members, compared with GetType() so a managed subclass can be
        /// told apart from this type when virtual calls are dispatched.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// Single per-type lookup table of JNI method and field IDs, keyed by the string signatures
        /// used below; any change to a Java signature must be mirrored in those strings or the
        /// lookup fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/imp/Quarodor_250", typeof (Quarodor_250));
        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists; transfer decides
        /// whether this peer takes over the given reference or leaves it with the caller.
        /// </summary>
        protected Quarodor_250 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

		/// <summary>
		/// Creates a new Java object by calling its (Context) constructor. The base call passes
		/// IntPtr.Zero so the peer starts with no handle.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Quarodor_250 (global::Android.Content.Context ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime activates this peer for an object that
			// Java created, so no second Java object must be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot, matching the one Context parameter in the constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ctx);
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets an instance of its own Java class rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// TransferLocalRef makes the peer keep a global reference and free the local one;
				// the handle has to be set before FinishCreateInstance, which needs this to point
				// to the new object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object made above with the same argument.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed Context peer alive until the JNI calls finish, so its Java
				// reference is not released while Java is still reading the argument.
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getCentralizado callback; stays null until the handler is
		/// first requested.
		/// </summary>
		static Delegate cb_getCentralizado;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Centralizado getter; the runtime asks for it when
		/// registering native methods for a managed subclass. The delegate is built on the first
		/// call and reused afterwards.
		/// </summary>
		static Delegate GetGetCentralizadoHandler ()
		{
			if (cb_getCentralizado == null)
				cb_getCentralizado = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCentralizado);
			return cb_getCentralizado;
		}

		/// <summary>
		/// Java entry point: maps the Java this to its managed peer and reads the virtual
		/// Centralizado, so a managed override runs. DoNotTransfer because the reference belongs to
		/// the JNI caller.
		/// </summary>
		static bool n_GetCentralizado (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Centralizado;
		}
#pragma warning restore 0169

		static Delegate cb_setCentralizado_Z;
#pragma warning disable 0169
		static Delegate GetSetCentralizado_ZHandler ()
		{
			if (cb_setCentralizado_Z == null)
				cb_setCentralizado_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCentralizado_Z);
			return cb_setCentralizado_Z;
		}

		/// <summary>
		/// Java entry point for setCentralizado; the boolean arrives already converted, so only the
		/// peer has to be resolved before the virtual setter is called.
		/// </summary>
		static void n_SetCentralizado_Z (IntPtr jnienv, IntPtr native__this, bool centralizado)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Centralizado = centralizado;
		}
#pragma warning restore 0169

		static Delegate cb_getTexto;
#pragma warning disable 0169
		static Delegate GetGetTextoHandler ()
		{
			if (cb_getTexto == null)
				cb_getTexto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTexto);
			return cb_getTexto;
		}

		/// <summary>
		/// Java entry point for getTexto; resolves the peer and reads the virtual Texto.
		/// </summary>
		static IntPtr n_GetTexto (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string goes back to Java as a new local reference, which the JNI caller
			// owns once this method returns.
			return JNIEnv.NewString (__this.Texto);
		}
#pragma warning restore 0169

		static Delegate cb_setTexto_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTexto_Ljava_lang_String_Handler ()
		{
			if (cb_setTexto_Ljava_lang_String_ == null)
				cb_setTexto_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTexto_Ljava_lang_String_);
			return cb_setTexto_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setTexto; the incoming string is read without taking ownership,
		/// since the caller still holds that reference.
		/// </summary>
		static void n_SetTexto_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszTexto)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pszTexto = JNIEnv.GetString (native_pszTexto, JniHandleOwnership.DoNotTransfer);
			__this.Texto = pszTexto;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java instance field pszTexto directly through its field ID, so it
		/// goes around getTexto/setTexto and any managed override of Texto.
		/// </summary>
		[global::Android.Runtime.Register ("pszTexto")]
		public string PszTexto {
			get {
				// GetObjectValue hands back a local reference; TransferLocalRef lets GetString
				// free it once the text is copied out.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pszTexto.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter makes a temporary local reference for the new value; the Java field
				// keeps its own reference after SetValue.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("pszTexto.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally so the local reference is freed even if SetValue throws;
					// local reference tables are limited in size.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boolean property backed by Java getCentralizado and setCentralizado; it is virtual so a
		/// managed subclass can override it and be reached from Java through the n_ handlers above.
		/// </summary>
		public virtual unsafe bool Centralizado {
			[Register ("getCentralizado", "()Z", "GetGetCentralizadoHandler")]
			get {
				try {
					 // The method takes no parameters, so null is passed for the argument array.
					 var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCentralizado.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			
			// The setter packs the single boolean into one stack slot that matches the (Z)V
			// signature.
			[Register ("setCentralizado", "(Z)V", "GetSetCentralizado_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCentralizado.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// String property backed by Java getTexto and setTexto, separate from the direct pszTexto
		/// field access above.
		/// </summary>
		public virtual unsafe string Texto {
			[Register ("getTexto", "()Ljava/lang/String;", "GetGetTextoHandler")]
			get {
				try {
					 var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTexto.()Ljava/lang/String;", this, null);
					// Converts the returned local reference to a managed string and frees it in
					// the same step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			[Register ("setTexto", "(Ljava/lang/String;)V", "GetSetTexto_Ljava_lang_String_Handler")]
			set {
				// Made before the try so that the finally below always deletes a reference that
				// actually exists.
				IntPtr native_pszTexto = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_pszTexto);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTexto.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the temporary Java string whether or not setTexto throws.
					JNIEnv.DeleteLocalRef (native_pszTexto);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's centralizar callback; the same lazy pattern as the handlers
		/// above.
		/// </summary>
		static Delegate cb_centralizar_Ljava_lang_StringBuffer_Z;
#pragma warning disable 0169
		static Delegate GetCentralizar_Ljava_lang_StringBuffer_ZHandler ()
		{
			if (cb_centralizar_Ljava_lang_StringBuffer_Z == null)
				cb_centralizar_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Centralizar_Ljava_lang_StringBuffer_Z);
			return cb_centralizar_Ljava_lang_StringBuffer_Z;
		}

		/// <summary>
		/// Java entry point for centralizar; wraps the incoming StringBuffer reference in a managed
		/// peer and calls the virtual Centralizar, so an override sees the same Java buffer object.
		/// </summary>
		static void n_Centralizar_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, bool ativar)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.Centralizar (strBufferImpressao, ativar);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the caller's StringBuffer and the ativar flag to Java centralizar. The buffer
		/// goes in as a reference, so any change the Java side makes to it shows up through the
		/// caller's StringBuffer peer.
		/// </summary>
		[Register ("centralizar", "(Ljava/lang/StringBuffer;Z)V", "GetCentralizar_Ljava_lang_StringBuffer_ZHandler")]
		public override unsafe void Centralizar (global::Java.Lang.StringBuffer strBufferImpressao, bool ativar)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (strBufferImpressao);
				__args [1] = new JniArgumentValue (ativar);
				// Arguments must stay in signature order: the buffer, then the boolean.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("centralizar.(Ljava/lang/StringBuffer;Z)V", this, __args);
			} finally {
				// Keeps the buffer's peer, and with it the Java reference, alive until the JNI
				// call has returned.
				GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for Java's condensado callback, built on first request.
		/// </summary>
		static Delegate cb_condensado_Ljava_lang_StringBuffer_ZZ;
#pragma warning disable 0169
		static Delegate GetCondensado_Ljava_lang_StringBuffer_ZZHandler ()
		{
			if (cb_condensado_Ljava_lang_StringBuffer_ZZ == null)
				cb_condensado_Ljava_lang_StringBuffer_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZ_V) n_Condensado_Ljava_lang_StringBuffer_ZZ);
			return cb_condensado_Ljava_lang_StringBuffer_ZZ;
		}

		static void n_Condensado_Ljava_lang_StringBuffer_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, bool ativar, bool todasImpressoras)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.Condensado (strBufferImpressao, ativar, todasImpressoras);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java condensado with the buffer and two flags; the three slots follow the
		/// (StringBuffer, Z, Z) order, so ativar comes before todasImpressoras.
		/// </summary>
		[Register ("condensado", "(Ljava/lang/StringBuffer;ZZ)V", "GetCondensado_Ljava_lang_StringBuffer_ZZHandler")]
		public override unsafe void Condensado (global::Java.Lang.StringBuffer strBufferImpressao, bool ativar, bool todasImpressoras)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (strBufferImpressao);
				__args [1] = new JniArgumentValue (ativar);
				__args [2] = new JniArgumentValue (todasImpressoras);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("condensado.(Ljava/lang/StringBuffer;ZZ)V", this, __args);
			} finally {
				GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for Java's escreverPadrao callback.
		/// </summary>
		static Delegate cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetEscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_);
			return cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_;
		}

		static void n_EscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texto, IntPtr native_strBufferImpressao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string texto = JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.EscreverPadrao (texto, strBufferImpressao);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java escreverPadrao; note the order here is text first, then buffer, the
		/// reverse of Negrito and Expandido.
		/// </summary>
		[Register ("escreverPadrao", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetEscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void EscreverPadrao (string texto, global::Java.Lang.StringBuffer strBufferImpressao)
		{
			// The text is turned into a Java string before the try so the finally can release it
			// on every path.
			IntPtr native_texto = JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_texto);
				__args [1] = new JniArgumentValue (strBufferImpressao);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("escreverPadrao.(Ljava/lang/String;Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				// Both cleanups are needed: the text's local reference is freed explicitly, and
				// the buffer peer is kept alive until the call ends.
				JNIEnv.DeleteLocalRef (native_texto);
				GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for Java's escreverVenda callback, same text-then-buffer shape as
		/// escreverPadrao.
		/// </summary>
		static Delegate cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetEscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_);
			return cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_;
		}

		static void n_EscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texto, IntPtr native_strBufferImpressao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string texto = JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.EscreverVenda (texto, strBufferImpressao);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java escreverVenda with text first and buffer second; like the other text
		/// methods, it frees the temporary string reference in finally.
		/// </summary>
		[Register ("escreverVenda", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetEscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void EscreverVenda (string texto, global::Java.Lang.StringBuffer strBufferImpressao)
		{
			IntPtr native_texto = JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_texto);
				__args [1] = new JniArgumentValue (strBufferImpressao);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("escreverVenda.(Ljava/lang/String;Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_texto);
				GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for Java's expandido callback, whose signature takes the buffer before
		/// the text.
		/// </summary>
		static Delegate cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetExpandido_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler ()
		{
			if (cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z == null)
				cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_Expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z);
			return cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
		}

		static void n_Expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, IntPtr native_texto, bool ativar)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			string texto = JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer);
			__this.Expandido (strBufferImpressao, texto, ativar);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java expandido with the buffer, the text and the ativar flag, in that order.
		/// </summary>
		[Register ("expandido", "(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", "GetExpandido_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler")]
		public override unsafe void Expandido (global::Java.Lang.StringBuffer strBufferImpressao, string texto, bool ativar)
		{
			IntPtr native_texto = JNIEnv.NewString (texto);
			try {
				// Three slots in signature order; swapping the buffer and the text would hand Java
				// a String where it expects a StringBuffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (strBufferImpressao);
				__args [1] = new JniArgumentValue (native_texto);
				__args [2] = new JniArgumentValue (ativar);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("expandido.(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_texto);
				GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for Java's gerarQrCode callback.
		/// </summary>
		static Delegate cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetGerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_);
			return cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_;
		}

		static void n_GerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texto, IntPtr native_strBufferImpressao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string texto = JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.GerarQrCode (texto, strBufferImpressao);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the text and the buffer to Java gerarQrCode; any output is whatever the Java
		/// side writes into that buffer, because the method returns nothing.
		/// </summary>
		[Register ("gerarQrCode", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetGerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void GerarQrCode (string texto, global::Java.Lang.StringBuffer strBufferImpressao)
		{
			IntPtr native_texto = JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_texto);
				__args [1] = new JniArgumentValue (strBufferImpressao);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("gerarQrCode.(Ljava/lang/String;Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_texto);
				GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for Java's identificaStatus callback; it uses the one-argument,
		/// object-returning shape (PPL_L).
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
		/// Java entry point for identificaStatus; the incoming string is read without taking
		/// ownership of it.
		/// </summary>
		static IntPtr n_IdentificaStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_retornoImp)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string retornoImp = JNIEnv.GetString (native_retornoImp, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary from the virtual call into a local JNI reference
			// that is returned to Java, so Java receives a map object.
			IntPtr __ret = JavaDictionary<string, string>.ToLocalJniHandle (  __this.IdentificaStatus (retornoImp));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The only method here that returns a value: it passes retornoImp to Java identificaStatus
		/// and gets back a java.util.HashMap exposed as a string-to-string IDictionary.
		/// </summary>
		[Register ("identificaStatus", "(Ljava/lang/String;)Ljava/util/HashMap;", "GetIdentificaStatus_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IDictionary<string, string> IdentificaStatus (string retornoImp)
		{
			IntPtr native_retornoImp = JNIEnv.NewString (retornoImp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_retornoImp);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("identificaStatus.(Ljava/lang/String;)Ljava/util/HashMap;", this, __args);
				// TransferLocalRef gives the returned local map reference to the JavaDictionary
				// wrapper, so it is not leaked or freed twice.
				return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string even when the call or the map conversion throws.
				JNIEnv.DeleteLocalRef (native_retornoImp);
			}
		}

		/// <summary>
		/// Cached delegate for Java's justificar callback.
		/// </summary>
		static Delegate cb_justificar_Ljava_lang_StringBuffer_Z;
#pragma warning disable 0169
		static Delegate GetJustificar_Ljava_lang_StringBuffer_ZHandler ()
		{
			if (cb_justificar_Ljava_lang_StringBuffer_Z == null)
				cb_justificar_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Justificar_Ljava_lang_StringBuffer_Z);
			return cb_justificar_Ljava_lang_StringBuffer_Z;
		}

		static void n_Justificar_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, bool ativar)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.Justificar (strBufferImpressao, ativar);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the buffer and the ativar flag to Java justificar in (StringBuffer, Z) order,
		/// keeping the buffer alive until Java returns.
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
				GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for Java's linhaDivisoria callback; single-reference-argument shape.
		/// </summary>
		static Delegate cb_linhaDivisoria_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetLinhaDivisoria_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_linhaDivisoria_Ljava_lang_StringBuffer_ == null)
				cb_linhaDivisoria_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LinhaDivisoria_Ljava_lang_StringBuffer_);
			return cb_linhaDivisoria_Ljava_lang_StringBuffer_;
		}

		static void n_LinhaDivisoria_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.LinhaDivisoria (strBufferImpressao);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards only the buffer to Java linhaDivisoria; there are no flags or text, so one
		/// argument slot is enough.
		/// </summary>
		[Register ("linhaDivisoria", "(Ljava/lang/StringBuffer;)V", "GetLinhaDivisoria_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void LinhaDivisoria (global::Java.Lang.StringBuffer strBufferImpressao)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (strBufferImpressao);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("linhaDivisoria.(Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for Java's logotipo callback.
		/// </summary>
		static Delegate cb_logotipo_Ljava_lang_StringBuffer_Z;
#pragma warning disable 0169
		static Delegate GetLogotipo_Ljava_lang_StringBuffer_ZHandler ()
		{
			if (cb_logotipo_Ljava_lang_StringBuffer_Z == null)
				cb_logotipo_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Logotipo_Ljava_lang_StringBuffer_Z);
			return cb_logotipo_Ljava_lang_StringBuffer_Z;
		}

		static void n_Logotipo_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferImpressao, bool ativar)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.Logotipo (bufferImpressao, ativar);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the buffer and the ativar flag to Java logotipo; the parameter here is named
		/// bufferImpressao, but it fills the same StringBuffer slot as strBufferImpressao
		/// elsewhere.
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
				GC.KeepAlive (bufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for Java's negrito callback, which takes the buffer before the text.
		/// </summary>
		static Delegate cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetNegrito_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler ()
		{
			if (cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z == null)
				cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_Negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z);
			return cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
		}

		static void n_Negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, IntPtr native_texto, bool ativar)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			string texto = JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer);
			__this.Negrito (strBufferImpressao, texto, ativar);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the buffer, the text and the ativar flag to Java negrito, with the same
		/// argument order and cleanup as Expandido.
		/// </summary>
		[Register ("negrito", "(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", "GetNegrito_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler")]
		public override unsafe void Negrito (global::Java.Lang.StringBuffer strBufferImpressao, string texto, bool ativar)
		{
			IntPtr native_texto = JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (strBufferImpressao);
				__args [1] = new JniArgumentValue (native_texto);
				__args [2] = new JniArgumentValue (ativar);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("negrito.(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_texto);
				GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for Java's reiniciarParam callback.
		/// </summary>
		static Delegate cb_reiniciarParam_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetReiniciarParam_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_reiniciarParam_Ljava_lang_StringBuffer_ == null)
				cb_reiniciarParam_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReiniciarParam_Ljava_lang_StringBuffer_);
			return cb_reiniciarParam_Ljava_lang_StringBuffer_;
		}

		static void n_ReiniciarParam_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.ReiniciarParam (strBufferImpressao);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards only the buffer to Java reiniciarParam, keeping its peer alive until the call
		/// has returned.
		/// </summary>
		[Register ("reiniciarParam", "(Ljava/lang/StringBuffer;)V", "GetReiniciarParam_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void ReiniciarParam (global::Java.Lang.StringBuffer strBufferImpressao)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (strBufferImpressao);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reiniciarParam.(Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for Java's sublinhado callback.
		/// </summary>
		static Delegate cb_sublinhado_Ljava_lang_StringBuffer_Z;
#pragma warning disable 0169
		static Delegate GetSublinhado_Ljava_lang_StringBuffer_ZHandler ()
		{
			if (cb_sublinhado_Ljava_lang_StringBuffer_Z == null)
				cb_sublinhado_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Sublinhado_Ljava_lang_StringBuffer_Z);
			return cb_sublinhado_Ljava_lang_StringBuffer_Z;
		}

		static void n_Sublinhado_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, bool ativar)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_250> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.Sublinhado (strBufferImpressao, ativar);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the buffer and the ativar flag to Java sublinhado in (StringBuffer, Z) order.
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
				GC.KeepAlive (strBufferImpressao);
			}
		}
	}
}
