/*
 * Wraps an existing Java class, br/com/quarodor/framework/mobile/sat/SatNativo, so that .NET code
 * can call it. Each public member packs its .NET arguments into JNI argument slots and calls the
 * Java method with the same registered name through the shared _members table, then converts any
 * Java result back. Calls can also come from Java: each Java-visible member has a Get...Handler
 * connector and an n_ callback, so that if a managed subclass overrides a member, Java calls reach
 * the override. The static cb_ fields cache those callback delegates. Nothing here checks call
 * order or argument values; every method forwards at once, and all state lives on the Java object
 * reached through Handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using BR.Com.Quarodor.Framework.Mobile.Sat.XmlConfiguracao;
using Context = Android.Content.Context;

namespace BR.Com.Quarodor.Framework.Mobile.Sat
{
    /// <summary>
    /// Classe: SatNativo [Xamarin para Android]<br />
    /// </summary>
    [Register("br/com/quarodor/framework/mobile/sat/SatNativo", DoNotGenerateAcw = true)]
    public class SatNativo : Java.Lang.Object
    {
        /// <summary>
        /// Holds the JNI lookups for the Java class named in the Register attribute, and every call
        /// below goes through it. Methods are found by keys of the form name.signature. For
        /// example, "LimpaInfCFe.()V" is the method LimpaInfCFe with no arguments and a void
        /// result. The class path string must stay identical to the one in the Register attribute,
        /// so that lookups and registration target the same Java class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("br/com/quarodor/framework/mobile/sat/SatNativo", typeof(SatNativo));

        /// <summary>
        /// There is one cached callback delegate per Java-visible member, through
        /// cb_tCFeCancelar_SAT_Backend, twenty in all. Each is filled lazily by its Get...Handler
        /// method on first request and then reused. A null field only means that no one has asked
        /// for that handler yet.
        /// </summary>
        private static Delegate cb_getEstadoVenda;
        private static Delegate cb_getSatFrameworkXml;
        private static Delegate cb_LimpaInfCFe;
        private static Delegate cb_RegAlterarValor_SAT_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_RegRetornarValor_SAT_Ljava_lang_String_;
        private static Delegate cb_aCFAbrir_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_aCFCancelarAcrescimoItem_SAT_Backend_Ljava_lang_String_;
        private static Delegate cb_aCFCancelarDescontoItem_SAT_Backend_Ljava_lang_String_;
        private static Delegate cb_aCFCancelarItem_SAT_Backend_Ljava_lang_String_;
        private static Delegate cb_aCFConfImposto_SAT_Backend_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_aCFEfetuarPagamento_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_aCFEstornarPagamento_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_aCFLancarAcrescimoItem_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_aCFLancarDescontoItem_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_aCFTotalizar_SAT_Backend_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_aCFVender_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_aCFeCancelarFormaPagamento_SAT_Backend_Ljava_lang_String_;
        /// <summary>
        /// This callback and the one below carry an android.content.Context argument, which is why
        /// their n_ methods wrap a Context as well as strings.
        /// </summary>
        private static Delegate cb_rInfoEstendida_SAT_Backend_Ljava_lang_String_Landroid_content_Context_;
        private static Delegate cb_tCFEncerrar_SAT_Backend_Ljava_lang_String_Ljava_lang_String_ILandroid_content_Context_;
        private static Delegate cb_tCFeCancelar_SAT_Backend;

        /// <summary>
        /// Gives code in the same assembly the raw JNI handle of the Java class. The handle comes
        /// from _members, so it names the same class that every call in this type resolves against.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the shared _members table to the Java.Lang.Object base so that it resolves members
        /// against this Java class. The attributes only hide the property from the debugger and
        /// from editor completion.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The runtime uses this Java class handle and the managed type below to tell a plain
        /// SatNativo from a managed subclass. For a subclass, calls into the Java implementation
        /// are dispatched non-virtually, so a base call made from an override does not loop back
        /// into that override.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type bound to the Java class, as recorded in _members. This is the
        /// type the runtime compares against an instance's actual type when it picks virtual or
        /// non-virtual dispatch.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime calls this constructor to wrap a Java object that already exists.
        /// javaReference is that object's handle, and transfer says whether the wrapper takes over
        /// the reference or leaves it with the caller. No Java constructor runs on this path.
        /// </summary>
        protected SatNativo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// M.:  SatNativo
        /// </summary>
        /// <param name="context">android.content.Context: .</param>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe SatNativo(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes IntPtr.Zero, so Handle is normally zero here. A non-zero Handle
            // means a Java peer is already attached, as happens when the Java side created the
            // object first. In that case the constructor returns so that a second Java object is
            // not created.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                // Allocates one stack slot for the single Context parameter. A null context is
                // sent as a null Java reference, not as an error.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                // Creates the Java object for the (Landroid/content/Context;)V constructor.
                // GetType() is passed so that a managed subclass is instantiated through its own
                // Java class instead of the base SatNativo class.
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), __args);
                // The new reference must be bound to this wrapper before FinishCreateInstance
                // runs. That way, Java code reached during construction that calls overridden
                // members finds this managed object. TransferLocalRef makes the wrapper take over
                // the local reference, so it does not leak.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature and the same argument slots. The
                // order Start, SetHandle, Finish must be kept.
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                // Keeps the context wrapper reachable until the JNI call is over. Otherwise the
                // garbage collector could release its Java handle while Java still uses the raw
                // pointer copied into __args.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// This is the connector named in the Register attribute on the EstadoVenda getter. The
        /// runtime asks it for a native callback when a managed subclass overrides the property. It
        /// returns the cached delegate for n_GetEstadoVenda.
        /// </summary>
        private static Delegate GetGetEstadoVendaHandler()
        {
            // CreateDelegate wraps the callback for use as a JNI native method. Storing it in the
            // static field keeps the delegate alive, so the function pointer handed to Java stays
            // valid for the life of the process.
            if (cb_getEstadoVenda == null)
                cb_getEstadoVenda = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetEstadoVenda));
            return cb_getEstadoVenda;
        }

        /// <summary>
        /// Java calls this entry point with its JNI environment and its own object reference.
        /// DoNotTransfer is used because that reference belongs to the current JNI frame, not to
        /// the wrapper. The callback finds the managed object and reads the virtual property, so an
        /// override supplies the int returned to Java.
        /// </summary>
        private static int n_GetEstadoVenda(IntPtr jnienv, IntPtr native__this)
        {
            SatNativo __this = Java.Lang.Object.GetObject<SatNativo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EstadoVenda;
        }

        /// <summary>
        /// P.:  EstadoVenda
        /// </summary>
        public virtual unsafe int EstadoVenda
        {
            // Maps to the Java method getEstadoVenda with signature ()I, meaning no arguments and
            // an int result. The int is returned unchanged, and null stands for an empty argument
            // list.
            [Register("getEstadoVenda", "()I", "GetGetEstadoVendaHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getEstadoVenda.()I", this, null); }
        }

        /// <summary>
        /// This connector hands out the cached callback for the SatFrameworkXml getter, creating it
        /// on the first request.
        /// </summary>
        private static Delegate GetGetSatFrameworkXmlHandler()
        {
            if (cb_getSatFrameworkXml == null)
                cb_getSatFrameworkXml = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSatFrameworkXml));
            return cb_getSatFrameworkXml;
        }

        /// <summary>
        /// The callback reads the virtual SatFrameworkXml, so a managed override decides what Java
        /// receives. ToLocalJniHandle gives Java a fresh local reference to the result's Java peer,
        /// which the JNI frame owns once the callback returns.
        /// </summary>
        private static IntPtr n_GetSatFrameworkXml(IntPtr jnienv, IntPtr native__this)
        {
            SatNativo __this = Java.Lang.Object.GetObject<SatNativo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SatFrameworkXml);
        }

        /// <summary>
        /// P.:  SatFrameworkXml
        /// </summary>
        public virtual unsafe SAT_Framework_XML SatFrameworkXml
        {
            // Each read makes a new JNI call to getSatFrameworkXml; nothing is cached on the .NET
            // side. The signature's return type is the Java class SAT_Framework_XML, which is why
            // the result is wrapped as that managed type.
            [Register("getSatFrameworkXml", "()Lbr/com/quarodor/framework/mobile/sat/xmlConfiguracao/SAT_Framework_XML;", "GetGetSatFrameworkXmlHandler")]
            get
            {
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getSatFrameworkXml.()Lbr/com/quarodor/framework/mobile/sat/xmlConfiguracao/SAT_Framework_XML;", this, null);
                // TransferLocalRef hands the local reference from the call to the returned
                // wrapper, so nothing has to be deleted here. Because the reference is handed over
                // rather than copied, no separate cleanup step is needed.
                return Java.Lang.Object.GetObject<SAT_Framework_XML>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This connector returns the cached callback for LimpaInfCFe, creating it the first time
        /// the runtime asks.
        /// </summary>
        private static Delegate GetLimpaInfCFeHandler()
        {
            if (cb_LimpaInfCFe == null)
                cb_LimpaInfCFe = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_LimpaInfCFe));
            return cb_LimpaInfCFe;
        }

        /// <summary>
        /// Java reaches a managed override of LimpaInfCFe through this callback. It needs no
        /// argument conversion because the signature ()V has no parameters.
        /// </summary>
        private static void n_LimpaInfCFe(IntPtr jnienv, IntPtr native__this)
        {
            SatNativo __this = Java.Lang.Object.GetObject<SatNativo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LimpaInfCFe();
        }

        /// <summary>
        /// M.:  LimpaInfCFe
        /// </summary>
        [Register("LimpaInfCFe", "()V", "GetLimpaInfCFeHandler")]
        public virtual unsafe void LimpaInfCFe()
        {
            // Forwards to the Java LimpaInfCFe with no arguments and no result. No managed state
            // changes; any effect happens on the Java object behind this wrapper.
            _members.InstanceMethods.InvokeVirtualVoidMethod("LimpaInfCFe.()V", this, null);
        }

        /// <summary>
        /// This connector supplies the callback for RegAlterarValor_SAT, whose delegate takes the
        /// environment, this and two object references and returns nothing.
        /// </summary>
        private static Delegate GetRegAlterarValor_SAT_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_RegAlterarValor_SAT_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_RegAlterarValor_SAT_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_RegAlterarValor_SAT_Ljava_lang_String_Ljava_lang_String_));
            return cb_RegAlterarValor_SAT_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts both Java strings to .NET strings without taking over their references, since
        /// Java still owns them for the duration of the call. It then calls the virtual method, so
        /// a managed override receives the tag and value in that order.
        /// </summary>
        private static void n_RegAlterarValor_SAT_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_StrTagSAT, IntPtr native_StrValorTagSAT)
        {
            SatNativo __this = Java.Lang.Object.GetObject<SatNativo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string StrTagSAT = JNIEnv.GetString(native_StrTagSAT, JniHandleOwnership.DoNotTransfer);
            string StrValorTagSAT = JNIEnv.GetString(native_StrValorTagSAT, JniHandleOwnership.DoNotTransfer);
            __this.RegAlterarValor_SAT(StrTagSAT, StrValorTagSAT);
        }

        /// <summary>
        /// M.:  RegAlterarValor_SAT
        /// </summary>
        /// <param name="StrTagSAT">java.lang.String: .</param>
        /// <param name="StrValorTagSAT">java.lang.String: .</param>
        [Register("RegAlterarValor_SAT", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRegAlterarValor_SAT_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void RegAlterarValor_SAT(string StrTagSAT, string StrValorTagSAT)
        {
            // Each argument becomes a new Java local reference before the try block. The finally
            // deletes both, so a Java exception during the call does not leak them. JNI frames can
            // hold only a limited number of local references, so cleaning up matters in
            // long-running loops.
            IntPtr intPtr_StrTagSAT = JNIEnv.NewString(StrTagSAT);
            IntPtr intPtr_StrValorTagSAT = JNIEnv.NewString(StrValorTagSAT);
            try
            {
                // The slot order must follow the signature
                // (Ljava/lang/String;Ljava/lang/String;)V. Slot 0 receives StrTagSAT and slot 1
                // receives StrValorTagSAT, and swapping them would pass the value as the tag.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(intPtr_StrTagSAT);
                __args[1] = new JniArgumentValue(intPtr_StrValorTagSAT);
                _members.InstanceMethods.InvokeVirtualVoidMethod("RegAlterarValor_SAT.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr_StrTagSAT);
                JNIEnv.DeleteLocalRef(intPtr_StrValorTagSAT);
            }
        }

        /// <summary>
        /// This connector supplies the callback for RegRetornarValor_SAT, which takes one object
        /// reference and returns one.
        /// </summary>
        private static Delegate GetRegRetornarValor_SAT_Ljava_lang_String_Handler()
        {
            if (cb_RegRetornarValor_SAT_Ljava_lang_String_ == null)
                cb_RegRetornarValor_SAT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_RegRetornarValor_SAT_Ljava_lang_String_));
            return cb_RegRetornarValor_SAT_Ljava_lang_String_;
        }

        /// <summary>
        /// Lets Java call a managed override: the tag string arrives as a borrowed reference, and
        /// the override's .NET result is turned into a new Java string that JNI returns to the Java
        /// caller.
        /// </summary>
        private static IntPtr n_RegRetornarValor_SAT_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_StrTagSAT)
        {
            SatNativo __this = Java.Lang.Object.GetObject<SatNativo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string StrTagSAT = JNIEnv.GetString(native_StrTagSAT, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.RegRetornarValor_SAT(StrTagSAT));
        }

        /// <summary>
        /// M.:  RegRetornarValor_SAT
        /// </summary>
        /// <param name="StrTagSAT">java.lang.String: .</param>
        [Register("RegRetornarValor_SAT", "(Ljava/lang/String;)Ljava/lang/String;", "GetRegRetornarValor_SAT_Ljava_lang_String_Handler")]
        public virtual unsafe string RegRetornarValor_SAT(string StrTagSAT)
        {
            // The argument string is the only local reference created here, and it is freed in the
            // finally whether or not the Java call throws.
            IntPtr intPtr_StrTagSAT = JNIEnv.NewString(StrTagSAT);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(intPtr_StrTagSAT);
                // Calls the Java method taking one String and returning a String, as the
                // signature's trailing Ljava/lang/String; shows. The result is a local reference
                // that still needs converting.
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("RegRetornarValor_SAT.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                // GetString with TransferLocalRef copies the Java string into a .NET string and
                // releases the returned local reference in the same step.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr_StrTagSAT);
            }
        }

        /// <summary>
        /// This connector supplies the callback for aCFAbrir_SAT_Backend, whose delegate takes the
        /// environment, this and eight object references and returns nothing.
        /// </summary>
        private static Delegate GetACFAbrir_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_aCFAbrir_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_aCFAbrir_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLLLLL_V(n_ACFAbrir_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_aCFAbrir_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Unpacks eight Java strings in signature order and passes them on by position. If either
        /// parameter list is reordered without the other, values silently land in the wrong fields,
        /// because every argument has the same type.
        /// </summary>
        private static void n_ACFAbrir_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_strCPF_CNPJ, IntPtr native_strNome, IntPtr native_strLgr, IntPtr native_strNro, IntPtr native_strCpl, IntPtr native_strBairro, IntPtr native_strMunicipio, IntPtr native_strUF)
        {
            SatNativo __this = Java.Lang.Object.GetObject<SatNativo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string strCPF_CNPJ = JNIEnv.GetString(native_strCPF_CNPJ, JniHandleOwnership.DoNotTransfer);
            string strNome = JNIEnv.GetString(native_strNome, JniHandleOwnership.DoNotTransfer);
            string strLgr = JNIEnv.GetString(native_strLgr, JniHandleOwnership.DoNotTransfer);
            string strNro = JNIEnv.GetString(native_strNro, JniHandleOwnership.DoNotTransfer);
            string strCpl = JNIEnv.GetString(native_strCpl, JniHandleOwnership.DoNotTransfer);
            string strBairro = JNIEnv.GetString(native_strBairro, JniHandleOwnership.DoNotTransfer);
            string strMunicipio = JNIEnv.GetString(native_strMunicipio, JniHandleOwnership.DoNotTransfer);
            string strUF = JNIEnv.GetString(native_strUF, JniHandleOwnership.DoNotTransfer);
            __this.ACFAbrir_SAT_Backend(strCPF_CNPJ, strNome, strLgr, strNro, strCpl, strBairro, strMunicipio, strUF);
        }

        /// <summary>
        /// M.:  ACFAbrir_SAT_Backend
        /// </summary>
        /// <param name="strCPF_CNPJ">java.lang.String: .</param>
        /// <param name="strNome">java.lang.String: .</param>
        /// <param name="strLgr">java.lang.String: .</param>
        /// <param name="strNro">java.lang.String: .</param>
        /// <param name="strCpl">java.lang.String: .</param>
        /// <param name="strBairro">java.lang.String: .</param>
        /// <param name="strMunicipio">java.lang.String: .</param>
        /// <param name="strUF">java.lang.String: .</param>
        [Register("aCFAbrir_SAT_Backend", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetACFAbrir_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void ACFAbrir_SAT_Backend(string strCPF_CNPJ, string strNome, string strLgr, string strNro, string strCpl, string strBairro, string strMunicipio, string strUF)
        {
            // Creates eight local references, one per argument, before the try block. All of them
            // must stay valid until the JNI call below has read them from __args.
            IntPtr intPtr_strCPF_CNPJ = JNIEnv.NewString(strCPF_CNPJ);
            IntPtr intPtr_strNome = JNIEnv.NewString(strNome);
            IntPtr intPtr_strLgr = JNIEnv.NewString(strLgr);
            IntPtr intPtr_strNro = JNIEnv.NewString(strNro);
            IntPtr intPtr_strCpl = JNIEnv.NewString(strCpl);
            IntPtr intPtr_strBairro = JNIEnv.NewString(strBairro);
            IntPtr intPtr_strMunicipio = JNIEnv.NewString(strMunicipio);
            IntPtr intPtr_strUF = JNIEnv.NewString(strUF);
            try
            {
                // The stackalloc size must equal the number of String entries in the signature,
                // eight here. Indexes 0 to 7 follow the parameter order, from strCPF_CNPJ at 0 to
                // strUF at 7.
                JniArgumentValue* __args = stackalloc JniArgumentValue[8];
                __args[0] = new JniArgumentValue(intPtr_strCPF_CNPJ);
                __args[1] = new JniArgumentValue(intPtr_strNome);
                __args[2] = new JniArgumentValue(intPtr_strLgr);
                __args[3] = new JniArgumentValue(intPtr_strNro);
                __args[4] = new JniArgumentValue(intPtr_strCpl);
                __args[5] = new JniArgumentValue(intPtr_strBairro);
                __args[6] = new JniArgumentValue(intPtr_strMunicipio);
                __args[7] = new JniArgumentValue(intPtr_strUF);
                // The key names aCFAbrir_SAT_Backend followed by its JNI signature: eight
                // Ljava/lang/String; entries in parentheses and V for a void result.
                _members.InstanceMethods.InvokeVirtualVoidMethod("aCFAbrir_SAT_Backend.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Releases each of the eight references independently. Their order does not
                // matter, and releasing them in finally keeps the JNI frame's local reference
                // table from filling up on repeated calls.
                JNIEnv.DeleteLocalRef(intPtr_strCPF_CNPJ);
                JNIEnv.DeleteLocalRef(intPtr_strNome);
                JNIEnv.DeleteLocalRef(intPtr_strLgr);
                JNIEnv.DeleteLocalRef(intPtr_strNro);
                JNIEnv.DeleteLocalRef(intPtr_strCpl);
                JNIEnv.DeleteLocalRef(intPtr_strBairro);
                JNIEnv.DeleteLocalRef(intPtr_strMunicipio);
                JNIEnv.DeleteLocalRef(intPtr_strUF);
            }
        }

        /// <summary>
        /// This connector returns the cached callback for aCFCancelarAcrescimoItem_SAT_Backend,
        /// building it on first use.
        /// </summary>
        private static Delegate GetACFCancelarAcrescimoItem_SAT_Backend_Ljava_lang_String_Handler()
        {
            if (cb_aCFCancelarAcrescimoItem_SAT_Backend_Ljava_lang_String_ == null)
                cb_aCFCancelarAcrescimoItem_SAT_Backend_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ACFCancelarAcrescimoItem_SAT_Backend_Ljava_lang_String_));
            return cb_aCFCancelarAcrescimoItem_SAT_Backend_Ljava_lang_String_;
        }

        /// <summary>
        /// Java reaches a managed override through this callback. The item number arrives as a Java
        /// string, is copied to .NET without taking ownership, and is passed through unchanged.
        /// </summary>
        private static void n_ACFCancelarAcrescimoItem_SAT_Backend_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_strNumItem)
        {
            SatNativo __this = Java.Lang.Object.GetObject<SatNativo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string strNumItem = JNIEnv.GetString(native_strNumItem, JniHandleOwnership.DoNotTransfer);
            __this.ACFCancelarAcrescimoItem_SAT_Backend(strNumItem);
        }

        /// <summary>
        /// M.:  ACFCancelarAcrescimoItem_SAT_Backend
        /// </summary>
        /// <param name="strNumItem">java.lang.String: .</param>
        [Register("aCFCancelarAcrescimoItem_SAT_Backend", "(Ljava/lang/String;)V", "GetACFCancelarAcrescimoItem_SAT_Backend_Ljava_lang_String_Handler")]
        public virtual unsafe void ACFCancelarAcrescimoItem_SAT_Backend(string strNumItem)
        {
            // strNumItem stays a string all the way to Java; no numeric parsing or range check
            // happens on this side.
            IntPtr intPtr_strNumItem = JNIEnv.NewString(strNumItem);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(intPtr_strNumItem);
                // Invokes the Java method with one String argument and void result. Any Java
                // exception propagates out through the finally, which still releases the argument
                // reference.
                _members.InstanceMethods.InvokeVirtualVoidMethod("aCFCancelarAcrescimoItem_SAT_Backend.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr_strNumItem);
            }
        }

        /// <summary>
        /// This connector returns the cached callback for aCFCancelarDescontoItem_SAT_Backend,
        /// created once on first request.
        /// </summary>
        private static Delegate GetACFCancelarDescontoItem_SAT_Backend_Ljava_lang_String_Handler()
        {
            if (cb_aCFCancelarDescontoItem_SAT_Backend_Ljava_lang_String_ == null)
                cb_aCFCancelarDescontoItem_SAT_Backend_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ACFCancelarDescontoItem_SAT_Backend_Ljava_lang_String_));
            return cb_aCFCancelarDescontoItem_SAT_Backend_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the borrowed item-number string and hands it to the virtual method, so a subclass
        /// override sees the same text Java sent.
        /// </summary>
        private static void n_ACFCancelarDescontoItem_SAT_Backend_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_strNumItem)
        {
            SatNativo __this = Java.Lang.Object.GetObject<SatNativo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string strNumItem = JNIEnv.GetString(native_strNumItem, JniHandleOwnership.DoNotTransfer);
            __this.ACFCancelarDescontoItem_SAT_Backend(strNumItem);
        }

        /// <summary>
        /// M.:  ACFCancelarDescontoItem_SAT_Backend
        /// </summary>
        /// <param name="strNumItem">java.lang.String: .</param>
        [Register("aCFCancelarDescontoItem_SAT_Backend", "(Ljava/lang/String;)V", "GetACFCancelarDescontoItem_SAT_Backend_Ljava_lang_String_Handler")]
        public virtual unsafe void ACFCancelarDescontoItem_SAT_Backend(string strNumItem)
        {
            // The single local reference made here is deleted in the finally, matching the
            // one-slot argument array below.
            IntPtr intPtr_strNumItem = JNIEnv.NewString(strNumItem);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(intPtr_strNumItem);
                // Targets aCFCancelarDescontoItem_SAT_Backend, which has the same one-String,
                // void-result signature as the acrescimo variant above but is a separate Java
                // method.
                _members.InstanceMethods.InvokeVirtualVoidMethod("aCFCancelarDescontoItem_SAT_Backend.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr_strNumItem);
            }
        }

        /// <summary>
        /// This connector returns the cached callback for aCFCancelarItem_SAT_Backend.
        /// </summary>
        private static Delegate GetACFCancelarItem_SAT_Backend_Ljava_lang_String_Handler()
        {
            if (cb_aCFCancelarItem_SAT_Backend_Ljava_lang_String_ == null)
                cb_aCFCancelarItem_SAT_Backend_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ACFCancelarItem_SAT_Backend_Ljava_lang_String_));
            return cb_aCFCancelarItem_SAT_Backend_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java item-number string and forwards it to the virtual method. A subclass
        /// override therefore receives calls coming from Java as well as from .NET.
        /// </summary>
        private static void n_ACFCancelarItem_SAT_Backend_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_strNumItem)
        {
            SatNativo __this = Java.Lang.Object.GetObject<SatNativo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string strNumItem = JNIEnv.GetString(native_strNumItem, JniHandleOwnership.DoNotTransfer);
            __this.ACFCancelarItem_SAT_Backend(strNumItem);
        }

        /// <summary>
        /// M.:  ACFCancelarItem_SAT_Backend
        /// </summary>
        /// <param name="strNumItem">java.lang.String: .</param>
        [Register("aCFCancelarItem_SAT_Backend", "(Ljava/lang/String;)V", "GetACFCancelarItem_SAT_Backend_Ljava_lang_String_Handler")]
        public virtual unsafe void ACFCancelarItem_SAT_Backend(string strNumItem)
        {
            // As in the other single-argument methods, the string is passed as is and its local
            // reference is released in finally.
            IntPtr intPtr_strNumItem = JNIEnv.NewString(strNumItem);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(intPtr_strNumItem);
                // Calls the Java aCFCancelarItem_SAT_Backend with one String. The method returns
                // nothing, so success or failure reaches .NET only as an exception or as later
                // Java state.
                _members.InstanceMethods.InvokeVirtualVoidMethod("aCFCancelarItem_SAT_Backend.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr_strNumItem);
            }
        }

        /// <summary>
        /// This connector supplies the callback for aCFConfImposto_SAT_Backend, a two-reference,
        /// void-result method.
        /// </summary>
        private static Delegate GetACFConfImposto_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_aCFConfImposto_SAT_Backend_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_aCFConfImposto_SAT_Backend_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_ACFConfImposto_SAT_Backend_Ljava_lang_String_Ljava_lang_String_));
            return cb_aCFConfImposto_SAT_Backend_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the two Java strings, name first and parameters second, and passes them in that
        /// order to the virtual method.
        /// </summary>
        private static void n_ACFConfImposto_SAT_Backend_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_strNomeImposto, IntPtr native_strParametros)
        {
            SatNativo __this = Java.Lang.Object.GetObject<SatNativo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string strNomeImposto = JNIEnv.GetString(native_strNomeImposto, JniHandleOwnership.DoNotTransfer);
            string strParametros = JNIEnv.GetString(native_strParametros, JniHandleOwnership.DoNotTransfer);
            __this.ACFConfImposto_SAT_Backend(strNomeImposto, strParametros);
        }

        /// <summary>
        /// M.:  ACFConfImposto_SAT_Backend
        /// </summary>
        /// <param name="strNomeImposto">java.lang.String: .</param>
        /// <param name="strParametros">java.lang.String: .</param>
        [Register("aCFConfImposto_SAT_Backend", "(Ljava/lang/String;Ljava/lang/String;)V", "GetACFConfImposto_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void ACFConfImposto_SAT_Backend(string strNomeImposto, string strParametros)
        {
            // Two local references are made up front, and both are released in finally even if the
            // Java call throws.
            IntPtr intPtr_strNomeImposto = JNIEnv.NewString(strNomeImposto);
            IntPtr intPtr_strParametros = JNIEnv.NewString(strParametros);
            try
            {
                // Slot 0 receives strNomeImposto and slot 1 receives strParametros, matching the
                // two String entries of (Ljava/lang/String;Ljava/lang/String;)V.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(intPtr_strNomeImposto);
                __args[1] = new JniArgumentValue(intPtr_strParametros);
                _members.InstanceMethods.InvokeVirtualVoidMethod("aCFConfImposto_SAT_Backend.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr_strNomeImposto);
                JNIEnv.DeleteLocalRef(intPtr_strParametros);
            }
        }

        /// <summary>
        /// This connector supplies the callback for aCFEfetuarPagamento_SAT_Backend, which takes
        /// three object references.
        /// </summary>
        private static Delegate GetACFEfetuarPagamento_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_aCFEfetuarPagamento_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_aCFEfetuarPagamento_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_ACFEfetuarPagamento_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_aCFEfetuarPagamento_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies three borrowed Java strings and forwards them positionally. The amount arrives as
        /// text in strValor and is never converted to a number here.
        /// </summary>
        private static void n_ACFEfetuarPagamento_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_strFormaPgto, IntPtr native_strValor, IntPtr native_strCadmC)
        {
            SatNativo __this = Java.Lang.Object.GetObject<SatNativo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string strFormaPgto = JNIEnv.GetString(native_strFormaPgto, JniHandleOwnership.DoNotTransfer);
            string strValor = JNIEnv.GetString(native_strValor, JniHandleOwnership.DoNotTransfer);
            string strCadmC = JNIEnv.GetString(native_strCadmC, JniHandleOwnership.DoNotTransfer);
            __this.ACFEfetuarPagamento_SAT_Backend(strFormaPgto, strValor, strCadmC);
        }

        /// <summary>
        /// M.:  ACFEfetuarPagamento_SAT_Backend
        /// </summary>
        /// <param name="strFormaPgto">java.lang.String: .</param>
        /// <param name="strValor">java.lang.String: .</param>
        /// <param name="strCadmC">java.lang.String: .</param>
        [Register("aCFEfetuarPagamento_SAT_Backend", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetACFEfetuarPagamento_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void ACFEfetuarPagamento_SAT_Backend(string strFormaPgto, string strValor, string strCadmC)
        {
            // Creates three local references, one each for payment form, value and strCadmC, all
            // released in the finally below.
            IntPtr intPtr_strFormaPgto = JNIEnv.NewString(strFormaPgto);
            IntPtr intPtr_strValor = JNIEnv.NewString(strValor);
            IntPtr intPtr_strCadmC = JNIEnv.NewString(strCadmC);
            try
            {
                // A three-slot array for a signature with three Ljava/lang/String; entries. Index
                // 2 carries strCadmC.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(intPtr_strFormaPgto);
                __args[1] = new JniArgumentValue(intPtr_strValor);
                __args[2] = new JniArgumentValue(intPtr_strCadmC);
                _members.InstanceMethods.InvokeVirtualVoidMethod("aCFEfetuarPagamento_SAT_Backend.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr_strFormaPgto);
                JNIEnv.DeleteLocalRef(intPtr_strValor);
                JNIEnv.DeleteLocalRef(intPtr_strCadmC);
            }
        }

        /// <summary>
        /// This connector supplies the callback for aCFEstornarPagamento_SAT_Backend, another
        /// three-String, void-result method.
        /// </summary>
        private static Delegate GetACFEstornarPagamento_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_aCFEstornarPagamento_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_aCFEstornarPagamento_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_ACFEstornarPagamento_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_aCFEstornarPagamento_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Unpacks the new form, the form being reversed and the value, and passes them in that
        /// order. Their positions match the Java signature, not any naming convention.
        /// </summary>
        private static void n_ACFEstornarPagamento_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_strNovaFormaPgto, IntPtr native_strFormaPgtoEstorno, IntPtr native_strValor)
        {
            SatNativo __this = Java.Lang.Object.GetObject<SatNativo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string strNovaFormaPgto = JNIEnv.GetString(native_strNovaFormaPgto, JniHandleOwnership.DoNotTransfer);
            string strFormaPgtoEstorno = JNIEnv.GetString(native_strFormaPgtoEstorno, JniHandleOwnership.DoNotTransfer);
            string strValor = JNIEnv.GetString(native_strValor, JniHandleOwnership.DoNotTransfer);
            __this.ACFEstornarPagamento_SAT_Backend(strNovaFormaPgto, strFormaPgtoEstorno, strValor);
        }

        /// <summary>
        /// M.:  ACFEstornarPagamento_SAT_Backend
        /// </summary>
        /// <param name="strNovaFormaPgto">java.lang.String: .</param>
        /// <param name="strFormaPgtoEstorno">java.lang.String: .</param>
        /// <param name="strValor">java.lang.String: .</param>
        [Register("aCFEstornarPagamento_SAT_Backend", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetACFEstornarPagamento_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void ACFEstornarPagamento_SAT_Backend(string strNovaFormaPgto, string strFormaPgtoEstorno, string strValor)
        {
            // All three references are created before the try so the finally can release every one
            // of them.
            IntPtr intPtr_strNovaFormaPgto = JNIEnv.NewString(strNovaFormaPgto);
            IntPtr intPtr_strFormaPgtoEstorno = JNIEnv.NewString(strFormaPgtoEstorno);
            IntPtr intPtr_strValor = JNIEnv.NewString(strValor);
            try
            {
                // Slot order is strNovaFormaPgto, strFormaPgtoEstorno, strValor. Swapping the
                // first two would reach Java without error, because both are Strings.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(intPtr_strNovaFormaPgto);
                __args[1] = new JniArgumentValue(intPtr_strFormaPgtoEstorno);
                __args[2] = new JniArgumentValue(intPtr_strValor);
                _members.InstanceMethods.InvokeVirtualVoidMethod("aCFEstornarPagamento_SAT_Backend.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr_strNovaFormaPgto);
                JNIEnv.DeleteLocalRef(intPtr_strFormaPgtoEstorno);
                JNIEnv.DeleteLocalRef(intPtr_strValor);
            }
        }

        /// <summary>
        /// This connector supplies the callback for aCFLancarAcrescimoItem_SAT_Backend with three
        /// String parameters.
        /// </summary>
        private static Delegate GetACFLancarAcrescimoItem_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_aCFLancarAcrescimoItem_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_aCFLancarAcrescimoItem_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_ACFLancarAcrescimoItem_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_aCFLancarAcrescimoItem_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards item number, type and value, as text, to the virtual method, so an override
        /// receives exactly what Java passed.
        /// </summary>
        private static void n_ACFLancarAcrescimoItem_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_strNumItem, IntPtr native_strTipoAcresc, IntPtr native_strValorAcresc)
        {
            SatNativo __this = Java.Lang.Object.GetObject<SatNativo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string strNumItem = JNIEnv.GetString(native_strNumItem, JniHandleOwnership.DoNotTransfer);
            string strTipoAcresc = JNIEnv.GetString(native_strTipoAcresc, JniHandleOwnership.DoNotTransfer);
            string strValorAcresc = JNIEnv.GetString(native_strValorAcresc, JniHandleOwnership.DoNotTransfer);
            __this.ACFLancarAcrescimoItem_SAT_Backend(strNumItem, strTipoAcresc, strValorAcresc);
        }

        /// <summary>
        /// M.:  ACFLancarAcrescimoItem_SAT_Backend
        /// </summary>
        /// <param name="strNumItem">java.lang.String: .</param>
        /// <param name="strTipoAcresc">java.lang.String: .</param>
        /// <param name="strValorAcresc">java.lang.String: .</param>
        [Register("aCFLancarAcrescimoItem_SAT_Backend", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetACFLancarAcrescimoItem_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void ACFLancarAcrescimoItem_SAT_Backend(string strNumItem, string strTipoAcresc, string strValorAcresc)
        {
            // Three local references are created up front and released in the finally, whatever
            // the outcome of the call.
            IntPtr intPtr_strNumItem = JNIEnv.NewString(strNumItem);
            IntPtr intPtr_strTipoAcresc = JNIEnv.NewString(strTipoAcresc);
            IntPtr intPtr_strValorAcresc = JNIEnv.NewString(strValorAcresc);
            try
            {
                // Indexes 0, 1 and 2 hold item number, type and value, in the order the Java
                // signature declares.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(intPtr_strNumItem);
                __args[1] = new JniArgumentValue(intPtr_strTipoAcresc);
                __args[2] = new JniArgumentValue(intPtr_strValorAcresc);
                _members.InstanceMethods.InvokeVirtualVoidMethod("aCFLancarAcrescimoItem_SAT_Backend.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr_strNumItem);
                JNIEnv.DeleteLocalRef(intPtr_strTipoAcresc);
                JNIEnv.DeleteLocalRef(intPtr_strValorAcresc);
            }
        }

        /// <summary>
        /// This connector supplies the callback for aCFLancarDescontoItem_SAT_Backend.
        /// </summary>
        private static Delegate GetACFLancarDescontoItem_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_aCFLancarDescontoItem_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_aCFLancarDescontoItem_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_ACFLancarDescontoItem_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_aCFLancarDescontoItem_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The parameters share their names with the acrescimo callback above, but they are
        /// forwarded by position to ACFLancarDescontoItem_SAT_Backend, whose second and third
        /// parameters receive them.
        /// </summary>
        private static void n_ACFLancarDescontoItem_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_strNumItem, IntPtr native_strTipoAcresc, IntPtr native_strValorAcresc)
        {
            SatNativo __this = Java.Lang.Object.GetObject<SatNativo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string strNumItem = JNIEnv.GetString(native_strNumItem, JniHandleOwnership.DoNotTransfer);
            string strTipoAcresc = JNIEnv.GetString(native_strTipoAcresc, JniHandleOwnership.DoNotTransfer);
            string strValorAcresc = JNIEnv.GetString(native_strValorAcresc, JniHandleOwnership.DoNotTransfer);
            __this.ACFLancarDescontoItem_SAT_Backend(strNumItem, strTipoAcresc, strValorAcresc);
        }

        /// <summary>
        /// M.:  ACFLancarDescontoItem_SAT_Backend
        /// </summary>
        /// <param name="strNumItem">java.lang.String: .</param>
        /// <param name="strTipoAcresc">java.lang.String: .</param>
        /// <param name="strValorAcresc">java.lang.String: .</param>
        [Register("aCFLancarDescontoItem_SAT_Backend", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetACFLancarDescontoItem_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void ACFLancarDescontoItem_SAT_Backend(string strNumItem, string strTipoAcresc, string strValorAcresc)
        {
            // Makes three local references for item number, type and value; they are freed in the
            // finally.
            IntPtr intPtr_strNumItem = JNIEnv.NewString(strNumItem);
            IntPtr intPtr_strTipoAcresc = JNIEnv.NewString(strTipoAcresc);
            IntPtr intPtr_strValorAcresc = JNIEnv.NewString(strValorAcresc);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(intPtr_strNumItem);
                __args[1] = new JniArgumentValue(intPtr_strTipoAcresc);
                __args[2] = new JniArgumentValue(intPtr_strValorAcresc);
                // Calls the Java aCFLancarDescontoItem_SAT_Backend, which has the same shape as
                // the acrescimo call but resolves to a different Java method through its own key.
                _members.InstanceMethods.InvokeVirtualVoidMethod("aCFLancarDescontoItem_SAT_Backend.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr_strNumItem);
                JNIEnv.DeleteLocalRef(intPtr_strTipoAcresc);
                JNIEnv.DeleteLocalRef(intPtr_strValorAcresc);
            }
        }

        /// <summary>
        /// This connector supplies the callback for aCFTotalizar_SAT_Backend, which takes two
        /// strings.
        /// </summary>
        private static Delegate GetACFTotalizar_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_aCFTotalizar_SAT_Backend_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_aCFTotalizar_SAT_Backend_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_ACFTotalizar_SAT_Backend_Ljava_lang_String_Ljava_lang_String_));
            return cb_aCFTotalizar_SAT_Backend_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts type and value strings from Java and forwards them to the virtual method in
        /// signature order.
        /// </summary>
        private static void n_ACFTotalizar_SAT_Backend_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_strTipoDescAcresc, IntPtr native_strValorDescAcresc)
        {
            SatNativo __this = Java.Lang.Object.GetObject<SatNativo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string strTipoDescAcresc = JNIEnv.GetString(native_strTipoDescAcresc, JniHandleOwnership.DoNotTransfer);
            string strValorDescAcresc = JNIEnv.GetString(native_strValorDescAcresc, JniHandleOwnership.DoNotTransfer);
            __this.ACFTotalizar_SAT_Backend(strTipoDescAcresc, strValorDescAcresc);
        }

        /// <summary>
        /// M.:  ACFTotalizar_SAT_Backend
        /// </summary>
        /// <param name="strTipoDescAcresc">java.lang.String: .</param>
        /// <param name="strValorDescAcresc">java.lang.String: .</param>
        [Register("aCFTotalizar_SAT_Backend", "(Ljava/lang/String;Ljava/lang/String;)V", "GetACFTotalizar_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void ACFTotalizar_SAT_Backend(string strTipoDescAcresc, string strValorDescAcresc)
        {
            // The two references made here live until the finally, which deletes both after the
            // JNI call.
            IntPtr intPtr_strTipoDescAcresc = JNIEnv.NewString(strTipoDescAcresc);
            IntPtr intPtr_strValorDescAcresc = JNIEnv.NewString(strValorDescAcresc);
            try
            {
                // Slot 0 is the type and slot 1 the value. Like every argument in this class, they
                // stay text and are never validated on this side.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(intPtr_strTipoDescAcresc);
                __args[1] = new JniArgumentValue(intPtr_strValorDescAcresc);
                _members.InstanceMethods.InvokeVirtualVoidMethod("aCFTotalizar_SAT_Backend.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr_strTipoDescAcresc);
                JNIEnv.DeleteLocalRef(intPtr_strValorDescAcresc);
            }
        }

        /// <summary>
        /// This connector supplies the callback for aCFVender_SAT_Backend, the widest signature in
        /// the class, with eleven String parameters and no result.
        /// </summary>
        private static Delegate GetACFVender_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_aCFVender_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_aCFVender_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLLLLLLLL_V(n_ACFVender_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_aCFVender_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies eleven borrowed Java strings and passes them positionally. With so many
        /// same-typed parameters, only their order ties each value to its Java argument.
        /// </summary>
        private static void n_ACFVender_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_strCargaTributaria, IntPtr native_strQtd, IntPtr native_strPrecoUnit, IntPtr native_strTipoDescAcresc, IntPtr native_strValorDescAcresc, IntPtr native_strCodItem, IntPtr native_strUnMedida, IntPtr native_strDescricaoItem, IntPtr native_strNCM, IntPtr native_strCFOP, IntPtr native_strUsoFuturo)
        {
            SatNativo __this = Java.Lang.Object.GetObject<SatNativo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string strCargaTributaria = JNIEnv.GetString(native_strCargaTributaria, JniHandleOwnership.DoNotTransfer);
            string strQtd = JNIEnv.GetString(native_strQtd, JniHandleOwnership.DoNotTransfer);
            string strPrecoUnit = JNIEnv.GetString(native_strPrecoUnit, JniHandleOwnership.DoNotTransfer);
            string strTipoDescAcresc = JNIEnv.GetString(native_strTipoDescAcresc, JniHandleOwnership.DoNotTransfer);
            string strValorDescAcresc = JNIEnv.GetString(native_strValorDescAcresc, JniHandleOwnership.DoNotTransfer);
            string strCodItem = JNIEnv.GetString(native_strCodItem, JniHandleOwnership.DoNotTransfer);
            string strUnMedida = JNIEnv.GetString(native_strUnMedida, JniHandleOwnership.DoNotTransfer);
            string strDescricaoItem = JNIEnv.GetString(native_strDescricaoItem, JniHandleOwnership.DoNotTransfer);
            string strNCM = JNIEnv.GetString(native_strNCM, JniHandleOwnership.DoNotTransfer);
            string strCFOP = JNIEnv.GetString(native_strCFOP, JniHandleOwnership.DoNotTransfer);
            string strUsoFuturo = JNIEnv.GetString(native_strUsoFuturo, JniHandleOwnership.DoNotTransfer);
            __this.ACFVender_SAT_Backend(strCargaTributaria, strQtd, strPrecoUnit, strTipoDescAcresc, strValorDescAcresc, strCodItem, strUnMedida, strDescricaoItem, strNCM, strCFOP, strUsoFuturo);
        }

        /// <summary>
        /// M.:  ACFVender_SAT_Backend
        /// </summary>
        /// <param name="strCargaTributaria">java.lang.String: .</param>
        /// <param name="strQtd">java.lang.String: .</param>
        /// <param name="strPrecoUnit">java.lang.String: .</param>
        /// <param name="strTipoDescAcresc">java.lang.String: .</param>
        /// <param name="strValorDescAcresc">java.lang.String: .</param>
        /// <param name="strCodItem">java.lang.String: .</param>
        /// <param name="strUnMedida">java.lang.String: .</param>
        /// <param name="strDescricaoItem">java.lang.String: .</param>
        /// <param name="strNCM">java.lang.String: .</param>
        /// <param name="strCFOP">java.lang.String: .</param>
        /// <param name="strUsoFuturo">java.lang.String: .</param>
        [Register("aCFVender_SAT_Backend", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetACFVender_SAT_Backend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void ACFVender_SAT_Backend(string strCargaTributaria, string strQtd, string strPrecoUnit, string strTipoDescAcresc, string strValorDescAcresc, string strCodItem, string strUnMedida, string strDescricaoItem, string strNCM, string strCFOP, string strUsoFuturo)
        {
            // Eleven local references are created before the try, one per parameter. That is the
            // most any call here holds at once, and all are released in the finally.
            IntPtr intPtr_strCargaTributaria = JNIEnv.NewString(strCargaTributaria);
            IntPtr intPtr_strQtd = JNIEnv.NewString(strQtd);
            IntPtr intPtr_strPrecoUnit = JNIEnv.NewString(strPrecoUnit);
            IntPtr intPtr_strTipoDescAcresc = JNIEnv.NewString(strTipoDescAcresc);
            IntPtr intPtr_strValorDescAcresc = JNIEnv.NewString(strValorDescAcresc);
            IntPtr intPtr_strCodItem = JNIEnv.NewString(strCodItem);
            IntPtr intPtr_strUnMedida = JNIEnv.NewString(strUnMedida);
            IntPtr intPtr_strDescricaoItem = JNIEnv.NewString(strDescricaoItem);
            IntPtr intPtr_strNCM = JNIEnv.NewString(strNCM);
            IntPtr intPtr_strCFOP = JNIEnv.NewString(strCFOP);
            IntPtr intPtr_strUsoFuturo = JNIEnv.NewString(strUsoFuturo);
            try
            {
                // Eleven slots for eleven Ljava/lang/String; entries. Index 0 is
                // strCargaTributaria and index 10 is strUsoFuturo; adding or removing a parameter
                // means changing the size, the indexes and the signature string together.
                JniArgumentValue* __args = stackalloc JniArgumentValue[11];
                __args[0] = new JniArgumentValue(intPtr_strCargaTributaria);
                __args[1] = new JniArgumentValue(intPtr_strQtd);
                __args[2] = new JniArgumentValue(intPtr_strPrecoUnit);
                __args[3] = new JniArgumentValue(intPtr_strTipoDescAcresc);
                __args[4] = new JniArgumentValue(intPtr_strValorDescAcresc);
                __args[5] = new JniArgumentValue(intPtr_strCodItem);
                __args[6] = new JniArgumentValue(intPtr_strUnMedida);
                __args[7] = new JniArgumentValue(intPtr_strDescricaoItem);
                __args[8] = new JniArgumentValue(intPtr_strNCM);
                __args[9] = new JniArgumentValue(intPtr_strCFOP);
                __args[10] = new JniArgumentValue(intPtr_strUsoFuturo);
                // The key repeats the full eleven-String signature. It must match the Java method
                // exactly, or the method lookup fails when the method is first called.
                _members.InstanceMethods.InvokeVirtualVoidMethod("aCFVender_SAT_Backend.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees every one of the eleven references independently. Missing one would leave
                // a Java string pinned in the local reference table until the frame ends.
                JNIEnv.DeleteLocalRef(intPtr_strCargaTributaria);
                JNIEnv.DeleteLocalRef(intPtr_strQtd);
                JNIEnv.DeleteLocalRef(intPtr_strPrecoUnit);
                JNIEnv.DeleteLocalRef(intPtr_strTipoDescAcresc);
                JNIEnv.DeleteLocalRef(intPtr_strValorDescAcresc);
                JNIEnv.DeleteLocalRef(intPtr_strCodItem);
                JNIEnv.DeleteLocalRef(intPtr_strUnMedida);
                JNIEnv.DeleteLocalRef(intPtr_strDescricaoItem);
                JNIEnv.DeleteLocalRef(intPtr_strNCM);
                JNIEnv.DeleteLocalRef(intPtr_strCFOP);
                JNIEnv.DeleteLocalRef(intPtr_strUsoFuturo);
            }
        }

        /// <summary>
        /// This connector supplies the callback for aCFeCancelarFormaPagamento_SAT_Backend.
        /// </summary>
        private static Delegate GetACFeCancelarFormaPagamento_SAT_Backend_Ljava_lang_String_Handler()
        {
            if (cb_aCFeCancelarFormaPagamento_SAT_Backend_Ljava_lang_String_ == null)
                cb_aCFeCancelarFormaPagamento_SAT_Backend_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ACFeCancelarFormaPagamento_SAT_Backend_Ljava_lang_String_));
            return cb_aCFeCancelarFormaPagamento_SAT_Backend_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the index string Java passed and forwards it unchanged to the virtual method.
        /// </summary>
        private static void n_ACFeCancelarFormaPagamento_SAT_Backend_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_strIndiceMP)
        {
            SatNativo __this = Java.Lang.Object.GetObject<SatNativo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string strIndiceMP = JNIEnv.GetString(native_strIndiceMP, JniHandleOwnership.DoNotTransfer);
            __this.ACFeCancelarFormaPagamento_SAT_Backend(strIndiceMP);
        }

        /// <summary>
        /// M.:  ACFeCancelarFormaPagamento_SAT_Backend
        /// </summary>
        /// <param name="strIndiceMP">java.lang.String: .</param>
        [Register("aCFeCancelarFormaPagamento_SAT_Backend", "(Ljava/lang/String;)V", "GetACFeCancelarFormaPagamento_SAT_Backend_Ljava_lang_String_Handler")]
        public virtual unsafe void ACFeCancelarFormaPagamento_SAT_Backend(string strIndiceMP)
        {
            // The index travels as a String, not an int, so no numeric conversion or bounds check
            // happens here.
            IntPtr intPtr_strIndiceMP = JNIEnv.NewString(strIndiceMP);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(intPtr_strIndiceMP);
                // Calls the Java method with the single String argument; the local reference is
                // freed in the finally below.
                _members.InstanceMethods.InvokeVirtualVoidMethod("aCFeCancelarFormaPagamento_SAT_Backend.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr_strIndiceMP);
            }
        }

        /// <summary>
        /// This connector supplies the callback for rInfoEstendida_SAT_Backend, whose delegate
        /// takes two object references and returns one.
        /// </summary>
        private static Delegate GetRInfoEstendida_SAT_Backend_Ljava_lang_String_Landroid_content_Context_Handler()
        {
            if (cb_rInfoEstendida_SAT_Backend_Ljava_lang_String_Landroid_content_Context_ == null)
                cb_rInfoEstendida_SAT_Backend_Ljava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_RInfoEstendida_SAT_Backend_Ljava_lang_String_Landroid_content_Context_));
            return cb_rInfoEstendida_SAT_Backend_Ljava_lang_String_Landroid_content_Context_;
        }

        /// <summary>
        /// Wraps both incoming references without taking ownership: the index as a .NET string and
        /// the context as a managed Context. It returns the override's .NET string to Java as a new
        /// local reference.
        /// </summary>
        private static IntPtr n_RInfoEstendida_SAT_Backend_Ljava_lang_String_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_pszIndice, IntPtr native_ctx)
        {
            SatNativo __this = Java.Lang.Object.GetObject<SatNativo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string pszIndice = JNIEnv.GetString(native_pszIndice, JniHandleOwnership.DoNotTransfer);
            Context ctx = Java.Lang.Object.GetObject<Context>(native_ctx, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.RInfoEstendida_SAT_Backend(pszIndice, ctx));
        }

        /// <summary>
        /// M.:  RInfoEstendida_SAT_Backend
        /// </summary>
        /// <param name="pszIndice">java.lang.String: .</param>
        /// <param name="ctx">android.content.Context: .</param>
        [Register("rInfoEstendida_SAT_Backend", "(Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", "GetRInfoEstendida_SAT_Backend_Ljava_lang_String_Landroid_content_Context_Handler")]
        public virtual unsafe string RInfoEstendida_SAT_Backend(string pszIndice, global::Android.Content.Context ctx)
        {
            // Only the index needs a new local reference; the Context already has a Java handle,
            // so it is passed directly and needs no deletion.
            IntPtr intPtr_pszIndice = JNIEnv.NewString(pszIndice);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(intPtr_pszIndice);
                // A null ctx becomes IntPtr.Zero and reaches Java as a null Context; otherwise the
                // wrapper's existing handle is passed.
                __args[1] = new JniArgumentValue((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object)ctx).Handle);
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("rInfoEstendida_SAT_Backend.(Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", this, __args);
                // Copies the returned Java string into .NET and releases its local reference. The
                // method's result is that text.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr_pszIndice);
                // Deletes the argument reference and keeps the context wrapper alive until this
                // point, so its handle stays valid through the call.
                GC.KeepAlive(ctx);
            }
        }

        /// <summary>
        /// This connector supplies the callback for tCFEncerrar_SAT_Backend, whose delegate takes
        /// two references, an int and another reference, and returns a reference.
        /// </summary>
        private static Delegate GetTCFEncerrar_SAT_Backend_Ljava_lang_String_Ljava_lang_String_ILandroid_content_Context_Handler()
        {
            if (cb_tCFEncerrar_SAT_Backend_Ljava_lang_String_Ljava_lang_String_ILandroid_content_Context_ == null)
                cb_tCFEncerrar_SAT_Backend_Ljava_lang_String_Ljava_lang_String_ILandroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLIL_L(n_TCFEncerrar_SAT_Backend_Ljava_lang_String_Ljava_lang_String_ILandroid_content_Context_));
            return cb_tCFEncerrar_SAT_Backend_Ljava_lang_String_Ljava_lang_String_ILandroid_content_Context_;
        }

        /// <summary>
        /// The int timeout arrives as a plain JNI int and needs no conversion. The two strings and
        /// the Context are wrapped from borrowed references, and the override's result becomes a
        /// new Java string.
        /// </summary>
        private static IntPtr n_TCFEncerrar_SAT_Backend_Ljava_lang_String_Ljava_lang_String_ILandroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_strInfoAdic, IntPtr native_strUsoFuturo, int timeout, IntPtr native_context)
        {
            SatNativo __this = Java.Lang.Object.GetObject<SatNativo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string strInfoAdic = JNIEnv.GetString(native_strInfoAdic, JniHandleOwnership.DoNotTransfer);
            string strUsoFuturo = JNIEnv.GetString(native_strUsoFuturo, JniHandleOwnership.DoNotTransfer);
            Context context = Java.Lang.Object.GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.TCFEncerrar_SAT_Backend(strInfoAdic, strUsoFuturo, timeout, context));
        }

        /// <summary>
        /// M.:  TCFEncerrar_SAT_Backend
        /// </summary>
        /// <param name="strInfoAdic">java.lang.String: .</param>
        /// <param name="strUsoFuturo">java.lang.String: .</param>
        /// <param name="timeout">int: .</param>
        /// <param name="context">android.content.Context: .</param>
        [Register("tCFEncerrar_SAT_Backend", "(Ljava/lang/String;Ljava/lang/String;ILandroid/content/Context;)Ljava/lang/String;", "GetTCFEncerrar_SAT_Backend_Ljava_lang_String_Ljava_lang_String_ILandroid_content_Context_Handler")]
        public virtual unsafe string TCFEncerrar_SAT_Backend(string strInfoAdic, string strUsoFuturo, int timeout, global::Android.Content.Context context)
        {
            // Only the two strings need new local references; the int and the Context do not.
            IntPtr intPtr_strInfoAdic = JNIEnv.NewString(strInfoAdic);
            IntPtr intPtr_strUsoFuturo = JNIEnv.NewString(strUsoFuturo);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(intPtr_strInfoAdic);
                __args[1] = new JniArgumentValue(intPtr_strUsoFuturo);
                // timeout is copied by value into slot 2 exactly as given; no unit conversion or
                // range check happens on this side.
                __args[2] = new JniArgumentValue(timeout);
                // A null context is sent as a null Java reference; otherwise its existing handle
                // goes into slot 3.
                __args[3] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("tCFEncerrar_SAT_Backend.(Ljava/lang/String;Ljava/lang/String;ILandroid/content/Context;)Ljava/lang/String;", this, __args);
                // Reads the Java string result into .NET, handing its local reference to the
                // conversion so it is released.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases both string references and keeps the context wrapper reachable until
                // the Java call has returned.
                JNIEnv.DeleteLocalRef(intPtr_strInfoAdic);
                JNIEnv.DeleteLocalRef(intPtr_strUsoFuturo);
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// This connector supplies the callback for tCFeCancelar_SAT_Backend, which takes no
        /// arguments and returns nothing.
        /// </summary>
        private static Delegate GetTCFeCancelar_SAT_BackendHandler()
        {
            if (cb_tCFeCancelar_SAT_Backend == null)
                cb_tCFeCancelar_SAT_Backend = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_TCFeCancelar_SAT_Backend));
            return cb_tCFeCancelar_SAT_Backend;
        }

        /// <summary>
        /// Lets Java reach a managed override of TCFeCancelar_SAT_Backend. With no parameters, the
        /// only step is finding the managed object for the Java reference.
        /// </summary>
        private static void n_TCFeCancelar_SAT_Backend(IntPtr jnienv, IntPtr native__this)
        {
            SatNativo __this = Java.Lang.Object.GetObject<SatNativo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TCFeCancelar_SAT_Backend();
        }

        /// <summary>
        /// M.:  TCFeCancelar_SAT_Backend
        /// </summary>
        [Register("tCFeCancelar_SAT_Backend", "()V", "GetTCFeCancelar_SAT_BackendHandler")]
        public virtual unsafe void TCFeCancelar_SAT_Backend()
        {
            // Forwards to the Java tCFeCancelar_SAT_Backend with no arguments. Nothing is
            // returned, so the outcome is seen only through exceptions or through later queries on
            // the Java object.
            _members.InstanceMethods.InvokeVirtualVoidMethod("tCFeCancelar_SAT_Backend.()V", this, null);
        }
    }
}
