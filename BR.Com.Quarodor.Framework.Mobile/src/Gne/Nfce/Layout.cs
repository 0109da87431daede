/*
 * Exposes a Java class to C# as Layout, a subclass of Op_XmlRetorno, so managed callers can call
 * its Java methods and read or write its format field through JNI. Each Java method is reached in
 * three ways. A virtual wrapper marshals the arguments into JNI values and calls Java through the
 * shared _members table. A static n_ callback lets Java reach a managed override by unwrapping raw
 * handles and calling that virtual wrapper. A lazily cached delegate, returned by the
 * Get...Handler method named in the Register attribute, hands that callback to the runtime. Every
 * local reference a wrapper creates is released in a finally block after the Java call returns.
 */
using System;
using System.Collections.Generic;

using Android.Content;
using Android.Runtime;
using Java.Interop;

using BR.Com.Quarodor.Framework.Mobile.Gne.Imp;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce
{
    /// <summary>
    /// Maps this class onto the Java class with this JNI name; DoNotGenerateAcw tells the Android
    /// build not to emit its own Java class for this type, because the Java type already exists and
    /// is used as is.
    /// </summary>
    [global::Android.Runtime.Register("br/com/quarodor/framework/mobile/gne/nfce/Layout", DoNotGenerateAcw = true)]
    public class Layout : global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlRetorno
    {
        /// <summary>
        /// Field key in name.signature form: the Java field named format with the Formatacao type
        /// descriptor. Both the getter and the setter must use this exact key, or the field lookup
        /// fails at run time.
        /// </summary>
        const string FormatFieldId = "format.Lbr/com/quarodor/framework/mobile/gne/imp/Formatacao;";

        /// <summary>
        /// Single member table for the Java class. It resolves and caches the class reference,
        /// field IDs and method IDs by the keys passed to it, and every member below reaches Java
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("br/com/quarodor/framework/mobile/gne/nfce/Layout", typeof(Layout));

        /// <summary>
        /// Cached callback delegates, one per overridable Java method. Each starts null, is filled
        /// on first request by its matching Get...Handler method, and is then reused for later
        /// requests.
        /// </summary>
        static Delegate cb_fnGerarLayoutCancelamentoNFCe_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_;
        static Delegate cb_fnGerarLayoutCancelamentoNFCePDF_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_;
        static Delegate cb_fnGerarLayoutNFCe_Ljava_lang_StringBuffer_Ljava_util_HashMap_IZLandroid_content_Context_;
        static Delegate cb_fnGerarLayoutNFCePDF_Ljava_lang_StringBuffer_Ljava_util_HashMap_IZLandroid_content_Context_;
        /// <summary>
        /// The two inicializaProcesso overloads need separate caches, told apart only by the
        /// parameter lists encoded in the field names.
        /// </summary>
        static Delegate cb_inicializaProcesso_Ljava_lang_String_Landroid_content_Context_;
        static Delegate cb_inicializaProcesso_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
        static Delegate cb_layoutCancelamentoSemFormatacao_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_;
        static Delegate cb_layoutImpressaoCanc_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_;

        /// <summary>
        /// No value is kept on the managed side. Every get performs a JNI field read, so it sees
        /// changes made by Java code, and every set writes straight into the Java object.
        /// </summary>
        [Register("format")]
        public Formatacao Format
        {
            get
            {
                // The field read yields a new local reference. TransferLocalRef hands ownership of
                // it to GetObject, so the getter does not delete it itself.
                JniObjectReference value = _members.InstanceFields.GetObjectValue(FormatFieldId, this);
                return global::Java.Lang.Object.GetObject<Formatacao>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Makes a fresh local JNI reference for the managed value so it can be passed to
                // SetValue.
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(FormatFieldId, this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    // Deleted in finally so the local reference does not leak even if SetValue
                    // throws. The Java field holds its own reference to the object, so deleting
                    // this one does not affect the stored value.
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, read from _members on each access. Being internal, it
        /// lets other code in this assembly use the class reference without looking it up again.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object, taking or sharing its reference as transfer says. The
        /// runtime uses it when it needs a managed peer for a Java instance it did not create
        /// through the public constructor.
        /// </summary>
        protected Layout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its no-argument constructor and binds it to this
        /// managed instance.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe Layout() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java constructor: no parameters and a void result.
            const string signature = "()V";
            // A nonzero handle means a Java object is already attached to this instance, so the
            // allocation below is skipped rather than making a second object.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() instead of typeof(Layout) makes a managed subclass create its own
            // Java counterpart class, so its overrides can be reached from Java.
            JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            // The handle must be attached before FinishCreateInstance, which runs the Java
            // constructor on the object. TransferLocalRef lets this peer take over the local
            // reference returned by StartCreateInstance.
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        /// <summary>
        /// Turns a missing managed object into a zero handle, which JNI reads as Java null. A null
        /// StringBuffer or Context argument is therefore passed on to Java as null instead of
        /// failing here.
        /// </summary>
        static IntPtr HandleOf(global::Java.Lang.Object value)
        {
            return value == null ? IntPtr.Zero : value.Handle;
        }

        // fnGerarLayoutCancelamentoNFCe

        static Delegate GetFnGerarLayoutCancelamentoNFCe_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_Handler()
        {
            // Builds the callback delegate on first use only. JNINativeWrapper.CreateDelegate
            // wraps it with the runtime's exception handling for calls coming in from Java.
            if (cb_fnGerarLayoutCancelamentoNFCe_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_ == null)
                cb_fnGerarLayoutCancelamentoNFCe_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLLZL_I(n_FnGerarLayoutCancelamentoNFCe_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_));
            return cb_fnGerarLayoutCancelamentoNFCe_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_;
        }

        /// <summary>
        /// Java enters here when this method is called on an object whose managed class overrides
        /// FnGerarLayoutCancelamentoNFCe. Each raw handle is turned back into a managed object or
        /// string, and the virtual method is called so the override runs. DoNotTransfer is used
        /// because these references belong to the Java caller's frame.
        /// </summary>
        static int n_FnGerarLayoutCancelamentoNFCe_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, IntPtr native_pszNNF, IntPtr native_pszSerie, IntPtr native_pszChaAcesso, IntPtr native_pszProtocolo, bool bContingencia, IntPtr native_ctx)
        {
            // Looks up the managed peer for the Java this reference; normal virtual dispatch on it
            // selects the override.
            var self = global::Java.Lang.Object.GetObject<Layout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer>(native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
            string pszNNF = JNIEnv.GetString(native_pszNNF, JniHandleOwnership.DoNotTransfer);
            string pszSerie = JNIEnv.GetString(native_pszSerie, JniHandleOwnership.DoNotTransfer);
            string pszChaAcesso = JNIEnv.GetString(native_pszChaAcesso, JniHandleOwnership.DoNotTransfer);
            string pszProtocolo = JNIEnv.GetString(native_pszProtocolo, JniHandleOwnership.DoNotTransfer);
            var ctx = global::Java.Lang.Object.GetObject<Context>(native_ctx, JniHandleOwnership.DoNotTransfer);
            // The override's int result goes back to Java unchanged as the method's return value.
            return self.FnGerarLayoutCancelamentoNFCe(strBufferImpressao, pszNNF, pszSerie, pszChaAcesso, pszProtocolo, bContingencia, ctx);
        }

        [Register("fnGerarLayoutCancelamentoNFCe", "(Ljava/lang/StringBuffer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLandroid/content/Context;)I", "GetFnGerarLayoutCancelamentoNFCe_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_Handler")]
        public virtual unsafe int FnGerarLayoutCancelamentoNFCe(global::Java.Lang.StringBuffer strBufferImpressao, string pszNNF, string pszSerie, string pszChaAcesso, string pszProtocolo, bool bContingencia, Context ctx)
        {
            // Each string becomes a new Java string local reference. All four are deleted in the
            // finally block, so an exception from the call does not leak them.
            IntPtr nativeNNF = JNIEnv.NewString(pszNNF);
            IntPtr nativeSerie = JNIEnv.NewString(pszSerie);
            IntPtr nativeChaAcesso = JNIEnv.NewString(pszChaAcesso);
            IntPtr nativeProtocolo = JNIEnv.NewString(pszProtocolo);
            try
            {
                // Seven slots, one per Java parameter, filled in the order the signature lists
                // them. A wrong order or count would hand values to the wrong Java parameters, and
                // nothing checks this at compile time.
                JniArgumentValue* args = stackalloc JniArgumentValue[7];
                args[0] = new JniArgumentValue(HandleOf(strBufferImpressao));
                args[1] = new JniArgumentValue(nativeNNF);
                args[2] = new JniArgumentValue(nativeSerie);
                args[3] = new JniArgumentValue(nativeChaAcesso);
                args[4] = new JniArgumentValue(nativeProtocolo);
                // The bool is passed by value as a JNI boolean and needs no cleanup.
                args[5] = new JniArgumentValue(bContingencia);
                args[6] = new JniArgumentValue(HandleOf(ctx));
                // For a plain Layout the method is dispatched virtually. For a managed subclass,
                // the Layout Java implementation is called nonvirtually, which keeps an override
                // that calls base from looping back into itself.
                return _members.InstanceMethods.InvokeVirtualInt32Method("fnGerarLayoutCancelamentoNFCe.(Ljava/lang/StringBuffer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLandroid/content/Context;)I", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeNNF);
                JNIEnv.DeleteLocalRef(nativeSerie);
                JNIEnv.DeleteLocalRef(nativeChaAcesso);
                JNIEnv.DeleteLocalRef(nativeProtocolo);
                // Keeps the managed peers reachable until Java has returned, so the collector
                // cannot finalize them and release handles already placed in args.
                GC.KeepAlive(strBufferImpressao);
                GC.KeepAlive(ctx);
            }
        }

        // fnGerarLayoutCancelamentoNFCePDF

        static Delegate GetFnGerarLayoutCancelamentoNFCePDF_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_Handler()
        {
            // Same lazy caching as the other handlers, but bound to the PDF variant's callback.
            if (cb_fnGerarLayoutCancelamentoNFCePDF_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_ == null)
                cb_fnGerarLayoutCancelamentoNFCePDF_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLLZL_I(n_FnGerarLayoutCancelamentoNFCePDF_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_));
            return cb_fnGerarLayoutCancelamentoNFCePDF_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_;
        }

        /// <summary>
        /// Same unwrapping as the non-PDF cancellation callback, then a call to the PDF virtual
        /// method so a managed override of that method runs.
        /// </summary>
        static int n_FnGerarLayoutCancelamentoNFCePDF_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, IntPtr native_pszNNF, IntPtr native_pszSerie, IntPtr native_pszChaAcesso, IntPtr native_pszProtocolo, bool bContingencia, IntPtr native_ctx)
        {
            var self = global::Java.Lang.Object.GetObject<Layout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer>(native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
            string pszNNF = JNIEnv.GetString(native_pszNNF, JniHandleOwnership.DoNotTransfer);
            string pszSerie = JNIEnv.GetString(native_pszSerie, JniHandleOwnership.DoNotTransfer);
            string pszChaAcesso = JNIEnv.GetString(native_pszChaAcesso, JniHandleOwnership.DoNotTransfer);
            string pszProtocolo = JNIEnv.GetString(native_pszProtocolo, JniHandleOwnership.DoNotTransfer);
            var ctx = global::Java.Lang.Object.GetObject<Context>(native_ctx, JniHandleOwnership.DoNotTransfer);
            return self.FnGerarLayoutCancelamentoNFCePDF(strBufferImpressao, pszNNF, pszSerie, pszChaAcesso, pszProtocolo, bContingencia, ctx);
        }

        /// <summary>
        /// Shares the parameter list of FnGerarLayoutCancelamentoNFCe and differs only in the Java
        /// method name, so both the Register name and the invoke key must say PDF.
        /// </summary>
        [Register("fnGerarLayoutCancelamentoNFCePDF", "(Ljava/lang/StringBuffer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLandroid/content/Context;)I", "GetFnGerarLayoutCancelamentoNFCePDF_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_Handler")]
        public virtual unsafe int FnGerarLayoutCancelamentoNFCePDF(global::Java.Lang.StringBuffer strBufferImpressao, string pszNNF, string pszSerie, string pszChaAcesso, string pszProtocolo, bool bContingencia, Context ctx)
        {
            // Four Java strings are created here and released together in finally.
            IntPtr nativeNNF = JNIEnv.NewString(pszNNF);
            IntPtr nativeSerie = JNIEnv.NewString(pszSerie);
            IntPtr nativeChaAcesso = JNIEnv.NewString(pszChaAcesso);
            IntPtr nativeProtocolo = JNIEnv.NewString(pszProtocolo);
            try
            {
                // Argument order must match the signature: the buffer first, then the four
                // strings, the boolean, and the Context last.
                JniArgumentValue* args = stackalloc JniArgumentValue[7];
                args[0] = new JniArgumentValue(HandleOf(strBufferImpressao));
                args[1] = new JniArgumentValue(nativeNNF);
                args[2] = new JniArgumentValue(nativeSerie);
                args[3] = new JniArgumentValue(nativeChaAcesso);
                args[4] = new JniArgumentValue(nativeProtocolo);
                args[5] = new JniArgumentValue(bContingencia);
                args[6] = new JniArgumentValue(HandleOf(ctx));
                // The method key repeats the full JNI signature; a mismatch with the Java method
                // makes the lookup fail when the call is made.
                return _members.InstanceMethods.InvokeVirtualInt32Method("fnGerarLayoutCancelamentoNFCePDF.(Ljava/lang/StringBuffer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLandroid/content/Context;)I", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeNNF);
                JNIEnv.DeleteLocalRef(nativeSerie);
                JNIEnv.DeleteLocalRef(nativeChaAcesso);
                JNIEnv.DeleteLocalRef(nativeProtocolo);
                // The buffer and Context wrappers stay reachable through the call; the strings
                // need no such step because their Java copies are held by the handles above.
                GC.KeepAlive(strBufferImpressao);
                GC.KeepAlive(ctx);
            }
        }

        // fnGerarLayoutNFCe

        static Delegate GetFnGerarLayoutNFCe_Ljava_lang_StringBuffer_Ljava_util_HashMap_IZLandroid_content_Context_Handler()
        {
            // Caches the delegate for the map-taking layout method; its delegate type matches a
            // callback with an int and a bool among its arguments.
            if (cb_fnGerarLayoutNFCe_Ljava_lang_StringBuffer_Ljava_util_HashMap_IZLandroid_content_Context_ == null)
                cb_fnGerarLayoutNFCe_Ljava_lang_StringBuffer_Ljava_util_HashMap_IZLandroid_content_Context_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLIZL_I(n_FnGerarLayoutNFCe_Ljava_lang_StringBuffer_Ljava_util_HashMap_IZLandroid_content_Context_));
            return cb_fnGerarLayoutNFCe_Ljava_lang_StringBuffer_Ljava_util_HashMap_IZLandroid_content_Context_;
        }

        /// <summary>
        /// Java calls this with the buffer, a HashMap, an int, a bool and a Context. The int and
        /// bool arrive as plain values and are forwarded as they are.
        /// </summary>
        static int n_FnGerarLayoutNFCe_Ljava_lang_StringBuffer_Ljava_util_HashMap_IZLandroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, IntPtr native_hmParametros, int iTipoNFCe, bool bSegundaVia, IntPtr native_ctx)
        {
            var self = global::Java.Lang.Object.GetObject<Layout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer>(native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java HashMap handle as a string-to-string dictionary so the override can
            // read the parameters with managed types.
            IDictionary<string, string> hmParametros = JavaDictionary<string, string>.FromJniHandle(native_hmParametros, JniHandleOwnership.DoNotTransfer);
            var ctx = global::Java.Lang.Object.GetObject<Context>(native_ctx, JniHandleOwnership.DoNotTransfer);
            return self.FnGerarLayoutNFCe(strBufferImpressao, hmParametros, iTipoNFCe, bSegundaVia, ctx);
        }

        [Register("fnGerarLayoutNFCe", "(Ljava/lang/StringBuffer;Ljava/util/HashMap;IZLandroid/content/Context;)I", "GetFnGerarLayoutNFCe_Ljava_lang_StringBuffer_Ljava_util_HashMap_IZLandroid_content_Context_Handler")]
        public virtual unsafe int FnGerarLayoutNFCe(global::Java.Lang.StringBuffer strBufferImpressao, IDictionary<string, string> hmParametros, int iTipoNFCe, bool bSegundaVia, Context ctx)
        {
            // Converts the dictionary into a Java map local reference so it fits the HashMap
            // parameter. It is deleted in finally after the call.
            IntPtr nativeParametros = JavaDictionary<string, string>.ToLocalJniHandle(hmParametros);
            try
            {
                // Five slots, in signature order: buffer, map, int, boolean, Context.
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(HandleOf(strBufferImpressao));
                args[1] = new JniArgumentValue(nativeParametros);
                args[2] = new JniArgumentValue(iTipoNFCe);
                args[3] = new JniArgumentValue(bSegundaVia);
                args[4] = new JniArgumentValue(HandleOf(ctx));
                // The int returned by the Java method is passed straight back to the caller.
                return _members.InstanceMethods.InvokeVirtualInt32Method("fnGerarLayoutNFCe.(Ljava/lang/StringBuffer;Ljava/util/HashMap;IZLandroid/content/Context;)I", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeParametros);
                GC.KeepAlive(strBufferImpressao);
                // The dictionary is also kept reachable until the Java call has finished with the
                // handle made from it.
                GC.KeepAlive(hmParametros);
                GC.KeepAlive(ctx);
            }
        }

        // fnGerarLayoutNFCePDF

        static Delegate GetFnGerarLayoutNFCePDF_Ljava_lang_StringBuffer_Ljava_util_HashMap_IZLandroid_content_Context_Handler()
        {
            // Lazily caches the delegate for the PDF variant of the map-taking method.
            if (cb_fnGerarLayoutNFCePDF_Ljava_lang_StringBuffer_Ljava_util_HashMap_IZLandroid_content_Context_ == null)
                cb_fnGerarLayoutNFCePDF_Ljava_lang_StringBuffer_Ljava_util_HashMap_IZLandroid_content_Context_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLIZL_I(n_FnGerarLayoutNFCePDF_Ljava_lang_StringBuffer_Ljava_util_HashMap_IZLandroid_content_Context_));
            return cb_fnGerarLayoutNFCePDF_Ljava_lang_StringBuffer_Ljava_util_HashMap_IZLandroid_content_Context_;
        }

        /// <summary>
        /// Mirrors the map-taking callback above but routes to FnGerarLayoutNFCePDF, so overrides
        /// of the two methods stay separate.
        /// </summary>
        static int n_FnGerarLayoutNFCePDF_Ljava_lang_StringBuffer_Ljava_util_HashMap_IZLandroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, IntPtr native_hmParametros, int iTipoNFCe, bool bSegundaVia, IntPtr native_ctx)
        {
            var self = global::Java.Lang.Object.GetObject<Layout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer>(native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
            IDictionary<string, string> hmParametros = JavaDictionary<string, string>.FromJniHandle(native_hmParametros, JniHandleOwnership.DoNotTransfer);
            var ctx = global::Java.Lang.Object.GetObject<Context>(native_ctx, JniHandleOwnership.DoNotTransfer);
            return self.FnGerarLayoutNFCePDF(strBufferImpressao, hmParametros, iTipoNFCe, bSegundaVia, ctx);
        }

        /// <summary>
        /// Same arguments and int result as FnGerarLayoutNFCe. Only the Java method name differs,
        /// and it must agree between the attribute and the invoke key.
        /// </summary>
        [Register("fnGerarLayoutNFCePDF", "(Ljava/lang/StringBuffer;Ljava/util/HashMap;IZLandroid/content/Context;)I", "GetFnGerarLayoutNFCePDF_Ljava_lang_StringBuffer_Ljava_util_HashMap_IZLandroid_content_Context_Handler")]
        public virtual unsafe int FnGerarLayoutNFCePDF(global::Java.Lang.StringBuffer strBufferImpressao, IDictionary<string, string> hmParametros, int iTipoNFCe, bool bSegundaVia, Context ctx)
        {
            // The map local reference made here is owned by this call and is deleted in finally.
            IntPtr nativeParametros = JavaDictionary<string, string>.ToLocalJniHandle(hmParametros);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(HandleOf(strBufferImpressao));
                args[1] = new JniArgumentValue(nativeParametros);
                args[2] = new JniArgumentValue(iTipoNFCe);
                args[3] = new JniArgumentValue(bSegundaVia);
                args[4] = new JniArgumentValue(HandleOf(ctx));
                // Invokes the PDF variant with the same five arguments, in the same order, as the
                // non-PDF call.
                return _members.InstanceMethods.InvokeVirtualInt32Method("fnGerarLayoutNFCePDF.(Ljava/lang/StringBuffer;Ljava/util/HashMap;IZLandroid/content/Context;)I", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeParametros);
                GC.KeepAlive(strBufferImpressao);
                GC.KeepAlive(hmParametros);
                GC.KeepAlive(ctx);
            }
        }

        // inicializaProcesso(String, Context)

        static Delegate GetInicializaProcesso_Ljava_lang_String_Landroid_content_Context_Handler()
        {
            // Caches the delegate for the object-returning inicializaProcesso overload; its
            // delegate type returns a reference rather than an int.
            if (cb_inicializaProcesso_Ljava_lang_String_Landroid_content_Context_ == null)
                cb_inicializaProcesso_Ljava_lang_String_Landroid_content_Context_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_InicializaProcesso_Ljava_lang_String_Landroid_content_Context_));
            return cb_inicializaProcesso_Ljava_lang_String_Landroid_content_Context_;
        }

        /// <summary>
        /// Callback for the overload that returns a Formatacao. The managed result must be turned
        /// back into a JNI reference before Java can receive it.
        /// </summary>
        static IntPtr n_InicializaProcesso_Ljava_lang_String_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_nomeImpressora, IntPtr native_ctx)
        {
            var self = global::Java.Lang.Object.GetObject<Layout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string nomeImpressora = JNIEnv.GetString(native_nomeImpressora, JniHandleOwnership.DoNotTransfer);
            var ctx = global::Java.Lang.Object.GetObject<Context>(native_ctx, JniHandleOwnership.DoNotTransfer);
            // A new local reference is returned so that Java receives the object as the native
            // method's result.
            return JNIEnv.ToLocalJniHandle(self.InicializaProcesso(nomeImpressora, ctx));
        }

        /// <summary>
        /// Overload told apart by its signature: this one takes a printer name and a Context and
        /// returns a Formatacao, while the five-argument one returns an int. Both share the Java
        /// name inicializaProcesso, so each key carries the full signature.
        /// </summary>
        [Register("inicializaProcesso", "(Ljava/lang/String;Landroid/content/Context;)Lbr/com/quarodor/framework/mobile/gne/imp/Formatacao;", "GetInicializaProcesso_Ljava_lang_String_Landroid_content_Context_Handler")]
        public virtual unsafe Formatacao InicializaProcesso(string nomeImpressora, Context ctx)
        {
            IntPtr nativeNomeImpressora = JNIEnv.NewString(nomeImpressora);
            try
            {
                // Two slots: the Java string first, then the Context handle.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeNomeImpressora);
                args[1] = new JniArgumentValue(HandleOf(ctx));
                // InvokeVirtualObjectMethod returns a local reference to the Java result.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("inicializaProcesso.(Ljava/lang/String;Landroid/content/Context;)Lbr/com/quarodor/framework/mobile/gne/imp/Formatacao;", this, args);
                // TransferLocalRef gives the returned reference to the wrapper, so it is not
                // deleted in the finally block.
                return global::Java.Lang.Object.GetObject<Formatacao>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeNomeImpressora);
                // Only ctx needs keeping alive; the string was already copied into its own Java
                // local reference above.
                GC.KeepAlive(ctx);
            }
        }

        // inicializaProcesso(String, String, String, String, Context)

        static Delegate GetInicializaProcesso_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler()
        {
            // Caches the delegate for the five-argument overload, which returns an int rather than
            // an object.
            if (cb_inicializaProcesso_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ == null)
                cb_inicializaProcesso_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLL_I(n_InicializaProcesso_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_));
            return cb_inicializaProcesso_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
        }

        /// <summary>
        /// Converts the four string handles into managed strings and the Context into its wrapper,
        /// then forwards them in the same order to the int-returning overload.
        /// </summary>
        static int n_InicializaProcesso_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_nomeImpressora, IntPtr native_strPathXML, IntPtr native_xmlMemoria, IntPtr native_strBufferRetornoWS, IntPtr native_ctx)
        {
            var self = global::Java.Lang.Object.GetObject<Layout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string nomeImpressora = JNIEnv.GetString(native_nomeImpressora, JniHandleOwnership.DoNotTransfer);
            string strPathXML = JNIEnv.GetString(native_strPathXML, JniHandleOwnership.DoNotTransfer);
            string xmlMemoria = JNIEnv.GetString(native_xmlMemoria, JniHandleOwnership.DoNotTransfer);
            string strBufferRetornoWS = JNIEnv.GetString(native_strBufferRetornoWS, JniHandleOwnership.DoNotTransfer);
            var ctx = global::Java.Lang.Object.GetObject<Context>(native_ctx, JniHandleOwnership.DoNotTransfer);
            // Overload resolution in C# picks the five-argument method here, matching the Java
            // signature this callback serves.
            return self.InicializaProcesso(nomeImpressora, strPathXML, xmlMemoria, strBufferRetornoWS, ctx);
        }

        [Register("inicializaProcesso", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)I", "GetInicializaProcesso_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler")]
        public virtual unsafe int InicializaProcesso(string nomeImpressora, string strPathXML, string xmlMemoria, string strBufferRetornoWS, Context ctx)
        {
            // Four Java strings are created, one per string parameter, and all are deleted in
            // finally.
            IntPtr nativeNomeImpressora = JNIEnv.NewString(nomeImpressora);
            IntPtr nativePathXML = JNIEnv.NewString(strPathXML);
            IntPtr nativeXmlMemoria = JNIEnv.NewString(xmlMemoria);
            IntPtr nativeRetornoWS = JNIEnv.NewString(strBufferRetornoWS);
            try
            {
                // Slots follow the signature: the four strings in declared order, then the
                // Context.
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(nativeNomeImpressora);
                args[1] = new JniArgumentValue(nativePathXML);
                args[2] = new JniArgumentValue(nativeXmlMemoria);
                args[3] = new JniArgumentValue(nativeRetornoWS);
                args[4] = new JniArgumentValue(HandleOf(ctx));
                // The int result is returned directly; any Java exception from the call surfaces
                // as a managed exception after the finally block runs.
                return _members.InstanceMethods.InvokeVirtualInt32Method("inicializaProcesso.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)I", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeNomeImpressora);
                JNIEnv.DeleteLocalRef(nativePathXML);
                JNIEnv.DeleteLocalRef(nativeXmlMemoria);
                JNIEnv.DeleteLocalRef(nativeRetornoWS);
                GC.KeepAlive(ctx);
            }
        }

        // layoutCancelamentoSemFormatacao

        static Delegate GetLayoutCancelamentoSemFormatacao_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_Handler()
        {
            // Caches the delegate for a void callback, since this Java method returns nothing.
            if (cb_layoutCancelamentoSemFormatacao_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_ == null)
                cb_layoutCancelamentoSemFormatacao_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLLZL_V(n_LayoutCancelamentoSemFormatacao_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_));
            return cb_layoutCancelamentoSemFormatacao_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_;
        }

        /// <summary>
        /// Void callback: it forwards to the protected virtual method, and no value is passed back
        /// to Java.
        /// </summary>
        static void n_LayoutCancelamentoSemFormatacao_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, IntPtr native_nNf, IntPtr native_serie, IntPtr native_chaveAcesso, IntPtr native_protocolo, bool contingencia, IntPtr native_ctx)
        {
            var self = global::Java.Lang.Object.GetObject<Layout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer>(native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
            string nNf = JNIEnv.GetString(native_nNf, JniHandleOwnership.DoNotTransfer);
            string serie = JNIEnv.GetString(native_serie, JniHandleOwnership.DoNotTransfer);
            string chaveAcesso = JNIEnv.GetString(native_chaveAcesso, JniHandleOwnership.DoNotTransfer);
            string protocolo = JNIEnv.GetString(native_protocolo, JniHandleOwnership.DoNotTransfer);
            var ctx = global::Java.Lang.Object.GetObject<Context>(native_ctx, JniHandleOwnership.DoNotTransfer);
            self.LayoutCancelamentoSemFormatacao(strBufferImpressao, nNf, serie, chaveAcesso, protocolo, contingencia, ctx);
        }

        /// <summary>
        /// Protected, so only Layout and its subclasses can call it from C#. Java code can still
        /// call it and reach a managed override through the handler named here.
        /// </summary>
        [Register("layoutCancelamentoSemFormatacao", "(Ljava/lang/StringBuffer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLandroid/content/Context;)V", "GetLayoutCancelamentoSemFormatacao_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_Handler")]
        protected virtual unsafe void LayoutCancelamentoSemFormatacao(global::Java.Lang.StringBuffer strBufferImpressao, string nNf, string serie, string chaveAcesso, string protocolo, bool contingencia, Context ctx)
        {
            // Each string argument gets its own Java local reference, released in finally.
            IntPtr nativeNNf = JNIEnv.NewString(nNf);
            IntPtr nativeSerie = JNIEnv.NewString(serie);
            IntPtr nativeChaveAcesso = JNIEnv.NewString(chaveAcesso);
            IntPtr nativeProtocolo = JNIEnv.NewString(protocolo);
            try
            {
                // Seven slots in signature order: buffer, four strings, the boolean, then the
                // Context.
                JniArgumentValue* args = stackalloc JniArgumentValue[7];
                args[0] = new JniArgumentValue(HandleOf(strBufferImpressao));
                args[1] = new JniArgumentValue(nativeNNf);
                args[2] = new JniArgumentValue(nativeSerie);
                args[3] = new JniArgumentValue(nativeChaveAcesso);
                args[4] = new JniArgumentValue(nativeProtocolo);
                args[5] = new JniArgumentValue(contingencia);
                args[6] = new JniArgumentValue(HandleOf(ctx));
                // Uses the void invoke because the signature ends in V; there is no result to
                // convert.
                _members.InstanceMethods.InvokeVirtualVoidMethod("layoutCancelamentoSemFormatacao.(Ljava/lang/StringBuffer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLandroid/content/Context;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeNNf);
                JNIEnv.DeleteLocalRef(nativeSerie);
                JNIEnv.DeleteLocalRef(nativeChaveAcesso);
                JNIEnv.DeleteLocalRef(nativeProtocolo);
                // The buffer stays reachable until the call returns, so whatever Java writes into
                // it is done on an object that is still alive.
                GC.KeepAlive(strBufferImpressao);
                GC.KeepAlive(ctx);
            }
        }

        // layoutImpressaoCanc

        static Delegate GetLayoutImpressaoCanc_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_Handler()
        {
            // Lazily caches the delegate for the second void cancellation method, which has the
            // same delegate type as the one above.
            if (cb_layoutImpressaoCanc_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_ == null)
                cb_layoutImpressaoCanc_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLLZL_V(n_LayoutImpressaoCanc_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_));
            return cb_layoutImpressaoCanc_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_;
        }

        /// <summary>
        /// Unwraps the same seven arguments as the callback above but calls LayoutImpressaoCanc, so
        /// each of the two methods can be overridden on its own.
        /// </summary>
        static void n_LayoutImpressaoCanc_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, IntPtr native_nNf, IntPtr native_serie, IntPtr native_chaveAcesso, IntPtr native_protocolo, bool contingencia, IntPtr native_ctx)
        {
            var self = global::Java.Lang.Object.GetObject<Layout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer>(native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
            string nNf = JNIEnv.GetString(native_nNf, JniHandleOwnership.DoNotTransfer);
            string serie = JNIEnv.GetString(native_serie, JniHandleOwnership.DoNotTransfer);
            string chaveAcesso = JNIEnv.GetString(native_chaveAcesso, JniHandleOwnership.DoNotTransfer);
            string protocolo = JNIEnv.GetString(native_protocolo, JniHandleOwnership.DoNotTransfer);
            var ctx = global::Java.Lang.Object.GetObject<Context>(native_ctx, JniHandleOwnership.DoNotTransfer);
            self.LayoutImpressaoCanc(strBufferImpressao, nNf, serie, chaveAcesso, protocolo, contingencia, ctx);
        }

        /// <summary>
        /// Same parameters and void result as LayoutCancelamentoSemFormatacao, bound to a different
        /// Java method name, and equally protected.
        /// </summary>
        [Register("layoutImpressaoCanc", "(Ljava/lang/StringBuffer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLandroid/content/Context;)V", "GetLayoutImpressaoCanc_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_content_Context_Handler")]
        protected virtual unsafe void LayoutImpressaoCanc(global::Java.Lang.StringBuffer strBufferImpressao, string nNf, string serie, string chaveAcesso, string protocolo, bool contingencia, Context ctx)
        {
            // Java string local references for the four text arguments, deleted after the call in
            // finally.
            IntPtr nativeNNf = JNIEnv.NewString(nNf);
            IntPtr nativeSerie = JNIEnv.NewString(serie);
            IntPtr nativeChaveAcesso = JNIEnv.NewString(chaveAcesso);
            IntPtr nativeProtocolo = JNIEnv.NewString(protocolo);
            try
            {
                // Argument layout is identical to the other cancellation methods, so the same slot
                // order applies.
                JniArgumentValue* args = stackalloc JniArgumentValue[7];
                args[0] = new JniArgumentValue(HandleOf(strBufferImpressao));
                args[1] = new JniArgumentValue(nativeNNf);
                args[2] = new JniArgumentValue(nativeSerie);
                args[3] = new JniArgumentValue(nativeChaveAcesso);
                args[4] = new JniArgumentValue(nativeProtocolo);
                args[5] = new JniArgumentValue(contingencia);
                args[6] = new JniArgumentValue(HandleOf(ctx));
                // Invokes the Java method virtually, or nonvirtually for a managed subclass, with
                // no return value.
                _members.InstanceMethods.InvokeVirtualVoidMethod("layoutImpressaoCanc.(Ljava/lang/StringBuffer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLandroid/content/Context;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeNNf);
                JNIEnv.DeleteLocalRef(nativeSerie);
                JNIEnv.DeleteLocalRef(nativeChaveAcesso);
                JNIEnv.DeleteLocalRef(nativeProtocolo);
                // Keeps the managed buffer and Context peers alive until Java has finished using
                // their handles.
                GC.KeepAlive(strBufferImpressao);
                GC.KeepAlive(ctx);
            }
        }
    }
}
