/*
 * Gives C# code a handle on the Java class IcmsSn101Auxiliar, a Tags subclass, so it can be
 * created, its CSOSN, orig, pCredSN and vCredICMSSN string values read and written, and tags
 * inserted and searched. Calls into Java resolve each Java method by a name-plus-signature id
 * through the shared _members table, pass strings as short-lived local JNI references, and free
 * them afterwards. Calls from Java run the other way: each Java method's Register attribute names
 * a connector that hands the runtime a cached delegate over a static n_ callback, which finds the
 * managed object and calls its virtual member, so managed subclasses can override behavior seen
 * from Java.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes
{
    // Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn101Auxiliar']"
    [Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn101Auxiliar", DoNotGenerateAcw=true)]
    public partial class IcmsSn101Auxiliar : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {
        /// <summary>
        /// JNI class handle for IcmsSn101Auxiliar; new hides the inherited class_ref so code in
        /// this type refers to this class, not to a base class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Delegates built lazily by the Get...Handler connectors below; each stays null until the
        /// runtime asks for that connector, then is reused for later registrations.
        /// </summary>
        static Delegate? cb_getCSOSN;
        static Delegate? cb_setCSOSN_Ljava_lang_String_;
        static Delegate? cb_getorig;
        static Delegate? cb_getpCredSN;
        static Delegate? cb_getvCredICMSSN;
        static Delegate? cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
        static Delegate? cb_pesquisarTag_Ljava_lang_String_;
        static Delegate? cb_setorig_Ljava_lang_String_;
        static Delegate? cb_setpCredSN_Ljava_lang_String_;
        static Delegate? cb_setvCredICMSSN_Ljava_lang_String_;

        /// <summary>
        /// Resolves and caches the JNI ids of this Java class's constructors and methods; the class
        /// path must match the Java class exactly, because every wrapper member here looks up its
        /// target through this table.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionToDynamicallyAccessedMembers", Justification="XAPeerMembers does not share state with the trimming tool.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification="XAPeerMembers does not share state or RequiresDynamicCode with the trimming tool.")]
        private static readonly JniPeerMembers _members =  new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn101Auxiliar", typeof (IcmsSn101Auxiliar));

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionToDynamicallyAccessedMembers", Justification="XAPeerMembers does not share state with the trimming tool.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification="XAPeerMembers does not share state or RequiresDynamicCode with the trimming tool.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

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
        /// Wraps a Java object that already exists, such as one returned from Java; transfer tells
        /// the base whether this wrapper takes over the given reference or leaves it with the
        /// caller.
        /// </summary>
        protected IcmsSn101Auxiliar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java IcmsSn101Auxiliar through its no-argument constructor, signature ()V;
        /// the base call binds no Java object yet, so the handle starts at zero.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe IcmsSn101Auxiliar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A non-zero handle means a peer is already bound to this instance, so no second Java
            // object is created.
            if (base.Handle != IntPtr.Zero)
                return;

            try {
                // Passing the runtime type lets a managed subclass get a Java object of its own
                // Java-side class; SetHandle must take over the returned local reference before
                // FinishCreateInstance, which completes construction on the bound instance.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, base.GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Connector named in the getCSOSN Register attribute: the runtime calls it when a managed
        /// subclass overrides CSOSN and binds the returned delegate to the Java-side override.
        /// CreateDelegate wraps n_GetCSOSN so a managed exception is passed back to Java instead of
        /// crossing JNI unhandled.
        /// </summary>
        static Delegate GetGetCSOSNHandler ()
        {
            if (cb_getCSOSN == null)
                cb_getCSOSN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCSOSN);
            return cb_getCSOSN;
        }

        /// <summary>
        /// Entry point from Java: the Java this is looked up without taking ownership, since the
        /// caller still owns it, and the virtual CSOSN getter runs so any managed override decides
        /// the value; the string goes back as a new local reference, with null becoming a null
        /// reference.
        /// </summary>
        static IntPtr n_GetCSOSN (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn101Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.CSOSN);
        }

        static Delegate GetSetCSOSN_Ljava_lang_String_Handler ()
        {
            if (cb_setCSOSN_Ljava_lang_String_ == null)
                cb_setCSOSN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCSOSN_Ljava_lang_String_);
            return cb_setCSOSN_Ljava_lang_String_;
        }

        /// <summary>
        /// DoNotTransfer leaves native_cSOSN with Java, which owns it; a null Java string comes
        /// through as null, as the ! only quiets the nullable warning and does not check the value.
        /// </summary>
        static void n_SetCSOSN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cSOSN)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn101Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? cSOSN = JNIEnv.GetString (native_cSOSN, JniHandleOwnership.DoNotTransfer);
            __this.CSOSN = cSOSN!;
        }

        /// <summary>
        /// Both accessors call into Java with virtual dispatch, so an override of getCSOSN or
        /// setCSOSN in a Java subclass takes effect. The getter's TransferLocalRef lets GetString
        /// release the returned local reference once it has built the managed string.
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
                // The id joins the Java method name and its JNI signature: for setCSOSN,
                // (Ljava/lang/String;)V means one String argument and a void return.
                const string __id = "setCSOSN.(Ljava/lang/String;)V";
                var native_value = JNIEnv.NewString (value);
                try {
                    // One argument slot on the stack, valid only for this call; this pointer use
                    // is why the accessor is unsafe.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Freed in finally so the local reference is released whether or not the Java
                    // call throws; without it, many calls within one JNI frame could exhaust the
                    // local reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Connector for getorig, built the same way as the CSOSN one; orig is bound as a
        /// Getorig/Setorig method pair rather than as a property.
        /// </summary>
        static Delegate GetGetorigHandler ()
        {
            if (cb_getorig == null)
                cb_getorig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Getorig);
            return cb_getorig;
        }

        static IntPtr n_Getorig (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn101Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual Getorig, so a managed override's result is what Java receives.
            return JNIEnv.NewString (__this.Getorig ());
        }

        /// <summary>
        /// Declared to return a non-null string; GetString converts the result and frees the
        /// returned local reference because of TransferLocalRef.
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
        /// Connector and callback for getpCredSN, the same shape as getorig: a lazy delegate over
        /// n_GetpCredSN, which returns the managed value as a new Java string.
        /// </summary>
        static Delegate GetGetpCredSNHandler ()
        {
            if (cb_getpCredSN == null)
                cb_getpCredSN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpCredSN);
            return cb_getpCredSN;
        }

        static IntPtr n_GetpCredSN (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn101Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.GetpCredSN ());
        }

        /// <summary>
        /// Reads pCredSN from the Java object by virtual call; only the method id differs from
        /// Getorig.
        /// </summary>
        [global::Android.Runtime.Register ("getpCredSN", "()Ljava/lang/String;", "GetGetpCredSNHandler")]
        public virtual unsafe string GetpCredSN ()
        {
            const string __id = "getpCredSN.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Same connector pattern for getvCredICMSSN; the delegate is created once and cached in
        /// cb_getvCredICMSSN.
        /// </summary>
        static Delegate GetGetvCredICMSSNHandler ()
        {
            if (cb_getvCredICMSSN == null)
                cb_getvCredICMSSN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvCredICMSSN);
            return cb_getvCredICMSSN;
        }

        static IntPtr n_GetvCredICMSSN (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn101Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.GetvCredICMSSN ());
        }

        /// <summary>
        /// Reads vCredICMSSN from Java by virtual call, with the returned reference freed by
        /// GetString.
        /// </summary>
        [global::Android.Runtime.Register ("getvCredICMSSN", "()Ljava/lang/String;", "GetGetvCredICMSSNHandler")]
        public virtual unsafe string GetvCredICMSSN ()
        {
            const string __id = "getvCredICMSSN.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Connector for inserirTag; its delegate type must match n_InserirTag's parameters, the
        /// JNI environment, this, and two string references, and its void return.
        /// </summary>
        static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
            return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both Java strings are converted without taking ownership, then the virtual InserirTag
        /// runs, so a managed override handles tags inserted from Java.
        /// </summary>
        static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn101Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
            string? valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
            __this.InserirTag (tag!, valor!);
        }

        /// <summary>
        /// Overrides the Tags member so the call resolves inserirTag through this class's table;
        /// two local references, tag then valor, are made before the call and both are freed in
        /// finally.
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

        static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
        {
            if (cb_pesquisarTag_Ljava_lang_String_ == null)
                cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PesquisarTag_Ljava_lang_String_);
            return cb_pesquisarTag_Ljava_lang_String_;
        }

        /// <summary>
        /// The char[] from the managed PesquisarTag is copied into a new Java char array, and that
        /// local reference becomes Java's return value.
        /// </summary>
        static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn101Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.NewArray (__this.PesquisarTag (tag!));
            return __ret;
        }

        /// <summary>
        /// The signature (Ljava/lang/String;)[C takes a String and returns a char array. GetArray
        /// copies the Java array into a managed char[] and, with TransferLocalRef, frees the Java
        /// reference; the tag reference is freed in finally.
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
        /// Connector for setorig, paired with n_Setorig_Ljava_lang_String_ below.
        /// </summary>
        static Delegate GetSetorig_Ljava_lang_String_Handler ()
        {
            if (cb_setorig_Ljava_lang_String_ == null)
                cb_setorig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Setorig_Ljava_lang_String_);
            return cb_setorig_Ljava_lang_String_;
        }

        /// <summary>
        /// Hands the incoming orig string, read without taking ownership, to the virtual Setorig so
        /// a managed override sees writes made from Java.
        /// </summary>
        static void n_Setorig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orig)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn101Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? orig = JNIEnv.GetString (native_orig, JniHandleOwnership.DoNotTransfer);
            __this.Setorig (orig!);
        }

        /// <summary>
        /// Passes orig to the Java setter in one stack argument slot and frees the local string
        /// reference afterwards, even if the call throws.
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

        /// <summary>
        /// Connector for setpCredSN, with the same lazy caching as the other handlers.
        /// </summary>
        static Delegate GetSetpCredSN_Ljava_lang_String_Handler ()
        {
            if (cb_setpCredSN_Ljava_lang_String_ == null)
                cb_setpCredSN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpCredSN_Ljava_lang_String_);
            return cb_setpCredSN_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setpCredSN: converts the string, then calls the virtual
        /// SetpCredSN.
        /// </summary>
        static void n_SetpCredSN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pCredSN)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn101Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? pCredSN = JNIEnv.GetString (native_pCredSN, JniHandleOwnership.DoNotTransfer);
            __this.SetpCredSN (pCredSN!);
        }

        /// <summary>
        /// Writes pCredSN on the Java object; the local reference built from pCredSN lives only
        /// until the finally block.
        /// </summary>
        [global::Android.Runtime.Register ("setpCredSN", "(Ljava/lang/String;)V", "GetSetpCredSN_Ljava_lang_String_Handler")]
        public virtual unsafe void SetpCredSN (string pCredSN)
        {
            const string __id = "setpCredSN.(Ljava/lang/String;)V";
            var native_pCredSN = JNIEnv.NewString (pCredSN);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_pCredSN);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_pCredSN);
            }
        }

        /// <summary>
        /// Connector for setvCredICMSSN, cached in cb_setvCredICMSSN after first use.
        /// </summary>
        static Delegate GetSetvCredICMSSN_Ljava_lang_String_Handler ()
        {
            if (cb_setvCredICMSSN_Ljava_lang_String_ == null)
                cb_setvCredICMSSN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvCredICMSSN_Ljava_lang_String_);
            return cb_setvCredICMSSN_Ljava_lang_String_;
        }

        /// <summary>
        /// Routes Java's setvCredICMSSN call to the virtual SetvCredICMSSN with the converted
        /// string.
        /// </summary>
        static void n_SetvCredICMSSN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vCredICMSSN)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn101Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? vCredICMSSN = JNIEnv.GetString (native_vCredICMSSN, JniHandleOwnership.DoNotTransfer);
            __this.SetvCredICMSSN (vCredICMSSN!);
        }

        /// <summary>
        /// Same steps as SetpCredSN, differing only in the method id.
        /// </summary>
        [global::Android.Runtime.Register ("setvCredICMSSN", "(Ljava/lang/String;)V", "GetSetvCredICMSSN_Ljava_lang_String_Handler")]
        public virtual unsafe void SetvCredICMSSN (string vCredICMSSN)
        {
            const string __id = "setvCredICMSSN.(Ljava/lang/String;)V";
            var native_vCredICMSSN = JNIEnv.NewString (vCredICMSSN);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_vCredICMSSN);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_vCredICMSSN);
            }
        }

    }
}
