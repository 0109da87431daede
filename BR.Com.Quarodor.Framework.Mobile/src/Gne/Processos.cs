/*
 * Makes a Java class with two abstract and three concrete instance methods callable from C#, and
 * lets C# subclasses supply or replace them when Java calls in. Each Java method has three
 * matching parts: a static delegate cache, a getter named in the Register attribute that wraps a
 * static n_ callback, and the public C# method. Calls from Java enter through the n_ callback,
 * which turns JNI handles into managed objects and calls the virtual or abstract C# member, so an
 * override runs. Calls from C# turn arguments into JNI values and invoke the Java method through
 * the shared _members table, releasing local references afterwards. ProcessosInvoker implements
 * the abstract members by forwarding them to the Java object, so a Java instance can be used
 * through this abstract type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne
{
    
    [global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/Processos", DoNotGenerateAcw=true)]
    public abstract partial class Processos : global::BR.Com.Quarodor.Framework.Mobile.Gne.Utils {
        /// <summary>
        /// One member table per class, keyed by the JNI class name and the managed type. It caches
        /// the class and method lookups, and every call in Processos goes through it, so the class
        /// name must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/Processos", typeof (Processos));
        /// <summary>
        /// Handle of the Java class held by _members; `new` hides the member of the same name that
        /// Utils declares.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's own table makes calls made through the base class resolve methods
        /// on Processos, not on Utils.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the runtime which Java class and which managed type
        /// this binding level stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the reference or leaves it with the caller.
        /// </summary>
        protected Processos (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The base gets a zero handle, so no Java object exists yet when this body runs.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Processos () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A subclass constructor may already have created and attached the Java object;
            // returning here keeps a second one from being created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Starts the Java object from the runtime type, so a managed subclass is matched with
            // its own Java class and not with the abstract Processos.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The new reference is a local one, and TransferLocalRef makes this wrapper take it
            // over and release it once it holds its own reference.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor. It must come after SetHandle, because Java
            // code reached during construction may call back into this object.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for the cancelar callback; null until the getter below first runs.
        /// </summary>
        static Delegate? cb_cancelar_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime calls this getter by the name in the Register attribute when it binds the
        /// Java native method. The delegate is built once, and the static field keeps it referenced
        /// while Java holds a pointer to it.
        /// </summary>
        static Delegate GetCancelar_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler ()
        {
            if (cb_cancelar_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ == null)
                cb_cancelar_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Cancelar_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_);
            return cb_cancelar_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
        }

        /// <summary>
        /// Entry point for Java calls to cancelar. DoNotTransfer is used for every handle because
        /// the JNI references belong to the calling Java frame and must not be released here.
        /// </summary>
        static void n_Cancelar_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_numItem, IntPtr native_valor, IntPtr native_ctx)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Processos __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Processos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var numItem = global::Android.Runtime.JNIEnv.GetString (native_numItem, JniHandleOwnership.DoNotTransfer)!;
            var valor = global::Android.Runtime.JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer)!;
            var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer)!;
            // Cancelar is virtual, so a managed override runs when Java calls cancelar on an
            // object of that subclass.
            __this.Cancelar (numItem, valor, ctx);
        }
#pragma warning restore 0169

        /// <summary>
        /// Java name, JNI signature and connector getter name must all match their counterparts; if
        /// any one differs, the method or its callback cannot be bound.
        /// </summary>
        [global::Android.Runtime.Register ("cancelar", "(Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)V", "GetCancelar_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler")]
        public virtual unsafe void Cancelar (string? numItem, string? valor, global::Android.Content.Context? ctx)
        {
            // Each string gets a new JNI local reference, released in the finally block below.
            IntPtr native_numItem = global::Android.Runtime.JNIEnv.NewString (numItem);
            IntPtr native_valor = global::Android.Runtime.JNIEnv.NewString (valor);
            try {
                // Slot count and order must follow the JNI signature: two strings, then the
                // Context.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_numItem);
                __args [1] = new JniArgumentValue (native_valor);
                // A null Context is passed as a zero handle, which Java receives as null.
                __args [2] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
                // The lookup key is the Java name, a dot, then the JNI signature; it must match
                // the Java method exactly or the lookup fails.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("cancelar.(Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)V", this, __args);
            } finally {
                // Local references are deleted even when the Java method throws, so repeated calls
                // do not fill the JNI local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_numItem);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_valor);
                // Keeps the managed Context wrapper reachable until the Java call returns, so its
                // handle stays valid for the whole call.
                global::System.GC.KeepAlive (ctx);
            }
        }

        /// <summary>
        /// Cached delegate for the gerarDescAcrescItem callback, filled on first request.
        /// </summary>
        static Delegate? cb_gerarDescAcrescItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy build-once pattern as the cancelar getter, with a four-argument marshal type
        /// to match the three strings and the Context.
        /// </summary>
        static Delegate GetGerarDescAcrescItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler ()
        {
            if (cb_gerarDescAcrescItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ == null)
                cb_gerarDescAcrescItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_GerarDescAcrescItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_);
            return cb_gerarDescAcrescItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
        }

        /// <summary>
        /// Java-to-managed entry for gerarDescAcrescItem; strings and the Context are read in
        /// signature order and handed to the virtual method.
        /// </summary>
        static void n_GerarDescAcrescItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nItem, IntPtr native_tipoDesc, IntPtr native_valor, IntPtr native_ctx)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Processos __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Processos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var nItem = global::Android.Runtime.JNIEnv.GetString (native_nItem, JniHandleOwnership.DoNotTransfer)!;
            var tipoDesc = global::Android.Runtime.JNIEnv.GetString (native_tipoDesc, JniHandleOwnership.DoNotTransfer)!;
            var valor = global::Android.Runtime.JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer)!;
            var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer)!;
            __this.GerarDescAcrescItem (nItem, tipoDesc, valor, ctx);
        }
#pragma warning restore 0169

        /// <summary>
        /// Four arguments, so the attribute, the argument array and the key string all carry the
        /// three-string-plus-Context signature.
        /// </summary>
        [global::Android.Runtime.Register ("gerarDescAcrescItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)V", "GetGerarDescAcrescItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler")]
        public virtual unsafe void GerarDescAcrescItem (string? nItem, string? tipoDesc, string? valor, global::Android.Content.Context? ctx)
        {
            IntPtr native_nItem = global::Android.Runtime.JNIEnv.NewString (nItem);
            IntPtr native_tipoDesc = global::Android.Runtime.JNIEnv.NewString (tipoDesc);
            IntPtr native_valor = global::Android.Runtime.JNIEnv.NewString (valor);
            try {
                // Four slots in the order nItem, tipoDesc, valor, ctx, following the JNI
                // signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_nItem);
                __args [1] = new JniArgumentValue (native_tipoDesc);
                __args [2] = new JniArgumentValue (native_valor);
                __args [3] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("gerarDescAcrescItem.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)V", this, __args);
            } finally {
                // Deletes all three string references created above, whether or not the call
                // succeeded.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nItem);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tipoDesc);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_valor);
                global::System.GC.KeepAlive (ctx);
            }
        }

        /// <summary>
        /// Cached delegate for separarValorTag, the only concrete method here that returns a value.
        /// </summary>
        static Delegate? cb_separarValorTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Marshal type _JniMarshal_PPLL_L takes two object arguments and returns an object handle,
        /// matching the string result.
        /// </summary>
        static Delegate GetSepararValorTag_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_separarValorTag_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_separarValorTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SepararValorTag_Ljava_lang_String_Ljava_lang_String_);
            return cb_separarValorTag_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Returns a handle instead of void: the managed result becomes a new Java string, which is
        /// handed back to the Java caller as the return value.
        /// </summary>
        static IntPtr n_SepararValorTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nomeTag, IntPtr native_linha)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Processos __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Processos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var nomeTag = global::Android.Runtime.JNIEnv.GetString (native_nomeTag, JniHandleOwnership.DoNotTransfer)!;
            var linha = global::Android.Runtime.JNIEnv.GetString (native_linha, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.SepararValorTag (nomeTag, linha));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// No Context argument, so there is no KeepAlive in this method's finally block.
        /// </summary>
        [global::Android.Runtime.Register ("separarValorTag", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSepararValorTag_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe string? SepararValorTag (string? nomeTag, string? linha)
        {
            IntPtr native_nomeTag = global::Android.Runtime.JNIEnv.NewString (nomeTag);
            IntPtr native_linha = global::Android.Runtime.JNIEnv.NewString (linha);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_nomeTag);
                __args [1] = new JniArgumentValue (native_linha);
                // The result arrives as a local reference that this method now owns.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("separarValorTag.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
                // TransferLocalRef lets GetString read the Java string and release its reference,
                // so the finally block needs to delete only the two argument strings.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nomeTag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_linha);
            }
        }

        /// <summary>
        /// Cached delegate for substituirTag, an abstract method that Java can call into.
        /// </summary>
        static Delegate? cb_substituirTag_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetSubstituirTag_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler ()
        {
            if (cb_substituirTag_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ == null)
                cb_substituirTag_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SubstituirTag_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_);
            return cb_substituirTag_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
        }

        /// <summary>
        /// Parameter names are p0, p1 and p2 here, but the order is the same as in the JNI
        /// signature: two strings, then a Context.
        /// </summary>
        static void n_SubstituirTag_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Processos __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Processos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
            var p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            // SubstituirTag is abstract, so this always runs a subclass implementation: a managed
            // override or ProcessosInvoker's forwarding to Java.
            __this.SubstituirTag (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// The connector is registered even though the method is abstract, so Java calls reach
        /// managed overrides.
        /// </summary>
        [global::Android.Runtime.Register ("substituirTag", "(Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)V", "GetSubstituirTag_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler")]
        public abstract void SubstituirTag (string? p0, string? p1, global::Android.Content.Context? p2);

        /// <summary>
        /// Cached delegate for substituirTagCancela, with one string and one Context.
        /// </summary>
        static Delegate? cb_substituirTagCancela_Ljava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetSubstituirTagCancela_Ljava_lang_String_Landroid_content_Context_Handler ()
        {
            if (cb_substituirTagCancela_Ljava_lang_String_Landroid_content_Context_ == null)
                cb_substituirTagCancela_Ljava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SubstituirTagCancela_Ljava_lang_String_Landroid_content_Context_);
            return cb_substituirTagCancela_Ljava_lang_String_Landroid_content_Context_;
        }

        /// <summary>
        /// Same conversion pattern as the other callbacks: p0 is read as a string and p1 as a
        /// Context.
        /// </summary>
        static void n_SubstituirTagCancela_Ljava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Processos __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Processos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.SubstituirTagCancela (p0, p1);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("substituirTagCancela", "(Ljava/lang/String;Landroid/content/Context;)V", "GetSubstituirTagCancela_Ljava_lang_String_Landroid_content_Context_Handler")]
        public abstract void SubstituirTagCancela (string? p0, global::Android.Content.Context? p1);

        /// <summary>
        /// Cached delegate for verificaMaquina, whose only argument is a Context.
        /// </summary>
        static Delegate? cb_verificaMaquina_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetVerificaMaquina_Landroid_content_Context_Handler ()
        {
            if (cb_verificaMaquina_Landroid_content_Context_ == null)
                cb_verificaMaquina_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VerificaMaquina_Landroid_content_Context_);
            return cb_verificaMaquina_Landroid_content_Context_;
        }

        /// <summary>
        /// No strings are involved, so only the Context handle is converted before dispatch.
        /// </summary>
        static void n_VerificaMaquina_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Processos __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Processos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.VerificaMaquina (p0);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("verificaMaquina", "(Landroid/content/Context;)V", "GetVerificaMaquina_Landroid_content_Context_Handler")]
        public abstract void VerificaMaquina (global::Android.Content.Context? p0);

    }

    [global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/Processos", DoNotGenerateAcw=true)]
    internal partial class ProcessosInvoker : Processos {
        /// <summary>
        /// Builds the invoker around an existing Java reference; the runtime uses it when a Java
        /// object must be shown through the abstract Processos type.
        /// </summary>
        public ProcessosInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The invoker keeps its own member table keyed to ProcessosInvoker, and the JniPeerMembers
        /// override above returns it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/Processos", typeof (ProcessosInvoker));

        [global::Android.Runtime.Register ("substituirTag", "(Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)V", "GetSubstituirTag_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler")]
        public override unsafe void SubstituirTag (string? p0, string? p1, global::Android.Content.Context? p2)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // InvokeAbstractVoidMethod always dispatches virtually on the Java object, so the
                // Java class's own implementation runs.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("substituirTag.(Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        [global::Android.Runtime.Register ("substituirTagCancela", "(Ljava/lang/String;Landroid/content/Context;)V", "GetSubstituirTagCancela_Ljava_lang_String_Landroid_content_Context_Handler")]
        public override unsafe void SubstituirTagCancela (string? p0, global::Android.Content.Context? p1)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("substituirTagCancela.(Ljava/lang/String;Landroid/content/Context;)V", this, __args);
            } finally {
                // Only the string needs its local reference deleted; the Context handle belongs to
                // its managed wrapper, which KeepAlive keeps reachable.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        [global::Android.Runtime.Register ("verificaMaquina", "(Landroid/content/Context;)V", "GetVerificaMaquina_Landroid_content_Context_Handler")]
        public override unsafe void VerificaMaquina (global::Android.Content.Context? p0)
        {
            // With no strings, the try block only protects the KeepAlive on the Context.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("verificaMaquina.(Landroid/content/Context;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

    }
}
