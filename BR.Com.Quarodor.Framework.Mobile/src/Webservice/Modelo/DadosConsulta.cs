/*
 * Binds a Java class that holds three strings, passed in by its constructor and exposed as
 * properties, and has a method that returns a byte array. Each managed member forwards through JNI
 * to the Java method named in its Register attribute. Along the way it converts strings and arrays
 * and releases the local references it creates. In the other direction, the static n_ callbacks
 * let Java reach overrides in a managed subclass: they find the managed peer, read its property or
 * call its method, and turn the result back into a JNI reference. All lookups share the one static
 * _members table, keyed by the Java class name.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Webservice.Modelo
{
    // Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.webservice.modelo']/class[@name='DadosConsulta']"
    [global::Android.Runtime.Register("br/com/quarodor/framework/mobile/webservice/modelo/DadosConsulta", DoNotGenerateAcw = true)]
    public class DadosConsulta : global::Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI class handle for the bound Java class, read from the shared member table; the
        /// "new" modifier hides the base class's class_ref, so code in this type resolves to
        /// DadosConsulta's own Java class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base-class JNI plumbing this type's member table, so inherited calls are
        /// resolved against the bound Java class rather than java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Along with ThresholdType, tells the runtime which Java class and managed type this
        /// binding level stands for; both come from _members, so they always describe the same
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass, taken from the same table so the two cannot
        /// disagree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Activation constructor that the runtime uses to wrap a Java object that already exists.
        /// The transfer value says whether the wrapper takes over the passed reference or leaves it
        /// with the caller.
        /// </summary>
        protected DadosConsulta(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        { }

        /// <summary>
        /// Built once per type from the JNI class name. Method IDs are looked up and cached under
        /// the "name.signature" keys used below, so each key must match the Java class exactly or
        /// the call fails when it is first made.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("br/com/quarodor/framework/mobile/webservice/modelo/DadosConsulta", typeof(DadosConsulta));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.webservice.modelo']/class[@name='DadosConsulta']/constructor[@name='DadosConsulta' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe DadosConsulta(string cnpj, string marcaSat, string marcaImpressora)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the base constructor has already attached a Java object, so
            // the constructor returns early and no second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // Each managed string becomes a JNI local reference to a java.lang.String; all three
            // are released in the finally block.
            IntPtr native_cnpj = global::Android.Runtime.JNIEnv.NewString(cnpj);
            IntPtr native_marcaSat = global::Android.Runtime.JNIEnv.NewString(marcaSat);
            IntPtr native_marcaImpressora = global::Android.Runtime.JNIEnv.NewString(marcaImpressora);
            try
            {
                // The stack-allocated argument slots must follow the order in the JNI signature:
                // slot 0 is cnpj, slot 1 is marcaSat and slot 2 is marcaImpressora.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_cnpj);
                __args[1] = new JniArgumentValue(native_marcaSat);
                __args[2] = new JniArgumentValue(native_marcaImpressora);
                // Construction is split into start and finish so that SetHandle can bind this
                // wrapper between the two steps. GetType() passes the runtime type, so a managed
                // subclass gets an instance of its own Java class rather than DadosConsulta's.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType(), __args);
                // With TransferLocalRef the wrapper takes ownership of the new reference, so __r
                // is not deleted separately here.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // These deletes run even when construction throws. Otherwise the local references
                // would stay alive until control returns to Java, and the local-reference table is
                // limited in size.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_cnpj);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_marcaSat);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_marcaImpressora);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed getCnpj callback. It is built on first request
        /// and reused afterwards.
        /// </summary>
        static Delegate? cb_getCnpj;
#pragma warning disable 0169
        /// <summary>
        /// Factory named in the getter's Register attribute, used when a managed subclass overrides
        /// Cnpj. It wraps n_GetCnpj in a delegate through JNINativeWrapper.
        /// </summary>
        static Delegate GetGetCnpjHandler()
        {
            if (cb_getCnpj == null)
                cb_getCnpj = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCnpj);
            return cb_getCnpj;
        }

        /// <summary>
        /// Java enters here when it calls getCnpj on an object backed by a managed peer. The peer
        /// is looked up with DoNotTransfer, so the incoming reference stays with Java. The property
        /// is read through normal virtual dispatch, and a new local string reference is returned
        /// for Java to own.
        /// </summary>
        static IntPtr n_GetCnpj(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Webservice.Modelo.DadosConsulta>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(__this.Cnpj);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same lazy caching as cb_getCnpj, for the setCnpj callback.
        /// </summary>
        static Delegate? cb_setCnpj_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCnpj_Ljava_lang_String_Handler()
        {
            if (cb_setCnpj_Ljava_lang_String_ == null)
                cb_setCnpj_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetCnpj_Ljava_lang_String_);
            return cb_setCnpj_Ljava_lang_String_;
        }

        /// <summary>
        /// The string reference belongs to the Java caller, so it is read with DoNotTransfer and
        /// not deleted. A Java null arrives as a null managed string and is assigned to Cnpj as is.
        /// </summary>
        static void n_SetCnpj_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_cnpj)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Webservice.Modelo.DadosConsulta>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? cnpj = global::Android.Runtime.JNIEnv.GetString(native_cnpj, JniHandleOwnership.DoNotTransfer);
            __this.Cnpj = cnpj;
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.webservice.modelo']/class[@name='DadosConsulta']/method[@name='getCnpj' and count(parameter)=0]"
        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.webservice.modelo']/class[@name='DadosConsulta']/method[@name='setCnpj' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        public virtual unsafe string Cnpj
        {
            // Links the getter to getCnpj with signature ()Ljava/lang/String; and names the
            // handler factory above for overrides.
            [Register("getCnpj", "()Ljava/lang/String;", "GetGetCnpjHandler")]
            get
            {
                try
                {
                    // Looks up the method by name plus signature and calls it on this object's
                    // Java instance with no arguments.
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCnpj.()Ljava/lang/String;", this, null);
                    // TransferLocalRef lets GetString release the returned reference once it has
                    // copied the characters; the "!" only silences the nullable warning, so a Java
                    // null is returned as null.
                    return global::Android.Runtime.JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
            [Register("setCnpj", "(Ljava/lang/String;)V", "GetSetCnpj_Ljava_lang_String_Handler")]
            set
            {
                // Java only borrows this string reference for the duration of the call, so it is
                // deleted in finally; repeated sets therefore do not build up local references.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    // One slot, matching the single parameter in "(Ljava/lang/String;)V".
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setCnpj.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Lazy delegate cache for getMarcaImpressora, following the same pattern as the Cnpj
        /// callbacks.
        /// </summary>
        static Delegate? cb_getMarcaImpressora;
#pragma warning disable 0169
        static Delegate GetGetMarcaImpressoraHandler()
        {
            if (cb_getMarcaImpressora == null)
                cb_getMarcaImpressora = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetMarcaImpressora);
            return cb_getMarcaImpressora;
        }

        /// <summary>
        /// Returns the managed override's value to Java as a new string reference, which the Java
        /// caller then owns.
        /// </summary>
        static IntPtr n_GetMarcaImpressora(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Webservice.Modelo.DadosConsulta>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(__this.MarcaImpressora);
        }
#pragma warning restore 0169

        static Delegate? cb_setMarcaImpressora_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetMarcaImpressora_Ljava_lang_String_Handler()
        {
            if (cb_setMarcaImpressora_Ljava_lang_String_ == null)
                cb_setMarcaImpressora_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetMarcaImpressora_Ljava_lang_String_);
            return cb_setMarcaImpressora_Ljava_lang_String_;
        }

        /// <summary>
        /// Borrowed Java string, read without taking ownership; a Java null is assigned as null.
        /// </summary>
        static void n_SetMarcaImpressora_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_marcaImpressora)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Webservice.Modelo.DadosConsulta>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? marcaImpressora = global::Android.Runtime.JNIEnv.GetString(native_marcaImpressora, JniHandleOwnership.DoNotTransfer);
            __this.MarcaImpressora = marcaImpressora;
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.webservice.modelo']/class[@name='DadosConsulta']/method[@name='getMarcaImpressora' and count(parameter)=0]"
        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.webservice.modelo']/class[@name='DadosConsulta']/method[@name='setMarcaImpressora' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        public virtual unsafe string MarcaImpressora
        {
            [Register("getMarcaImpressora", "()Ljava/lang/String;", "GetGetMarcaImpressoraHandler")]
            get
            {
                try
                {
                    // Same call path as the Cnpj getter: lookup by name and signature, then the
                    // returned reference is handed to GetString.
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getMarcaImpressora.()Ljava/lang/String;", this, null);
                    return global::Android.Runtime.JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
            [Register("setMarcaImpressora", "(Ljava/lang/String;)V", "GetSetMarcaImpressora_Ljava_lang_String_Handler")]
            set
            {
                // The local reference is released in finally whether or not the Java setter
                // throws.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setMarcaImpressora.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Lazy delegate cache for getMarcaSat, following the same pattern as the other properties.
        /// </summary>
        static Delegate? cb_getMarcaSat;
#pragma warning disable 0169
        static Delegate GetGetMarcaSatHandler()
        {
            if (cb_getMarcaSat == null)
                cb_getMarcaSat = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetMarcaSat);
            return cb_getMarcaSat;
        }

        /// <summary>
        /// Converts the override's MarcaSat value into a new Java string for the caller.
        /// </summary>
        static IntPtr n_GetMarcaSat(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Webservice.Modelo.DadosConsulta>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(__this.MarcaSat);
        }
#pragma warning restore 0169

        static Delegate? cb_setMarcaSat_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetMarcaSat_Ljava_lang_String_Handler()
        {
            if (cb_setMarcaSat_Ljava_lang_String_ == null)
                cb_setMarcaSat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetMarcaSat_Ljava_lang_String_);
            return cb_setMarcaSat_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the borrowed string with DoNotTransfer, so the Java caller's reference is not
        /// freed here.
        /// </summary>
        static void n_SetMarcaSat_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_marcaSat)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Webservice.Modelo.DadosConsulta>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? marcaSat = global::Android.Runtime.JNIEnv.GetString(native_marcaSat, JniHandleOwnership.DoNotTransfer);
            __this.MarcaSat = marcaSat;
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.webservice.modelo']/class[@name='DadosConsulta']/method[@name='getMarcaSat' and count(parameter)=0]"
        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.webservice.modelo']/class[@name='DadosConsulta']/method[@name='setMarcaSat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        public virtual unsafe string MarcaSat
        {
            [Register("getMarcaSat", "()Ljava/lang/String;", "GetGetMarcaSatHandler")]
            get
            {
                try
                {
                    // Invokes getMarcaSat on the Java instance; the returned reference is owned
                    // and then released by GetString.
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getMarcaSat.()Ljava/lang/String;", this, null);
                    return global::Android.Runtime.JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
            [Register("setMarcaSat", "(Ljava/lang/String;)V", "GetSetMarcaSat_Ljava_lang_String_Handler")]
            set
            {
                // The string passed in becomes a temporary local reference that is deleted after
                // the call.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setMarcaSat.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Lazy delegate cache for the toJsonByteArray callback, used only when a managed subclass
        /// overrides ToJsonByteArray.
        /// </summary>
        static Delegate? cb_toJsonByteArray;
#pragma warning disable 0169
        static Delegate GetToJsonByteArrayHandler()
        {
            if (cb_toJsonByteArray == null)
                cb_toJsonByteArray = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToJsonByteArray);
            return cb_toJsonByteArray;
        }

        static IntPtr n_ToJsonByteArray(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Webservice.Modelo.DadosConsulta>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray copies the managed byte[] returned by the override into a new Java byte[]
            // and passes its local reference back as the return value.
            return global::Android.Runtime.JNIEnv.NewArray(__this.ToJsonByteArray());
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.webservice.modelo']/class[@name='DadosConsulta']/method[@name='toJsonByteArray' and count(parameter)=0]"
        [Register("toJsonByteArray", "()[B", "GetToJsonByteArrayHandler")]
        public virtual unsafe byte[] ToJsonByteArray()
        {
            try
            {
                // "()[B" is the JNI signature for a method that takes no arguments and returns
                // byte[]; the array is built on the Java side.
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("toJsonByteArray.()[B", this, null);
                // GetArray copies the Java bytes into a new managed byte[] and releases the local
                // reference. The cast depends on typeof(byte) producing a byte[], and later
                // changes to the result are not seen by Java.
                return (byte[])global::Android.Runtime.JNIEnv.GetArray(__result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

    }
}
