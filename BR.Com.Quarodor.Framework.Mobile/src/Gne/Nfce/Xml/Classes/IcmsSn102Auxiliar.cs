/*
 * Binds the Java class IcmsSn102Auxiliar, another Tags subclass, so C# can construct it, read and
 * write its CSOSN and orig strings, and insert or search tags. Calls into Java look up each method
 * through the _members table by name and JNI signature and release every local string reference
 * they create. Calls from Java enter through static n_ callbacks whose delegates are built lazily
 * by the connectors named in the Register attributes, then dispatch to the virtual managed member
 * so a managed subclass can override it.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes
{
    // Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn102Auxiliar']"
    [Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn102Auxiliar", DoNotGenerateAcw=true)]
    public partial class IcmsSn102Auxiliar : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {
        /// <summary>
        /// Handle of the IcmsSn102Auxiliar Java class; hides the inherited class_ref so this type
        /// does not report a base class's handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Cached callback delegates, one per Java method this class can receive calls for; each is
        /// null until the matching connector first runs.
        /// </summary>
        static Delegate? cb_getCSOSN;
        static Delegate? cb_setCSOSN_Ljava_lang_String_;
        static Delegate? cb_getorig;
        static Delegate? cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
        static Delegate? cb_pesquisarTag_Ljava_lang_String_;
        static Delegate? cb_setorig_Ljava_lang_String_;

        /// <summary>
        /// Member table for the Java class at this exact path; every constructor and method call
        /// below resolves its JNI id here, so each lookup depends on the path being right.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionToDynamicallyAccessedMembers", Justification="XAPeerMembers does not share state with the trimming tool.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification="XAPeerMembers does not share state or RequiresDynamicCode with the trimming tool.")]
        private static readonly JniPeerMembers _members =  new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn102Auxiliar", typeof (IcmsSn102Auxiliar));

        /// <summary>
        /// Gives the runtime this class's member table instead of the one from Tags.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionToDynamicallyAccessedMembers", Justification="XAPeerMembers does not share state with the trimming tool.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification="XAPeerMembers does not share state or RequiresDynamicCode with the trimming tool.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// This handle and ThresholdType name IcmsSn102Auxiliar for runtime code that consults
        /// them.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionToDynamicallyAccessedMembers", Justification="XAPeerMembers does not share state with the trimming tool.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification="XAPeerMembers does not share state or RequiresDynamicCode with the trimming tool.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionToDynamicallyAccessedMembers", Justification="XAPeerMembers does not share state with the trimming tool.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification="XAPeerMembers does not share state or RequiresDynamicCode with the trimming tool.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists and needs a managed wrapper; transfer decides who
        /// owns javaReference.
        /// </summary>
        protected IcmsSn102Auxiliar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// No-argument constructor: starts with a zero handle and creates the Java object only if
        /// no peer has been bound yet, as the check on Handle shows.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe IcmsSn102Auxiliar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            if (base.Handle != IntPtr.Zero)
                return;

            try {
                // Handing in GetType() means a managed subclass gets a Java object of its own
                // class; SetHandle binds the handle before FinishCreateInstance completes
                // construction.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, base.GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Connector for getCSOSN: on first call it wraps n_GetCSOSN in an exception-marshaling
        /// delegate and caches it; later calls reuse the cached one.
        /// </summary>
        static Delegate GetGetCSOSNHandler ()
        {
            if (cb_getCSOSN == null)
                cb_getCSOSN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCSOSN);
            return cb_getCSOSN;
        }

        /// <summary>
        /// Looks up the managed peer for the Java this without taking its reference, then returns
        /// the virtual CSOSN value to Java as a new string reference.
        /// </summary>
        static IntPtr n_GetCSOSN (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn102Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.CSOSN);
        }

        static Delegate GetSetCSOSN_Ljava_lang_String_Handler ()
        {
            if (cb_setCSOSN_Ljava_lang_String_ == null)
                cb_setCSOSN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCSOSN_Ljava_lang_String_);
            return cb_setCSOSN_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads native_cSOSN without owning it and assigns it through the virtual CSOSN setter, so
        /// a managed override observes writes from Java.
        /// </summary>
        static void n_SetCSOSN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cSOSN)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn102Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? cSOSN = JNIEnv.GetString (native_cSOSN, JniHandleOwnership.DoNotTransfer);
            __this.CSOSN = cSOSN!;
        }

        /// <summary>
        /// The getter returns null when Java returns null; the setter's local reference is released
        /// in finally even when setCSOSN throws.
        /// </summary>
        public virtual unsafe string? CSOSN {
            [global::Android.Runtime.Register ("getCSOSN", "()Ljava/lang/String;", "GetGetCSOSNHandler")]
            get {
                const string __id = "getCSOSN.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setCSOSN", "(Ljava/lang/String;)V", "GetSetCSOSN_Ljava_lang_String_Handler")]
            set {
                const string __id = "setCSOSN.(Ljava/lang/String;)V";
                var native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Connector and callback for getorig; the callback returns whatever the virtual Getorig
        /// yields, so overrides are honored.
        /// </summary>
        static Delegate GetGetorigHandler ()
        {
            if (cb_getorig == null)
                cb_getorig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Getorig);
            return cb_getorig;
        }

        static IntPtr n_Getorig (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn102Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Getorig ());
        }

        /// <summary>
        /// Reads orig from Java by virtual call, using TransferLocalRef so the returned reference
        /// is freed after conversion.
        /// </summary>
        [global::Android.Runtime.Register ("getorig", "()Ljava/lang/String;", "GetGetorigHandler")]
        public virtual unsafe string Getorig ()
        {
            const string __id = "getorig.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Connector for inserirTag, caching a delegate over the callback below.
        /// </summary>
        static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
            return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts tag and valor from Java without taking ownership and passes them to the virtual
        /// InserirTag.
        /// </summary>
        static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn102Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
            string? valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
            __this.InserirTag (tag!, valor!);
        }

        /// <summary>
        /// Overrides the Tags member; tag and valor become two local references held in a two-slot
        /// stack argument block, and both are freed in finally.
        /// </summary>
        [global::Android.Runtime.Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe void InserirTag (string tag, string valor)
        {
            const string __id = "inserirTag.(Ljava/lang/String;Ljava/lang/String;)V";
            var native_tag = JNIEnv.NewString (tag);
            var native_valor = JNIEnv.NewString (valor);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_tag);
                __args [1] = new JniArgumentValue (native_valor);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_tag);
                JNIEnv.DeleteLocalRef (native_valor);
            }
        }

        /// <summary>
        /// Connector for pesquisarTag, caching the delegate on first use.
        /// </summary>
        static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
        {
            if (cb_pesquisarTag_Ljava_lang_String_ == null)
                cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PesquisarTag_Ljava_lang_String_);
            return cb_pesquisarTag_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the managed char[] result into a new Java char array and returns that reference.
        /// </summary>
        static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn102Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.NewArray (__this.PesquisarTag (tag!));
            return __ret;
        }

        /// <summary>
        /// Calls pesquisarTag, which takes a String and returns a char array ([C), and copies the
        /// result into a managed char[] while freeing the Java array reference.
        /// </summary>
        [global::Android.Runtime.Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
        public override unsafe char[] PesquisarTag (string tag)
        {
            const string __id = "pesquisarTag.(Ljava/lang/String;)[C";
            var native_tag = JNIEnv.NewString (tag);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_tag);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
            } finally {
                JNIEnv.DeleteLocalRef (native_tag);
            }
        }

        /// <summary>
        /// Connector for setorig, cached in cb_setorig_Ljava_lang_String_.
        /// </summary>
        static Delegate GetSetorig_Ljava_lang_String_Handler ()
        {
            if (cb_setorig_Ljava_lang_String_ == null)
                cb_setorig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Setorig_Ljava_lang_String_);
            return cb_setorig_Ljava_lang_String_;
        }

        /// <summary>
        /// Passes the Java orig string on to the virtual Setorig.
        /// </summary>
        static void n_Setorig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orig)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn102Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? orig = JNIEnv.GetString (native_orig, JniHandleOwnership.DoNotTransfer);
            __this.Setorig (orig!);
        }

        /// <summary>
        /// Sends orig to Java as one local string reference in a single stack slot, freed in
        /// finally whatever the call's outcome.
        /// </summary>
        [global::Android.Runtime.Register ("setorig", "(Ljava/lang/String;)V", "GetSetorig_Ljava_lang_String_Handler")]
        public virtual unsafe void Setorig (string orig)
        {
            const string __id = "setorig.(Ljava/lang/String;)V";
            var native_orig = JNIEnv.NewString (orig);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_orig);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_orig);
            }
        }

    }
}
