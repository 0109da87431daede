/*
 * Wraps a Java class as a C# object so that its three void methods, `vinculaAbertura`,
 * `vinculaTot` and `vinculaVenda`, can be called from C# and overridden in C# subclasses. Calls
 * from C# go through `_members` and reach the Java method by virtual dispatch. Calls from Java
 * into a C# override enter through the static `n_` methods, whose delegates are built by the
 * handler getters named in each `Register` attribute. String arrays are copied across in both
 * directions, so element changes made on either side are seen by the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfse.Xml
{
    // Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfse.xml']/class[@name='Xml_ElementosEnvioNFSe']"
    [global::Android.Runtime.Register("br/com/quarodor/framework/mobile/gne/nfse/xml/Xml_ElementosEnvioNFSe", DoNotGenerateAcw = true)]
    public class Xml_ElementosEnvioNFSe : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the delegate for `n_VinculaAbertura` after the handler getter first builds it;
        /// later requests reuse this one instance.
        /// </summary>
        static Delegate? cb_vinculaAbertura;
#pragma warning disable 0169
        /// <summary>
        /// `JNINativeWrapper.CreateDelegate` wraps the static method so the runtime's exception
        /// handling applies when Java calls into it.
        /// </summary>
        static Delegate GetVinculaAberturaHandler()
        {
            if (cb_vinculaAbertura is null)
                cb_vinculaAbertura = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_VinculaAbertura);
            return cb_vinculaAbertura;
        }

        /// <summary>
        /// Runs when Java calls `vinculaAbertura` on an object with a C# peer. It looks up the
        /// existing peer, and `DoNotTransfer` leaves the JNI handle owned by the caller.
        /// </summary>
        static void n_VinculaAbertura(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfse.Xml.Xml_ElementosEnvioNFSe>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual method, so a C# subclass override runs here.
            __this.VinculaAbertura();
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the cached delegate for
        /// `n_VinculaTot_arrayLjava_lang_String_arrayLjava_lang_String_`, built once like the other
        /// handlers.
        /// </summary>
        static Delegate? cb_vinculaTot_arrayLjava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetVinculaTot_arrayLjava_lang_String_arrayLjava_lang_String_Handler()
        {
            if (cb_vinculaTot_arrayLjava_lang_String_arrayLjava_lang_String_ is null)
                cb_vinculaTot_arrayLjava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_VinculaTot_arrayLjava_lang_String_arrayLjava_lang_String_);
            return cb_vinculaTot_arrayLjava_lang_String_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Java-to-C# entry for `vinculaTot`. Each Java `String[]` becomes a new managed
        /// `string[]`; a null Java array gives null, which is passed on despite the null-forgiving
        /// operator.
        /// </summary>
        static void n_VinculaTot_arrayLjava_lang_String_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_abertura, IntPtr native_enc)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfse.Xml.Xml_ElementosEnvioNFSe>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string[]? abertura = (string[]?)JNIEnv.GetArray(native_abertura, JniHandleOwnership.DoNotTransfer, typeof(string));
            string[]? enc = (string[]?)JNIEnv.GetArray(native_enc, JniHandleOwnership.DoNotTransfer, typeof(string));
            __this.VinculaTot(abertura!, enc!);
            // Writes the managed elements back into the Java arrays, so an override that changes
            // entries is seen by the Java caller; this is skipped for null arrays.
            if (abertura is not null)
                JNIEnv.CopyArray(abertura, native_abertura);
            if (enc is not null)
                JNIEnv.CopyArray(enc, native_enc);
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the cached delegate for the one-array `vinculaVenda` callback.
        /// </summary>
        static Delegate? cb_vinculaVenda_arrayLjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetVinculaVenda_arrayLjava_lang_String_Handler()
        {
            if (cb_vinculaVenda_arrayLjava_lang_String_ is null)
                cb_vinculaVenda_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_VinculaVenda_arrayLjava_lang_String_);
            return cb_vinculaVenda_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Works like the `vinculaTot` entry point, but for a single array: convert it, call the
        /// virtual method, then copy the elements back when the array is not null.
        /// </summary>
        static void n_VinculaVenda_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_venda)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfse.Xml.Xml_ElementosEnvioNFSe>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string[]? venda = (string[]?)JNIEnv.GetArray(native_venda, JniHandleOwnership.DoNotTransfer, typeof(string));
            __this.VinculaVenda(venda!);
            if (venda is not null)
                JNIEnv.CopyArray(venda, native_venda);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to the Java class by its JNI name; the method lookups below use keys of the form
        /// `name.signature`.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("br/com/quarodor/framework/mobile/gne/nfse/xml/Xml_ElementosEnvioNFSe", typeof(Xml_ElementosEnvioNFSe));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when a C# wrapper is needed for a Java object that already exists; `transfer`
        /// decides who owns the given reference.
        /// </summary>
        protected Xml_ElementosEnvioNFSe(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfse.xml']/class[@name='Xml_ElementosEnvioNFSe']/constructor[@name='Xml_ElementosEnvioNFSe' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe Xml_ElementosEnvioNFSe() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set when this body runs, a Java object already backs this
            // peer, so none is created.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                // Start creates the Java object, and `SetHandle` then takes over its local
                // reference before Finish completes construction. This keeps the peer linked to
                // the object while the constructor runs.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfse.xml']/class[@name='Xml_ElementosEnvioNFSe']/method[@name='vinculaAbertura' and count(parameter)=0]"
        [Register("vinculaAbertura", "()V", "GetVinculaAberturaHandler")]
        public virtual unsafe void VinculaAbertura()
        {
            try
            {
                // This call uses virtual dispatch, so an override in a Java or C# subclass runs
                // instead of the base method.
                _members.InstanceMethods.InvokeVirtualVoidMethod("vinculaAbertura.()V", this, null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfse.xml']/class[@name='Xml_ElementosEnvioNFSe']/method[@name='vinculaTot' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='java.lang.String[]']]"
        [Register("vinculaTot", "([Ljava/lang/String;[Ljava/lang/String;)V", "GetVinculaTot_arrayLjava_lang_String_arrayLjava_lang_String_Handler")]
        public virtual unsafe void VinculaTot(string[] abertura, string[] enc)
        {
            // Copies each managed array into a new Java `String[]` before the call.
            IntPtr native_abertura = JNIEnv.NewArray(abertura);
            IntPtr native_enc = JNIEnv.NewArray(enc);
            try
            {
                // Two argument slots on the stack, in the order of the Java parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_abertura);
                __args[1] = new JniArgumentValue(native_enc);
                _members.InstanceMethods.InvokeVirtualVoidMethod("vinculaTot.([Ljava/lang/String;[Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Runs in `finally`, so even if the Java method throws, element changes are copied
                // back into the managed array and the local reference is freed.
                if (abertura != null)
                {
                    JNIEnv.CopyArray(native_abertura, abertura);
                    JNIEnv.DeleteLocalRef(native_abertura);
                }
                if (enc != null)
                {
                    JNIEnv.CopyArray(native_enc, enc);
                    JNIEnv.DeleteLocalRef(native_enc);
                }
                // Keeps both arrays reachable until the call and the copy-back have finished.
                GC.KeepAlive(abertura);
                GC.KeepAlive(enc);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfse.xml']/class[@name='Xml_ElementosEnvioNFSe']/method[@name='vinculaVenda' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
        [Register("vinculaVenda", "([Ljava/lang/String;)V", "GetVinculaVenda_arrayLjava_lang_String_Handler")]
        public virtual unsafe void VinculaVenda(string[] venda)
        {
            // Copies `venda` into a Java `String[]` that is passed as the only argument.
            IntPtr native_venda = JNIEnv.NewArray(venda);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_venda);
                _members.InstanceMethods.InvokeVirtualVoidMethod("vinculaVenda.([Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                if (venda != null)
                {
                    // Copies any element changes made on the Java side back into `venda`, then
                    // frees the local reference; this is skipped when `venda` is null.
                    JNIEnv.CopyArray(native_venda, venda);
                    JNIEnv.DeleteLocalRef(native_venda);
                }
                GC.KeepAlive(venda);
            }
        }

    }
}
