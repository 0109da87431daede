/*
 * Extends the Op_XmlAuxiliar peer with two Java instance methods. Both take six strings in the
 * fixed order nIni, nFim, serie, chave, dataIn, dataFim. GerarXmlConsulta returns a string
 * produced on the Java side, and PreencherXmlConsultaNFCe returns nothing. Each managed-to-Java
 * call turns the six strings into JNI local references, passes them in a stack buffer and deletes
 * them afterwards. Each method also has a connector through which Java reaches managed overrides,
 * which receive the strings converted back. The class keeps its own _members table, apart from the
 * base class, so its calls resolve against its own Java class.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfse.Xml
{
    [Register ("br/com/quarodor/framework/mobile/gne/nfse/xml/Op_XmlConsulta", DoNotGenerateAcw=true)]
    public class Op_XmlConsulta : Op_XmlAuxiliar
    {
        /// <summary>
        /// Kept separate from Op_XmlAuxiliar's table because the two methods declared here exist
        /// only on this Java class, and their name-and-signature lookups must go through this
        /// class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfse/xml/Op_XmlConsulta", typeof (Op_XmlConsulta));

        /// <summary>
        /// new hides the base member, so Op_XmlConsulta.class_ref yields this class's handle and
        /// Op_XmlAuxiliar.class_ref yields the base one.
        /// </summary>
        internal static new IntPtr class_ref {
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
        /// Passes an existing Java reference straight through to the base wrapper, which records it
        /// according to transfer.
        /// </summary>
        protected Op_XmlConsulta (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Chains to the protected base constructor with IntPtr.Zero, not to Op_XmlAuxiliar(), so
        /// that no Op_XmlAuxiliar Java object is created on the way. Only this constructor creates
        /// the Java object.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe Op_XmlConsulta () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached to this wrapper.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // A managed subclass of Op_XmlConsulta gets a Java object of its own runtime type.
            // SetHandle must take the local reference before FinishCreateInstance completes
            // construction on it.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Connector for gerarXmlConsulta, created on first request and then reused.
        /// </summary>
        static Delegate cb_gerarXmlConsulta_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate type has nine IntPtr slots: the JNI environment, the receiver, the six
        /// string arguments and the returned string reference.
        /// </summary>
        static Delegate GetGerarXmlConsulta_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_gerarXmlConsulta_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_gerarXmlConsulta_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GerarXmlConsulta_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_gerarXmlConsulta_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry point for an override of GerarXmlConsulta. Each incoming string is
        /// read with DoNotTransfer, so the caller's references are left in place.
        /// </summary>
        static IntPtr n_GerarXmlConsulta_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nIni, IntPtr native_nFim, IntPtr native_serie, IntPtr native_chave, IntPtr native_dataIn, IntPtr native_dataFim)
        {
            Op_XmlConsulta __this = global::Java.Lang.Object.GetObject<Op_XmlConsulta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? nIni = JNIEnv.GetString (native_nIni, JniHandleOwnership.DoNotTransfer);
            string? nFim = JNIEnv.GetString (native_nFim, JniHandleOwnership.DoNotTransfer);
            string? serie = JNIEnv.GetString (native_serie, JniHandleOwnership.DoNotTransfer);
            string? chave = JNIEnv.GetString (native_chave, JniHandleOwnership.DoNotTransfer);
            string? dataIn = JNIEnv.GetString (native_dataIn, JniHandleOwnership.DoNotTransfer);
            string? dataFim = JNIEnv.GetString (native_dataFim, JniHandleOwnership.DoNotTransfer);
            // The managed result becomes a new Java string. Its local reference is returned to the
            // JNI caller instead of being deleted here.
            IntPtr __ret = JNIEnv.NewString (__this.GerarXmlConsulta (nIni!, nFim!, serie!, chave!, dataIn!, dataFim!));
            return __ret;
        }
#pragma warning restore 0169

        [Register ("gerarXmlConsulta", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGerarXmlConsulta_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe string GerarXmlConsulta (string? nIni, string? nFim, string? serie, string? chave, string? dataIn, string? dataFim)
        {
            // Six local references are created before the try. Each one is deleted in finally,
            // which also runs when the Java method throws.
            IntPtr native_nIni = JNIEnv.NewString (nIni);
            IntPtr native_nFim = JNIEnv.NewString (nFim);
            IntPtr native_serie = JNIEnv.NewString (serie);
            IntPtr native_chave = JNIEnv.NewString (chave);
            IntPtr native_dataIn = JNIEnv.NewString (dataIn);
            IntPtr native_dataFim = JNIEnv.NewString (dataFim);
            try {
                // Slot indexes follow the parameter order of the JNI signature. Because all six
                // parameters are strings, swapping two lines would hand values to the wrong Java
                // parameters without any error.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_nIni);
                __args [1] = new JniArgumentValue (native_nFim);
                __args [2] = new JniArgumentValue (native_serie);
                __args [3] = new JniArgumentValue (native_chave);
                __args [4] = new JniArgumentValue (native_dataIn);
                __args [5] = new JniArgumentValue (native_dataFim);
                // For a managed subclass, the helper calls this class's Java method non-virtually,
                // so an override that calls base does not come back through the connector.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("gerarXmlConsulta.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
                // TransferLocalRef converts the returned Java string and releases its local
                // reference in one step, which is why it is not deleted in finally.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_nIni);
                JNIEnv.DeleteLocalRef (native_nFim);
                JNIEnv.DeleteLocalRef (native_serie);
                JNIEnv.DeleteLocalRef (native_chave);
                JNIEnv.DeleteLocalRef (native_dataIn);
                JNIEnv.DeleteLocalRef (native_dataFim);
            }
        }

        static Delegate cb_preencherXmlConsultaNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Eight IntPtr slots: environment, receiver and the six strings. There is no return slot
        /// because preencherXmlConsultaNFCe is void.
        /// </summary>
        static Delegate GetPreencherXmlConsultaNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_preencherXmlConsultaNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_preencherXmlConsultaNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PreencherXmlConsultaNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_preencherXmlConsultaNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Same conversion as the gerarXmlConsulta connector, but nothing is returned to Java.
        /// </summary>
        static void n_PreencherXmlConsultaNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nIni, IntPtr native_nFim, IntPtr native_serie, IntPtr native_chave, IntPtr native_dataIn, IntPtr native_dataFim)
        {
            Op_XmlConsulta __this = global::Java.Lang.Object.GetObject<Op_XmlConsulta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? nIni = JNIEnv.GetString (native_nIni, JniHandleOwnership.DoNotTransfer);
            string? nFim = JNIEnv.GetString (native_nFim, JniHandleOwnership.DoNotTransfer);
            string? serie = JNIEnv.GetString (native_serie, JniHandleOwnership.DoNotTransfer);
            string? chave = JNIEnv.GetString (native_chave, JniHandleOwnership.DoNotTransfer);
            string? dataIn = JNIEnv.GetString (native_dataIn, JniHandleOwnership.DoNotTransfer);
            string? dataFim = JNIEnv.GetString (native_dataFim, JniHandleOwnership.DoNotTransfer);
            __this.PreencherXmlConsultaNFCe (nIni!, nFim!, serie!, chave!, dataIn!, dataFim!);
        }
#pragma warning restore 0169

        [Register ("preencherXmlConsultaNFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetPreencherXmlConsultaNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void PreencherXmlConsultaNFCe (string? nIni, string? nFim, string? serie, string? chave, string? dataIn, string? dataFim)
        {
            // Same six strings in the same order as GerarXmlConsulta. The Java method returns
            // nothing, so there is no result to convert.
            IntPtr native_nIni = JNIEnv.NewString (nIni);
            IntPtr native_nFim = JNIEnv.NewString (nFim);
            IntPtr native_serie = JNIEnv.NewString (serie);
            IntPtr native_chave = JNIEnv.NewString (chave);
            IntPtr native_dataIn = JNIEnv.NewString (dataIn);
            IntPtr native_dataFim = JNIEnv.NewString (dataFim);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_nIni);
                __args [1] = new JniArgumentValue (native_nFim);
                __args [2] = new JniArgumentValue (native_serie);
                __args [3] = new JniArgumentValue (native_chave);
                __args [4] = new JniArgumentValue (native_dataIn);
                __args [5] = new JniArgumentValue (native_dataFim);
                // Same dispatch rule as GerarXmlConsulta: non-virtual for managed subclasses,
                // virtual otherwise.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("preencherXmlConsultaNFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_nIni);
                JNIEnv.DeleteLocalRef (native_nFim);
                JNIEnv.DeleteLocalRef (native_serie);
                JNIEnv.DeleteLocalRef (native_chave);
                JNIEnv.DeleteLocalRef (native_dataIn);
                JNIEnv.DeleteLocalRef (native_dataFim);
            }
        }
    }
}
