/*
 * Exposes a Java class to managed code as a peer object. Calls from managed code turn managed
 * strings into short-lived JNI local references, call the Java method by its name and signature
 * through the shared _members cache, and release those references in finally blocks. Calls from
 * Java into a managed subclass go the other way: static n_ entry points find the managed peer for
 * the Java this pointer, call the virtual managed member, and return a new Java string or char
 * array. Apart from the char array that PesquisarTag returns, every value crosses as a string, and
 * no member parses, checks or formats it on the managed side. The Java object must exist, created
 * by one of the two constructors, before any accessor is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes
{
    /// <summary>
    /// Binds this type to the named Java class. DoNotGenerateAcw means no Java callable wrapper is
    /// produced for it, so the Java class must already exist in the app. The JNI name must match
    /// that class exactly, or the class lookup behind _members fails at run time.
    /// </summary>
    [global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms10Auxiliar", DoNotGenerateAcw=true)]
    public class Icms10Auxiliar : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {
        /// <summary>
        /// Per-type JNI cache shared by all instances. It resolves the Java class once and keeps
        /// method IDs keyed by the "name.signature" strings used below, so each __id constant must
        /// match its Java method exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms10Auxiliar", typeof (Icms10Auxiliar));

        /// <summary>
        /// Raw handle of the Java class. It is declared new so that it hides the base class's
        /// class_ref and yields this type's class instead of the Tags class.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returned to the base peer code so that calls made through this object are resolved
        /// against this class's JNI type and method cache, not the base class's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this type's Java class to the base peer code. The base code uses it together
        /// with ThresholdType to tell this class apart from a managed subclass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type that marks where this binding ends. A runtime type other than this one
        /// means the instance belongs to a managed subclass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. The runtime uses it when a Java
        /// reference of this class first reaches managed code. The transfer argument says whether
        /// the new peer takes over the given reference or only copies it.
        /// </summary>
        protected Icms10Auxiliar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java object through its no-argument constructor. The base call with
        /// IntPtr.Zero leaves the peer without a handle, so the steps below can attach one.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Icms10Auxiliar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the Java side created the object first and the
            // runtime is now activating its managed peer. Creating a second Java object then would
            // pair this peer with the wrong instance, so the constructor returns at once.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Allocates the Java instance. Passing GetType() lets a managed subclass have its
                // own Java type created in place of this class. The null argument list matches the
                // ()V signature.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Attaches the new object to this peer. With TransferLocalRef the peer takes over
                // the local reference and manages it from here on, so it must not be deleted
                // separately.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor only after the handle is set, so a Java call back into
                // managed code during construction can already find this peer.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Java's getCST entering managed code. It starts as null and is built
        /// on the first request.
        /// </summary>
        static Delegate cb_getCST;
        /// <summary>
        /// Named in the CST getter's Register attribute. The runtime asks for it when it registers
        /// native methods for a Java type whose getCST is overridden in managed code. After the
        /// first call it returns the same delegate every time.
        /// </summary>
        static Delegate GetGetCSTHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetCST so that a managed exception raised
            // inside it is handed to Java instead of unwinding through the native frame. The cast
            // picks a delegate type matching n_GetCST's parameters and return value.
            if (cb_getCST == null)
                cb_getCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCST);
            return cb_getCST;
        }

        /// <summary>
        /// Entry point for Java's getCST. It finds the managed peer for the incoming this pointer
        /// and reads the virtual CST property, so a managed override decides the value. It returns
        /// that value as a new Java string local reference, and a null value yields a null
        /// reference.
        /// </summary>
        static IntPtr n_GetCST (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the this pointer belongs to the Java caller, so the
            // lookup must neither take it over nor delete it.
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.CST);
        }

        /// <summary>
        /// Cached delegate for Java's setCST. It follows the same lazy pattern as the getter, but
        /// with a delegate shape that takes one reference argument and returns nothing.
        /// </summary>
        static Delegate cb_setCST_Ljava_lang_String_;
        static Delegate GetSetCST_Ljava_lang_String_Handler ()
        {
            if (cb_setCST_Ljava_lang_String_ == null)
                cb_setCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCST_Ljava_lang_String_);
            return cb_setCST_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java's setCST. It turns the Java string into a managed string and
        /// assigns it through the virtual CST setter, so a managed override sees the write.
        /// </summary>
        static void n_SetCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cST)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument reference also stays owned by the caller, hence DoNotTransfer. A null
            // Java string arrives as null.
            string? cST = global::Android.Runtime.JNIEnv.GetString (native_cST, JniHandleOwnership.DoNotTransfer);
            // The ! operator only silences the nullable warning and performs no check, so a null
            // from Java reaches the setter as null and goes back to Java as a null reference.
            __this.CST = cST!;
        }

        /// <summary>
        /// Read and written through Java's getCST and setCST. The Register attributes on the
        /// accessors give the Java method, its JNI signature and the handler factory used for
        /// managed overrides. For example, setting CST to "ABC" sends one Java string to setCST; a
        /// later get asks getCST again, because this side keeps no copy.
        /// </summary>
        public virtual unsafe string? CST {
            [global::Android.Runtime.Register ("getCST", "()Ljava/lang/String;", "GetGetCSTHandler")]
            get {
                // Key into the _members method cache, made of the Java method name, a dot, and its
                // JNI signature. It must stay in step with the Register attribute above.
                const string __id = "getCST.()Ljava/lang/String;";
                try {
                    // Calls getCST on the Java object. The result is a local reference that this
                    // method now owns.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Copies the Java string into a managed string and, through TransferLocalRef,
                    // deletes the local reference. A null Java result gives null.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // setCST takes one java.lang.String and returns void, as the signature
            // (Ljava/lang/String;)V states.
            [global::Android.Runtime.Register ("setCST", "(Ljava/lang/String;)V", "GetSetCST_Ljava_lang_String_Handler")]
            set {
                const string __id = "setCST.(Ljava/lang/String;)V";
                // Creates a local reference for the value, or a zero handle when value is null,
                // which Java then receives as null.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    // One-slot argument array on the stack. stackalloc is why the property is
                    // marked unsafe, and the slot only lives for this call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    // Invokes setCST virtually on the Java object.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Runs even when the Java call throws, so repeated sets do not fill the JNI
                    // local reference table. If setCST stored the string, the Java object stays
                    // alive through Java's own reference.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// ModBC repeats the CST pattern: this static delegate is filled on first use and then
        /// reused for every Java call to getModBC on a managed override.
        /// </summary>
        static Delegate cb_getModBC;
        static Delegate GetGetModBCHandler ()
        {
            if (cb_getModBC == null)
                cb_getModBC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModBC);
            return cb_getModBC;
        }

        /// <summary>
        /// Java-to-managed path for getModBC. The value comes from the virtual ModBC property, and
        /// the new string reference it returns is freed by the JVM once the native call returns to
        /// Java.
        /// </summary>
        static IntPtr n_GetModBC (IntPtr jnienv, IntPtr native__this)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.ModBC);
        }

        static Delegate cb_setModBC_Ljava_lang_String_;
        static Delegate GetSetModBC_Ljava_lang_String_Handler ()
        {
            if (cb_setModBC_Ljava_lang_String_ == null)
                cb_setModBC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetModBC_Ljava_lang_String_);
            return cb_setModBC_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setModBC. Both incoming references belong to Java and are only
        /// read here.
        /// </summary>
        static void n_SetModBC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modBC)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? modBC = global::Android.Runtime.JNIEnv.GetString (native_modBC, JniHandleOwnership.DoNotTransfer);
            __this.ModBC = modBC!;
        }

        /// <summary>
        /// Maps to getModBC and setModBC with the same string conversions as CST. Nothing on this
        /// side checks the content of the text.
        /// </summary>
        public virtual unsafe string? ModBC {
            [global::Android.Runtime.Register ("getModBC", "()Ljava/lang/String;", "GetGetModBCHandler")]
            get {
                const string __id = "getModBC.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Empty and null stay distinct: an empty Java string becomes an empty managed
                    // string, and a null reference becomes null.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setModBC", "(Ljava/lang/String;)V", "GetSetModBC_Ljava_lang_String_Handler")]
            set {
                const string __id = "setModBC.(Ljava/lang/String;)V";
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Same cleanup as the CST setter: the local reference is freed whether or not
                    // setModBC throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Third and last member in property form. Every later Java field is reached through
        /// separate Get and Set methods instead of a C# property, though the JNI calls are built
        /// the same way.
        /// </summary>
        static Delegate cb_getModBCST;
        static Delegate GetGetModBCSTHandler ()
        {
            if (cb_getModBCST == null)
                cb_getModBCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModBCST);
            return cb_getModBCST;
        }

        /// <summary>
        /// Java-to-managed path for getModBCST, which reads the virtual ModBCST property.
        /// </summary>
        static IntPtr n_GetModBCST (IntPtr jnienv, IntPtr native__this)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.ModBCST);
        }

        static Delegate cb_setModBCST_Ljava_lang_String_;
        static Delegate GetSetModBCST_Ljava_lang_String_Handler ()
        {
            if (cb_setModBCST_Ljava_lang_String_ == null)
                cb_setModBCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetModBCST_Ljava_lang_String_);
            return cb_setModBCST_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setModBCST, which writes through the virtual ModBCST setter.
        /// </summary>
        static void n_SetModBCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modBCST)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? modBCST = global::Android.Runtime.JNIEnv.GetString (native_modBCST, JniHandleOwnership.DoNotTransfer);
            __this.ModBCST = modBCST!;
        }

        /// <summary>
        /// Maps to getModBCST and setModBCST. Each get goes back to Java, so the value seen is
        /// whatever the Java object holds at that moment.
        /// </summary>
        public virtual unsafe string? ModBCST {
            [global::Android.Runtime.Register ("getModBCST", "()Ljava/lang/String;", "GetGetModBCSTHandler")]
            get {
                const string __id = "getModBCST.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setModBCST", "(Ljava/lang/String;)V", "GetSetModBCST_Ljava_lang_String_Handler")]
            set {
                const string __id = "setModBCST.(Ljava/lang/String;)V";
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    // Invokes setModBCST with the single string argument built above.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The getter for orig is the method Getorig, matching the lowercase Java name getorig. Its
        /// handler cache works like the ones above.
        /// </summary>
        static Delegate cb_getorig;
        static Delegate GetGetorigHandler ()
        {
            if (cb_getorig == null)
                cb_getorig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Getorig);
            return cb_getorig;
        }

        /// <summary>
        /// Called when Java invokes getorig on an object whose managed class overrides Getorig. It
        /// returns that override's result as a new Java string.
        /// </summary>
        static IntPtr n_Getorig (IntPtr jnienv, IntPtr native__this)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Getorig ());
        }

        /// <summary>
        /// Binds Getorig to getorig with signature ()Ljava/lang/String;. Overriding it in a
        /// subclass also changes what Java code sees when it calls getorig on that object.
        /// </summary>
        [global::Android.Runtime.Register ("getorig", "()Ljava/lang/String;", "GetGetorigHandler")]
        public virtual unsafe string? Getorig ()
        {
            const string __id = "getorig.()Ljava/lang/String;";
            try {
                // No arguments are passed, hence null for the argument pointer.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The returned local reference is consumed here; a null result returns null
                // without error.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for getpFCP entering managed code. It stays null until GetGetpFCPHandler
        /// first runs.
        /// </summary>
        static Delegate cb_getpFCP;
        static Delegate GetGetpFCPHandler ()
        {
            if (cb_getpFCP == null)
                cb_getpFCP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpFCP);
            return cb_getpFCP;
        }

        /// <summary>
        /// Forwards a Java getpFCP call on a managed subclass to the virtual GetpFCP.
        /// </summary>
        static IntPtr n_GetpFCP (IntPtr jnienv, IntPtr native__this)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.GetpFCP ());
        }

        /// <summary>
        /// Reads pFCP from the Java object and returns the text exactly as Java holds it, with no
        /// numeric parsing on this side.
        /// </summary>
        [global::Android.Runtime.Register ("getpFCP", "()Ljava/lang/String;", "GetGetpFCPHandler")]
        public virtual unsafe string? GetpFCP ()
        {
            const string __id = "getpFCP.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for getpFCPST, built lazily by the factory below.
        /// </summary>
        static Delegate cb_getpFCPST;
        static Delegate GetGetpFCPSTHandler ()
        {
            if (cb_getpFCPST == null)
                cb_getpFCPST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpFCPST);
            return cb_getpFCPST;
        }

        /// <summary>
        /// Java-to-managed path for getpFCPST. The managed result becomes a new Java string local
        /// reference.
        /// </summary>
        static IntPtr n_GetpFCPST (IntPtr jnienv, IntPtr native__this)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.GetpFCPST ());
        }

        /// <summary>
        /// Reads pFCPST from Java. A null field comes back as null, not as an empty string.
        /// </summary>
        [global::Android.Runtime.Register ("getpFCPST", "()Ljava/lang/String;", "GetGetpFCPSTHandler")]
        public virtual unsafe string? GetpFCPST ()
        {
            const string __id = "getpFCPST.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for getpICMS, created on the first request from the runtime.
        /// </summary>
        static Delegate cb_getpICMS;
        static Delegate GetGetpICMSHandler ()
        {
            if (cb_getpICMS == null)
                cb_getpICMS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpICMS);
            return cb_getpICMS;
        }

        /// <summary>
        /// Forwards Java's getpICMS to the virtual GetpICMS and returns the result as a new Java
        /// string.
        /// </summary>
        static IntPtr n_GetpICMS (IntPtr jnienv, IntPtr native__this)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.GetpICMS ());
        }

        /// <summary>
        /// Reads pICMS through a virtual call on the Java object, so a Java subclass's own getpICMS
        /// also takes effect.
        /// </summary>
        [global::Android.Runtime.Register ("getpICMS", "()Ljava/lang/String;", "GetGetpICMSHandler")]
        public virtual unsafe string? GetpICMS ()
        {
            const string __id = "getpICMS.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for getpICMSST, following the same lazy pattern.
        /// </summary>
        static Delegate cb_getpICMSST;
        static Delegate GetGetpICMSSTHandler ()
        {
            if (cb_getpICMSST == null)
                cb_getpICMSST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpICMSST);
            return cb_getpICMSST;
        }

        /// <summary>
        /// Java-to-managed path for getpICMSST. The this pointer is looked up without taking
        /// ownership.
        /// </summary>
        static IntPtr n_GetpICMSST (IntPtr jnienv, IntPtr native__this)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.GetpICMSST ());
        }

        /// <summary>
        /// Reads pICMSST from Java as a string. The local reference returned by the call is freed
        /// by the conversion.
        /// </summary>
        [global::Android.Runtime.Register ("getpICMSST", "()Ljava/lang/String;", "GetGetpICMSSTHandler")]
        public virtual unsafe string? GetpICMSST ()
        {
            const string __id = "getpICMSST.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for getpMVAST, reused once built.
        /// </summary>
        static Delegate cb_getpMVAST;
        static Delegate GetGetpMVASTHandler ()
        {
            if (cb_getpMVAST == null)
                cb_getpMVAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpMVAST);
            return cb_getpMVAST;
        }

        /// <summary>
        /// Forwards Java's getpMVAST to the virtual GetpMVAST on the managed peer.
        /// </summary>
        static IntPtr n_GetpMVAST (IntPtr jnienv, IntPtr native__this)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.GetpMVAST ());
        }

        /// <summary>
        /// Reads pMVAST from the Java object; the value is only converted, never interpreted.
        /// </summary>
        [global::Android.Runtime.Register ("getpMVAST", "()Ljava/lang/String;", "GetGetpMVASTHandler")]
        public virtual unsafe string? GetpMVAST ()
        {
            const string __id = "getpMVAST.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for getpRedBCST, filled on first request.
        /// </summary>
        static Delegate cb_getpRedBCST;
        static Delegate GetGetpRedBCSTHandler ()
        {
            if (cb_getpRedBCST == null)
                cb_getpRedBCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpRedBCST);
            return cb_getpRedBCST;
        }

        /// <summary>
        /// Java-to-managed path for getpRedBCST, returning a new Java string or a null reference.
        /// </summary>
        static IntPtr n_GetpRedBCST (IntPtr jnienv, IntPtr native__this)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.GetpRedBCST ());
        }

        /// <summary>
        /// Reads pRedBCST from Java as text.
        /// </summary>
        [global::Android.Runtime.Register ("getpRedBCST", "()Ljava/lang/String;", "GetGetpRedBCSTHandler")]
        public virtual unsafe string? GetpRedBCST ()
        {
            const string __id = "getpRedBCST.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for getvBC, created lazily.
        /// </summary>
        static Delegate cb_getvBC;
        static Delegate GetGetvBCHandler ()
        {
            if (cb_getvBC == null)
                cb_getvBC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvBC);
            return cb_getvBC;
        }

        /// <summary>
        /// Forwards Java's getvBC to the virtual GetvBC on the managed peer.
        /// </summary>
        static IntPtr n_GetvBC (IntPtr jnienv, IntPtr native__this)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.GetvBC ());
        }

        /// <summary>
        /// Reads vBC from the Java object. For example, if Java holds "12.34", this returns the
        /// same seven characters, because no number formatting happens here.
        /// </summary>
        [global::Android.Runtime.Register ("getvBC", "()Ljava/lang/String;", "GetGetvBCHandler")]
        public virtual unsafe string? GetvBC ()
        {
            const string __id = "getvBC.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for getvBCFCP, filled on first use.
        /// </summary>
        static Delegate cb_getvBCFCP;
        static Delegate GetGetvBCFCPHandler ()
        {
            if (cb_getvBCFCP == null)
                cb_getvBCFCP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvBCFCP);
            return cb_getvBCFCP;
        }

        /// <summary>
        /// Java-to-managed path for getvBCFCP; the result is converted to a new Java string.
        /// </summary>
        static IntPtr n_GetvBCFCP (IntPtr jnienv, IntPtr native__this)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.GetvBCFCP ());
        }

        /// <summary>
        /// Reads vBCFCP from Java; a null field yields null.
        /// </summary>
        [global::Android.Runtime.Register ("getvBCFCP", "()Ljava/lang/String;", "GetGetvBCFCPHandler")]
        public virtual unsafe string? GetvBCFCP ()
        {
            const string __id = "getvBCFCP.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for getvBCFCPST, built once and then reused.
        /// </summary>
        static Delegate cb_getvBCFCPST;
        static Delegate GetGetvBCFCPSTHandler ()
        {
            if (cb_getvBCFCPST == null)
                cb_getvBCFCPST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvBCFCPST);
            return cb_getvBCFCPST;
        }

        /// <summary>
        /// Forwards Java's getvBCFCPST to the virtual GetvBCFCPST.
        /// </summary>
        static IntPtr n_GetvBCFCPST (IntPtr jnienv, IntPtr native__this)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.GetvBCFCPST ());
        }

        /// <summary>
        /// Reads vBCFCPST from the Java object as a string.
        /// </summary>
        [global::Android.Runtime.Register ("getvBCFCPST", "()Ljava/lang/String;", "GetGetvBCFCPSTHandler")]
        public virtual unsafe string? GetvBCFCPST ()
        {
            const string __id = "getvBCFCPST.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for getvBCST, created on first request.
        /// </summary>
        static Delegate cb_getvBCST;
        static Delegate GetGetvBCSTHandler ()
        {
            if (cb_getvBCST == null)
                cb_getvBCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvBCST);
            return cb_getvBCST;
        }

        /// <summary>
        /// Java-to-managed path for getvBCST, looking up the peer without taking over the this
        /// reference.
        /// </summary>
        static IntPtr n_GetvBCST (IntPtr jnienv, IntPtr native__this)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.GetvBCST ());
        }

        /// <summary>
        /// Reads vBCST from Java as text, with the local reference freed during conversion.
        /// </summary>
        [global::Android.Runtime.Register ("getvBCST", "()Ljava/lang/String;", "GetGetvBCSTHandler")]
        public virtual unsafe string? GetvBCST ()
        {
            const string __id = "getvBCST.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for getvFCP, lazily filled.
        /// </summary>
        static Delegate cb_getvFCP;
        static Delegate GetGetvFCPHandler ()
        {
            if (cb_getvFCP == null)
                cb_getvFCP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvFCP);
            return cb_getvFCP;
        }

        /// <summary>
        /// Forwards Java's getvFCP to the virtual GetvFCP and returns a new Java string.
        /// </summary>
        static IntPtr n_GetvFCP (IntPtr jnienv, IntPtr native__this)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.GetvFCP ());
        }

        /// <summary>
        /// Reads vFCP from the Java object.
        /// </summary>
        [global::Android.Runtime.Register ("getvFCP", "()Ljava/lang/String;", "GetGetvFCPHandler")]
        public virtual unsafe string? GetvFCP ()
        {
            const string __id = "getvFCP.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for getvFCPST, reused after the first call.
        /// </summary>
        static Delegate cb_getvFCPST;
        static Delegate GetGetvFCPSTHandler ()
        {
            if (cb_getvFCPST == null)
                cb_getvFCPST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvFCPST);
            return cb_getvFCPST;
        }

        /// <summary>
        /// Java-to-managed path for getvFCPST.
        /// </summary>
        static IntPtr n_GetvFCPST (IntPtr jnienv, IntPtr native__this)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.GetvFCPST ());
        }

        /// <summary>
        /// Reads vFCPST from Java; no caching, so every call crosses JNI.
        /// </summary>
        [global::Android.Runtime.Register ("getvFCPST", "()Ljava/lang/String;", "GetGetvFCPSTHandler")]
        public virtual unsafe string? GetvFCPST ()
        {
            const string __id = "getvFCPST.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for getvICMS, created on first request.
        /// </summary>
        static Delegate cb_getvICMS;
        static Delegate GetGetvICMSHandler ()
        {
            if (cb_getvICMS == null)
                cb_getvICMS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvICMS);
            return cb_getvICMS;
        }

        /// <summary>
        /// Forwards Java's getvICMS to the virtual GetvICMS on the managed peer.
        /// </summary>
        static IntPtr n_GetvICMS (IntPtr jnienv, IntPtr native__this)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.GetvICMS ());
        }

        /// <summary>
        /// Reads vICMS from the Java object as a string, or null.
        /// </summary>
        [global::Android.Runtime.Register ("getvICMS", "()Ljava/lang/String;", "GetGetvICMSHandler")]
        public virtual unsafe string? GetvICMS ()
        {
            const string __id = "getvICMS.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for getvICMSST, the last getter handler in this class.
        /// </summary>
        static Delegate cb_getvICMSST;
        static Delegate GetGetvICMSSTHandler ()
        {
            if (cb_getvICMSST == null)
                cb_getvICMSST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvICMSST);
            return cb_getvICMSST;
        }

        /// <summary>
        /// Java-to-managed path for getvICMSST, returning a new Java string local reference.
        /// </summary>
        static IntPtr n_GetvICMSST (IntPtr jnienv, IntPtr native__this)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.GetvICMSST ());
        }

        /// <summary>
        /// Reads vICMSST from Java with the same conversion as every getter above.
        /// </summary>
        [global::Android.Runtime.Register ("getvICMSST", "()Ljava/lang/String;", "GetGetvICMSSTHandler")]
        public virtual unsafe string? GetvICMSST ()
        {
            const string __id = "getvICMSST.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Java's inserirTag reaching a managed override. Its shape takes two
        /// reference arguments and returns nothing.
        /// </summary>
        static Delegate cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
            return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for inserirTag. It converts both strings, each still owned by the
        /// caller, and calls the virtual InserirTag so that a managed override receives them.
        /// </summary>
        static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? tag = global::Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
            string? valor = global::Android.Runtime.JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
            // Null Java strings pass through as null despite the ! operators.
            __this.InserirTag (tag!, valor!);
        }

        /// <summary>
        /// Overrides the base Tags method, so code holding a Tags reference to this object reaches
        /// this class's inserirTag on the Java side.
        /// </summary>
        [global::Android.Runtime.Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe void InserirTag (string? tag, string? valor)
        {
            const string __id = "inserirTag.(Ljava/lang/String;Ljava/lang/String;)V";
            // Each argument gets its own local reference; a null tag or valor becomes a zero
            // handle.
            IntPtr native_tag = JNIEnv.NewString (tag);
            IntPtr native_valor = JNIEnv.NewString (valor);
            try {
                // Two slots, in the order of the Java signature: tag first, then valor. Swapping
                // them would pass the value in place of the tag.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_tag);
                __args [1] = new JniArgumentValue (native_valor);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both references are freed in the finally, whatever the Java call does.
                JNIEnv.DeleteLocalRef (native_tag);
                JNIEnv.DeleteLocalRef (native_valor);
            }
        }

        /// <summary>
        /// Cached delegate for pesquisarTag. Its shape takes one reference and returns one.
        /// </summary>
        static Delegate cb_pesquisarTag_Ljava_lang_String_;
        static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
        {
            if (cb_pesquisarTag_Ljava_lang_String_ == null)
                cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PesquisarTag_Ljava_lang_String_);
            return cb_pesquisarTag_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for pesquisarTag. It runs the virtual PesquisarTag and copies the
        /// managed char array into a new Java char[] for the caller.
        /// </summary>
        static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? tag = global::Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.NewArray builds a fresh Java array, so later changes to the managed array are
            // not seen by Java. For example, a result of {'a','b'} becomes a new Java char[2].
            IntPtr __ret = JNIEnv.NewArray (__this.PesquisarTag (tag!));
            return __ret;
        }

        /// <summary>
        /// Signature (Ljava/lang/String;)[C means one string in and a Java char array out, which
        /// this method returns as a managed char[].
        /// </summary>
        [global::Android.Runtime.Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
        public override unsafe char[]? PesquisarTag (string? tag)
        {
            const string __id = "pesquisarTag.(Ljava/lang/String;)[C";
            IntPtr native_tag = JNIEnv.NewString (tag);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_tag);
                // The call receives the one-slot argument array and returns a local reference to
                // the Java array.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetArray with typeof(char) copies the Java char[] into a new managed char[] and
                // frees the local reference, and a null Java result yields null. For example, a
                // Java array of length 3 comes back as a char[3] with the same characters.
                return (char[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
            } finally {
                // Only the tag reference is freed here, because GetArray has already taken over
                // the result reference.
                JNIEnv.DeleteLocalRef (native_tag);
            }
        }

        /// <summary>
        /// Delegate cache for Java's setorig on a managed override. The setters from here on share
        /// this shape: one string in, nothing back.
        /// </summary>
        static Delegate cb_setorig_Ljava_lang_String_;
        static Delegate GetSetorig_Ljava_lang_String_Handler ()
        {
            if (cb_setorig_Ljava_lang_String_ == null)
                cb_setorig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Setorig_Ljava_lang_String_);
            return cb_setorig_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setorig. The orig string is read without taking over its
        /// reference.
        /// </summary>
        static void n_Setorig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orig)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? orig = global::Android.Runtime.JNIEnv.GetString (native_orig, JniHandleOwnership.DoNotTransfer);
            __this.Setorig (orig!);
        }

        /// <summary>
        /// Writes orig on the Java object. Getorig and Setorig take the place of a property here,
        /// so a subclass that overrides only one of them intercepts only that direction.
        /// </summary>
        [global::Android.Runtime.Register ("setorig", "(Ljava/lang/String;)V", "GetSetorig_Ljava_lang_String_Handler")]
        public virtual unsafe void Setorig (string? orig)
        {
            const string __id = "setorig.(Ljava/lang/String;)V";
            IntPtr native_orig = JNIEnv.NewString (orig);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_orig);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The local reference is released even if setorig throws.
                JNIEnv.DeleteLocalRef (native_orig);
            }
        }

        /// <summary>
        /// Delegate cache for setpFCP reaching managed code, built on first request.
        /// </summary>
        static Delegate cb_setpFCP_Ljava_lang_String_;
        static Delegate GetSetpFCP_Ljava_lang_String_Handler ()
        {
            if (cb_setpFCP_Ljava_lang_String_ == null)
                cb_setpFCP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpFCP_Ljava_lang_String_);
            return cb_setpFCP_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setpFCP, forwarding to the virtual SetpFCP.
        /// </summary>
        static void n_SetpFCP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pfcp)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? pfcp = global::Android.Runtime.JNIEnv.GetString (native_pfcp, JniHandleOwnership.DoNotTransfer);
            __this.SetpFCP (pfcp!);
        }

        /// <summary>
        /// Sends pFCP to Java as text. SetpFCP("1.50") creates one Java string, passes it to
        /// setpFCP and deletes the local reference afterwards, so nothing is held on the managed
        /// side.
        /// </summary>
        [global::Android.Runtime.Register ("setpFCP", "(Ljava/lang/String;)V", "GetSetpFCP_Ljava_lang_String_Handler")]
        public virtual unsafe void SetpFCP (string? pfcp)
        {
            const string __id = "setpFCP.(Ljava/lang/String;)V";
            IntPtr native_pfcp = JNIEnv.NewString (pfcp);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_pfcp);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_pfcp);
            }
        }

        /// <summary>
        /// Delegate cache for setpFCPST, reused once built.
        /// </summary>
        static Delegate cb_setpFCPST_Ljava_lang_String_;
        static Delegate GetSetpFCPST_Ljava_lang_String_Handler ()
        {
            if (cb_setpFCPST_Ljava_lang_String_ == null)
                cb_setpFCPST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpFCPST_Ljava_lang_String_);
            return cb_setpFCPST_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setpFCPST; the incoming string stays owned by Java.
        /// </summary>
        static void n_SetpFCPST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pfcpst)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? pfcpst = global::Android.Runtime.JNIEnv.GetString (native_pfcpst, JniHandleOwnership.DoNotTransfer);
            __this.SetpFCPST (pfcpst!);
        }

        /// <summary>
        /// Writes pFCPST on the Java object; passing null sends a null reference.
        /// </summary>
        [global::Android.Runtime.Register ("setpFCPST", "(Ljava/lang/String;)V", "GetSetpFCPST_Ljava_lang_String_Handler")]
        public virtual unsafe void SetpFCPST (string? pfcpst)
        {
            const string __id = "setpFCPST.(Ljava/lang/String;)V";
            IntPtr native_pfcpst = JNIEnv.NewString (pfcpst);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_pfcpst);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the argument reference on both success and failure.
                JNIEnv.DeleteLocalRef (native_pfcpst);
            }
        }

        /// <summary>
        /// Delegate cache for setpICMS, lazily created.
        /// </summary>
        static Delegate cb_setpICMS_Ljava_lang_String_;
        static Delegate GetSetpICMS_Ljava_lang_String_Handler ()
        {
            if (cb_setpICMS_Ljava_lang_String_ == null)
                cb_setpICMS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpICMS_Ljava_lang_String_);
            return cb_setpICMS_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards Java's setpICMS to the virtual SetpICMS on the managed peer.
        /// </summary>
        static void n_SetpICMS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pICMS)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? pICMS = global::Android.Runtime.JNIEnv.GetString (native_pICMS, JniHandleOwnership.DoNotTransfer);
            __this.SetpICMS (pICMS!);
        }

        /// <summary>
        /// Writes pICMS on the Java object through a virtual call.
        /// </summary>
        [global::Android.Runtime.Register ("setpICMS", "(Ljava/lang/String;)V", "GetSetpICMS_Ljava_lang_String_Handler")]
        public virtual unsafe void SetpICMS (string? pICMS)
        {
            const string __id = "setpICMS.(Ljava/lang/String;)V";
            IntPtr native_pICMS = JNIEnv.NewString (pICMS);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_pICMS);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_pICMS);
            }
        }

        /// <summary>
        /// Delegate cache for setpICMSST, filled on first request.
        /// </summary>
        static Delegate cb_setpICMSST_Ljava_lang_String_;
        static Delegate GetSetpICMSST_Ljava_lang_String_Handler ()
        {
            if (cb_setpICMSST_Ljava_lang_String_ == null)
                cb_setpICMSST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpICMSST_Ljava_lang_String_);
            return cb_setpICMSST_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setpICMSST.
        /// </summary>
        static void n_SetpICMSST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pICMSST)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? pICMSST = global::Android.Runtime.JNIEnv.GetString (native_pICMSST, JniHandleOwnership.DoNotTransfer);
            __this.SetpICMSST (pICMSST!);
        }

        /// <summary>
        /// Writes pICMSST on the Java object as a string.
        /// </summary>
        [global::Android.Runtime.Register ("setpICMSST", "(Ljava/lang/String;)V", "GetSetpICMSST_Ljava_lang_String_Handler")]
        public virtual unsafe void SetpICMSST (string? pICMSST)
        {
            const string __id = "setpICMSST.(Ljava/lang/String;)V";
            IntPtr native_pICMSST = JNIEnv.NewString (pICMSST);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_pICMSST);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_pICMSST);
            }
        }

        /// <summary>
        /// Delegate cache for setpMVAST, reused after creation.
        /// </summary>
        static Delegate cb_setpMVAST_Ljava_lang_String_;
        static Delegate GetSetpMVAST_Ljava_lang_String_Handler ()
        {
            if (cb_setpMVAST_Ljava_lang_String_ == null)
                cb_setpMVAST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpMVAST_Ljava_lang_String_);
            return cb_setpMVAST_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards Java's setpMVAST to the virtual SetpMVAST.
        /// </summary>
        static void n_SetpMVAST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pMVAST)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? pMVAST = global::Android.Runtime.JNIEnv.GetString (native_pMVAST, JniHandleOwnership.DoNotTransfer);
            __this.SetpMVAST (pMVAST!);
        }

        /// <summary>
        /// Writes pMVAST on the Java object; the text is passed unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("setpMVAST", "(Ljava/lang/String;)V", "GetSetpMVAST_Ljava_lang_String_Handler")]
        public virtual unsafe void SetpMVAST (string? pMVAST)
        {
            const string __id = "setpMVAST.(Ljava/lang/String;)V";
            IntPtr native_pMVAST = JNIEnv.NewString (pMVAST);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_pMVAST);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_pMVAST);
            }
        }

        /// <summary>
        /// Delegate cache for setpRedBCST, built lazily.
        /// </summary>
        static Delegate cb_setpRedBCST_Ljava_lang_String_;
        static Delegate GetSetpRedBCST_Ljava_lang_String_Handler ()
        {
            if (cb_setpRedBCST_Ljava_lang_String_ == null)
                cb_setpRedBCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpRedBCST_Ljava_lang_String_);
            return cb_setpRedBCST_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setpRedBCST, reading the argument without taking ownership.
        /// </summary>
        static void n_SetpRedBCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pRedBCST)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? pRedBCST = global::Android.Runtime.JNIEnv.GetString (native_pRedBCST, JniHandleOwnership.DoNotTransfer);
            __this.SetpRedBCST (pRedBCST!);
        }

        /// <summary>
        /// Writes pRedBCST on the Java object.
        /// </summary>
        [global::Android.Runtime.Register ("setpRedBCST", "(Ljava/lang/String;)V", "GetSetpRedBCST_Ljava_lang_String_Handler")]
        public virtual unsafe void SetpRedBCST (string? pRedBCST)
        {
            const string __id = "setpRedBCST.(Ljava/lang/String;)V";
            IntPtr native_pRedBCST = JNIEnv.NewString (pRedBCST);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_pRedBCST);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_pRedBCST);
            }
        }

        /// <summary>
        /// Delegate cache for setvBC, created on first request.
        /// </summary>
        static Delegate cb_setvBC_Ljava_lang_String_;
        static Delegate GetSetvBC_Ljava_lang_String_Handler ()
        {
            if (cb_setvBC_Ljava_lang_String_ == null)
                cb_setvBC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvBC_Ljava_lang_String_);
            return cb_setvBC_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards Java's setvBC to the virtual SetvBC on the managed peer.
        /// </summary>
        static void n_SetvBC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vBC)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? vBC = global::Android.Runtime.JNIEnv.GetString (native_vBC, JniHandleOwnership.DoNotTransfer);
            __this.SetvBC (vBC!);
        }

        /// <summary>
        /// Writes vBC on the Java object. A later GetvBC returns what Java then holds, which
        /// matches this value only if setvBC stores it as given.
        /// </summary>
        [global::Android.Runtime.Register ("setvBC", "(Ljava/lang/String;)V", "GetSetvBC_Ljava_lang_String_Handler")]
        public virtual unsafe void SetvBC (string? vBC)
        {
            const string __id = "setvBC.(Ljava/lang/String;)V";
            IntPtr native_vBC = JNIEnv.NewString (vBC);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_vBC);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_vBC);
            }
        }

        /// <summary>
        /// Delegate cache for setvBCFCP, reused once built.
        /// </summary>
        static Delegate cb_setvBCFCP_Ljava_lang_String_;
        static Delegate GetSetvBCFCP_Ljava_lang_String_Handler ()
        {
            if (cb_setvBCFCP_Ljava_lang_String_ == null)
                cb_setvBCFCP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvBCFCP_Ljava_lang_String_);
            return cb_setvBCFCP_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setvBCFCP.
        /// </summary>
        static void n_SetvBCFCP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vbcfcp)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? vbcfcp = global::Android.Runtime.JNIEnv.GetString (native_vbcfcp, JniHandleOwnership.DoNotTransfer);
            __this.SetvBCFCP (vbcfcp!);
        }

        /// <summary>
        /// Writes vBCFCP on the Java object as a string.
        /// </summary>
        [global::Android.Runtime.Register ("setvBCFCP", "(Ljava/lang/String;)V", "GetSetvBCFCP_Ljava_lang_String_Handler")]
        public virtual unsafe void SetvBCFCP (string? vbcfcp)
        {
            const string __id = "setvBCFCP.(Ljava/lang/String;)V";
            IntPtr native_vbcfcp = JNIEnv.NewString (vbcfcp);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_vbcfcp);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_vbcfcp);
            }
        }

        /// <summary>
        /// Delegate cache for setvBCFCPST, lazily filled.
        /// </summary>
        static Delegate cb_setvBCFCPST_Ljava_lang_String_;
        static Delegate GetSetvBCFCPST_Ljava_lang_String_Handler ()
        {
            if (cb_setvBCFCPST_Ljava_lang_String_ == null)
                cb_setvBCFCPST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvBCFCPST_Ljava_lang_String_);
            return cb_setvBCFCPST_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards Java's setvBCFCPST to the virtual SetvBCFCPST.
        /// </summary>
        static void n_SetvBCFCPST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vbcfcpst)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? vbcfcpst = global::Android.Runtime.JNIEnv.GetString (native_vbcfcpst, JniHandleOwnership.DoNotTransfer);
            __this.SetvBCFCPST (vbcfcpst!);
        }

        /// <summary>
        /// Writes vBCFCPST on the Java object.
        /// </summary>
        [global::Android.Runtime.Register ("setvBCFCPST", "(Ljava/lang/String;)V", "GetSetvBCFCPST_Ljava_lang_String_Handler")]
        public virtual unsafe void SetvBCFCPST (string? vbcfcpst)
        {
            const string __id = "setvBCFCPST.(Ljava/lang/String;)V";
            IntPtr native_vbcfcpst = JNIEnv.NewString (vbcfcpst);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_vbcfcpst);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_vbcfcpst);
            }
        }

        /// <summary>
        /// Delegate cache for setvBCST, built on first use.
        /// </summary>
        static Delegate cb_setvBCST_Ljava_lang_String_;
        static Delegate GetSetvBCST_Ljava_lang_String_Handler ()
        {
            if (cb_setvBCST_Ljava_lang_String_ == null)
                cb_setvBCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvBCST_Ljava_lang_String_);
            return cb_setvBCST_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setvBCST; a null Java string reaches the setter as null.
        /// </summary>
        static void n_SetvBCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vBCST)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? vBCST = global::Android.Runtime.JNIEnv.GetString (native_vBCST, JniHandleOwnership.DoNotTransfer);
            __this.SetvBCST (vBCST!);
        }

        /// <summary>
        /// Writes vBCST on the Java object with one string argument.
        /// </summary>
        [global::Android.Runtime.Register ("setvBCST", "(Ljava/lang/String;)V", "GetSetvBCST_Ljava_lang_String_Handler")]
        public virtual unsafe void SetvBCST (string? vBCST)
        {
            const string __id = "setvBCST.(Ljava/lang/String;)V";
            IntPtr native_vBCST = JNIEnv.NewString (vBCST);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_vBCST);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_vBCST);
            }
        }

        /// <summary>
        /// Delegate cache for setvFCP, reused after creation.
        /// </summary>
        static Delegate cb_setvFCP_Ljava_lang_String_;
        static Delegate GetSetvFCP_Ljava_lang_String_Handler ()
        {
            if (cb_setvFCP_Ljava_lang_String_ == null)
                cb_setvFCP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvFCP_Ljava_lang_String_);
            return cb_setvFCP_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards Java's setvFCP to the virtual SetvFCP.
        /// </summary>
        static void n_SetvFCP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vfcp)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? vfcp = global::Android.Runtime.JNIEnv.GetString (native_vfcp, JniHandleOwnership.DoNotTransfer);
            __this.SetvFCP (vfcp!);
        }

        /// <summary>
        /// Writes vFCP on the Java object.
        /// </summary>
        [global::Android.Runtime.Register ("setvFCP", "(Ljava/lang/String;)V", "GetSetvFCP_Ljava_lang_String_Handler")]
        public virtual unsafe void SetvFCP (string? vfcp)
        {
            const string __id = "setvFCP.(Ljava/lang/String;)V";
            IntPtr native_vfcp = JNIEnv.NewString (vfcp);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_vfcp);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_vfcp);
            }
        }

        /// <summary>
        /// Delegate cache for setvFCPST, created lazily.
        /// </summary>
        static Delegate cb_setvFCPST_Ljava_lang_String_;
        static Delegate GetSetvFCPST_Ljava_lang_String_Handler ()
        {
            if (cb_setvFCPST_Ljava_lang_String_ == null)
                cb_setvFCPST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvFCPST_Ljava_lang_String_);
            return cb_setvFCPST_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setvFCPST; its argument is named vfcst but carries the value
        /// for SetvFCPST.
        /// </summary>
        static void n_SetvFCPST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vfcst)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? vfcst = global::Android.Runtime.JNIEnv.GetString (native_vfcst, JniHandleOwnership.DoNotTransfer);
            __this.SetvFCPST (vfcst!);
        }

        /// <summary>
        /// Writes vFCPST on the Java object.
        /// </summary>
        [global::Android.Runtime.Register ("setvFCPST", "(Ljava/lang/String;)V", "GetSetvFCPST_Ljava_lang_String_Handler")]
        public virtual unsafe void SetvFCPST (string? vfcst)
        {
            const string __id = "setvFCPST.(Ljava/lang/String;)V";
            IntPtr native_vfcst = JNIEnv.NewString (vfcst);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_vfcst);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_vfcst);
            }
        }

        /// <summary>
        /// Delegate cache for setvICMS, filled on first request.
        /// </summary>
        static Delegate cb_setvICMS_Ljava_lang_String_;
        static Delegate GetSetvICMS_Ljava_lang_String_Handler ()
        {
            if (cb_setvICMS_Ljava_lang_String_ == null)
                cb_setvICMS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvICMS_Ljava_lang_String_);
            return cb_setvICMS_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards Java's setvICMS to the virtual SetvICMS on the managed peer.
        /// </summary>
        static void n_SetvICMS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vICMS)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? vICMS = global::Android.Runtime.JNIEnv.GetString (native_vICMS, JniHandleOwnership.DoNotTransfer);
            __this.SetvICMS (vICMS!);
        }

        /// <summary>
        /// Writes vICMS on the Java object as text.
        /// </summary>
        [global::Android.Runtime.Register ("setvICMS", "(Ljava/lang/String;)V", "GetSetvICMS_Ljava_lang_String_Handler")]
        public virtual unsafe void SetvICMS (string? vICMS)
        {
            const string __id = "setvICMS.(Ljava/lang/String;)V";
            IntPtr native_vICMS = JNIEnv.NewString (vICMS);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_vICMS);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_vICMS);
            }
        }

        /// <summary>
        /// Delegate cache for setvICMSST, the last handler in this class.
        /// </summary>
        static Delegate cb_setvICMSST_Ljava_lang_String_;
        static Delegate GetSetvICMSST_Ljava_lang_String_Handler ()
        {
            if (cb_setvICMSST_Ljava_lang_String_ == null)
                cb_setvICMSST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvICMSST_Ljava_lang_String_);
            return cb_setvICMSST_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setvICMSST.
        /// </summary>
        static void n_SetvICMSST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vICMSST)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? vICMSST = global::Android.Runtime.JNIEnv.GetString (native_vICMSST, JniHandleOwnership.DoNotTransfer);
            __this.SetvICMSST (vICMSST!);
        }

        /// <summary>
        /// Writes vICMSST on the Java object, using the same reference handling as every setter
        /// above.
        /// </summary>
        [global::Android.Runtime.Register ("setvICMSST", "(Ljava/lang/String;)V", "GetSetvICMSST_Ljava_lang_String_Handler")]
        public virtual unsafe void SetvICMSST (string? vICMSST)
        {
            const string __id = "setvICMSST.(Ljava/lang/String;)V";
            IntPtr native_vICMSST = JNIEnv.NewString (vICMSST);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_vICMSST);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Freed in the finally, so an exception from setvICMSST leaves no local reference
                // behind.
                JNIEnv.DeleteLocalRef (native_vICMSST);
            }
        }

    }
}
