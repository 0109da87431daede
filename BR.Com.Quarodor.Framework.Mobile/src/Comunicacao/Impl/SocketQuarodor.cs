/*
 * Binds a Java class to C# so managed code can call its methods on one Java object per instance,
 * as a sealed subclass of AComunicacao. The static _members table is shared by all instances and
 * resolves each Java method from a name-and-signature key. Each forwarding method turns its
 * managed arguments into JNI references, calls the Java method on this object's handle, and then
 * frees those temporary local references in a finally block. The public constructor creates the
 * Java object from a Context and a string map, while the internal constructor wraps a Java
 * instance that already exists. For both array methods, the Java array's contents are copied back
 * into the caller's array after the call.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;



namespace BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl
{
    using Context = Android.Content.Context;
         
    /// <summary>
    /// DoNotGenerateAcw tells the build to emit no Java wrapper for this type, so the Java class
    /// named here must already exist when the type is first used.
    /// </summary>
    [global::Android.Runtime.Register("br/com/quarodor/framework/mobile/comunicacao/impl/SocketQuarodor", DoNotGenerateAcw=true)]
    public sealed class SocketQuarodor : global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.AComunicacao {

        /// <summary>
        /// Hides the base class's class_ref so that it returns the JNI class handle of this Java
        /// class rather than the parent's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Creates the Java object through its (Context, Map) constructor and binds the new object
        /// to this managed instance.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Ljava/util/Map;)V", "")]
        public unsafe SocketQuarodor (global::Android.Content.Context context, IDictionary<string, string> mpComunicacao) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer was attached during base construction, for
            // example when the Java side created the object, so creating a second Java instance is
            // skipped.
            if (Handle != IntPtr.Zero) {
                return;
            }
            
            // Copies the dictionary into a Java Map and returns it as a local reference, which the
            // finally block frees.
            IntPtr native_mpComunicacao = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (mpComunicacao);
            try {
                // Holds the arguments on the stack in signature order: index 0 is the Context (or
                // a null reference) and index 1 is the map.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_mpComunicacao);
                // The Java object is allocated first and bound through SetHandle before
                // FinishCreateInstance runs its constructor, so this peer is already registered if
                // the constructor calls back into managed code.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/util/Map;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/util/Map;)V", this, __args);
            } finally {
                // The finally block frees this local reference even when the Java constructor
                // throws.
                JNIEnv.DeleteLocalRef (native_mpComunicacao);
                // Keeps the managed objects reachable until the JNI call that uses their handles
                // has returned.
                GC.KeepAlive (context);
                GC.KeepAlive (mpComunicacao);
            }
        }

        /// <summary>
        /// Caches the class and method IDs for the Java class name shown, and every instance shares
        /// this one table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/comunicacao/impl/SocketQuarodor", typeof (SocketQuarodor));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Together with ThresholdType, tells the runtime which class this binding describes.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer states whether this peer takes over the
        /// reference or copies it.
        /// </summary>
        internal SocketQuarodor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        public override unsafe bool IsConnected {
            // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.impl']/class[@name='SocketQuarodor']/method[@name='isConnected' and count(parameter)=0]"
            [Register ("isConnected", "()Z", "")]
            get {
                // The key is the Java method name plus its JNI signature, and it must match the
                // Java method exactly or the lookup fails at call time.
                const string __id = "isConnected.()Z";
                try {
                    // Abstract invocation dispatches virtually, so a Java subclass's override is
                    // the one that runs; the Java boolean is returned unchanged.
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.impl']/class[@name='SocketQuarodor']/method[@name='escreverDados' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("escreverDados", "([B)Z", "")]
        public override unsafe bool EscreverDados (byte[] dados)
        {
            const string __id = "escreverDados.([B)Z";
            // Copies the managed bytes into a new Java byte[] held as a local reference.
            var native_dados = JNIEnv.NewArray (dados);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_dados);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // After the call, any change Java made to the array is copied into the caller's
                // array; when dados is null there is nothing to copy back or free.
                if (dados != null) {
                    JNIEnv.CopyArray (native_dados, dados);
                    JNIEnv.DeleteLocalRef (native_dados);
                }
                GC.KeepAlive (dados);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.impl']/class[@name='SocketQuarodor']/method[@name='escreverDados' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("escreverDados", "(Ljava/lang/String;)Z", "")]
        public override unsafe bool EscreverDados (string dados)
        {
            const string __id = "escreverDados.(Ljava/lang/String;)Z";
            // Converts the managed string into a Java String local reference, which the finally
            // block frees.
            var native_dados = JNIEnv.NewString (dados);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_dados);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_dados);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.impl']/class[@name='SocketQuarodor']/method[@name='escreverQrCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("escreverQrCode", "(Ljava/lang/String;)V", "")]
        public override unsafe void EscreverQrCode (string qrCode)
        {
            // The void return means a failure can only reach the caller as a propagated Java
            // exception, not as a result value.
            const string __id = "escreverQrCode.(Ljava/lang/String;)V";
            var native_qrCode = JNIEnv.NewString (qrCode);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_qrCode);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_qrCode);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.impl']/class[@name='SocketQuarodor']/method[@name='fechar' and count(parameter)=0]"
        [Register ("fechar", "()V", "")]
        public override unsafe void Fechar ()
        {
            const string __id = "fechar.()V";
            try {
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.impl']/class[@name='SocketQuarodor']/method[@name='getParameter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getParameter", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public override unsafe string GetParameter (string chave)
        {
            const string __id = "getParameter.(Ljava/lang/String;)Ljava/lang/String;";
            var native_chave = JNIEnv.NewString (chave);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_chave);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // Converts the returned Java String to a managed string and frees its local
                // reference in the same step, so nothing else releases __rm.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_chave);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.impl']/class[@name='SocketQuarodor']/method[@name='iniciar' and count(parameter)=0]"
        [Register ("iniciar", "()V", "")]
        public override unsafe void Iniciar ()
        {
            const string __id = "iniciar.()V";
            try {
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.impl']/class[@name='SocketQuarodor']/method[@name='lerDados' and count(parameter)=1 and parameter[1][@type='char[]']]"
        [Register ("lerDados", "([C)Z", "")]
        public override unsafe bool LerDados (char[] bufferLeitura)
        {
            const string __id = "lerDados.([C)Z";
            // The Java method fills this char[] copy, and the finally block copies it back, which
            // is how the read characters reach bufferLeitura; the boolean comes from Java.
            var native_bufferLeitura = JNIEnv.NewArray (bufferLeitura);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_bufferLeitura);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // When bufferLeitura is null, the copy-back and free steps are skipped.
                if (bufferLeitura != null) {
                    JNIEnv.CopyArray (native_bufferLeitura, bufferLeitura);
                    JNIEnv.DeleteLocalRef (native_bufferLeitura);
                }
                GC.KeepAlive (bufferLeitura);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.impl']/class[@name='SocketQuarodor']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("setContext", "(Landroid/content/Context;)V", "")]
        public override unsafe void SetContext (global::Android.Content.Context context)
        {
            const string __id = "setContext.(Landroid/content/Context;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is passed to Java as a null reference; otherwise the Context's
                // existing handle is used and no new reference is made.
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.impl']/class[@name='SocketQuarodor']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("setParameter", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public override unsafe void SetParameter (string chave, string valor)
        {
            const string __id = "setParameter.(Ljava/lang/String;Ljava/lang/String;)V";
            var native_chave = JNIEnv.NewString (chave);
            // Both strings are created before the try, so the finally can free both references
            // whatever the Java call does.
            var native_valor = JNIEnv.NewString (valor);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_chave);
                __args [1] = new JniArgumentValue (native_valor);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_chave);
                JNIEnv.DeleteLocalRef (native_valor);
            }
        }

        
    }
}
