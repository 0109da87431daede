/*
 * Bridges managed code and a Java class through JNI, for one group of its integer-returning
 * methods that take only strings. Each public virtual method turns its C# strings into JNI local
 * references and packs them, in declared order, into a stack buffer. It then invokes the Java
 * method named by its name-plus-signature string and releases every reference in a finally block.
 * Calls that start on the Java side go the other way: a static handler getter lazily builds and
 * caches a delegate around a static n_ callback. That callback resolves the managed peer and the
 * string arguments, then calls the same virtual method, so C# overrides are reached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile
{
    public partial class QuarodorMobile : global::Java.Lang.Object, global::BR.Com.Quarodor.Framework.Mobile.PrinterManager.IPrinterManagerListener
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFLancarDescontoItem_NFCe' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("aCFLancarDescontoItem_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFLancarDescontoItem_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe int ACFLancarDescontoItem_NFCe (string? pszNumeroItem, string? pszTipoDesc, string? pszValorDesconto)
        {
            // Each NewString produces a JNI local reference owned by this method. All three must
            // stay valid until the Java call returns, which is why they are only released in the
            // finally block below.
            IntPtr native_pszNumeroItem = JNIEnv.NewString (pszNumeroItem);
            IntPtr native_pszTipoDesc = JNIEnv.NewString (pszTipoDesc);
            IntPtr native_pszValorDesconto = JNIEnv.NewString (pszValorDesconto);
            try {
                // The buffer lives only for the duration of this call and needs no heap
                // allocation. Its slot order must match the parameter order in the signature
                // string, three Ljava/lang/String; entries here, or Java receives the arguments
                // shuffled.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_pszNumeroItem);
                __args [1] = new JniArgumentValue (native_pszTipoDesc);
                __args [2] = new JniArgumentValue (native_pszValorDesconto);
                // The lookup key is the Java method name, a dot, then the exact JNI signature. A
                // single character off in either part makes the member lookup fail at run time
                // rather than at build time. The int comes straight back from Java and is passed
                // on without interpretation.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFLancarDescontoItem_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
                return __rm;
            } finally {
                // Running in finally means the references are freed both on a normal return and
                // when the Java call surfaces as a managed exception. The number of local
                // references a thread may hold is limited, so leaking them across many calls can
                // exhaust that table.
                JNIEnv.DeleteLocalRef (native_pszNumeroItem);
                JNIEnv.DeleteLocalRef (native_pszTipoDesc);
                JNIEnv.DeleteLocalRef (native_pszValorDesconto);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on ACFLancarDescontoItem_SAT names this getter as its third
        /// argument, and the runtime finds it by that name. Renaming either side without the other
        /// breaks the Java-to-managed route for overrides.
        /// </summary>
        static Delegate GetACFLancarDescontoItem_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // The delegate is built on the first request and kept in the static field, so later
            // requests return the same instance. Returning a live delegate matters because native
            // code will call through it.
            if (cb_aCFLancarDescontoItem_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_aCFLancarDescontoItem_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_ACFLancarDescontoItem_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_aCFLancarDescontoItem_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The parameter list must line up with the delegate type cast in the getter above: the JNI
        /// environment pointer, the Java object handle, then one handle per string argument, with
        /// an int result.
        /// </summary>
        static int n_ACFLancarDescontoItem_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strNumItem, IntPtr native_strTipoAcresc, IntPtr native_strValorAcresc)
        {
            // DoNotTransfer leaves ownership of the incoming handle with the JNI caller, so this
            // method must not delete it. GetObject maps the Java object back to its managed peer
            // instance.
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The trailing ! only silences the nullable warning and performs no check. A null Java
            // string therefore reaches the managed method as null.
            var strNumItem = JNIEnv.GetString (native_strNumItem, JniHandleOwnership.DoNotTransfer)!;
            var strTipoAcresc = JNIEnv.GetString (native_strTipoAcresc, JniHandleOwnership.DoNotTransfer)!;
            var strValorAcresc = JNIEnv.GetString (native_strValorAcresc, JniHandleOwnership.DoNotTransfer)!;
            // Dispatching through the virtual method lets a managed subclass override run when the
            // call began in Java. The int it returns becomes the Java method's return value.
            int __ret = __this.ACFLancarDescontoItem_SAT (strNumItem, strTipoAcresc, strValorAcresc);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFLancarDescontoItem_SAT' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("aCFLancarDescontoItem_SAT", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFLancarDescontoItem_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe int ACFLancarDescontoItem_SAT (string? strNumItem, string? strTipoAcresc, string? strValorAcresc)
        {
            // The same marshalling sequence as the NFCe discount method, but targeting the Java
            // aCFLancarDescontoItem_SAT method.
            IntPtr native_strNumItem = JNIEnv.NewString (strNumItem);
            IntPtr native_strTipoAcresc = JNIEnv.NewString (strTipoAcresc);
            IntPtr native_strValorAcresc = JNIEnv.NewString (strValorAcresc);
            try {
                // Three slots, indices 0 to 2, matching the three String parameters in the
                // signature passed below.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_strNumItem);
                __args [1] = new JniArgumentValue (native_strTipoAcresc);
                __args [2] = new JniArgumentValue (native_strValorAcresc);
                // The instance-method helper picks how to dispatch based on this object's type.
                // This is what lets a managed override that calls the base version reach the Java
                // implementation instead of looping back into itself.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFLancarDescontoItem_SAT.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
                return __rm;
            } finally {
                // Release order does not matter here; each reference is independent and is freed
                // exactly once.
                JNIEnv.DeleteLocalRef (native_strNumItem);
                JNIEnv.DeleteLocalRef (native_strTipoAcresc);
                JNIEnv.DeleteLocalRef (native_strValorAcresc);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler getter for aCFMsgPromocional_NFCe. The delegate type differs from the
        /// three-argument methods because this callback takes two string handles.
        /// </summary>
        static Delegate GetACFMsgPromocional_NFCe_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // The lazy creation costs one delegate allocation on the first Java-originated call;
            // every later call reuses the cached instance.
            if (cb_aCFMsgPromocional_NFCe_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_aCFMsgPromocional_NFCe_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ACFMsgPromocional_NFCe_Ljava_lang_String_Ljava_lang_String_);
            return cb_aCFMsgPromocional_NFCe_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry point for the two-string promotional-message method. It converts both
        /// handles before making the managed call.
        /// </summary>
        static int n_ACFMsgPromocional_NFCe_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszMsgContribuinte, IntPtr native_pszMsgPromocional)
        {
            // If the Java object has no managed peer registered, the ! hides a null here, and the
            // call on the next lines would then fail.
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var pszMsgContribuinte = JNIEnv.GetString (native_pszMsgContribuinte, JniHandleOwnership.DoNotTransfer)!;
            var pszMsgPromocional = JNIEnv.GetString (native_pszMsgPromocional, JniHandleOwnership.DoNotTransfer)!;
            // Arguments are forwarded in the same order they arrived from Java: contributor
            // message first, promotional message second.
            int __ret = __this.ACFMsgPromocional_NFCe (pszMsgContribuinte, pszMsgPromocional);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFMsgPromocional_NFCe' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("aCFMsgPromocional_NFCe", "(Ljava/lang/String;Ljava/lang/String;)I", "GetACFMsgPromocional_NFCe_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe int ACFMsgPromocional_NFCe (string? pszMsgContribuinte, string? pszMsgPromocional)
        {
            // Two local references are created, one per string parameter, and both must outlive
            // the Java call.
            IntPtr native_pszMsgContribuinte = JNIEnv.NewString (pszMsgContribuinte);
            IntPtr native_pszMsgPromocional = JNIEnv.NewString (pszMsgPromocional);
            try {
                // Two slots, matching the two String entries in the signature string
                // (Ljava/lang/String;Ljava/lang/String;)I.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_pszMsgContribuinte);
                __args [1] = new JniArgumentValue (native_pszMsgPromocional);
                // The return value is whatever int the Java method produced; this wrapper adds no
                // status mapping of its own.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFMsgPromocional_NFCe.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
                return __rm;
            } finally {
                // Both references are freed even if the invocation throws, keeping the per-thread
                // local reference count flat across repeated calls.
                JNIEnv.DeleteLocalRef (native_pszMsgContribuinte);
                JNIEnv.DeleteLocalRef (native_pszMsgPromocional);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler getter for aCFTotalizar_NFCe, tied by name to the Register attribute on
        /// ACFTotalizar_NFCe further down.
        /// </summary>
        static Delegate GetACFTotalizar_NFCe_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // Checking for null before assigning keeps a single delegate in the field for all
            // later lookups once it exists.
            if (cb_aCFTotalizar_NFCe_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_aCFTotalizar_NFCe_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ACFTotalizar_NFCe_Ljava_lang_String_Ljava_lang_String_);
            return cb_aCFTotalizar_NFCe_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives the type and value strings for the totalize call from Java as raw handles. The
        /// JNIEnv pointer is used only to resolve the managed peer.
        /// </summary>
        static int n_ACFTotalizar_NFCe_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszTipoDescAcresc, IntPtr native_pszValorDescAcresc)
        {
            // The handles are borrowed from the calling JNI frame, so nothing here releases them;
            // the frame cleans them up when the native call returns.
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var pszTipoDescAcresc = JNIEnv.GetString (native_pszTipoDescAcresc, JniHandleOwnership.DoNotTransfer)!;
            var pszValorDescAcresc = JNIEnv.GetString (native_pszValorDescAcresc, JniHandleOwnership.DoNotTransfer)!;
            // Calling the public virtual method rather than the Java method directly is what lets
            // a subclass intercept Java-originated calls.
            int __ret = __this.ACFTotalizar_NFCe (pszTipoDescAcresc, pszValorDescAcresc);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFTotalizar_NFCe' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("aCFTotalizar_NFCe", "(Ljava/lang/String;Ljava/lang/String;)I", "GetACFTotalizar_NFCe_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe int ACFTotalizar_NFCe (string? pszTipoDescAcresc, string? pszValorDescAcresc)
        {
            // A null managed string is passed through to the JNI layer as given, so null handling
            // is left to the Java method.
            IntPtr native_pszTipoDescAcresc = JNIEnv.NewString (pszTipoDescAcresc);
            IntPtr native_pszValorDescAcresc = JNIEnv.NewString (pszValorDescAcresc);
            try {
                // Index 0 carries the type string and index 1 the value string, matching the order
                // of the C# parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_pszTipoDescAcresc);
                __args [1] = new JniArgumentValue (native_pszValorDescAcresc);
                // Changing the parameter list of this method requires updating this signature, the
                // Register attribute, the stackalloc size and the n_ callback together.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFTotalizar_NFCe.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
                return __rm;
            } finally {
                // The cleanup releases the same two handles created at the top of the method, one
                // DeleteLocalRef per NewString.
                JNIEnv.DeleteLocalRef (native_pszTipoDescAcresc);
                JNIEnv.DeleteLocalRef (native_pszValorDescAcresc);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler getter for aCFTotalizar_SAT. It uses the same two-string delegate shape as the
        /// NFCe totalize getter.
        /// </summary>
        static Delegate GetACFTotalizar_SAT_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // Only the first call through this getter creates the delegate; afterwards it is
            // served from the static cache.
            if (cb_aCFTotalizar_SAT_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_aCFTotalizar_SAT_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ACFTotalizar_SAT_Ljava_lang_String_Ljava_lang_String_);
            return cb_aCFTotalizar_SAT_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for the SAT totalize call. It mirrors the NFCe callback but targets
        /// ACFTotalizar_SAT.
        /// </summary>
        static int n_ACFTotalizar_SAT_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strTipoDescAcresc, IntPtr native_strValorDescAcresc)
        {
            // Resolves the Java object handle to the managed QuarodorMobile instance on which the
            // virtual call will run.
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var strTipoDescAcresc = JNIEnv.GetString (native_strTipoDescAcresc, JniHandleOwnership.DoNotTransfer)!;
            var strValorDescAcresc = JNIEnv.GetString (native_strValorDescAcresc, JniHandleOwnership.DoNotTransfer)!;
            // The two converted strings go to the managed method in the order Java supplied them.
            int __ret = __this.ACFTotalizar_SAT (strTipoDescAcresc, strValorDescAcresc);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFTotalizar_SAT' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("aCFTotalizar_SAT", "(Ljava/lang/String;Ljava/lang/String;)I", "GetACFTotalizar_SAT_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe int ACFTotalizar_SAT (string? strTipoDescAcresc, string? strValorDescAcresc)
        {
            // Each managed string becomes a local reference that is valid only on the current
            // thread and within the current JNI frame.
            IntPtr native_strTipoDescAcresc = JNIEnv.NewString (strTipoDescAcresc);
            IntPtr native_strValorDescAcresc = JNIEnv.NewString (strValorDescAcresc);
            try {
                // The buffer holds two JniArgumentValue entries wrapping the two handles created
                // above.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_strTipoDescAcresc);
                __args [1] = new JniArgumentValue (native_strValorDescAcresc);
                // The method name and signature here must match the Java class exactly, including
                // the aCF prefix and the int return marker I.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFTotalizar_SAT.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
                return __rm;
            } finally {
                // Freed in finally so that an exception from Java does not leave these two handles
                // behind.
                JNIEnv.DeleteLocalRef (native_strTipoDescAcresc);
                JNIEnv.DeleteLocalRef (native_strValorDescAcresc);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler getter for the single-string aCFValorLeiImposto_NFCe method, so its delegate
        /// type carries one string handle.
        /// </summary>
        static Delegate GetACFValorLeiImposto_NFCe_Ljava_lang_String_Handler ()
        {
            // The field stays null until Java first needs this callback; after that, the stored
            // delegate is reused.
            if (cb_aCFValorLeiImposto_NFCe_Ljava_lang_String_ == null)
                cb_aCFValorLeiImposto_NFCe_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ACFValorLeiImposto_NFCe_Ljava_lang_String_);
            return cb_aCFValorLeiImposto_NFCe_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for the tax-value call. It receives one string handle after the
        /// environment and object pointers.
        /// </summary>
        static int n_ACFValorLeiImposto_NFCe_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszValorImposto)
        {
            // The Java object handle is not owned here; GetObject only looks up or wraps the peer
            // without taking ownership.
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var pszValorImposto = JNIEnv.GetString (native_pszValorImposto, JniHandleOwnership.DoNotTransfer)!;
            // The single string is forwarded, and the int result is returned unchanged to Java.
            int __ret = __this.ACFValorLeiImposto_NFCe (pszValorImposto);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFValorLeiImposto_NFCe' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("aCFValorLeiImposto_NFCe", "(Ljava/lang/String;)I", "GetACFValorLeiImposto_NFCe_Ljava_lang_String_Handler")]
        public virtual unsafe int ACFValorLeiImposto_NFCe (string? pszValorImposto)
        {
            // Only one local reference is needed for this one-parameter method.
            IntPtr native_pszValorImposto = JNIEnv.NewString (pszValorImposto);
            try {
                // A single slot, matching the one String in the signature (Ljava/lang/String;)I.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_pszValorImposto);
                // Invocation goes through the same JniPeerMembers lookup as the other wrappers,
                // keyed by name and signature.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFValorLeiImposto_NFCe.(Ljava/lang/String;)I", this, __args);
                return __rm;
            } finally {
                // One NewString, one DeleteLocalRef; the pairing keeps local reference usage
                // balanced per call.
                JNIEnv.DeleteLocalRef (native_pszValorImposto);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler getter for the eleven-string aCFVenderCompleto_NFCe method. Its delegate type
        /// must accept eleven string handles after the two pointers.
        /// </summary>
        static Delegate GetACFVenderCompleto_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // The cached delegate keeps the marshalled callback reachable for as long as the class
            // is loaded, so repeated sales from Java do not rebuild it.
            if (cb_aCFVenderCompleto_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_aCFVenderCompleto_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLL_I) n_ACFVenderCompleto_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_aCFVenderCompleto_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for the full-item sale. Each of the eleven handles arrives in the
        /// signature's order and is converted separately below.
        /// </summary>
        static int n_ACFVenderCompleto_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszCargaTributaria, IntPtr native_pszQuantidade, IntPtr native_pszPrecoUnitario, IntPtr native_pszTipoDescAcresc, IntPtr native_pszValorDescAcresc, IntPtr native_pszCodigoItem, IntPtr native_pszNCM, IntPtr native_pszCFOP, IntPtr native_pszUnidadeMedida, IntPtr native_pszDescricaoItem, IntPtr native_pszCEST)
        {
            // Peer resolution happens before any string conversion, so the instance is known
            // before the eleven GetString calls run.
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each GetString copies a Java string into a managed string. A null handle yields
            // null, which the ! does not guard against.
            var pszCargaTributaria = JNIEnv.GetString (native_pszCargaTributaria, JniHandleOwnership.DoNotTransfer)!;
            var pszQuantidade = JNIEnv.GetString (native_pszQuantidade, JniHandleOwnership.DoNotTransfer)!;
            var pszPrecoUnitario = JNIEnv.GetString (native_pszPrecoUnitario, JniHandleOwnership.DoNotTransfer)!;
            var pszTipoDescAcresc = JNIEnv.GetString (native_pszTipoDescAcresc, JniHandleOwnership.DoNotTransfer)!;
            var pszValorDescAcresc = JNIEnv.GetString (native_pszValorDescAcresc, JniHandleOwnership.DoNotTransfer)!;
            var pszCodigoItem = JNIEnv.GetString (native_pszCodigoItem, JniHandleOwnership.DoNotTransfer)!;
            var pszNCM = JNIEnv.GetString (native_pszNCM, JniHandleOwnership.DoNotTransfer)!;
            var pszCFOP = JNIEnv.GetString (native_pszCFOP, JniHandleOwnership.DoNotTransfer)!;
            var pszUnidadeMedida = JNIEnv.GetString (native_pszUnidadeMedida, JniHandleOwnership.DoNotTransfer)!;
            var pszDescricaoItem = JNIEnv.GetString (native_pszDescricaoItem, JniHandleOwnership.DoNotTransfer)!;
            var pszCEST = JNIEnv.GetString (native_pszCEST, JniHandleOwnership.DoNotTransfer)!;
            // Positional forwarding: swapping any two of these eleven arguments compiles fine but
            // would silently send, for example, the quantity as the unit price.
            int __ret = __this.ACFVenderCompleto_NFCe (pszCargaTributaria, pszQuantidade, pszPrecoUnitario, pszTipoDescAcresc, pszValorDescAcresc, pszCodigoItem, pszNCM, pszCFOP, pszUnidadeMedida, pszDescricaoItem, pszCEST);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFVenderCompleto_NFCe' and count(parameter)=11 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("aCFVenderCompleto_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFVenderCompleto_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe int ACFVenderCompleto_NFCe (string? pszCargaTributaria, string? pszQuantidade, string? pszPrecoUnitario, string? pszTipoDescAcresc, string? pszValorDescAcresc, string? pszCodigoItem, string? pszNCM, string? pszCFOP, string? pszUnidadeMedida, string? pszDescricaoItem, string? pszCEST)
        {
            // Eleven local references are created up front, one per parameter, and all stay live
            // until the Java call returns.
            IntPtr native_pszCargaTributaria = JNIEnv.NewString (pszCargaTributaria);
            IntPtr native_pszQuantidade = JNIEnv.NewString (pszQuantidade);
            IntPtr native_pszPrecoUnitario = JNIEnv.NewString (pszPrecoUnitario);
            IntPtr native_pszTipoDescAcresc = JNIEnv.NewString (pszTipoDescAcresc);
            IntPtr native_pszValorDescAcresc = JNIEnv.NewString (pszValorDescAcresc);
            IntPtr native_pszCodigoItem = JNIEnv.NewString (pszCodigoItem);
            IntPtr native_pszNCM = JNIEnv.NewString (pszNCM);
            IntPtr native_pszCFOP = JNIEnv.NewString (pszCFOP);
            IntPtr native_pszUnidadeMedida = JNIEnv.NewString (pszUnidadeMedida);
            IntPtr native_pszDescricaoItem = JNIEnv.NewString (pszDescricaoItem);
            IntPtr native_pszCEST = JNIEnv.NewString (pszCEST);
            // Everything from here to the finally block runs with all eleven references already
            // allocated.
            try {
                // Eleven slots, indices 0 to 10; the tenth index holds the last parameter,
                // pszCEST.
                JniArgumentValue* __args = stackalloc JniArgumentValue [11];
                __args [0] = new JniArgumentValue (native_pszCargaTributaria);
                __args [1] = new JniArgumentValue (native_pszQuantidade);
                __args [2] = new JniArgumentValue (native_pszPrecoUnitario);
                __args [3] = new JniArgumentValue (native_pszTipoDescAcresc);
                __args [4] = new JniArgumentValue (native_pszValorDescAcresc);
                __args [5] = new JniArgumentValue (native_pszCodigoItem);
                __args [6] = new JniArgumentValue (native_pszNCM);
                __args [7] = new JniArgumentValue (native_pszCFOP);
                __args [8] = new JniArgumentValue (native_pszUnidadeMedida);
                __args [9] = new JniArgumentValue (native_pszDescricaoItem);
                // The last slot, index 10, must correspond to the eleventh Ljava/lang/String;
                // entry in the signature below.
                __args [10] = new JniArgumentValue (native_pszCEST);
                // The signature lists eleven String parameters and an int return. Its count must
                // equal the stackalloc size above and the number of assigned slots.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFVenderCompleto_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
                return __rm;
            } finally {
                // All eleven references are released here, matching the eleven NewString calls one
                // for one.
                JNIEnv.DeleteLocalRef (native_pszCargaTributaria);
                JNIEnv.DeleteLocalRef (native_pszQuantidade);
                JNIEnv.DeleteLocalRef (native_pszPrecoUnitario);
                JNIEnv.DeleteLocalRef (native_pszTipoDescAcresc);
                JNIEnv.DeleteLocalRef (native_pszValorDescAcresc);
                JNIEnv.DeleteLocalRef (native_pszCodigoItem);
                JNIEnv.DeleteLocalRef (native_pszNCM);
                JNIEnv.DeleteLocalRef (native_pszCFOP);
                JNIEnv.DeleteLocalRef (native_pszUnidadeMedida);
                JNIEnv.DeleteLocalRef (native_pszDescricaoItem);
                JNIEnv.DeleteLocalRef (native_pszCEST);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler getter for aCFVenderCompleto_SAT. It uses the same eleven-string delegate shape
        /// as the NFCe full-item sale getter.
        /// </summary>
        static Delegate GetACFVenderCompleto_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // Created lazily on the first Java-originated call and then reused from the static
            // field.
            if (cb_aCFVenderCompleto_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_aCFVenderCompleto_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLL_I) n_ACFVenderCompleto_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_aCFVenderCompleto_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for the SAT full-item sale. Its parameter names differ from the NFCe
        /// variant, but the layout is the same: two pointers, then eleven string handles.
        /// </summary>
        static int n_ACFVenderCompleto_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strCargaTributaria, IntPtr native_strQtd, IntPtr native_strPrecoUnit, IntPtr native_strTipoDescAcresc, IntPtr native_strValorDescAcresc, IntPtr native_strCodItem, IntPtr native_strNCM, IntPtr native_strCFOP, IntPtr native_strUnMedida, IntPtr native_strDescricaoItem, IntPtr native_strUsoFuturo)
        {
            // Resolves the managed instance that owns the Java object, without taking ownership of
            // the handle.
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var strCargaTributaria = JNIEnv.GetString (native_strCargaTributaria, JniHandleOwnership.DoNotTransfer)!;
            var strQtd = JNIEnv.GetString (native_strQtd, JniHandleOwnership.DoNotTransfer)!;
            var strPrecoUnit = JNIEnv.GetString (native_strPrecoUnit, JniHandleOwnership.DoNotTransfer)!;
            var strTipoDescAcresc = JNIEnv.GetString (native_strTipoDescAcresc, JniHandleOwnership.DoNotTransfer)!;
            var strValorDescAcresc = JNIEnv.GetString (native_strValorDescAcresc, JniHandleOwnership.DoNotTransfer)!;
            var strCodItem = JNIEnv.GetString (native_strCodItem, JniHandleOwnership.DoNotTransfer)!;
            var strNCM = JNIEnv.GetString (native_strNCM, JniHandleOwnership.DoNotTransfer)!;
            var strCFOP = JNIEnv.GetString (native_strCFOP, JniHandleOwnership.DoNotTransfer)!;
            var strUnMedida = JNIEnv.GetString (native_strUnMedida, JniHandleOwnership.DoNotTransfer)!;
            var strDescricaoItem = JNIEnv.GetString (native_strDescricaoItem, JniHandleOwnership.DoNotTransfer)!;
            // The eleventh handle is converted like the others; nothing here treats it
            // differently.
            var strUsoFuturo = JNIEnv.GetString (native_strUsoFuturo, JniHandleOwnership.DoNotTransfer)!;
            // Eleven arguments are forwarded positionally to the managed virtual method, whose
            // result becomes the Java return value.
            int __ret = __this.ACFVenderCompleto_SAT (strCargaTributaria, strQtd, strPrecoUnit, strTipoDescAcresc, strValorDescAcresc, strCodItem, strNCM, strCFOP, strUnMedida, strDescricaoItem, strUsoFuturo);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFVenderCompleto_SAT' and count(parameter)=11 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("aCFVenderCompleto_SAT", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFVenderCompleto_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe int ACFVenderCompleto_SAT (string? strCargaTributaria, string? strQtd, string? strPrecoUnit, string? strTipoDescAcresc, string? strValorDescAcresc, string? strCodItem, string? strNCM, string? strCFOP, string? strUnMedida, string? strDescricaoItem, string? strUsoFuturo)
        {
            // Eleven local references are allocated here, in the order of the C# parameters.
            IntPtr native_strCargaTributaria = JNIEnv.NewString (strCargaTributaria);
            IntPtr native_strQtd = JNIEnv.NewString (strQtd);
            IntPtr native_strPrecoUnit = JNIEnv.NewString (strPrecoUnit);
            IntPtr native_strTipoDescAcresc = JNIEnv.NewString (strTipoDescAcresc);
            IntPtr native_strValorDescAcresc = JNIEnv.NewString (strValorDescAcresc);
            IntPtr native_strCodItem = JNIEnv.NewString (strCodItem);
            IntPtr native_strNCM = JNIEnv.NewString (strNCM);
            IntPtr native_strCFOP = JNIEnv.NewString (strCFOP);
            IntPtr native_strUnMedida = JNIEnv.NewString (strUnMedida);
            IntPtr native_strDescricaoItem = JNIEnv.NewString (strDescricaoItem);
            // Past this point the finally block guarantees every reference created above is
            // released.
            IntPtr native_strUsoFuturo = JNIEnv.NewString (strUsoFuturo);
            try {
                // Eleven slots, filled below from index 0 through index 10.
                JniArgumentValue* __args = stackalloc JniArgumentValue [11];
                __args [0] = new JniArgumentValue (native_strCargaTributaria);
                __args [1] = new JniArgumentValue (native_strQtd);
                __args [2] = new JniArgumentValue (native_strPrecoUnit);
                __args [3] = new JniArgumentValue (native_strTipoDescAcresc);
                __args [4] = new JniArgumentValue (native_strValorDescAcresc);
                __args [5] = new JniArgumentValue (native_strCodItem);
                __args [6] = new JniArgumentValue (native_strNCM);
                __args [7] = new JniArgumentValue (native_strCFOP);
                __args [8] = new JniArgumentValue (native_strUnMedida);
                __args [9] = new JniArgumentValue (native_strDescricaoItem);
                __args [10] = new JniArgumentValue (native_strUsoFuturo);
                // The key must match the Java method exactly. The int result is returned to the
                // managed caller without translation.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFVenderCompleto_SAT.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
                return __rm;
            } finally {
                // Eleven releases mirror the eleven allocations, so each call leaves no local
                // references behind.
                JNIEnv.DeleteLocalRef (native_strCargaTributaria);
                JNIEnv.DeleteLocalRef (native_strQtd);
                JNIEnv.DeleteLocalRef (native_strPrecoUnit);
                JNIEnv.DeleteLocalRef (native_strTipoDescAcresc);
                JNIEnv.DeleteLocalRef (native_strValorDescAcresc);
                JNIEnv.DeleteLocalRef (native_strCodItem);
                JNIEnv.DeleteLocalRef (native_strNCM);
                JNIEnv.DeleteLocalRef (native_strCFOP);
                JNIEnv.DeleteLocalRef (native_strUnMedida);
                JNIEnv.DeleteLocalRef (native_strDescricaoItem);
                JNIEnv.DeleteLocalRef (native_strUsoFuturo);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler getter for the single-string aCFVenderXml_NFCe method, tied by name to that
        /// method's Register attribute.
        /// </summary>
        static Delegate GetACFVenderXml_NFCe_Ljava_lang_String_Handler ()
        {
            // The delegate is built once per null field value and then kept for subsequent
            // requests.
            if (cb_aCFVenderXml_NFCe_Ljava_lang_String_ == null)
                cb_aCFVenderXml_NFCe_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ACFVenderXml_NFCe_Ljava_lang_String_);
            return cb_aCFVenderXml_NFCe_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for the XML sale call, receiving one string handle after the environment
        /// and object pointers.
        /// </summary>
        static int n_ACFVenderXml_NFCe_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszTagEstrutura)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the one incoming handle; with DoNotTransfer the handle itself stays owned
            // by the JNI caller.
            var pszTagEstrutura = JNIEnv.GetString (native_pszTagEstrutura, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches to the managed virtual ACFVenderXml_NFCe, so an override can handle the
            // Java-originated call, and returns its int to Java.
            int __ret = __this.ACFVenderXml_NFCe (pszTagEstrutura);
            return __ret;
        }
#pragma warning restore 0169
    }
}
