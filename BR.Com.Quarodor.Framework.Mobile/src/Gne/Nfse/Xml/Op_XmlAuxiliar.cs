/*
 * Exposes a Java class to managed code as a peer object. Each method packs its arguments into a
 * JNI argument buffer and invokes the matching Java method, looked up by name and signature
 * through the shared _members table. The constructor either keeps a Java object that is already
 * attached or asks Java to create one. GerarXmlAuxiliar and MaquinaStatus are virtual, and each
 * has a static connector that Java can call, so a managed subclass that overrides them receives
 * calls made from Java. The three static methods have no connector and only call into Java.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;
using Tags = BR.Com.Quarodor.Framework.Mobile.Gne.Tags;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfse.Xml
{
    [Register ("br/com/quarodor/framework/mobile/gne/nfse/xml/Op_XmlAuxiliar", DoNotGenerateAcw=true)]
    public class Op_XmlAuxiliar : global::Java.Lang.Object
    {
        /// <summary>
        /// Lookup table for this Java class. Every call below resolves its method through it by a
        /// name-and-signature string, so each string must match the Java declaration exactly or the
        /// call fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfse/xml/Op_XmlAuxiliar", typeof (Op_XmlAuxiliar));

        /// <summary>
        /// Raw handle of the Java class object, for internal code that needs the class reference
        /// itself.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists and needs a managed wrapper; transfer says
        /// whether the wrapper takes over the passed reference.
        /// </summary>
        protected Op_XmlAuxiliar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Chaining to the protected base constructor with IntPtr.Zero attaches no Java object, so
        /// this constructor is the one that creates it.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe Op_XmlAuxiliar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached to this wrapper, so no
            // second one is created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // GetType() is the runtime type, so a managed subclass gets a Java object of its own
            // type. The order matters: the returned local reference is handed to SetHandle before
            // FinishCreateInstance completes construction on that same handle.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Connector delegate, built on the first request and then reused.
        /// </summary>
        static Delegate cb_GerarXmlAuxiliar_Landroid_content_Context_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of GerarXmlAuxiliar. The runtime calls it to obtain the
        /// callback it binds to the Java method when a managed subclass overrides that method.
        /// </summary>
        static Delegate GetGerarXmlAuxiliar_Landroid_content_Context_Handler ()
        {
            if (cb_GerarXmlAuxiliar_Landroid_content_Context_ == null)
                cb_GerarXmlAuxiliar_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GerarXmlAuxiliar_Landroid_content_Context_);
            return cb_GerarXmlAuxiliar_Landroid_content_Context_;
        }

        /// <summary>
        /// Java-to-managed entry point. The receiver and the context are wrapped with DoNotTransfer
        /// because their references stay owned by the JNI caller; the managed override is then
        /// called.
        /// </summary>
        static void n_GerarXmlAuxiliar_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctx)
        {
            Op_XmlAuxiliar __this = global::Java.Lang.Object.GetObject<Op_XmlAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
            __this.GerarXmlAuxiliar (ctx);
        }
#pragma warning restore 0169

        [Register ("GerarXmlAuxiliar", "(Landroid/content/Context;)V", "GetGerarXmlAuxiliar_Landroid_content_Context_Handler")]
        public virtual unsafe void GerarXmlAuxiliar (global::Android.Content.Context ctx)
        {
            try {
                // One slot, matching the single parameter in the JNI signature. A null ctx is
                // passed as a null reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
                // Virtual dispatch is used only when this object is exactly Op_XmlAuxiliar. For a
                // managed subclass, this class's Java method is called non-virtually, so an
                // override that calls base reaches Java instead of re-entering itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("GerarXmlAuxiliar.(Landroid/content/Context;)V", this, __args);
            } finally {
                // Keeps the managed ctx wrapper reachable until Java returns, so its handle cannot
                // be released by collection during the call.
                global::System.GC.KeepAlive (ctx);
            }
        }

        [Register ("escolherObj", "(Ljava/lang/String;)Lbr/com/quarodor/framework/mobile/gne/Tags;", "")]
        public static unsafe Tags EscolherObj (string? nome)
        {
            // The local reference created here is deleted in finally, which also runs when the
            // Java call throws.
            IntPtr native_nome = JNIEnv.NewString (nome);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_nome);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("escolherObj.(Ljava/lang/String;)Lbr/com/quarodor/framework/mobile/gne/Tags;", __args);
                // TransferLocalRef lets the returned Tags wrapper take over the call's local
                // reference, so nothing else deletes it.
                return global::Java.Lang.Object.GetObject<Tags> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_nome);
            }
        }

        [Register ("lerXmlAuxiliar", "()V", "")]
        public static unsafe void LerXmlAuxiliar ()
        {
            // The Java method takes no arguments, so null is passed for the argument buffer.
            _members.StaticMethods.InvokeVoidMethod ("lerXmlAuxiliar.()V", null);
        }

        static Delegate cb_maquinaStatus_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetMaquinaStatus_Ljava_lang_String_Handler ()
        {
            if (cb_maquinaStatus_Ljava_lang_String_ == null)
                cb_maquinaStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MaquinaStatus_Ljava_lang_String_);
            return cb_maquinaStatus_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string without releasing the caller's reference, then calls the
        /// managed override.
        /// </summary>
        static void n_MaquinaStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
        {
            Op_XmlAuxiliar __this = global::Java.Lang.Object.GetObject<Op_XmlAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? status = JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer);
            __this.MaquinaStatus (status!);
        }
#pragma warning restore 0169

        [Register ("maquinaStatus", "(Ljava/lang/String;)V", "GetMaquinaStatus_Ljava_lang_String_Handler")]
        public virtual unsafe void MaquinaStatus (string status)
        {
            IntPtr native_status = JNIEnv.NewString (status);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_status);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("maquinaStatus.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_status);
            }
        }

        [Register ("registrarInfoXmlAuxiliar", "(Landroid/content/Context;)V", "")]
        public static unsafe void RegistrarInfoXmlAuxiliar (global::Android.Content.Context ctx)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Static call: no receiver is passed, only the context handle, or a null reference
                // when ctx is null.
                __args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
                _members.StaticMethods.InvokeVoidMethod ("registrarInfoXmlAuxiliar.(Landroid/content/Context;)V", __args);
            } finally {
                global::System.GC.KeepAlive (ctx);
            }
        }
    }
}
