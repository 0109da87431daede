/*
 * Wraps a Java object so .NET code can read and write its text fields and use its tag operations.
 * Every getter, setter and tag method forwards through JNI to the Java method of the same name, so
 * the values live in the Java object and none are kept in managed fields. Outgoing calls go
 * through _members, which resolves each Java method from a "name.signature" key; string arguments
 * become JNI local references that are freed afterwards. Calls in the other direction, when Java
 * invokes one of these methods on an object whose managed type overrides it, arrive through the
 * static n_ callbacks. The runtime finds these callbacks through the Get…Handler methods named in
 * the Register attributes; they wrap the incoming handle, convert the arguments and call the
 * managed member. Text crosses the boundary as java.lang.String, and PesquisarTag's result as a
 * Java char array.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes
{
    /// <summary>
    /// Register ties this managed type to the Java class at that JNI path. DoNotGenerateAcw stops
    /// the Android build from emitting a Java callable wrapper for this type, because the Java
    /// class it names is used as it is. An instance is a proxy, and its data is whatever the bound
    /// Java object holds.
    /// </summary>
    [Register("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn900Auxiliar", DoNotGenerateAcw = true)]
    public class IcmsSn900Auxiliar : Tags
    {

        /// <summary>
        /// Returns the raw JNI class handle that _members resolved for this Java class, the same
        /// handle that ThresholdClass gives.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                // The handle comes from the peer type that _members caches, so the class is looked
                // up by its JNI name and not loaded again on each access.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }


        /// <summary>
        /// Hands the runtime this class's member table instead of the one inherited from Tags, so
        /// method lookups made through JniPeerMembers for an instance of this type resolve against
        /// this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType together tell the Java.Lang.Object machinery which Java
        /// class and which managed type this binding stands for. An instance whose runtime type
        /// differs from ThresholdType is a managed subclass, and that difference decides how the
        /// Invoke… calls below dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the managed type recorded when _members was built (IcmsSn900Auxiliar), not
        /// GetType(), so the value stays fixed for subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }


        /// <summary>
        /// Wrapping constructor used when an existing Java object needs a managed peer. transfer
        /// states who owns javaReference: with TransferLocalRef the wrapper takes its own reference
        /// and releases the local one, and with DoNotTransfer the caller keeps ownership and must
        /// release it.
        /// </summary>
        protected IcmsSn900Auxiliar(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps to the Java no-argument constructor, signature ()V.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe IcmsSn900Auxiliar()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passed IntPtr.Zero, so normally no Java object is attached yet. A
            // non-zero Handle means a Java peer is already bound to this instance, and returning
            // here keeps a second Java object from being created for it.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {

                // Passing the runtime type rather than typeof(IcmsSn900Auxiliar) lets a managed
                // subclass get an instance of its own Java type. The call yields a JNI local
                // reference to the new object.
                JniObjectReference _o = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                // SetHandle takes over that local reference (TransferLocalRef) and binds it to
                // this wrapper. It has to run before FinishCreateInstance, which works on the
                // wrapper's bound Java object.
                SetHandle(_o.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the "()V" constructor where the start step left it
                // pending. The null argument list matches a constructor that takes no parameters.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }


        /// <summary>
        /// Caches the delegate that Java's getCSOSN is routed to when a managed type overrides
        /// CSOSN. It stays null until GetGetCSOSNHandler first runs.
        /// </summary>
        static Delegate? cb_getCSOSN;
#pragma warning disable 0169
        /// <summary>
        /// The getter's Register attribute names this handler, and the runtime calls it while
        /// registering native methods for an overriding managed type. The first call builds the
        /// delegate and later calls return the cached one. JNINativeWrapper.CreateDelegate wraps
        /// n_GetCSOSN so that a managed exception is dealt with before control returns to Java.
        /// </summary>
        static Delegate GetGetCSOSNHandler()
        {
            if (cb_getCSOSN is null)
                cb_getCSOSN = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCSOSN);
            return cb_getCSOSN;
        }

        /// <summary>
        /// Entry point for Java calls to getCSOSN. jnienv is the calling thread's JNI environment
        /// and native__this the Java object. DoNotTransfer is used because that reference belongs
        /// to the JNI call frame and must not be released here.
        /// </summary>
        static IntPtr n_GetCSOSN(IntPtr jnienv, IntPtr native__this)
        {
            // GetObject finds the managed peer already bound to native__this, or makes one through
            // the wrapping constructor. The ! only silences the nullable warning.
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reading CSOSN goes through the virtual property, so a subclass override supplies the
            // value. NewString hands Java a new local string reference, and a null value becomes a
            // null Java reference.
            return JNIEnv.NewString(__this.CSOSN);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the Java-to-.NET path of setCSOSN, built on first request.
        /// </summary>
        static Delegate? cb_setCSOSN_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCSOSN_Ljava_lang_String_Handler()
        {
            if (cb_setCSOSN_Ljava_lang_String_ is null)
                cb_setCSOSN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetCSOSN_Ljava_lang_String_);
            return cb_setCSOSN_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calls to setCSOSN. Both object references are borrowed from the JNI
        /// frame, which is why neither conversion takes ownership.
        /// </summary>
        static void n_SetCSOSN_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_cSOSN)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString copies the Java characters into a managed string. A Java null yields null
            // here, despite the ! after the call.
            var cSOSN = JNIEnv.GetString(native_cSOSN, JniHandleOwnership.DoNotTransfer)!;
            // Assigning through the virtual property lets an overriding setter see the value. The
            // base setter sends it straight back to the Java method.
            __this.CSOSN = cSOSN;
        }
#pragma warning restore 0169

        /// <summary>
        /// CSOSN is one of the three pairs exposed as a C# property rather than as Get/Set methods.
        /// Reading it after writing it returns whatever the Java getter returns, because the
        /// wrapper stores nothing itself.
        /// </summary>
        public virtual unsafe string? CSOSN
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='getCSOSN' and count(parameter)=0]"
            [Register("getCSOSN", "()Ljava/lang/String;", "GetGetCSOSNHandler")]
            get
            {
                // The key joins the Java method name and its JNI signature with a dot. _members
                // resolves it to a method ID, and a mismatch with the Java declaration fails only
                // when the call is made, not at build time.
                const string __id = "getCSOSN.()Ljava/lang/String;";
                try
                {
                    // Passing this lets the peer members compare the runtime type with the
                    // declaring type. A managed subclass that calls base.CSOSN therefore reaches
                    // the Java implementation without looping back into its own override. The
                    // result is a JNI local reference.
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef makes GetString release the local reference after copying
                    // the text. A null Java result gives null, as the string? type allows.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='setCSOSN' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setCSOSN", "(Ljava/lang/String;)V", "GetSetCSOSN_Ljava_lang_String_Handler")]
            set
            {
                // Key for the one-argument setter; the trailing V means Java returns nothing.
                const string __id = "setCSOSN.(Ljava/lang/String;)V";

                // Creates a local reference to a new Java string holding a copy of value. A null
                // value passes a null reference, so Java receives null.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // One argument slot on the stack avoids a heap allocation. The pointer is
                    // valid only inside this call, which is why the setter is marked unsafe.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    // If the Java method throws, the exception surfaces in managed code and the
                    // finally block below still runs.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Local references pile up until the current native frame ends, and the table
                    // that holds them is limited. Freeing each one here stops repeated sets in a
                    // long loop from filling it.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for Java's getModBC, filled lazily like the CSOSN one.
        /// </summary>
        static Delegate? cb_getModBC;
#pragma warning disable 0169
        /// <summary>
        /// Runs during native method registration for overriding managed types only. Plain
        /// instances of this class never route Java calls through it.
        /// </summary>
        static Delegate GetGetModBCHandler()
        {
            if (cb_getModBC is null)
                cb_getModBC = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetModBC);
            return cb_getModBC;
        }

        /// <summary>
        /// Example: if Java calls getModBC() on a managed subclass whose ModBC override returns
        /// "3", this method finds that instance, runs the override, and "3" goes back to Java as a
        /// new java.lang.String.
        /// </summary>
        static IntPtr n_GetModBC(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The value is copied into a new Java string. Later changes on the managed side do not
            // affect what Java already received.
            return JNIEnv.NewString(__this.ModBC);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the Java-to-.NET path of setModBC.
        /// </summary>
        static Delegate? cb_setModBC_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetModBC_Ljava_lang_String_Handler()
        {
            if (cb_setModBC_Ljava_lang_String_ is null)
                cb_setModBC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetModBC_Ljava_lang_String_);
            return cb_setModBC_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the borrowed Java string and passes it to the virtual ModBC setter, so the
        /// override, if any, decides what happens to it.
        /// </summary>
        static void n_SetModBC_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_modBC)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var modBC = JNIEnv.GetString(native_modBC, JniHandleOwnership.DoNotTransfer)!;
            __this.ModBC = modBC;
        }
#pragma warning restore 0169

        /// <summary>
        /// The ModBC property forwards to Java's getModBC and setModBC. Nothing is validated on the
        /// managed side, and any check happens in the Java methods.
        /// </summary>
        public virtual unsafe string? ModBC
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='getModBC' and count(parameter)=0]"
            [Register("getModBC", "()Ljava/lang/String;", "GetGetModBCHandler")]
            get
            {
                // Must stay equal to the Java method getModBC returning String; renaming either
                // side alone breaks the lookup.
                const string __id = "getModBC.()Ljava/lang/String;";
                try
                {
                    // A null argument pointer means the Java getter takes no arguments.
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // The local reference is consumed here, so the caller gets a plain managed
                    // string with no JNI handle left to manage.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='setModBC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setModBC", "(Ljava/lang/String;)V", "GetSetModBC_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setModBC.(Ljava/lang/String;)V";

                // The local reference is created before the try block, so it exists whenever the
                // finally block runs.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    // Dispatch follows the same rule as the CSOSN setter: a managed subclass
                    // calling base reaches the Java setter directly.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Released whether or not the Java call succeeded.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for Java's getModBCST, one of the three property-style members.
        /// </summary>
        static Delegate? cb_getModBCST;
#pragma warning disable 0169
        static Delegate GetGetModBCSTHandler()
        {
            if (cb_getModBCST is null)
                cb_getModBCST = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetModBCST);
            return cb_getModBCST;
        }

        /// <summary>
        /// The Java-to-.NET path for getModBCST. The result is a new local reference that the JNI
        /// frame releases once control returns to Java.
        /// </summary>
        static IntPtr n_GetModBCST(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.ModBCST);
        }
#pragma warning restore 0169

        static Delegate? cb_setModBCST_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the cached setter delegate once it has been built, so the runtime receives the
        /// same instance on later requests.
        /// </summary>
        static Delegate GetSetModBCST_Ljava_lang_String_Handler()
        {
            if (cb_setModBCST_Ljava_lang_String_ is null)
                cb_setModBCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetModBCST_Ljava_lang_String_);
            return cb_setModBCST_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls setModBCST with borrowed references. They are neither kept nor released here.
        /// </summary>
        static void n_SetModBCST_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_modBCST)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var modBCST = JNIEnv.GetString(native_modBCST, JniHandleOwnership.DoNotTransfer)!;
            __this.ModBCST = modBCST;
        }
#pragma warning restore 0169

        /// <summary>
        /// ModBCST pairs getModBCST and setModBCST in the Java class. A value written here is
        /// visible to Java code that reads the same object, because it is the same storage.
        /// </summary>
        public virtual unsafe string? ModBCST
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='getModBCST' and count(parameter)=0]"
            [Register("getModBCST", "()Ljava/lang/String;", "GetGetModBCSTHandler")]
            get
            {
                // Method key for the no-argument getter returning String.
                const string __id = "getModBCST.()Ljava/lang/String;";
                try
                {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='setModBCST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setModBCST", "(Ljava/lang/String;)V", "GetSetModBCST_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setModBCST.(Ljava/lang/String;)V";

                // A managed null becomes a Java null rather than an empty string, so the Java side
                // can tell the two apart.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    // The stack-allocated argument block is read during this call only, which is
                    // why it may live on the stack.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for Java's getorig. The orig pair is exposed as Getorig and Setorig
        /// methods rather than as a property.
        /// </summary>
        static Delegate? cb_getorig;
#pragma warning disable 0169
        /// <summary>
        /// Built on the first request by the registration code and reused afterwards.
        /// </summary>
        static Delegate GetGetorigHandler()
        {
            if (cb_getorig is null)
                cb_getorig = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Getorig);
            return cb_getorig;
        }

        /// <summary>
        /// The Java-to-.NET path calls the virtual Getorig, so a subclass that overrides the method
        /// answers Java's getorig too.
        /// </summary>
        static IntPtr n_Getorig(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.Getorig());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='getorig' and count(parameter)=0]"
        [Register("getorig", "()Ljava/lang/String;", "GetGetorigHandler")]
        public virtual unsafe string Getorig()
        {
            // Key for Java's getorig, taking no arguments and returning String.
            const string __id = "getorig.()Ljava/lang/String;";
            try
            {
                // Dispatch through the peer members chooses between virtual and non-virtual
                // calling by the instance's runtime type.
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Declared as a non-null string, but a Java null still arrives as null because the
                // ! only silences the compiler warning.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for Java's getpCredSN.
        /// </summary>
        static Delegate? cb_getpCredSN;
#pragma warning disable 0169
        /// <summary>
        /// Referenced by name from GetpCredSN's Register attribute. Renaming the handler without
        /// updating that string breaks registration for overriding types.
        /// </summary>
        static Delegate GetGetpCredSNHandler()
        {
            if (cb_getpCredSN is null)
                cb_getpCredSN = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetpCredSN);
            return cb_getpCredSN;
        }

        /// <summary>
        /// Returns GetpCredSN's value to Java as a new local string reference.
        /// </summary>
        static IntPtr n_GetpCredSN(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.GetpCredSN());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='getpCredSN' and count(parameter)=0]"
        [Register("getpCredSN", "()Ljava/lang/String;", "GetGetpCredSNHandler")]
        public virtual unsafe string GetpCredSN()
        {
            // Key used by _members to find getpCredSN; the text after the dot is the JNI
            // signature.
            const string __id = "getpCredSN.()Ljava/lang/String;";
            try
            {
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Copies the returned Java text and releases its local reference in one step.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for Java's getpFCPST.
        /// </summary>
        static Delegate? cb_getpFCPST;
#pragma warning disable 0169
        static Delegate GetGetpFCPSTHandler()
        {
            if (cb_getpFCPST is null)
                cb_getpFCPST = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetpFCPST);
            return cb_getpFCPST;
        }

        /// <summary>
        /// Entry from Java for getpFCPST. It borrows native__this and returns a fresh string
        /// reference.
        /// </summary>
        static IntPtr n_GetpFCPST(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.GetpFCPST());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='getpFCPST' and count(parameter)=0]"
        [Register("getpFCPST", "()Ljava/lang/String;", "GetGetpFCPSTHandler")]
        public virtual unsafe string GetpFCPST()
        {
            // Key for the Java getter getpFCPST.
            const string __id = "getpFCPST.()Ljava/lang/String;";
            try
            {
                // Returns a local reference that the next line consumes.
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for Java's getpICMS.
        /// </summary>
        static Delegate? cb_getpICMS;
#pragma warning disable 0169
        static Delegate GetGetpICMSHandler()
        {
            if (cb_getpICMS is null)
                cb_getpICMS = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetpICMS);
            return cb_getpICMS;
        }

        /// <summary>
        /// Wraps the Java object and returns GetpICMS's result to Java as a new string.
        /// </summary>
        static IntPtr n_GetpICMS(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.GetpICMS());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='getpICMS' and count(parameter)=0]"
        [Register("getpICMS", "()Ljava/lang/String;", "GetGetpICMSHandler")]
        public virtual unsafe string GetpICMS()
        {
            // Key matching Java's getpICMS with no parameters.
            const string __id = "getpICMS.()Ljava/lang/String;";
            try
            {
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // A null Java value passes through as null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for Java's getpICMSST.
        /// </summary>
        static Delegate? cb_getpICMSST;
#pragma warning disable 0169
        static Delegate GetGetpICMSSTHandler()
        {
            if (cb_getpICMSST is null)
                cb_getpICMSST = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetpICMSST);
            return cb_getpICMSST;
        }

        /// <summary>
        /// Java-to-.NET path for getpICMSST, used only when a managed override is registered.
        /// </summary>
        static IntPtr n_GetpICMSST(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.GetpICMSST());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='getpICMSST' and count(parameter)=0]"
        [Register("getpICMSST", "()Ljava/lang/String;", "GetGetpICMSSTHandler")]
        public virtual unsafe string GetpICMSST()
        {
            // Key for getpICMSST. It differs from getpICMS only by suffix, so copying between the
            // two needs care with both the name and this key.
            const string __id = "getpICMSST.()Ljava/lang/String;";
            try
            {
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for Java's getpMVAST.
        /// </summary>
        static Delegate? cb_getpMVAST;
#pragma warning disable 0169
        static Delegate GetGetpMVASTHandler()
        {
            if (cb_getpMVAST is null)
                cb_getpMVAST = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetpMVAST);
            return cb_getpMVAST;
        }

        /// <summary>
        /// Returns GetpMVAST's managed result to Java as a new local string.
        /// </summary>
        static IntPtr n_GetpMVAST(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.GetpMVAST());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='getpMVAST' and count(parameter)=0]"
        [Register("getpMVAST", "()Ljava/lang/String;", "GetGetpMVASTHandler")]
        public virtual unsafe string GetpMVAST()
        {
            // Key for the Java getter getpMVAST.
            const string __id = "getpMVAST.()Ljava/lang/String;";
            try
            {
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for Java's getpRedBC.
        /// </summary>
        static Delegate? cb_getpRedBC;
#pragma warning disable 0169
        static Delegate GetGetpRedBCHandler()
        {
            if (cb_getpRedBC is null)
                cb_getpRedBC = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetpRedBC);
            return cb_getpRedBC;
        }

        /// <summary>
        /// Entry from Java for getpRedBC. The call runs the virtual managed method, so an override
        /// answers.
        /// </summary>
        static IntPtr n_GetpRedBC(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.GetpRedBC());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='getpRedBC' and count(parameter)=0]"
        [Register("getpRedBC", "()Ljava/lang/String;", "GetGetpRedBCHandler")]
        public virtual unsafe string GetpRedBC()
        {
            // Key for getpRedBC returning String.
            const string __id = "getpRedBC.()Ljava/lang/String;";
            try
            {
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for Java's getpRedBCST.
        /// </summary>
        static Delegate? cb_getpRedBCST;
#pragma warning disable 0169
        static Delegate GetGetpRedBCSTHandler()
        {
            if (cb_getpRedBCST is null)
                cb_getpRedBCST = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetpRedBCST);
            return cb_getpRedBCST;
        }

        /// <summary>
        /// Java-to-.NET path for getpRedBCST.
        /// </summary>
        static IntPtr n_GetpRedBCST(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.GetpRedBCST());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='getpRedBCST' and count(parameter)=0]"
        [Register("getpRedBCST", "()Ljava/lang/String;", "GetGetpRedBCSTHandler")]
        public virtual unsafe string GetpRedBCST()
        {
            // Key for getpRedBCST; the lookup compares the exact letter case.
            const string __id = "getpRedBCST.()Ljava/lang/String;";
            try
            {
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for Java's getvBC.
        /// </summary>
        static Delegate? cb_getvBC;
#pragma warning disable 0169
        static Delegate GetGetvBCHandler()
        {
            if (cb_getvBC is null)
                cb_getvBC = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetvBC);
            return cb_getvBC;
        }

        /// <summary>
        /// Returns GetvBC's value to Java as a new string reference.
        /// </summary>
        static IntPtr n_GetvBC(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.GetvBC());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='getvBC' and count(parameter)=0]"
        [Register("getvBC", "()Ljava/lang/String;", "GetGetvBCHandler")]
        public virtual unsafe string GetvBC()
        {
            // Key for the Java getter getvBC.
            const string __id = "getvBC.()Ljava/lang/String;";
            try
            {
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for Java's getvBCFCPST.
        /// </summary>
        static Delegate? cb_getvBCFCPST;
#pragma warning disable 0169
        static Delegate GetGetvBCFCPSTHandler()
        {
            if (cb_getvBCFCPST is null)
                cb_getvBCFCPST = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetvBCFCPST);
            return cb_getvBCFCPST;
        }

        /// <summary>
        /// Java-to-.NET path for getvBCFCPST.
        /// </summary>
        static IntPtr n_GetvBCFCPST(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.GetvBCFCPST());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='getvBCFCPST' and count(parameter)=0]"
        [Register("getvBCFCPST", "()Ljava/lang/String;", "GetGetvBCFCPSTHandler")]
        public virtual unsafe string GetvBCFCPST()
        {
            // Key for getvBCFCPST, taking no arguments.
            const string __id = "getvBCFCPST.()Ljava/lang/String;";
            try
            {
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for Java's getvBCST.
        /// </summary>
        static Delegate? cb_getvBCST;
#pragma warning disable 0169
        static Delegate GetGetvBCSTHandler()
        {
            if (cb_getvBCST is null)
                cb_getvBCST = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetvBCST);
            return cb_getvBCST;
        }

        /// <summary>
        /// Entry from Java for getvBCST, which returns the virtual managed result.
        /// </summary>
        static IntPtr n_GetvBCST(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.GetvBCST());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='getvBCST' and count(parameter)=0]"
        [Register("getvBCST", "()Ljava/lang/String;", "GetGetvBCSTHandler")]
        public virtual unsafe string GetvBCST()
        {
            // Key for the Java getter getvBCST.
            const string __id = "getvBCST.()Ljava/lang/String;";
            try
            {
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for Java's getvCredICMSSN.
        /// </summary>
        static Delegate? cb_getvCredICMSSN;
#pragma warning disable 0169
        static Delegate GetGetvCredICMSSNHandler()
        {
            if (cb_getvCredICMSSN is null)
                cb_getvCredICMSSN = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetvCredICMSSN);
            return cb_getvCredICMSSN;
        }

        /// <summary>
        /// Java-to-.NET path for getvCredICMSSN.
        /// </summary>
        static IntPtr n_GetvCredICMSSN(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.GetvCredICMSSN());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='getvCredICMSSN' and count(parameter)=0]"
        [Register("getvCredICMSSN", "()Ljava/lang/String;", "GetGetvCredICMSSNHandler")]
        public virtual unsafe string GetvCredICMSSN()
        {
            // Key for getvCredICMSSN returning String.
            const string __id = "getvCredICMSSN.()Ljava/lang/String;";
            try
            {
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for Java's getvFCPST.
        /// </summary>
        static Delegate? cb_getvFCPST;
#pragma warning disable 0169
        static Delegate GetGetvFCPSTHandler()
        {
            if (cb_getvFCPST is null)
                cb_getvFCPST = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetvFCPST);
            return cb_getvFCPST;
        }

        /// <summary>
        /// Returns GetvFCPST's managed result to Java.
        /// </summary>
        static IntPtr n_GetvFCPST(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.GetvFCPST());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='getvFCPST' and count(parameter)=0]"
        [Register("getvFCPST", "()Ljava/lang/String;", "GetGetvFCPSTHandler")]
        public virtual unsafe string GetvFCPST()
        {
            // Key for the Java getter getvFCPST.
            const string __id = "getvFCPST.()Ljava/lang/String;";
            try
            {
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for Java's getvICMS.
        /// </summary>
        static Delegate? cb_getvICMS;
#pragma warning disable 0169
        static Delegate GetGetvICMSHandler()
        {
            if (cb_getvICMS is null)
                cb_getvICMS = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetvICMS);
            return cb_getvICMS;
        }

        /// <summary>
        /// Entry from Java for getvICMS.
        /// </summary>
        static IntPtr n_GetvICMS(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.GetvICMS());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='getvICMS' and count(parameter)=0]"
        [Register("getvICMS", "()Ljava/lang/String;", "GetGetvICMSHandler")]
        public virtual unsafe string GetvICMS()
        {
            // Key for getvICMS, with no parameters.
            const string __id = "getvICMS.()Ljava/lang/String;";
            try
            {
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for Java's getvICMSST.
        /// </summary>
        static Delegate? cb_getvICMSST;
#pragma warning disable 0169
        static Delegate GetGetvICMSSTHandler()
        {
            if (cb_getvICMSST is null)
                cb_getvICMSST = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetvICMSST);
            return cb_getvICMSST;
        }

        /// <summary>
        /// Java-to-.NET path for getvICMSST.
        /// </summary>
        static IntPtr n_GetvICMSST(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.GetvICMSST());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='getvICMSST' and count(parameter)=0]"
        [Register("getvICMSST", "()Ljava/lang/String;", "GetGetvICMSSTHandler")]
        public virtual unsafe string GetvICMSST()
        {
            // Key for the Java getter getvICMSST.
            const string __id = "getvICMSST.()Ljava/lang/String;";
            try
            {
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for the Java-to-.NET path of inserirTag, which takes two strings.
        /// </summary>
        static Delegate? cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate type _JniMarshal_PPLL_V reads as two pointers (environment and object), two
        /// object references, and a void return, matching the callback below.
        /// </summary>
        static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ is null)
                cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
            return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry from Java for inserirTag. The tag and value references are borrowed from the
        /// caller's frame and are not released here.
        /// </summary>
        static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer)!;
            var valor = JNIEnv.GetString(native_valor, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual InserirTag, so a managed override, including one declared further
            // down from Tags, handles Java's call.
            __this.InserirTag(tag, valor);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe void InserirTag(string? tag, string? valor)
        {
            // InserirTag overrides the Tags member, so a call made through a Tags reference to
            // this object reaches this Java method. The key describes two String parameters and a
            // void return.
            const string __id = "inserirTag.(Ljava/lang/String;Ljava/lang/String;)V";

            // The two strings are converted in order, tag first, then valor. Each yields its own
            // local reference, or a null reference for a null argument.
            IntPtr native_tag = JNIEnv.NewString(tag);
            IntPtr native_valor = JNIEnv.NewString(valor);
            try
            {
                // Two slots, filled in the order the Java parameters are declared. Swapping them
                // would pass the value as the tag.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_tag);
                __args[1] = new JniArgumentValue(native_valor);
                // The result of inserting is visible only through the Java object, for example
                // through a later PesquisarTag call.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Both local references are released even if the Java call throws.
                JNIEnv.DeleteLocalRef(native_tag);
                JNIEnv.DeleteLocalRef(native_valor);
            }
        }

        /// <summary>
        /// Delegate cache for Java's pesquisarTag, which returns a char array rather than a String.
        /// </summary>
        static Delegate? cb_pesquisarTag_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetPesquisarTag_Ljava_lang_String_Handler()
        {
            // The delegate type _JniMarshal_PPL_L reads as one object argument and an object
            // result, matching n_PesquisarTag.
            if (cb_pesquisarTag_Ljava_lang_String_ is null)
                cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_PesquisarTag_Ljava_lang_String_);
            return cb_pesquisarTag_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry from Java for pesquisarTag. The borrowed tag string is converted, and the managed
        /// result is sent back as a Java array.
        /// </summary>
        static IntPtr n_PesquisarTag_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer)!;
            // NewArray builds a new Java char[] from the managed array and returns a local
            // reference to it for Java to receive.
            var __ret = JNIEnv.NewArray(__this.PesquisarTag(tag));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
        public override unsafe char[]? PesquisarTag(string? tag)
        {
            // The [C in the signature means the Java method returns char[].
            const string __id = "pesquisarTag.(Ljava/lang/String;)[C";

            // A null tag reaches Java as a null reference.
            IntPtr native_tag = JNIEnv.NewString(tag);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_tag);
                // The returned local reference points to a Java char array, or to null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // GetArray copies the Java chars into a new managed char[] and releases the local
                // reference. For example, a Java array {'1','0'} becomes a managed array of length
                // 2 with the same chars, and a null result gives null.
                return (char[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
                // Only the argument reference needs freeing here, because the result reference was
                // already handed over through TransferLocalRef.
                JNIEnv.DeleteLocalRef(native_tag);
            }
        }

        /// <summary>
        /// Delegate cache for the Java-to-.NET path of setorig.
        /// </summary>
        static Delegate? cb_setorig_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetorig_Ljava_lang_String_Handler()
        {
            if (cb_setorig_Ljava_lang_String_ is null)
                cb_setorig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Setorig_Ljava_lang_String_);
            return cb_setorig_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry from Java for setorig. It converts the borrowed string and passes it to the
        /// virtual Setorig.
        /// </summary>
        static void n_Setorig_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_orig)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var orig = JNIEnv.GetString(native_orig, JniHandleOwnership.DoNotTransfer)!;
            __this.Setorig(orig);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='setorig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setorig", "(Ljava/lang/String;)V", "GetSetorig_Ljava_lang_String_Handler")]
        public virtual unsafe void Setorig(string? orig)
        {
            // Key for setorig, which takes one String and returns nothing.
            const string __id = "setorig.(Ljava/lang/String;)V";

            // Copies orig into a new Java string that this method must release.
            IntPtr native_orig = JNIEnv.NewString(orig);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_orig);
                // The call is made through the peer members, so dispatch follows the same rule as
                // the other setters.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Frees the argument's local reference.
                JNIEnv.DeleteLocalRef(native_orig);
            }
        }

        /// <summary>
        /// Delegate cache for setpCredSN.
        /// </summary>
        static Delegate? cb_setpCredSN_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetpCredSN_Ljava_lang_String_Handler()
        {
            if (cb_setpCredSN_Ljava_lang_String_ is null)
                cb_setpCredSN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetpCredSN_Ljava_lang_String_);
            return cb_setpCredSN_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-.NET path for setpCredSN.
        /// </summary>
        static void n_SetpCredSN_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_pCredSN)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var pCredSN = JNIEnv.GetString(native_pCredSN, JniHandleOwnership.DoNotTransfer)!;
            __this.SetpCredSN(pCredSN);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='setpCredSN' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setpCredSN", "(Ljava/lang/String;)V", "GetSetpCredSN_Ljava_lang_String_Handler")]
        public virtual unsafe void SetpCredSN(string? pCredSN)
        {
            // Key for the Java setter setpCredSN.
            const string __id = "setpCredSN.(Ljava/lang/String;)V";

            IntPtr native_pCredSN = JNIEnv.NewString(pCredSN);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_pCredSN);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Releases the string created for pCredSN.
                JNIEnv.DeleteLocalRef(native_pCredSN);
            }
        }

        /// <summary>
        /// Delegate cache for setpFCPST.
        /// </summary>
        static Delegate? cb_setpFCPST_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetpFCPST_Ljava_lang_String_Handler()
        {
            if (cb_setpFCPST_Ljava_lang_String_ is null)
                cb_setpFCPST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetpFCPST_Ljava_lang_String_);
            return cb_setpFCPST_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry from Java for setpFCPST. The parameter name is lower case here but refers to the
        /// same value as in SetpFCPST.
        /// </summary>
        static void n_SetpFCPST_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_pfcpst)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var pfcpst = JNIEnv.GetString(native_pfcpst, JniHandleOwnership.DoNotTransfer)!;
            __this.SetpFCPST(pfcpst);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='setpFCPST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setpFCPST", "(Ljava/lang/String;)V", "GetSetpFCPST_Ljava_lang_String_Handler")]
        public virtual unsafe void SetpFCPST(string? pfcpst)
        {
            // Key for setpFCPST; the Java name keeps its mixed case.
            const string __id = "setpFCPST.(Ljava/lang/String;)V";

            IntPtr native_pfcpst = JNIEnv.NewString(pfcpst);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_pfcpst);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Releases the local reference for pfcpst.
                JNIEnv.DeleteLocalRef(native_pfcpst);
            }
        }

        /// <summary>
        /// Delegate cache for setpICMS.
        /// </summary>
        static Delegate? cb_setpICMS_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetpICMS_Ljava_lang_String_Handler()
        {
            if (cb_setpICMS_Ljava_lang_String_ is null)
                cb_setpICMS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetpICMS_Ljava_lang_String_);
            return cb_setpICMS_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-.NET path for setpICMS.
        /// </summary>
        static void n_SetpICMS_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_pICMS)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var pICMS = JNIEnv.GetString(native_pICMS, JniHandleOwnership.DoNotTransfer)!;
            __this.SetpICMS(pICMS);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='setpICMS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setpICMS", "(Ljava/lang/String;)V", "GetSetpICMS_Ljava_lang_String_Handler")]
        public virtual unsafe void SetpICMS(string? pICMS)
        {
            // Key for the Java setter setpICMS.
            const string __id = "setpICMS.(Ljava/lang/String;)V";

            IntPtr native_pICMS = JNIEnv.NewString(pICMS);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_pICMS);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_pICMS);
            }
        }

        /// <summary>
        /// Delegate cache for setpICMSST.
        /// </summary>
        static Delegate? cb_setpICMSST_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetpICMSST_Ljava_lang_String_Handler()
        {
            if (cb_setpICMSST_Ljava_lang_String_ is null)
                cb_setpICMSST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetpICMSST_Ljava_lang_String_);
            return cb_setpICMSST_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry from Java for setpICMSST.
        /// </summary>
        static void n_SetpICMSST_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_pICMSST)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var pICMSST = JNIEnv.GetString(native_pICMSST, JniHandleOwnership.DoNotTransfer)!;
            __this.SetpICMSST(pICMSST);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='setpICMSST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setpICMSST", "(Ljava/lang/String;)V", "GetSetpICMSST_Ljava_lang_String_Handler")]
        public virtual unsafe void SetpICMSST(string? pICMSST)
        {
            // Key for setpICMSST.
            const string __id = "setpICMSST.(Ljava/lang/String;)V";

            IntPtr native_pICMSST = JNIEnv.NewString(pICMSST);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_pICMSST);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_pICMSST);
            }
        }

        /// <summary>
        /// Delegate cache for setpMVAST.
        /// </summary>
        static Delegate? cb_setpMVAST_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetpMVAST_Ljava_lang_String_Handler()
        {
            if (cb_setpMVAST_Ljava_lang_String_ is null)
                cb_setpMVAST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetpMVAST_Ljava_lang_String_);
            return cb_setpMVAST_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-.NET path for setpMVAST.
        /// </summary>
        static void n_SetpMVAST_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_pMVAST)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var pMVAST = JNIEnv.GetString(native_pMVAST, JniHandleOwnership.DoNotTransfer)!;
            __this.SetpMVAST(pMVAST);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='setpMVAST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setpMVAST", "(Ljava/lang/String;)V", "GetSetpMVAST_Ljava_lang_String_Handler")]
        public virtual unsafe void SetpMVAST(string? pMVAST)
        {
            // Key for the Java setter setpMVAST.
            const string __id = "setpMVAST.(Ljava/lang/String;)V";

            IntPtr native_pMVAST = JNIEnv.NewString(pMVAST);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_pMVAST);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_pMVAST);
            }
        }

        /// <summary>
        /// Delegate cache for setpRedBC.
        /// </summary>
        static Delegate? cb_setpRedBC_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetpRedBC_Ljava_lang_String_Handler()
        {
            if (cb_setpRedBC_Ljava_lang_String_ is null)
                cb_setpRedBC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetpRedBC_Ljava_lang_String_);
            return cb_setpRedBC_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry from Java for setpRedBC.
        /// </summary>
        static void n_SetpRedBC_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_pRedBC)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var pRedBC = JNIEnv.GetString(native_pRedBC, JniHandleOwnership.DoNotTransfer)!;
            __this.SetpRedBC(pRedBC);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='setpRedBC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setpRedBC", "(Ljava/lang/String;)V", "GetSetpRedBC_Ljava_lang_String_Handler")]
        public virtual unsafe void SetpRedBC(string? pRedBC)
        {
            // Key for setpRedBC.
            const string __id = "setpRedBC.(Ljava/lang/String;)V";

            IntPtr native_pRedBC = JNIEnv.NewString(pRedBC);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_pRedBC);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_pRedBC);
            }
        }

        /// <summary>
        /// Delegate cache for setpRedBCST.
        /// </summary>
        static Delegate? cb_setpRedBCST_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetpRedBCST_Ljava_lang_String_Handler()
        {
            if (cb_setpRedBCST_Ljava_lang_String_ is null)
                cb_setpRedBCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetpRedBCST_Ljava_lang_String_);
            return cb_setpRedBCST_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-.NET path for setpRedBCST.
        /// </summary>
        static void n_SetpRedBCST_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_pRedBCST)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var pRedBCST = JNIEnv.GetString(native_pRedBCST, JniHandleOwnership.DoNotTransfer)!;
            __this.SetpRedBCST(pRedBCST);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='setpRedBCST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setpRedBCST", "(Ljava/lang/String;)V", "GetSetpRedBCST_Ljava_lang_String_Handler")]
        public virtual unsafe void SetpRedBCST(string? pRedBCST)
        {
            // Key for the Java setter setpRedBCST.
            const string __id = "setpRedBCST.(Ljava/lang/String;)V";

            IntPtr native_pRedBCST = JNIEnv.NewString(pRedBCST);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_pRedBCST);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_pRedBCST);
            }
        }

        /// <summary>
        /// Delegate cache for setvBC.
        /// </summary>
        static Delegate? cb_setvBC_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetvBC_Ljava_lang_String_Handler()
        {
            if (cb_setvBC_Ljava_lang_String_ is null)
                cb_setvBC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetvBC_Ljava_lang_String_);
            return cb_setvBC_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry from Java for setvBC.
        /// </summary>
        static void n_SetvBC_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_vBC)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var vBC = JNIEnv.GetString(native_vBC, JniHandleOwnership.DoNotTransfer)!;
            __this.SetvBC(vBC);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='setvBC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setvBC", "(Ljava/lang/String;)V", "GetSetvBC_Ljava_lang_String_Handler")]
        public virtual unsafe void SetvBC(string? vBC)
        {
            // Key for setvBC.
            const string __id = "setvBC.(Ljava/lang/String;)V";

            IntPtr native_vBC = JNIEnv.NewString(vBC);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_vBC);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_vBC);
            }
        }

        /// <summary>
        /// Delegate cache for setvBCFCPST.
        /// </summary>
        static Delegate? cb_setvBCFCPST_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetvBCFCPST_Ljava_lang_String_Handler()
        {
            if (cb_setvBCFCPST_Ljava_lang_String_ is null)
                cb_setvBCFCPST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetvBCFCPST_Ljava_lang_String_);
            return cb_setvBCFCPST_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-.NET path for setvBCFCPST.
        /// </summary>
        static void n_SetvBCFCPST_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_vbcfcpst)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var vbcfcpst = JNIEnv.GetString(native_vbcfcpst, JniHandleOwnership.DoNotTransfer)!;
            __this.SetvBCFCPST(vbcfcpst);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='setvBCFCPST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setvBCFCPST", "(Ljava/lang/String;)V", "GetSetvBCFCPST_Ljava_lang_String_Handler")]
        public virtual unsafe void SetvBCFCPST(string? vbcfcpst)
        {
            // Key for the Java setter setvBCFCPST.
            const string __id = "setvBCFCPST.(Ljava/lang/String;)V";

            IntPtr native_vbcfcpst = JNIEnv.NewString(vbcfcpst);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_vbcfcpst);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_vbcfcpst);
            }
        }

        /// <summary>
        /// Delegate cache for setvBCST.
        /// </summary>
        static Delegate? cb_setvBCST_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetvBCST_Ljava_lang_String_Handler()
        {
            if (cb_setvBCST_Ljava_lang_String_ is null)
                cb_setvBCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetvBCST_Ljava_lang_String_);
            return cb_setvBCST_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry from Java for setvBCST.
        /// </summary>
        static void n_SetvBCST_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_vBCST)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var vBCST = JNIEnv.GetString(native_vBCST, JniHandleOwnership.DoNotTransfer)!;
            __this.SetvBCST(vBCST);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='setvBCST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setvBCST", "(Ljava/lang/String;)V", "GetSetvBCST_Ljava_lang_String_Handler")]
        public virtual unsafe void SetvBCST(string? vBCST)
        {
            // Key for setvBCST.
            const string __id = "setvBCST.(Ljava/lang/String;)V";

            IntPtr native_vBCST = JNIEnv.NewString(vBCST);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_vBCST);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_vBCST);
            }
        }

        /// <summary>
        /// Delegate cache for setvCredICMSSN.
        /// </summary>
        static Delegate? cb_setvCredICMSSN_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetvCredICMSSN_Ljava_lang_String_Handler()
        {
            if (cb_setvCredICMSSN_Ljava_lang_String_ is null)
                cb_setvCredICMSSN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetvCredICMSSN_Ljava_lang_String_);
            return cb_setvCredICMSSN_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-.NET path for setvCredICMSSN.
        /// </summary>
        static void n_SetvCredICMSSN_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_vCredICMSSN)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var vCredICMSSN = JNIEnv.GetString(native_vCredICMSSN, JniHandleOwnership.DoNotTransfer)!;
            __this.SetvCredICMSSN(vCredICMSSN);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='setvCredICMSSN' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setvCredICMSSN", "(Ljava/lang/String;)V", "GetSetvCredICMSSN_Ljava_lang_String_Handler")]
        public virtual unsafe void SetvCredICMSSN(string? vCredICMSSN)
        {
            // Key for the Java setter setvCredICMSSN.
            const string __id = "setvCredICMSSN.(Ljava/lang/String;)V";

            IntPtr native_vCredICMSSN = JNIEnv.NewString(vCredICMSSN);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_vCredICMSSN);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_vCredICMSSN);
            }
        }

        /// <summary>
        /// Delegate cache for setvFCPST.
        /// </summary>
        static Delegate? cb_setvFCPST_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetvFCPST_Ljava_lang_String_Handler()
        {
            if (cb_setvFCPST_Ljava_lang_String_ is null)
                cb_setvFCPST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetvFCPST_Ljava_lang_String_);
            return cb_setvFCPST_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry from Java for setvFCPST.
        /// </summary>
        static void n_SetvFCPST_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_vfcpst)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var vfcpst = JNIEnv.GetString(native_vfcpst, JniHandleOwnership.DoNotTransfer)!;
            __this.SetvFCPST(vfcpst);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='setvFCPST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setvFCPST", "(Ljava/lang/String;)V", "GetSetvFCPST_Ljava_lang_String_Handler")]
        public virtual unsafe void SetvFCPST(string? vfcpst)
        {
            // Key for setvFCPST.
            const string __id = "setvFCPST.(Ljava/lang/String;)V";

            IntPtr native_vfcpst = JNIEnv.NewString(vfcpst);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_vfcpst);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_vfcpst);
            }
        }

        /// <summary>
        /// Delegate cache for setvICMS.
        /// </summary>
        static Delegate? cb_setvICMS_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetvICMS_Ljava_lang_String_Handler()
        {
            if (cb_setvICMS_Ljava_lang_String_ is null)
                cb_setvICMS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetvICMS_Ljava_lang_String_);
            return cb_setvICMS_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-.NET path for setvICMS.
        /// </summary>
        static void n_SetvICMS_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_vICMS)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var vICMS = JNIEnv.GetString(native_vICMS, JniHandleOwnership.DoNotTransfer)!;
            __this.SetvICMS(vICMS);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='setvICMS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setvICMS", "(Ljava/lang/String;)V", "GetSetvICMS_Ljava_lang_String_Handler")]
        public virtual unsafe void SetvICMS(string? vICMS)
        {
            // Key for the Java setter setvICMS.
            const string __id = "setvICMS.(Ljava/lang/String;)V";

            IntPtr native_vICMS = JNIEnv.NewString(vICMS);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_vICMS);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_vICMS);
            }
        }

        /// <summary>
        /// Delegate cache for setvICMSST.
        /// </summary>
        static Delegate? cb_setvICMSST_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetvICMSST_Ljava_lang_String_Handler()
        {
            if (cb_setvICMSST_Ljava_lang_String_ is null)
                cb_setvICMSST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetvICMSST_Ljava_lang_String_);
            return cb_setvICMSST_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry from Java for setvICMSST.
        /// </summary>
        static void n_SetvICMSST_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_vICMSST)
        {
            var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var vICMSST = JNIEnv.GetString(native_vICMSST, JniHandleOwnership.DoNotTransfer)!;
            __this.SetvICMSST(vICMSST);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn900Auxiliar']/method[@name='setvICMSST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setvICMSST", "(Ljava/lang/String;)V", "GetSetvICMSST_Ljava_lang_String_Handler")]
        public virtual unsafe void SetvICMSST(string? vICMSST)
        {
            // Key for setvICMSST.
            const string __id = "setvICMSST.(Ljava/lang/String;)V";

            IntPtr native_vICMSST = JNIEnv.NewString(vICMSST);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_vICMSST);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Frees the argument reference, as each setter in this class does.
                JNIEnv.DeleteLocalRef(native_vICMSST);
            }
        }

        /// <summary>
        /// Shared by every member above. It binds the Java class name to this managed type and
        /// resolves methods from the "name.signature" keys. Being a static readonly field, it is
        /// set by the type initializer before any member of the class can use it, even though it is
        /// declared last.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn900Auxiliar", typeof(IcmsSn900Auxiliar));
    }
}
