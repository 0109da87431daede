/*
 * Exposes a Java object of class PA, a subclass of Tags, to managed code, and lets Java call back
 * into managed overrides. Four string properties and the InserirTag and PesquisarTag methods each
 * forward to a Java method through the shared _members table, using the method's name and
 * signature. The reverse path starts with a Get...Handler method named in a Register attribute. It
 * builds a cached delegate around an n_... callback, which finds the managed wrapper for the Java
 * object and calls the matching managed member. Every forwarding call turns its string arguments
 * into JNI local references and frees them in a finally block once the Java call returns.
 */
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes
{
    /// <summary>
    /// <para>Informações de Pagamento Antecipado</para>
    /// </summary>
    /// <java-name>
    /// br/com/quarodor/framework/mobile/gne/nfce/xml/classes/PA
    /// </java-name>
    [global::Android.Runtime.Register("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/PA", DoNotGenerateAcw = true)]
    public class PA : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags
    {
        /// <summary>
        /// Method and constructor lookups for the Java class named here are resolved through this
        /// table, keyed by strings of the form "name.signature". Every forwarding member and the
        /// Threshold properties of this type read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/PA", typeof(PA));

        /// <summary>
        /// Hides the base type's class_ref, so code that reads PA.class_ref gets the handle of the
        /// PA Java class rather than the Tags class.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <java-name>
        /// JniPeerMembers
        /// </java-name>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Since Calls() is virtual, the class cannot be trimmed.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087:DynamicallyAccessedMemberTypes.All", Justification = "Since Calls() is virtual, the class cannot be trimmed.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Returning this type's own table makes base-class code that invokes through
            // JniPeerMembers resolve methods against the PA Java class.
            get
            {
                return _members;
            }
        }

        /// <java-name>
        /// ThresholdClass
        /// </java-name>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Since Calls() is virtual, the class cannot be trimmed.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087:DynamicallyAccessedMemberTypes.All", Justification = "Since Calls() is virtual, the class cannot be trimmed.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            // Reports the PA Java class handle so that dispatch decisions made by the base wrapper
            // are measured against PA, not against Tags.
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <java-name>
        /// ThresholdType
        /// </java-name>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Since Calls() is virtual, the class cannot be trimmed.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087:DynamicallyAccessedMemberTypes.All", Justification = "Since Calls() is virtual, the class cannot be trimmed.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            // Managed counterpart of ThresholdClass; both must describe the same type for calls
            // through the base class to be routed correctly.
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating a new object; transfer says whether
        /// this wrapper takes ownership of that reference.
        /// </summary>
        protected PA(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe PA() : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer already exists for this instance, so the body
            // returns instead of creating a second Java object.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                // Passing this.GetType() lets a managed subclass get a Java peer of its own type;
                // the "()V" signature selects the Java no-argument constructor.
                var __r = _members.InstanceMethods.StartCreateInstance(@"()V", this.GetType(), null);
                // The handle must be stored before FinishCreateInstance runs, because that call
                // invokes the constructor on the object this wrapper now refers to.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(@"()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached native-callback delegate for the Java getter; it stays null until the runtime
        /// first asks for the handler.
        /// </summary>
        private static global::System.Delegate? cb_getChaveConHomoPA;

        /// <summary>
        /// Named in the getter's Register attribute and looked up by that name, so renaming it
        /// breaks the link between the Java method and the managed override.
        /// </summary>
        private static global::System.Delegate GetGetChaveConHomoPAHandler()
        {
            // The delegate is created on first use and the same instance is returned on later
            // calls.
            cb_getChaveConHomoPA ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetChaveConHomoPA);
            return cb_getChaveConHomoPA;
        }

        /// <summary>
        /// Runs when Java calls getChaveConHomoPA on an object whose managed type overrides the
        /// property: it reads the managed value and hands Java a new string reference.
        /// </summary>
        private static nint n_GetChaveConHomoPA(nint jnienv, nint native__this)
        {
            // DoNotTransfer because native__this belongs to the calling JNI frame, and the wrapper
            // must not release it.
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PA>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.ChaveConHomoPA);
        }

        /// <summary>
        /// Cached callback delegate for the Java setter, filled in the same way as
        /// cb_getChaveConHomoPA.
        /// </summary>
        private static global::System.Delegate? cb_setChaveConHomoPA_Ljava_lang_String_;

        private static global::System.Delegate GetSetChaveConHomoPA_Ljava_lang_String_Handler()
        {
            cb_setChaveConHomoPA_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetChaveConHomoPA_Ljava_lang_String_);
            return cb_setChaveConHomoPA_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the incoming Java string and assigns it through the managed property, so an
        /// override in a subclass receives the value.
        /// </summary>
        private static void n_SetChaveConHomoPA_Ljava_lang_String_(nint jnienv, nint native__this, nint native_chaveConHomoPA)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PA>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves the argument reference to the Java caller, which still owns it.
            var chaveConHomoPA = JNIEnv.GetString(native_chaveConHomoPA, JniHandleOwnership.DoNotTransfer);
            __this.ChaveConHomoPA = chaveConHomoPA;
        }

        /// <java-name>
        /// getChaveConHomoPA
        /// </java-name>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Since Calls() is virtual, the class cannot be trimmed.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087:DynamicallyAccessedMemberTypes.All", Justification = "Since Calls() is virtual, the class cannot be trimmed.")]
        public virtual unsafe string? ChaveConHomoPA
        {
            // Links the getter to the Java method name, its JNI signature (no arguments, returns
            // String) and the handler that supplies the callback.
            [global::Android.Runtime.Register("getChaveConHomoPA", "()Ljava/lang/String;", "GetGetChaveConHomoPAHandler")]
            get
            {
                try
                {
                    // The call is virtual, so an override of getChaveConHomoPA in a Java subclass
                    // is the one that runs.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getChaveConHomoPA.()Ljava/lang/String;", this, null);
                    // TransferLocalRef lets GetString read the returned Java string and then
                    // release that local reference.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Signature "(Ljava/lang/String;)V" means one String argument and no result, which
            // matches the single slot allocated below.
            [Register("setChaveConHomoPA", "(Ljava/lang/String;)V", "GetSetChaveConHomoPA_Ljava_lang_String_Handler")] set
            {
                // The new local reference is owned here and must be freed after the call.
                var native_value = JNIEnv.NewString(value);
                try
                {
                    // One argument slot on the stack; for value "abc", __args[0] holds the
                    // reference to the Java string "abc".
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setChaveConHomoPA.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Inside finally, so the local reference is freed even when the Java setter
                    // throws; without this, each assignment would leave one more entry in the JNI
                    // local reference table.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached getter callback for ChaveConProdPA; it follows the same lazy pattern as
        /// cb_getChaveConHomoPA.
        /// </summary>
        private static global::System.Delegate? cb_getChaveConProdPA;

        private static global::System.Delegate GetGetChaveConProdPAHandler()
        {
            cb_getChaveConProdPA ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetChaveConProdPA);
            return cb_getChaveConProdPA;
        }

        /// <summary>
        /// Java-to-managed path for getChaveConProdPA: it resolves the wrapper, reads the property
        /// and returns a new Java string.
        /// </summary>
        private static nint n_GetChaveConProdPA(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PA>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.ChaveConProdPA);
        }

        private static global::System.Delegate? cb_setChaveConProdPA_Ljava_lang_String_;

        private static global::System.Delegate GetSetChaveConProdPA_Ljava_lang_String_Handler()
        {
            cb_setChaveConProdPA_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetChaveConProdPA_Ljava_lang_String_);
            return cb_setChaveConProdPA_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setChaveConProdPA; the string argument stays owned by the Java
        /// caller.
        /// </summary>
        private static void n_SetChaveConProdPA_Ljava_lang_String_(nint jnienv, nint native__this, nint native_chaveConProdPA)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PA>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var chaveConProdPA = JNIEnv.GetString(native_chaveConProdPA, JniHandleOwnership.DoNotTransfer);
            __this.ChaveConProdPA = chaveConProdPA;
        }

        /// <java-name>
        /// getChaveConProdPA
        /// </java-name>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Since Calls() is virtual, the class cannot be trimmed.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087:DynamicallyAccessedMemberTypes.All", Justification = "Since Calls() is virtual, the class cannot be trimmed.")]
        public virtual unsafe string? ChaveConProdPA
        {
            // The handler name given here must match GetGetChaveConProdPAHandler exactly.
            [global::Android.Runtime.Register("getChaveConProdPA", "()Ljava/lang/String;", "GetGetChaveConProdPAHandler")]
            get
            {
                try
                {
                    // Virtual invocation keyed by "getChaveConProdPA.()Ljava/lang/String;"; if the
                    // name or signature does not match the Java class, the lookup fails.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getChaveConProdPA.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setChaveConProdPA", "(Ljava/lang/String;)V", "GetSetChaveConProdPA_Ljava_lang_String_Handler")] set
            {
                // The argument reference is created before the try so the finally block can always
                // delete it.
                var native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setChaveConProdPA.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Frees the argument reference whether or not setChaveConProdPA threw.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached getter callback for HomoPA, created on first request.
        /// </summary>
        private static global::System.Delegate? cb_getHomoPA;

        private static global::System.Delegate GetGetHomoPAHandler()
        {
            cb_getHomoPA ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetHomoPA);
            return cb_getHomoPA;
        }

        /// <summary>
        /// Called from Java when getHomoPA is invoked on a managed subclass instance, so the
        /// managed value, including any override, flows back to Java.
        /// </summary>
        private static nint n_GetHomoPA(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PA>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.HomoPA);
        }

        private static global::System.Delegate? cb_setHomoPA_Ljava_lang_String_;

        private static global::System.Delegate GetSetHomoPA_Ljava_lang_String_Handler()
        {
            cb_setHomoPA_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetHomoPA_Ljava_lang_String_);
            return cb_setHomoPA_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string argument into a managed string and assigns it to HomoPA.
        /// </summary>
        private static void n_SetHomoPA_Ljava_lang_String_(nint jnienv, nint native__this, nint native_homoPA)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PA>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var homoPA = JNIEnv.GetString(native_homoPA, JniHandleOwnership.DoNotTransfer);
            __this.HomoPA = homoPA;
        }

        /// <java-name>
        /// getHomoPA
        /// </java-name>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Since Calls() is virtual, the class cannot be trimmed.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087:DynamicallyAccessedMemberTypes.All", Justification = "Since Calls() is virtual, the class cannot be trimmed.")]
        public virtual unsafe string? HomoPA
        {
            // Binds the HomoPA getter to the Java method getHomoPA with no arguments and a String
            // result.
            [global::Android.Runtime.Register("getHomoPA", "()Ljava/lang/String;", "GetGetHomoPAHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getHomoPA.()Ljava/lang/String;", this, null);
                    // The returned local reference is consumed and released by GetString.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setHomoPA", "(Ljava/lang/String;)V", "GetSetHomoPA_Ljava_lang_String_Handler")] set
            {
                // The argument is kept in a local so it can be freed in finally after setHomoPA
                // returns.
                var native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setHomoPA.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Local references are freed per call; without this, repeated assignments in a
                    // long loop could exhaust the local reference table.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached getter callback for ProdPA.
        /// </summary>
        private static global::System.Delegate? cb_getProdPA;

        private static global::System.Delegate GetGetProdPAHandler()
        {
            cb_getProdPA ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetProdPA);
            return cb_getProdPA;
        }

        /// <summary>
        /// Managed implementation behind Java getProdPA for managed subclasses.
        /// </summary>
        private static nint n_GetProdPA(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PA>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.ProdPA);
        }

        private static global::System.Delegate? cb_setProdPA_Ljava_lang_String_;

        private static global::System.Delegate GetSetProdPA_Ljava_lang_String_Handler()
        {
            cb_setProdPA_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetProdPA_Ljava_lang_String_);
            return cb_setProdPA_Ljava_lang_String_;
        }

        /// <summary>
        /// Managed implementation behind Java setProdPA for managed subclasses.
        /// </summary>
        private static void n_SetProdPA_Ljava_lang_String_(nint jnienv, nint native__this, nint native_prodPA)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PA>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var prodPA = JNIEnv.GetString(native_prodPA, JniHandleOwnership.DoNotTransfer);
            __this.ProdPA = prodPA;
        }

        /// <java-name>
        /// getProdPA
        /// </java-name>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Since Calls() is virtual, the class cannot be trimmed.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087:DynamicallyAccessedMemberTypes.All", Justification = "Since Calls() is virtual, the class cannot be trimmed.")]
        public virtual unsafe string? ProdPA
        {
            // The handler string must name GetGetProdPAHandler for the Java callback to be
            // registered.
            [global::Android.Runtime.Register("getProdPA", "()Ljava/lang/String;", "GetGetProdPAHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getProdPA.()Ljava/lang/String;", this, null);
                    // Reads and releases the returned Java string in a single step.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setProdPA", "(Ljava/lang/String;)V", "GetSetProdPA_Ljava_lang_String_Handler")] set
            {
                // The argument reference is created outside the try so the finally block can
                // always free it.
                var native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setProdPA.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Releases the argument reference after setProdPA, even on an exception.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached callback for Java inserirTag, which takes two strings and returns nothing.
        /// </summary>
        private static global::System.Delegate? cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;

        private static global::System.Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
            return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts both Java string arguments and calls the managed InserirTag, so a managed
        /// override sees Java-side calls.
        /// </summary>
        private static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_(nint jnienv, nint native__this, nint native_tag, nint native_valor)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PA>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
            var valor = JNIEnv.GetString(native_valor, JniHandleOwnership.DoNotTransfer);
            __this.InserirTag(tag, valor);
        }

        /// <summary>
        /// Overrides the base member, so calls through a Tags reference also reach the PA Java
        /// method.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Since Calls() is virtual, the class cannot be trimmed.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087:DynamicallyAccessedMemberTypes.All", Justification = "Since Calls() is virtual, the class cannot be trimmed.")]
        [global::Android.Runtime.Register("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe void InserirTag(string? tag, string? valor)
        {
            // Both arguments become local references that this method owns until the finally
            // block.
            var native_tag = JNIEnv.NewString(tag);
            var native_valor = JNIEnv.NewString(valor);
            try
            {
                // Slot order follows the signature: for tag "a" and valor "b", __args[0] holds the
                // Java string "a" and __args[1] holds "b".
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_tag);
                __args[1] = new JniArgumentValue(native_valor);
                _members.InstanceMethods.InvokeVirtualVoidMethod("inserirTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Both references are deleted, whether or not the Java call threw.
                JNIEnv.DeleteLocalRef(native_tag);
                JNIEnv.DeleteLocalRef(native_valor);
            }
        }

        /// <summary>
        /// Cached callback for Java pesquisarTag, which takes a String and returns a char array.
        /// </summary>
        private static global::System.Delegate? cb_pesquisarTag_Ljava_lang_String_;

        private static global::System.Delegate GetPesquisarTag_Ljava_lang_String_Handler()
        {
            cb_pesquisarTag_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_PesquisarTag_Ljava_lang_String_);
            return cb_pesquisarTag_Ljava_lang_String_;
        }

        /// <summary>
        /// Calls the managed PesquisarTag and converts its char[] result into a Java char array for
        /// the caller.
        /// </summary>
        private static nint n_PesquisarTag_Ljava_lang_String_(nint jnienv, nint native__this, nint native_tag)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PA>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
            // NewArray builds the Java array that is returned to the Java caller.
            var __ret = JNIEnv.NewArray(__this.PesquisarTag(tag));
            return __ret;
        }

        /// <summary>
        /// The signature "(Ljava/lang/String;)[C" declares a String argument and a char-array
        /// result, which is why the result below is read with element type char.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Since Calls() is virtual, the class cannot be trimmed.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087:DynamicallyAccessedMemberTypes.All", Justification = "Since Calls() is virtual, the class cannot be trimmed.")]
        [global::Android.Runtime.Register("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
        public override unsafe char[] PesquisarTag(string? tag)
        {
            // The tag reference lives until the finally block, after the Java call has returned.
            var native_tag = JNIEnv.NewString(tag);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_tag);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("pesquisarTag.(Ljava/lang/String;)[C", this, __args);
                // TransferLocalRef makes GetArray release the returned Java array reference once
                // it has built the managed char[].
                return (char[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
                // Only the argument reference is deleted here; the returned reference was already
                // released by GetArray.
                JNIEnv.DeleteLocalRef(native_tag);
            }
        }
    }
}
