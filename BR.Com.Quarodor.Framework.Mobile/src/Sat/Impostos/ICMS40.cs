/*
 * Wraps the Java class br/com/quarodor/framework/mobile/sat/impostos/Icms40 as a managed peer that
 * carries Orig and CST strings and a completaXml call. It has no pICMS member. Managed members
 * turn their arguments into JNI values and invoke the Java method through the static _members
 * table by "name.signature". The static n_* callbacks go the other way, resolving the managed peer
 * from a Java handle and forwarding to its virtual member. The Get*Handler methods named in the
 * Register attributes build each callback delegate on first request and then reuse it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Sat.Impostos
{
    [global::Android.Runtime.Register("br/com/quarodor/framework/mobile/sat/impostos/Icms40", DoNotGenerateAcw = true)]
    public class Icms40 : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI class handle from _members. The new modifier hides the inherited class_ref.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Exposes this type's member table to the base so inherited dispatch targets the Icms40
        /// Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Same Java class handle as class_ref, given to the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type paired with the Java class in _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Binds a peer to a Java reference that already exists. The transfer value decides whether
        /// this object takes ownership of the handle.
        /// </summary>
        protected Icms40 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Java construction begins only if the base left the handle at zero, which avoids creating
        /// a second Java object for an already-bound peer.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Icms40 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                // Passing the runtime type lets a managed subclass get its own Java class. The
                // handle is set before FinishCreateInstance so that step sees a bound peer.
                o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Sends the flag as one JNI boolean, matching the "(Z)V" constructor.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Z)V", "")]
        public unsafe Icms40 (bool inicializa) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (inicializa);
                JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance ("(Z)V", this.GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Orig and CST fill the two String slots of the Java constructor in that order. Swapping
        /// them would swap the stored values.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe Icms40 (string? Orig, string? CST) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Both Java strings are created before the try so the finally block can free them
            // whether or not construction succeeds.
            IntPtr native_Orig = JNIEnv.NewString (Orig);
            IntPtr native_CST = JNIEnv.NewString (CST);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_Orig);
                __args [1] = new JniArgumentValue (native_CST);
                JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // The local references are no longer needed after the constructor call, and
                // deleting them keeps the JNI local table from filling.
                JNIEnv.DeleteLocalRef (native_Orig);
                JNIEnv.DeleteLocalRef (native_CST);
            }
        }

        /// <summary>
        /// Delegate cache for getCST. It is empty until the handler is first requested.
        /// </summary>
        static Delegate? cb_getCST;
#pragma warning disable 0169
        static Delegate GetGetCSTHandler ()
        {
            if (cb_getCST == null)
                cb_getCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCST);
            return cb_getCST;
        }

        /// <summary>
        /// Called from Java. It looks up the peer without owning the handle, reads CST through the
        /// virtual property so an override applies, and returns a new Java string.
        /// </summary>
        static IntPtr n_GetCST (IntPtr jnienv, IntPtr native__this)
        {
            Icms40 __this = global::Java.Lang.Object.GetObject<Icms40> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.CST);
        }
#pragma warning restore 0169

        static Delegate? cb_setCST_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCST_Ljava_lang_String_Handler ()
        {
            if (cb_setCST_Ljava_lang_String_ == null)
                cb_setCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCST_Ljava_lang_String_);
            return cb_setCST_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the argument with DoNotTransfer because the Java caller keeps that reference,
        /// then assigns it through the virtual setter.
        /// </summary>
        static void n_SetCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CST)
        {
            Icms40 __this = global::Java.Lang.Object.GetObject<Icms40> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? __arg_CST = JNIEnv.GetString (native_CST, JniHandleOwnership.DoNotTransfer);
            __this.CST = __arg_CST;
        }
#pragma warning restore 0169

        /// <summary>
        /// The getter lets GetString release the returned local reference after copying. The setter
        /// frees its temporary Java string in finally.
        /// </summary>
        public virtual unsafe string? CST {
            [Register ("getCST", "()Ljava/lang/String;", "GetGetCSTHandler")]
            get {
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCST.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setCST", "(Ljava/lang/String;)V", "GetSetCST_Ljava_lang_String_Handler")]
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setCST.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for getOrig, filled by GetGetOrigHandler.
        /// </summary>
        static Delegate? cb_getOrig;
#pragma warning disable 0169
        static Delegate GetGetOrigHandler ()
        {
            if (cb_getOrig == null)
                cb_getOrig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrig);
            return cb_getOrig;
        }

        /// <summary>
        /// Returns Orig, read through the virtual property, to Java as a new string.
        /// </summary>
        static IntPtr n_GetOrig (IntPtr jnienv, IntPtr native__this)
        {
            Icms40 __this = global::Java.Lang.Object.GetObject<Icms40> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Orig);
        }
#pragma warning restore 0169

        static Delegate? cb_setOrig_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetOrig_Ljava_lang_String_Handler ()
        {
            if (cb_setOrig_Ljava_lang_String_ == null)
                cb_setOrig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOrig_Ljava_lang_String_);
            return cb_setOrig_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string without taking ownership and stores it through the virtual Orig
        /// setter.
        /// </summary>
        static void n_SetOrig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Orig)
        {
            Icms40 __this = global::Java.Lang.Object.GetObject<Icms40> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? __arg_Orig = JNIEnv.GetString (native_Orig, JniHandleOwnership.DoNotTransfer);
            __this.Orig = __arg_Orig;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same marshalling as CST, bound to the Java getOrig and setOrig methods.
        /// </summary>
        public virtual unsafe string? Orig {
            [Register ("getOrig", "()Ljava/lang/String;", "GetGetOrigHandler")]
            get {
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOrig.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setOrig", "(Ljava/lang/String;)V", "GetSetOrig_Ljava_lang_String_Handler")]
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setOrig.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the void, no-argument completaXml.
        /// </summary>
        static Delegate? cb_completaXml;
#pragma warning disable 0169
        static Delegate GetCompletaXmlHandler ()
        {
            if (cb_completaXml == null)
                cb_completaXml = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CompletaXml);
            return cb_completaXml;
        }

        /// <summary>
        /// Forwards a Java call of completaXml to the managed peer's virtual method.
        /// </summary>
        static void n_CompletaXml (IntPtr jnienv, IntPtr native__this)
        {
            Icms40 __this = global::Java.Lang.Object.GetObject<Icms40> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.CompletaXml ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java completaXml with no arguments. Its effect is defined on the Java side.
        /// </summary>
        [Register ("completaXml", "()V", "GetCompletaXmlHandler")]
        public virtual unsafe void CompletaXml ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("completaXml.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Static table keyed by the Java class name. Every method lookup above resolves through
        /// it, so the name must match the Java class.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/sat/impostos/Icms40", typeof (Icms40));
    }
}
