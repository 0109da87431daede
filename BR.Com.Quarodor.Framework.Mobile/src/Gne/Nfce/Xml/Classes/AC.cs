/*
 * Exposes a Java class to managed code as a .NET type, with four string properties and two tag
 * methods, each routed through JNI. Calls made from .NET go out through the shared _members table:
 * arguments become Java local references, the Java method is invoked virtually, and any returned
 * reference is converted back and released. Calls made from Java come back in through the static
 * n_ callbacks, which find the managed object and call the virtual .NET member, so a managed
 * subclass override still runs. Each callback is reached through a handler method that builds its
 * delegate once and caches it in a static field.
 */
using Android.Runtime;
using System;
using System.Text;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes
{
    /// <summary>
    /// The Register attribute ties this type to its Java class path, and DoNotGenerateAcw stops a
    /// separate Java wrapper from being created for it, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/AC", DoNotGenerateAcw = true)]
    public class AC : BR.Com.Quarodor.Framework.Mobile.Gne.Tags
    {
        /// <summary>
        /// Holds the single cached lookup table for this Java class. Every constructor, getter,
        /// setter and method call in the type resolves its JNI method IDs through it, keyed by
        /// "name.signature" strings.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/AC", typeof(AC));

        /// <summary>
        /// Hides the base class_ref so that code asking AC for its class handle gets the handle of
        /// AC's own Java class rather than the one for Tags.
        /// </summary>
        internal static new nint class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Returns this type's member table so that base-class binding code resolves members
        /// against the AC Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Gives the Java class handle that the base binding code compares calls against, pointing
        /// it at AC rather than at Tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Gives the managed type paired with ThresholdClass, taken from the same member table so
        /// that the two always describe the same class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java object that already exists; transfer states whether this peer takes over
        /// the reference it is given or leaves it with the caller.
        /// </summary>
        protected AC(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Builds a new Java object through its no-argument constructor "()V" and binds this
        /// managed instance to it.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe AC() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already attached at this point, the Java object already exists, so
            // the method returns to avoid creating a second one.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                // Passes GetType() instead of typeof(AC), so a managed subclass gets an instance
                // of its own Java counterpart class.
                JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                // TransferLocalRef hands ownership of the new local reference to this peer. The
                // handle has to be set before FinishCreateInstance, because that call runs the
                // Java constructor on this object.
                SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Holds the delegate for the Java-to-.NET getter callback. It stays null until the handler
        /// is first requested and is then reused for every later request.
        /// </summary>
        private static global::System.Delegate? cb_getChaveConHomoAC;
        /// <summary>
        /// Named in the Register attribute on the ChaveConHomoAC getter, so it is looked up by that
        /// name. The delegate is created on the first call and the cached one is returned after
        /// that.
        /// </summary>
        private static global::System.Delegate GetGetChaveConHomoACHandler()
        {
            if (cb_getChaveConHomoAC == null)
                cb_getChaveConHomoAC = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetChaveConHomoAC);
            return cb_getChaveConHomoAC;
        }

        private static nint n_GetChaveConHomoAC(nint jnienv, nint native__this)
        {
            // DoNotTransfer leaves the reference in Java's hands, because it belongs to the
            // calling Java frame and must not be released here.
            AC @this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AC>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the virtual property so that a managed override supplies the value, then
            // returns it to Java as a new Java string.
            return JNIEnv.NewString(@this.ChaveConHomoAC);
        }

        private static global::System.Delegate? cb_setChaveConHomoAC_Ljava_lang_String_;
        private static global::System.Delegate GetSetChaveConHomoAC_Ljava_lang_String_Handler()
        {
            if (cb_setChaveConHomoAC_Ljava_lang_String_ == null)
                cb_setChaveConHomoAC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetChaveConHomoAC_Ljava_lang_String_);
            return cb_setChaveConHomoAC_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls setChaveConHomoAC on an object backed by .NET. It converts the Java
        /// string argument and assigns it through the virtual property.
        /// </summary>
        private static void n_SetChaveConHomoAC_Ljava_lang_String_(nint jnienv, nint native__this, nint native_chaveConHomoAC)
        {
            AC @this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AC>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? value = JNIEnv.GetString(native_chaveConHomoAC, JniHandleOwnership.DoNotTransfer);
            @this.ChaveConHomoAC = value;
        }

        /// <summary>
        /// Wraps a Java getter and setter pair. The value is kept on the Java object rather than in
        /// a .NET field, so every read and write crosses JNI.
        /// </summary>
        public virtual unsafe string? ChaveConHomoAC
        {
            [Register("getChaveConHomoAC", "()Ljava/lang/String;", "GetGetChaveConHomoACHandler")]
            get
            {
                try
                {
                    // Returns a local reference to the Java string that the Java getter produced.
                    JniObjectReference val = _members.InstanceMethods.InvokeVirtualObjectMethod("getChaveConHomoAC.()Ljava/lang/String;", this, null);
                    // TransferLocalRef converts the Java string to a .NET string and releases the
                    // local reference, so none piles up when the getter is read repeatedly.
                    return JNIEnv.GetString(val.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setChaveConHomoAC", "(Ljava/lang/String;)V", "GetSetChaveConHomoAC_Ljava_lang_String_Handler")]
            set
            {
                // Creates a Java copy of the value as a local reference. The reference belongs to
                // this setter and is released in the finally block.
                nint native_value = JNIEnv.NewString(value);
                try
                {
                    // Fills a stack-allocated argument block with one slot that carries the Java
                    // string, matching the single parameter in the "(Ljava/lang/String;)V"
                    // signature.
                    JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                    *ptr = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setChaveConHomoAC.(Ljava/lang/String;)V", this, ptr);
                }
                finally
                {
                    // Releases the local reference even if the Java call throws, so repeated sets
                    // do not use up the JNI local reference table.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        private static global::System.Delegate? cb_getChaveConProdAC;
        private static global::System.Delegate GetGetChaveConProdACHandler()
        {
            if (cb_getChaveConProdAC == null)
                cb_getChaveConProdAC = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetChaveConProdAC);
            return cb_getChaveConProdAC;
        }

        private static nint n_GetChaveConProdAC(nint jnienv, nint native__this)
        {
            AC @this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AC>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(@this.ChaveConProdAC);
        }

        private static global::System.Delegate? cb_setChaveConProdAC_Ljava_lang_String_;
        private static global::System.Delegate GetSetChaveConProdAC_Ljava_lang_String_Handler()
        {
            if (cb_setChaveConProdAC_Ljava_lang_String_ == null)
                cb_setChaveConProdAC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetChaveConProdAC_Ljava_lang_String_);
            return cb_setChaveConProdAC_Ljava_lang_String_;
        }

        private static void n_SetChaveConProdAC_Ljava_lang_String_(nint jnienv, nint native__this, nint native_chaveConProdAC)
        {
            AC @this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AC>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? value = JNIEnv.GetString(native_chaveConProdAC, JniHandleOwnership.DoNotTransfer);
            @this.ChaveConProdAC = value;
        }

        /// <summary>
        /// Follows the same pattern as ChaveConHomoAC: the getter releases the returned reference,
        /// the setter frees its argument reference in finally, and a Java-side call reaches the
        /// virtual property through n_SetChaveConProdAC.
        /// </summary>
        public virtual unsafe string? ChaveConProdAC
        {
            [Register("getChaveConProdAC", "()Ljava/lang/String;", "GetGetChaveConProdACHandler")]
            get
            {
                try
                {
                    JniObjectReference val = _members.InstanceMethods.InvokeVirtualObjectMethod("getChaveConProdAC.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(val.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setChaveConProdAC", "(Ljava/lang/String;)V", "GetSetChaveConProdAC_Ljava_lang_String_Handler")]
            set
            {
                nint native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                    *ptr = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setChaveConProdAC.(Ljava/lang/String;)V", this, ptr);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        private static global::System.Delegate? cb_getHomoAC;
        private static global::System.Delegate GetGetHomoACHandler()
        {
            if (cb_getHomoAC == null)
                cb_getHomoAC = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetHomoAC);
            return cb_getHomoAC;
        }

        private static nint n_GetHomoAC(nint jnienv, nint native__this)
        {
            AC @this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AC>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(@this.HomoAC);
        }

        private static global::System.Delegate? cb_setHomoAC_Ljava_lang_String_;
        private static global::System.Delegate GetSetHomoAC_Ljava_lang_String_Handler()
        {
            if (cb_setHomoAC_Ljava_lang_String_ == null)
                cb_setHomoAC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetHomoAC_Ljava_lang_String_);
            return cb_setHomoAC_Ljava_lang_String_;
        }

        private static void n_SetHomoAC_Ljava_lang_String_(nint jnienv, nint native__this, nint native_homoAC)
        {
            AC @this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AC>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? value = JNIEnv.GetString(native_homoAC, JniHandleOwnership.DoNotTransfer);
            @this.HomoAC = value;
        }

        /// <summary>
        /// Follows the same JNI pattern as the other string properties, with the Java getHomoAC and
        /// setHomoAC methods as its backing store.
        /// </summary>
        public virtual unsafe string? HomoAC
        {
            [Register("getHomoAC", "()Ljava/lang/String;", "GetGetHomoACHandler")]
            get
            {
                try
                {
                    JniObjectReference val = _members.InstanceMethods.InvokeVirtualObjectMethod("getHomoAC.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(val.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setHomoAC", "(Ljava/lang/String;)V", "GetSetHomoAC_Ljava_lang_String_Handler")]
            set
            {
                nint native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                    *ptr = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setHomoAC.(Ljava/lang/String;)V", this, ptr);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        private static global::System.Delegate? cb_getProdAC;
        private static global::System.Delegate GetGetProdACHandler()
        {
            if (cb_getProdAC == null)
                cb_getProdAC = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetProdAC);
            return cb_getProdAC;
        }

        private static nint n_GetProdAC(nint jnienv, nint native__this)
        {
            AC @this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AC>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(@this.ProdAC);
        }

        private static global::System.Delegate? cb_setProdAC_Ljava_lang_String_;
        private static global::System.Delegate GetSetProdAC_Ljava_lang_String_Handler()
        {
            if (cb_setProdAC_Ljava_lang_String_ == null)
                cb_setProdAC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetProdAC_Ljava_lang_String_);
            return cb_setProdAC_Ljava_lang_String_;
        }

        private static void n_SetProdAC_Ljava_lang_String_(nint jnienv, nint native__this, nint native_prodAC)
        {
            AC @this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AC>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? value = JNIEnv.GetString(native_prodAC, JniHandleOwnership.DoNotTransfer);
            @this.ProdAC = value;
        }

        /// <summary>
        /// Follows the same JNI pattern as the other string properties, with the Java getProdAC and
        /// setProdAC methods as its backing store.
        /// </summary>
        public virtual unsafe string? ProdAC
        {
            [Register("getProdAC", "()Ljava/lang/String;", "GetGetProdACHandler")]
            get
            {
                try
                {
                    JniObjectReference val = _members.InstanceMethods.InvokeVirtualObjectMethod("getProdAC.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(val.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setProdAC", "(Ljava/lang/String;)V", "GetSetProdAC_Ljava_lang_String_Handler")]
            set
            {
                nint native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                    *ptr = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setProdAC.(Ljava/lang/String;)V", this, ptr);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        private static global::System.Delegate? cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
        private static global::System.Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
            return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts both Java arguments with DoNotTransfer and passes them, in the same order, to
        /// the virtual InserirTag.
        /// </summary>
        private static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_(nint jnienv, nint native__this, nint native_tag, nint native_valor)
        {
            AC @this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AC>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
            string? valor = JNIEnv.GetString(native_valor, JniHandleOwnership.DoNotTransfer);
            @this.InserirTag(tag, valor);
        }

        /// <summary>
        /// Overrides the Tags method and forwards tag and valor to the Java inserirTag through
        /// virtual dispatch.
        /// </summary>
        [Register("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe void InserirTag(string? tag, string? valor)
        {
            nint native_tag = JNIEnv.NewString(tag);
            nint native_valor = JNIEnv.NewString(valor);
            try
            {
                // Slot 0 holds tag and slot 1 holds valor. This order must match the
                // "(Ljava/lang/String;Ljava/lang/String;)V" signature, or the two values arrive
                // swapped on the Java side.
                JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
                *ptr = new JniArgumentValue(native_tag);
                ptr[1] = new JniArgumentValue(native_valor);
                _members.InstanceMethods.InvokeVirtualVoidMethod("inserirTag.(Ljava/lang/String;Ljava/lang/String;)V", this, ptr);
            }
            finally
            {
                // Both local references are released in finally whether the call succeeds or
                // throws. Each one was created above, before the try block began.
                JNIEnv.DeleteLocalRef(native_tag);
                JNIEnv.DeleteLocalRef(native_valor);
            }
        }

        private static global::System.Delegate? cb_pesquisarTag_Ljava_lang_String_;
        private static global::System.Delegate GetPesquisarTag_Ljava_lang_String_Handler()
        {
            if (cb_pesquisarTag_Ljava_lang_String_ == null)
                cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_PesquisarTag_Ljava_lang_String_);
            return cb_pesquisarTag_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls pesquisarTag on an object backed by .NET. The char array returned
        /// by the managed PesquisarTag is copied into a new Java char[] and handed back to Java.
        /// </summary>
        private static nint n_PesquisarTag_Ljava_lang_String_(nint jnienv, nint native__this, nint native_tag)
        {
            AC @this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AC>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(@this.PesquisarTag(tag));
        }

        /// <summary>
        /// Sends tag to the Java pesquisarTag and returns its Java char[] result as a .NET char
        /// array.
        /// </summary>
        [Register("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
        public override unsafe char[] PesquisarTag(string? tag)
        {
            nint native_tag = JNIEnv.NewString(tag);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                *ptr = new JniArgumentValue(native_tag);
                JniObjectReference val = _members.InstanceMethods.InvokeVirtualObjectMethod("pesquisarTag.(Ljava/lang/String;)[C", this, ptr);
                // GetArray copies the Java char array into a new .NET char[] and releases the
                // returned local reference because of TransferLocalRef. A null Java result gives
                // null.
                char[]? result = (char[]?)JNIEnv.GetArray(val.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
                // The ! only suppresses the nullable warning, so a null array from Java reaches
                // the caller unchanged.
                return result!;
            }
            finally
            {
                // Releases the tag argument reference. The result reference has already been
                // released by GetArray.
                JNIEnv.DeleteLocalRef(native_tag);
            }
        }
    }
}
