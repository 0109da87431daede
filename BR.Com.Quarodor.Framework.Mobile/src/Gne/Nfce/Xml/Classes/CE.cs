/*
 * Lets C# code work with instances of the Java class named in the Register attribute: it reads and
 * writes four string properties and calls inserirTag and pesquisarTag on that class. Calls go both
 * ways. Managed accessors and overrides turn their arguments into JNI local references, invoke the
 * Java method by its "name.signature" key through the shared _members table, and then release
 * those references. The other way, each Register attribute names a handler getter that wraps an n_
 * static callback; Java calls that callback, which finds the managed CE for the Java object and
 * forwards to the same virtual member. The handler delegates are built on first request and cached
 * in static fields.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes
{
    /// <summary>
    /// DoNotGenerateAcw = true tells Xamarin.Android not to emit a Java callable wrapper, so this
    /// type binds an existing Java class instead of declaring a new one.
    /// </summary>
    [Register("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/CE", DoNotGenerateAcw = true)]
    public class CE : Tags
    {
        /// <summary>
        /// Each handler field starts null and is filled by its matching Get...Handler method on
        /// first request, so each Java method's callback wrapper is built once and then reused.
        /// </summary>
        private static Delegate getChaveConHomoCEHandler;
        private static Delegate setChaveConHomoCEHandler;
        private static Delegate getChaveConProdCEHandler;
        private static Delegate setChaveConProdCEHandler;
        private static Delegate getHomoCEHandler;
        private static Delegate setHomoCEHandler;
        private static Delegate getProdCEHandler;
        private static Delegate setProdCEHandler;
        private static Delegate inserirTagHandler;
        private static Delegate pesquisarTagHandler;

        /// <summary>
        /// Returns the same JNI class handle as ThresholdClass, read from _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives inherited invocation helpers this class's member table, so method lookups resolve
        /// against this Java class and not the base class's.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both read from _members, so they always match class_ref
        /// and JniPeerMembers.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The handle and its ownership mode go to the
        /// base unchanged, and no Java constructor runs.
        /// </summary>
        protected CE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The base is given a zero handle first. The handle is already non-zero when Java created
        /// the object and the managed peer is being attached to it, so the early return prevents
        /// making a second Java instance.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe CE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed instead of typeof(CE), so a managed subclass creates an instance
            // of its own Java type.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle must be set before FinishCreateInstance, because that step invokes the
            // Java constructor on this object. TransferLocalRef lets the peer take over the local
            // reference from StartCreateInstance.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// The getter Register attribute names this method, and the runtime calls it when binding
        /// the native method. CreateDelegate wraps n_GetChaveConHomoCE so it can serve as that
        /// method's implementation.
        /// </summary>
        private static  Delegate GetGetChaveConHomoCEHandler()
        {
            if (getChaveConHomoCEHandler == null)
                getChaveConHomoCEHandler = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetChaveConHomoCE);
            return getChaveConHomoCEHandler;
        }

        /// <summary>
        /// Java calls this to enter managed code. DoNotTransfer is used because the Java caller
        /// still owns native__this. Reading the virtual property means a managed override is what
        /// Java sees, and NewString returns a new local reference for JNI to hand back to the
        /// caller.
        /// </summary>
        private static IntPtr n_GetChaveConHomoCE(IntPtr jnienv, IntPtr native__this)
        {
            CE @object = Java.Lang.Object.GetObject<CE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(@object.ChaveConHomoCE);
        }

        private static Delegate GetSetChaveConHomoCE_Ljava_lang_String_Handler()
        {
            if (setChaveConHomoCEHandler == null)
                setChaveConHomoCEHandler = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetChaveConHomoCE_Ljava_lang_String_);
            return setChaveConHomoCEHandler;
        }

        /// <summary>
        /// The incoming string reference belongs to the Java caller, so it is read with
        /// DoNotTransfer and never deleted here.
        /// </summary>
        private static void n_SetChaveConHomoCE_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_chaveConHomoCE)
        {
            CE @object = Java.Lang.Object.GetObject<CE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString(native_chaveConHomoCE, JniHandleOwnership.DoNotTransfer);
            @object.ChaveConHomoCE = value;
        }

        /// <summary>
        /// In the getter, TransferLocalRef both converts the returned reference and releases it. In
        /// the setter, the finally block deletes the argument's local reference even if the Java
        /// call throws.
        /// </summary>
        public virtual unsafe string ChaveConHomoCE
        {
            [Register("getChaveConHomoCE", "()Ljava/lang/String;", "GetGetChaveConHomoCEHandler")]
            get
            {
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getChaveConHomoCE.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setChaveConHomoCE", "(Ljava/lang/String;)V", "GetSetChaveConHomoCE_Ljava_lang_String_Handler")]
            set
            {
                IntPtr ptr = JNIEnv.NewString(value);
                try
                {
                    // A single stack slot is enough because the Java setter takes one String. The
                    // memory is freed on return, so nothing outlives the call.
                    JniArgumentValue* jValue = stackalloc JniArgumentValue[1];
                    jValue[0] = new JniArgumentValue(ptr);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setChaveConHomoCE.(Ljava/lang/String;)V", this, jValue);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(ptr);
                }
            }
        }

        /// <summary>
        /// Follows the same lazy caching as the other handler getters, but for getChaveConProdCE.
        /// </summary>
        private static Delegate GetGetChaveConProdCEHandler()
        {
            if (getChaveConProdCEHandler == null)
                getChaveConProdCEHandler = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetChaveConProdCE);
            return getChaveConProdCEHandler;
        }

        /// <summary>
        /// Like n_GetChaveConHomoCE, but forwards to ChaveConProdCE.
        /// </summary>
        private static IntPtr n_GetChaveConProdCE(IntPtr jnienv, IntPtr native__this)
        {
            CE @object = Java.Lang.Object.GetObject<CE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(@object.ChaveConProdCE);
        }

        private static Delegate GetSetChaveConProdCE_Ljava_lang_String_Handler()
        {
            if (setChaveConProdCEHandler == null)
                setChaveConProdCEHandler = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetChaveConProdCE_Ljava_lang_String_);
            return setChaveConProdCEHandler;
        }

        /// <summary>
        /// Reads the Java string without taking ownership and assigns it through the virtual
        /// ChaveConProdCE setter.
        /// </summary>
        private static void n_SetChaveConProdCE_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_chaveConProdCE)
        {
            CE @object = Java.Lang.Object.GetObject<CE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString(native_chaveConProdCE, JniHandleOwnership.DoNotTransfer);
            @object.ChaveConProdCE = value;
        }

        /// <summary>
        /// Uses the same marshalling as ChaveConHomoCE. Only the Java method keys differ, and they
        /// must match the signatures in the Register attributes exactly.
        /// </summary>
        public virtual unsafe string ChaveConProdCE
        {
            [Register("getChaveConProdCE", "()Ljava/lang/String;", "GetGetChaveConProdCEHandler")]
            get
            {
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getChaveConProdCE.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setChaveConProdCE", "(Ljava/lang/String;)V", "GetSetChaveConProdCE_Ljava_lang_String_Handler")]
            set
            {
                IntPtr ptr = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* jValue = stackalloc JniArgumentValue[1];
                    jValue[0] = new JniArgumentValue(ptr);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setChaveConProdCE.(Ljava/lang/String;)V", this, jValue);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(ptr);
                }
            }
        }

        /// <summary>
        /// Builds and caches the callback for getHomoCE on first request.
        /// </summary>
        private static Delegate GetGetHomoCEHandler()
        {
            if (getHomoCEHandler == null)
                getHomoCEHandler = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetHomoCE);
            return getHomoCEHandler;
        }

        /// <summary>
        /// Forwards a Java getHomoCE call to the virtual HomoCE getter and returns a fresh local
        /// string reference.
        /// </summary>
        private static IntPtr n_GetHomoCE(IntPtr jnienv, IntPtr native__this)
        {
            CE @object = Java.Lang.Object.GetObject<CE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(@object.HomoCE);
        }

        private static Delegate GetSetHomoCE_Ljava_lang_String_Handler()
        {
            if (setHomoCEHandler == null)
                setHomoCEHandler = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetHomoCE_Ljava_lang_String_);
            return setHomoCEHandler;
        }

        /// <summary>
        /// Forwards a Java setHomoCE call to the HomoCE setter, leaving the argument reference to
        /// the caller.
        /// </summary>
        private static void n_SetHomoCE_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_homoCE)
        {
            CE @object = Java.Lang.Object.GetObject<CE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString(native_homoCE, JniHandleOwnership.DoNotTransfer);
            @object.HomoCE = value;
        }

        /// <summary>
        /// The getter and setter keys "getHomoCE.()Ljava/lang/String;" and
        /// "setHomoCE.(Ljava/lang/String;)V" must stay in step with the Register attributes above
        /// them.
        /// </summary>
        public virtual unsafe string HomoCE
        {
            [Register("getHomoCE", "()Ljava/lang/String;", "GetGetHomoCEHandler")]
            get
            {
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getHomoCE.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setHomoCE", "(Ljava/lang/String;)V", "GetSetHomoCE_Ljava_lang_String_Handler")]
            set
            {
                IntPtr ptr = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* jValue = stackalloc JniArgumentValue[1];
                    jValue[0] = new JniArgumentValue(ptr);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setHomoCE.(Ljava/lang/String;)V", this, jValue);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(ptr);
                }
            }
        }

        /// <summary>
        /// Builds and caches the callback for getProdCE on first request.
        /// </summary>
        private static Delegate GetGetProdCEHandler()
        {
            if (getProdCEHandler == null)
                getProdCEHandler = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetProdCE);
            return getProdCEHandler;
        }

        /// <summary>
        /// Forwards a Java getProdCE call to the virtual ProdCE getter.
        /// </summary>
        private static IntPtr n_GetProdCE(IntPtr jnienv, IntPtr native__this)
        {
            CE @object = Java.Lang.Object.GetObject<CE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(@object.ProdCE);
        }

        private static Delegate GetSetProdCE_Ljava_lang_String_Handler()
        {
            if (setProdCEHandler == null)
                setProdCEHandler = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetProdCE_Ljava_lang_String_);
            return setProdCEHandler;
        }

        /// <summary>
        /// Forwards a Java setProdCE call to the ProdCE setter without deleting the argument
        /// reference.
        /// </summary>
        private static void n_SetProdCE_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_prodCE)
        {
            CE @object = Java.Lang.Object.GetObject<CE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString(native_prodCE, JniHandleOwnership.DoNotTransfer);
            @object.ProdCE = value;
        }

        /// <summary>
        /// Uses the same pattern as the other three properties. Each access is a JNI round trip,
        /// because no value is stored on the managed side.
        /// </summary>
        public virtual unsafe string ProdCE
        {
            [Register("getProdCE", "()Ljava/lang/String;", "GetGetProdCEHandler")]
            get
            {
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getProdCE.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setProdCE", "(Ljava/lang/String;)V", "GetSetProdCE_Ljava_lang_String_Handler")]
            set
            {
                IntPtr ptr = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* jValue = stackalloc JniArgumentValue[1];
                    jValue[0] = new JniArgumentValue(ptr);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setProdCE.(Ljava/lang/String;)V", this, jValue);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(ptr);
                }
            }
        }

        /// <summary>
        /// The delegate type has four IntPtr parameters: the JNI environment, the Java this, and
        /// one for each String argument.
        /// </summary>
        private static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (inserirTagHandler == null)
                inserirTagHandler = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
            return inserirTagHandler;
        }

        /// <summary>
        /// Converts both Java strings without taking ownership, then calls the virtual InserirTag,
        /// so an override in a managed subclass receives the call.
        /// </summary>
        private static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
        {
            CE @object = Java.Lang.Object.GetObject<CE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
            string valor = JNIEnv.GetString(native_valor, JniHandleOwnership.DoNotTransfer);
            @object.InserirTag(tag, valor);
        }

        /// <summary>
        /// Overrides the base-class member so the call goes to this Java class's inserirTag. Slot 0
        /// holds tag and slot 1 holds valor; this order has to match the parameter order in
        /// "(Ljava/lang/String;Ljava/lang/String;)V".
        /// </summary>
        [Android.Runtime.Register("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe void InserirTag(string tag, string valor)
        {
            IntPtr native_tag = JNIEnv.NewString(tag);
            IntPtr native_valor = JNIEnv.NewString(valor);
            JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[2];

            try {
                jniArgumentValue[0] = new JniArgumentValue(native_tag);
                jniArgumentValue[1] = new JniArgumentValue(native_valor);
                _members.InstanceMethods.InvokeVirtualVoidMethod("inserirTag.(Ljava/lang/String;Ljava/lang/String;)V", this, jniArgumentValue);
            } finally {
                JNIEnv.DeleteLocalRef(native_tag);
                JNIEnv.DeleteLocalRef(native_valor);
            }
        }

        /// <summary>
        /// The Func returns IntPtr because the Java method returns a char array reference.
        /// </summary>
        private static Delegate GetPesquisarTag_Ljava_lang_String_Handler()
        {
            if (pesquisarTagHandler == null)
                pesquisarTagHandler = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_PesquisarTag_Ljava_lang_String_);
            return pesquisarTagHandler;
        }

        /// <summary>
        /// NewArray copies the managed char[] into a new Java char array. For example, a result of
        /// {'a','b'} becomes a Java char[] of length 2, returned as a local reference.
        /// </summary>
        private static IntPtr n_PesquisarTag_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
        {
            CE @object = Java.Lang.Object.GetObject<CE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(@object.PesquisarTag(tag));
        }

        /// <summary>
        /// "[C" is the JNI descriptor for char[]. GetArray copies the returned Java array into a
        /// managed char[] of the same length, and TransferLocalRef releases the returned reference.
        /// </summary>
        [Android.Runtime.Register("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
        public override unsafe char[] PesquisarTag(string tag)
        {
            
            IntPtr native_tag = JNIEnv.NewString(tag);
            JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[1];
            try {

                jniArgumentValue[0] = new JniArgumentValue(native_tag);
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("pesquisarTag.(Ljava/lang/String;)[C", this, jniArgumentValue);
                return (char[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
                // Only the argument reference is deleted here, because GetArray has already
                // released the result reference.
                JNIEnv.DeleteLocalRef(native_tag);
            }
        }

        /// <summary>
        /// Holds the JNI class name and managed type that every member above uses to resolve its
        /// "name.signature" keys. It is declared last, but the type initializer sets it before any
        /// CE member runs, because it is the only static field with an initializer.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/CE", typeof(CE));
    }
}
