/*
 * Lets .NET code use a Java class as a subclass of Tags, with four string properties
 * (ChaveConHomoPE, ChaveConProdPE, HomoPE, ProdPE) and the InserirTag and PesquisarTag methods.
 * Calls from .NET go across JNI through the shared _members object, which finds each Java method
 * by a "name.signature" string. Calls from Java take the opposite path. Each Register attribute
 * names a static handler getter, which builds a delegate once and caches it in a static field;
 * that delegate points at an n_ method, which finds the managed wrapper for the Java object and
 * calls the virtual member, so a managed override can run. Every instance call needs a valid
 * Handle, which either constructor sets first.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes
{
    // Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PE']"
    [global::Android.Runtime.Register("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/PE", DoNotGenerateAcw=true)]
    public class PE : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags
    {
        /// <summary>
        /// Cached callback delegates, one per Java method this class exposes. Each stays null until
        /// its handler getter is first called, and is then reused on every later request.
        /// </summary>
        static Delegate? cb_getChaveConHomoPE;
        static Delegate? cb_setChaveConHomoPE_Ljava_lang_String_;
        static Delegate? cb_getChaveConProdPE;
        static Delegate? cb_setChaveConProdPE_Ljava_lang_String_;
        static Delegate? cb_getHomoPE;
        static Delegate? cb_setHomoPE_Ljava_lang_String_;
        static Delegate? cb_getProdPE;
        static Delegate? cb_setProdPE_Ljava_lang_String_;
        static Delegate? cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
        static Delegate? cb_pesquisarTag_Ljava_lang_String_;

        /// <summary>
        /// Holds the JNI class name and this managed type. Every instance call, every constructor
        /// call and class_ref resolve the Java class and its methods through this one object.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/PE", typeof (PE));

        /// <summary>
        /// Returns the JNI handle of this class's Java class. It is declared new so that it hides
        /// the base class's class_ref rather than overriding it.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns PE's own members, so code in the base class that dispatches through
        /// JniPeerMembers looks up methods on PE's Java class rather than on the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Takes its value from _members, like ThresholdType, so both always describe the same Java
        /// class as JniPeerMembers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the managed type recorded in _members, which is typeof(PE) and not the runtime
        /// type of a subclass instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists. transfer states whether this wrapper takes over
        /// javaReference or leaves it with the caller.
        /// </summary>
        protected PE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java object through its no-argument constructor. The base constructor is
        /// given a zero handle, so the Java object is made below.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe PE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already present, a Java object is already bound to this wrapper, and
            // creating another would give it two.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // GetType() is passed rather than typeof(PE), so a managed subclass gets a Java
                // object that matches its own type.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The wrapper takes ownership of the local reference from StartCreateInstance
                // before FinishCreateInstance runs, so the object is bound to this wrapper when
                // creation completes.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Builds the Java-to-.NET delegate for getChaveConHomoPE on first request and then returns
        /// the cached one. The Register attribute on the getter names this method as its handler.
        /// </summary>
        static Delegate GetGetChaveConHomoPEHandler ()
        {
            if (cb_getChaveConHomoPE == null)
                cb_getChaveConHomoPE = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChaveConHomoPE);
            return cb_getChaveConHomoPE;
        }

        /// <summary>
        /// Entry point when Java calls getChaveConHomoPE. DoNotTransfer is used because
        /// native__this belongs to the JNI call, so the wrapper must not release it.
        /// </summary>
        static IntPtr n_GetChaveConHomoPE (IntPtr jnienv, IntPtr native__this)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PE __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the property through the virtual getter, so an override runs, then returns the
            // string to Java as a new Java string reference.
            return JNIEnv.NewString (__this.ChaveConHomoPE);
        }

        static Delegate GetSetChaveConHomoPE_Ljava_lang_String_Handler ()
        {
            if (cb_setChaveConHomoPE_Ljava_lang_String_ == null)
                cb_setChaveConHomoPE_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChaveConHomoPE_Ljava_lang_String_);
            return cb_setChaveConHomoPE_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point when Java calls setChaveConHomoPE. It converts the incoming Java string and
        /// assigns it through the virtual setter.
        /// </summary>
        static void n_SetChaveConHomoPE_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chaveConHomoPE)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PE __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves the argument reference with the caller. The local variable only
            // receives the converted .NET string.
            string? chaveConHomoPE = JNIEnv.GetString (native_chaveConHomoPE, JniHandleOwnership.DoNotTransfer);
            __this.ChaveConHomoPE = chaveConHomoPE;
        }

        public virtual unsafe string? ChaveConHomoPE {
            // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PE']/method[@name='getChaveConHomoPE' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getChaveConHomoPE", "()Ljava/lang/String;", "GetGetChaveConHomoPEHandler")]
            get {
                // Calls the Java getter with virtual dispatch, using the key "name.signature" in
                // the form that _members expects.
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getChaveConHomoPE.()Ljava/lang/String;", this, null);
                    // TransferLocalRef lets the conversion release the returned local reference
                    // after reading it, so repeated reads don't build up local references.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PE']/method[@name='setChaveConHomoPE' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("setChaveConHomoPE", "(Ljava/lang/String;)V", "GetSetChaveConHomoPE_Ljava_lang_String_Handler")]
            set {
                // The Java string for value is made outside the try block, so the finally block
                // can always delete it once the call ends, whether the call returns normally or
                // throws.
                IntPtr native_value = JNIEnv.NewString (value);

                try {
                    // A single argument slot on the stack holds the string reference for the
                    // duration of the call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setChaveConHomoPE.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Deletes the local reference after each set, because JNI local reference
                    // tables have limited room and the calling thread can stay inside native code
                    // for a long time.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Handler getter for getChaveConProdPE. It follows the same lazy, cached pattern as the
        /// ChaveConHomoPE handlers.
        /// </summary>
        static Delegate GetGetChaveConProdPEHandler ()
        {
            if (cb_getChaveConProdPE == null)
                cb_getChaveConProdPE = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChaveConProdPE);
            return cb_getChaveConProdPE;
        }

        /// <summary>
        /// Java-side entry for getChaveConProdPE. It finds the wrapper and returns the virtual
        /// property's value as a new Java string.
        /// </summary>
        static IntPtr n_GetChaveConProdPE (IntPtr jnienv, IntPtr native__this)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PE __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.ChaveConProdPE);
        }

        static Delegate GetSetChaveConProdPE_Ljava_lang_String_Handler ()
        {
            if (cb_setChaveConProdPE_Ljava_lang_String_ == null)
                cb_setChaveConProdPE_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChaveConProdPE_Ljava_lang_String_);
            return cb_setChaveConProdPE_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for setChaveConProdPE. The argument stays owned by the caller, and only
        /// its converted text is assigned.
        /// </summary>
        static void n_SetChaveConProdPE_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chaveConProdPE)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PE __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? chaveConProdPE = JNIEnv.GetString (native_chaveConProdPE, JniHandleOwnership.DoNotTransfer);
            __this.ChaveConProdPE = chaveConProdPE;
        }

        /// <summary>
        /// Each access crosses JNI, so the value lives in the Java object and nothing is stored on
        /// the .NET side.
        /// </summary>
        public virtual unsafe string? ChaveConProdPE {
            // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PE']/method[@name='getChaveConProdPE' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getChaveConProdPE", "()Ljava/lang/String;", "GetGetChaveConProdPEHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getChaveConProdPE.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PE']/method[@name='setChaveConProdPE' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("setChaveConProdPE", "(Ljava/lang/String;)V", "GetSetChaveConProdPE_Ljava_lang_String_Handler")]
            set {
                // The local reference is created before the try block and released in the finally
                // block, the same rule as in the ChaveConHomoPE setter.
                IntPtr native_value = JNIEnv.NewString (value);

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setChaveConProdPE.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Handler getter for getHomoPE. It creates its delegate once and caches it in
        /// cb_getHomoPE.
        /// </summary>
        static Delegate GetGetHomoPEHandler ()
        {
            if (cb_getHomoPE == null)
                cb_getHomoPE = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHomoPE);
            return cb_getHomoPE;
        }

        /// <summary>
        /// Java-side entry for getHomoPE. It calls the virtual HomoPE getter on the managed
        /// wrapper.
        /// </summary>
        static IntPtr n_GetHomoPE (IntPtr jnienv, IntPtr native__this)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PE __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.HomoPE);
        }

        static Delegate GetSetHomoPE_Ljava_lang_String_Handler ()
        {
            if (cb_setHomoPE_Ljava_lang_String_ == null)
                cb_setHomoPE_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHomoPE_Ljava_lang_String_);
            return cb_setHomoPE_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for setHomoPE. It converts the Java string and calls the virtual HomoPE
        /// setter.
        /// </summary>
        static void n_SetHomoPE_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_homoPE)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PE __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? homoPE = JNIEnv.GetString (native_homoPE, JniHandleOwnership.DoNotTransfer);
            __this.HomoPE = homoPE;
        }

        /// <summary>
        /// Reads and writes HomoPE on the Java object through getHomoPE and setHomoPE.
        /// </summary>
        public virtual unsafe string? HomoPE {
            // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PE']/method[@name='getHomoPE' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getHomoPE", "()Ljava/lang/String;", "GetGetHomoPEHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHomoPE.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PE']/method[@name='setHomoPE' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("setHomoPE", "(Ljava/lang/String;)V", "GetSetHomoPE_Ljava_lang_String_Handler")]
            set {
                // The value is passed to Java as a local reference, which is released after the
                // call in the finally block.
                IntPtr native_value = JNIEnv.NewString (value);

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setHomoPE.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Handler getter for getProdPE. It uses the same caching pattern as the other property
        /// handlers.
        /// </summary>
        static Delegate GetGetProdPEHandler ()
        {
            if (cb_getProdPE == null)
                cb_getProdPE = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProdPE);
            return cb_getProdPE;
        }

        /// <summary>
        /// Java-side entry for getProdPE. The managed value goes back to Java as a new Java string.
        /// </summary>
        static IntPtr n_GetProdPE (IntPtr jnienv, IntPtr native__this)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PE __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.ProdPE);
        }

        static Delegate GetSetProdPE_Ljava_lang_String_Handler ()
        {
            if (cb_setProdPE_Ljava_lang_String_ == null)
                cb_setProdPE_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProdPE_Ljava_lang_String_);
            return cb_setProdPE_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for setProdPE. It assigns through the virtual ProdPE setter, so an
        /// override runs.
        /// </summary>
        static void n_SetProdPE_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prodPE)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PE __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? prodPE = JNIEnv.GetString (native_prodPE, JniHandleOwnership.DoNotTransfer);
            __this.ProdPE = prodPE;
        }

        /// <summary>
        /// Reads and writes ProdPE on the Java object through getProdPE and setProdPE.
        /// </summary>
        public virtual unsafe string? ProdPE {
            // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PE']/method[@name='getProdPE' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getProdPE", "()Ljava/lang/String;", "GetGetProdPEHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProdPE.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PE']/method[@name='setProdPE' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("setProdPE", "(Ljava/lang/String;)V", "GetSetProdPE_Ljava_lang_String_Handler")]
            set {
                // As in the other setters, the reference is deleted in the finally block whatever
                // the Java call does.
                IntPtr native_value = JNIEnv.NewString (value);

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setProdPE.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Builds the delegate for inserirTag. The Action has four IntPtr parameters: the JNI
        /// environment, the target object, tag and valor.
        /// </summary>
        static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
            return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point when Java calls inserirTag. Both strings are converted before the virtual
        /// InserirTag is called.
        /// </summary>
        static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PE __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
            string? valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
            // The call is virtual, so a managed subclass that overrides InserirTag receives calls
            // made from Java.
            __this.InserirTag (tag, valor);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PE']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe override void InserirTag (string? tag, string? valor)
        {
            // Both references are created before the try block. The order, tag then valor, matches
            // the parameter order in the Java signature.
            IntPtr native_tag = JNIEnv.NewString (tag);
            IntPtr native_valor = JNIEnv.NewString (valor);

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_tag);
                __args [1] = new JniArgumentValue (native_valor);
                // The signature takes two Strings and returns void, so nothing needs converting
                // afterwards.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("inserirTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // Both local references are released even if the Java call throws.
                JNIEnv.DeleteLocalRef (native_tag);
                JNIEnv.DeleteLocalRef (native_valor);
            }
        }

        /// <summary>
        /// Builds the delegate for pesquisarTag. The Func takes the environment, the target and
        /// tag, and returns the IntPtr of the Java array.
        /// </summary>
        static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
        {
            if (cb_pesquisarTag_Ljava_lang_String_ == null)
                cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PesquisarTag_Ljava_lang_String_);
            return cb_pesquisarTag_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point when Java calls pesquisarTag. It runs the virtual PesquisarTag and hands the
        /// char[] back to Java.
        /// </summary>
        static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PE __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
            // NewArray turns the managed char[] into a Java char array reference, which is
            // returned directly as the JNI result.
            IntPtr __ret = JNIEnv.NewArray (__this.PesquisarTag (tag));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PE']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
        public unsafe override char[] PesquisarTag (string? tag)
        {
            // Like the other calls, the tag string is created before the try block and deleted in
            // the finally block.
            IntPtr native_tag = JNIEnv.NewString (tag);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_tag);
                // In the signature "(Ljava/lang/String;)[C", [C is a Java char array, so the
                // object-returning invoke is used and its result is converted below.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("pesquisarTag.(Ljava/lang/String;)[C", this, __args);
                // GetArray with typeof(char) converts the Java array to a .NET char[].
                // TransferLocalRef releases the returned local reference after the conversion.
                return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
            } finally {
                // Only the argument reference is deleted here, because the result reference was
                // already released by TransferLocalRef.
                JNIEnv.DeleteLocalRef (native_tag);
            }
        }
    }
}
