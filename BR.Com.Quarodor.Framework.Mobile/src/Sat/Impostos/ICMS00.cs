/*
 * Wraps the Java class br/com/quarodor/framework/mobile/sat/impostos/Icms00 as a managed peer, so
 * C# code can create it, read and write its Orig, CST and pICMS strings, and call completaXml on
 * the Java object. Each managed member turns its arguments into JNI values and calls the Java
 * method through the shared _members table, using a "name.signature" string. Any Java string that
 * comes back is copied into a managed string. The static n_* methods carry calls the other way:
 * from a raw Java handle they find the managed peer and forward to its virtual member. The
 * Get*Handler methods named in the Register attributes build and cache those callback delegates on
 * first request.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Sat.Impostos
{
    [global::Android.Runtime.Register("br/com/quarodor/framework/mobile/sat/impostos/Icms00", DoNotGenerateAcw = true)]
    public class Icms00 : global::Java.Lang.Object
    {
        /// <summary>
        /// Handle of the Java class that _members resolves. The new modifier hides the inherited
        /// member of the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base class the static member table, so inherited code dispatches against this
        /// Java class rather than a parent's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Gives the base class the same Java class handle that class_ref returns, taken from
        /// _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type registered in _members for the Java class, which is Icms00 itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists. The transfer value tells the base whether
        /// this peer takes over that handle or leaves it with the caller.
        /// </summary>
        protected Icms00 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The base call passes IntPtr.Zero, so no Java object exists yet when the body starts.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Icms00 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a peer is already bound to a Java object, and creating a
            // second one would orphan it.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                // The runtime type is passed so a managed subclass is created as its own Java
                // class. SetHandle must take the local reference before FinishCreateInstance runs,
                // because that step works on this bound peer.
                o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// The flag travels as one JNI boolean in a single stack slot, matching the "(Z)V"
        /// signature.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Z)V", "")]
        public unsafe Icms00 (bool inicializa) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
        /// The argument order Orig, CST, pICMS must match the three String slots of the Java
        /// constructor signature, or the values land in the wrong parameters.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe Icms00 (string? Orig, string? CST, string? pICMS) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The managed strings are converted into Java local references before the try. The
            // finally block can then release all three even if construction throws.
            IntPtr native_Orig = JNIEnv.NewString (Orig);
            IntPtr native_CST = JNIEnv.NewString (CST);
            IntPtr native_pICMS = JNIEnv.NewString (pICMS);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_Orig);
                __args [1] = new JniArgumentValue (native_CST);
                __args [2] = new JniArgumentValue (native_pICMS);
                JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // The local references are needed only for the constructor call. They are deleted
                // here because the JNI local reference table is limited.
                JNIEnv.DeleteLocalRef (native_Orig);
                JNIEnv.DeleteLocalRef (native_CST);
                JNIEnv.DeleteLocalRef (native_pICMS);
            }
        }

        /// <summary>
        /// Cached callback delegate for getCST. It stays null until GetGetCSTHandler is first asked
        /// for it.
        /// </summary>
        static Delegate? cb_getCST;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on the first request and returns the same instance on later
        /// requests.
        /// </summary>
        static Delegate GetGetCSTHandler ()
        {
            if (cb_getCST == null)
                cb_getCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCST);
            return cb_getCST;
        }

        /// <summary>
        /// Entry point from Java. It finds the peer without taking ownership of the handle and
        /// reads CST through the virtual property, so a managed override is the one that runs. The
        /// result goes back as a new Java string.
        /// </summary>
        static IntPtr n_GetCST (IntPtr jnienv, IntPtr native__this)
        {
            Icms00 __this = global::Java.Lang.Object.GetObject<Icms00> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
        /// The incoming Java string is copied with DoNotTransfer because the calling Java frame
        /// still owns that reference.
        /// </summary>
        static void n_SetCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CST)
        {
            Icms00 __this = global::Java.Lang.Object.GetObject<Icms00> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? __arg_CST = JNIEnv.GetString (native_CST, JniHandleOwnership.DoNotTransfer);
            __this.CST = __arg_CST;
        }
#pragma warning restore 0169

        /// <summary>
        /// The getter calls Java getCST. TransferLocalRef lets GetString free the returned local
        /// reference once it has copied the text.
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
                // Setter: it converts the value, calls setCST with one argument, and releases the
                // Java string in finally.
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
        /// Cached callback delegate for getOrig, created by GetGetOrigHandler.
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
        /// Reads Orig through the virtual property, so overrides are honoured, and returns the text
        /// to Java as a new string.
        /// </summary>
        static IntPtr n_GetOrig (IntPtr jnienv, IntPtr native__this)
        {
            Icms00 __this = global::Java.Lang.Object.GetObject<Icms00> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
        /// Copies the Java argument without taking its reference and assigns it through the virtual
        /// Orig setter.
        /// </summary>
        static void n_SetOrig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Orig)
        {
            Icms00 __this = global::Java.Lang.Object.GetObject<Icms00> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
        /// Cached callback delegate for the no-argument, void completaXml method.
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
        /// Forwards a Java call to the managed CompletaXml on the peer for this handle.
        /// </summary>
        static void n_CompletaXml (IntPtr jnienv, IntPtr native__this)
        {
            Icms00 __this = global::Java.Lang.Object.GetObject<Icms00> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.CompletaXml ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Callback cache for getpICMS. Unlike CST and Orig, pICMS is exposed as a Get/Set method
        /// pair, and these callbacks forward to those methods.
        /// </summary>
        static Delegate? cb_getpICMS;
#pragma warning disable 0169
        static Delegate GetGetpICMSHandler ()
        {
            if (cb_getpICMS == null)
                cb_getpICMS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpICMS);
            return cb_getpICMS;
        }

        static IntPtr n_GetpICMS (IntPtr jnienv, IntPtr native__this)
        {
            Icms00 __this = global::Java.Lang.Object.GetObject<Icms00> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.GetpICMS ());
        }
#pragma warning restore 0169

        static Delegate? cb_setpICMS_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetpICMS_Ljava_lang_String_Handler ()
        {
            if (cb_setpICMS_Ljava_lang_String_ == null)
                cb_setpICMS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpICMS_Ljava_lang_String_);
            return cb_setpICMS_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java argument and passes it to the virtual SetpICMS.
        /// </summary>
        static void n_SetpICMS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pICMS)
        {
            Icms00 __this = global::Java.Lang.Object.GetObject<Icms00> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? __arg_pICMS = JNIEnv.GetString (native_pICMS, JniHandleOwnership.DoNotTransfer);
            __this.SetpICMS (__arg_pICMS);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java completaXml with no arguments. What it builds or changes is decided on
        /// the Java side.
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
        /// Returns the Java getpICMS result as a managed string, freeing the returned local
        /// reference after the copy.
        /// </summary>
        [Register ("getpICMS", "()Ljava/lang/String;", "GetGetpICMSHandler")]
        public virtual unsafe string? GetpICMS ()
        {
            try {
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getpICMS.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Makes a temporary Java string for the argument, calls setpICMS, and deletes that
        /// reference even if the call throws.
        /// </summary>
        [Register ("setpICMS", "(Ljava/lang/String;)V", "GetSetpICMS_Ljava_lang_String_Handler")]
        public virtual unsafe void SetpICMS (string? pICMS)
        {
            IntPtr native_pICMS = JNIEnv.NewString (pICMS);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_pICMS);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setpICMS.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_pICMS);
            }
        }

        /// <summary>
        /// Single static table keyed by the Java class name. Every lookup of a "name.signature"
        /// string above goes through it, so the name must match the Java class exactly.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/sat/impostos/Icms00", typeof (Icms00));
    }
}
