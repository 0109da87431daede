/*
 * Exposes a Java object with a set of string fields to managed code through JNI. Each managed
 * accessor looks up a Java method by name and signature in the shared _members table, turns its
 * string arguments into Java strings, invokes the method and converts the result back. Every value
 * crosses the boundary as a string, including ones that read like numbers, and no managed field
 * holds a copy, so each read asks the Java object again. Each Java method also has a static n_
 * callback with a lazily cached delegate, which the runtime uses when Java calls a member that a
 * managed subclass overrides. CST and ModBC are properties, the other ten fields are Get/Set
 * method pairs, and InserirTag and PesquisarTag override members of Tags.
 */
using Android.Runtime;
using Java.Interop;
using System.Text;
using System;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes
{
    // Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms20Auxiliar']"
    [global::Android.Runtime.Register("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms20Auxiliar", DoNotGenerateAcw = true)]
    public class Icms20Auxiliar : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags
    {
        /// <summary>
        /// Handle of the Java class bound to this type, read from _members; it hides the Tags
        /// member of the same name so that code here resolves against this class and not the base
        /// one.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime this type's member table, which the invoke helpers use to find method
        /// IDs when the instance's runtime type is a managed subclass of this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, tells the runtime where this binding sits in the hierarchy,
        /// so it can tell a plain instance of this class from a managed subclass that has its own
        /// Java peer class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass; both come from the same _members entry, so they
        /// always describe the same class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer decides whether this wrapper takes
        /// over the given reference or leaves it with the caller. The runtime uses this path when a
        /// Java reference of this class reaches managed code without a wrapper yet.
        /// </summary>
        protected Icms20Auxiliar(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms20Auxiliar']/constructor[@name='Icms20Auxiliar' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe Icms20Auxiliar() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call above passes a zero handle, so a nonzero handle here means a peer was
            // already attached while the base constructor ran; creating a second Java object would
            // leave that one unused.
            if (Handle != IntPtr.Zero)
                return;

            // The finally block is empty, so nothing is undone if either step throws and the
            // exception reaches the caller unchanged.
            try
            {
                // Passing GetType() instead of this class lets a managed subclass get its own Java
                // class as the peer, which is what lets Java calls reach its overrides through the
                // n_ callbacks below.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // The handle is set before FinishCreateInstance runs the Java constructor, so any
                // callback made during construction can map the Java object back to this wrapper;
                // TransferLocalRef hands the local reference to the wrapper.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally { }
        }

        /// <summary>
        /// Cache for the delegate behind the getCST callback; it stays null until the runtime first
        /// asks for the handler and is then reused for every later request.
        /// </summary>
        static Delegate? cb_getCST;
#pragma warning disable 0169
        /// <summary>
        /// Named as the handler in the Register attribute on the CST getter; the runtime calls it
        /// when it binds native methods for a managed subclass. The cast to _JniMarshal_PP_L fixes
        /// the shape the callback must have: environment pointer and object pointer in, one object
        /// reference out.
        /// </summary>
        static Delegate GetGetCSTHandler()
        {
            if (cb_getCST == null)
                cb_getCST = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCST);
            return cb_getCST;
        }

        /// <summary>
        /// Runs when Java calls getCST on an object whose managed type overrides CST. GetObject
        /// finds the existing wrapper for the Java this without taking ownership of that reference,
        /// the managed getter runs, and NewString returns its text to Java as a new string.
        /// </summary>
        static IntPtr n_GetCST(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms20Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.CST);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the setCST callback delegate, filled on first request in the same way as
        /// cb_getCST.
        /// </summary>
        static Delegate? cb_setCST_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPL_V shape matches setCST: environment, this and one object argument
        /// in, nothing returned.
        /// </summary>
        static Delegate GetSetCST_Ljava_lang_String_Handler()
        {
            if (cb_setCST_Ljava_lang_String_ == null)
                cb_setCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetCST_Ljava_lang_String_);
            return cb_setCST_Ljava_lang_String_;
        }

        /// <summary>
        /// Reverse path of the property setter: Java's string argument is read with DoNotTransfer
        /// because the Java caller still owns that reference, then assigned to the managed CST
        /// property.
        /// </summary>
        static void n_SetCST_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_cST)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms20Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? cST = JNIEnv.GetString(native_cST, JniHandleOwnership.DoNotTransfer);
            __this.CST = cST;
        }
#pragma warning restore 0169

        /// <summary>
        /// Property form of the getCST/setCST pair; it is virtual, so a managed subclass can
        /// override either accessor and Java calls reach the override through the handlers above.
        /// </summary>
        public virtual unsafe string? CST
        {
            [Register("getCST", "()Ljava/lang/String;", "GetGetCSTHandler")]
            get
            {
                // The key has to match the Java method's name and signature exactly; a wrong key
                // is only found when the lookup runs, not when the code compiles.
                const string __id = "getCST.()Ljava/lang/String;";
                try
                {
                    // For an instance of exactly this class the call is virtual; for a managed
                    // subclass the helper calls this class's Java implementation non-virtually, so
                    // a Java override does not loop back into the managed one.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef lets GetString release the local reference once the text is
                    // copied into a managed string; a null Java result comes back as null.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // The third Register argument names the handler method above; renaming either side
            // breaks callback binding for subclasses that override the setter.
            [Register("setCST", "(Ljava/lang/String;)V", "GetSetCST_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setCST.(Ljava/lang/String;)V";
                // The Java string has to live until the call returns; the finally block below
                // releases it even when the Java method throws.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // One stack slot for the single String parameter; the slot count and order
                    // must match the signature in __id.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Local references are limited per native frame, so each one made for an
                    // argument is dropped right after use instead of waiting for the frame to end.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cache for the getModBC callback delegate, filled on first use by the handler below.
        /// </summary>
        static Delegate? cb_getModBC;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute on the ModBC getter, same shape as the CST
        /// getter handler.
        /// </summary>
        static Delegate GetGetModBCHandler()
        {
            if (cb_getModBC == null)
                cb_getModBC = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetModBC);
            return cb_getModBC;
        }

        /// <summary>
        /// Java-to-managed getter for ModBC: looks up the wrapper without owning the reference,
        /// runs the managed property, and hands a new Java string back.
        /// </summary>
        static IntPtr n_GetModBC(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms20Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.ModBC);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the setModBC callback delegate.
        /// </summary>
        static Delegate? cb_setModBC_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the setter callback once; later calls return the cached delegate.
        /// </summary>
        static Delegate GetSetModBC_Ljava_lang_String_Handler()
        {
            if (cb_setModBC_Ljava_lang_String_ == null)
                cb_setModBC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetModBC_Ljava_lang_String_);
            return cb_setModBC_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the Java argument without taking its reference and assigns it through the managed
        /// ModBC property, so a subclass override of the setter runs.
        /// </summary>
        static void n_SetModBC_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_modBC)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms20Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? modBC = JNIEnv.GetString(native_modBC, JniHandleOwnership.DoNotTransfer);
            __this.ModBC = modBC;
        }
#pragma warning restore 0169

        /// <summary>
        /// Second field exposed as a property; it works exactly like CST, with getModBC and
        /// setModBC as the Java targets.
        /// </summary>
        public virtual unsafe string? ModBC
        {
            [Register("getModBC", "()Ljava/lang/String;", "GetGetModBCHandler")]
            get
            {
                // Lookup key for the Java getter; it must stay in step with the Register attribute
                // above.
                const string __id = "getModBC.()Ljava/lang/String;";
                try
                {
                    // No arguments, so null is passed for the argument pointer.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Copies the returned text and frees the local reference in one step.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Register entry tying setModBC to its handler for subclass callbacks.
            [Register("setModBC", "(Ljava/lang/String;)V", "GetSetModBC_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setModBC.(Ljava/lang/String;)V";
                // Java copy of the managed value, freed in the finally block below.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // Single argument slot matching (Ljava/lang/String;)V.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Released whether or not the Java setter threw.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// From here on the fields use separate Get/Set methods instead of properties;
        /// GetmotDesICMS and SetmotDesICMS further down form one pair.
        /// </summary>
        static Delegate? cb_getmotDesICMS;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the getmotDesICMS callback, cached after first creation.
        /// </summary>
        static Delegate GetGetmotDesICMSHandler()
        {
            if (cb_getmotDesICMS == null)
                cb_getmotDesICMS = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetmotDesICMS);
            return cb_getmotDesICMS;
        }

        /// <summary>
        /// Called from Java on a managed subclass; it runs the virtual GetmotDesICMS so an override
        /// supplies the value Java receives.
        /// </summary>
        static IntPtr n_GetmotDesICMS(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms20Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.GetmotDesICMS());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms20Auxiliar']/method[@name='getmotDesICMS' and count(parameter)=0]"
        [Register("getmotDesICMS", "()Ljava/lang/String;", "GetGetmotDesICMSHandler")]
        public virtual unsafe string? GetmotDesICMS()
        {
            // Lookup key for the Java getter; the lowercase first letters of the field name are
            // part of the Java method name and must stay as they are.
            const string __id = "getmotDesICMS.()Ljava/lang/String;";
            try
            {
                // Same dispatch rule as the property getters: virtual for this class, non-virtual
                // into this class's Java code for a managed subclass.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // A null Java string becomes a null managed string, which the string? return type
                // allows.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cache for the getorig callback delegate.
        /// </summary>
        static Delegate? cb_getorig;
#pragma warning disable 0169
        /// <summary>
        /// Handler for getorig, created on first request.
        /// </summary>
        static Delegate GetGetorigHandler()
        {
            if (cb_getorig == null)
                cb_getorig = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Getorig);
            return cb_getorig;
        }

        /// <summary>
        /// Maps the Java this to its wrapper and returns the result of the managed Getorig as a new
        /// Java string.
        /// </summary>
        static IntPtr n_Getorig(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms20Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.Getorig());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms20Auxiliar']/method[@name='getorig' and count(parameter)=0]"
        [Register("getorig", "()Ljava/lang/String;", "GetGetorigHandler")]
        public virtual unsafe string? Getorig()
        {
            // Lookup key for getorig with no parameters and a String result.
            const string __id = "getorig.()Ljava/lang/String;";
            try
            {
                // Calls Java with no arguments.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Converts and frees the returned reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cache for the getpFCP callback delegate.
        /// </summary>
        static Delegate? cb_getpFCP;
#pragma warning disable 0169
        /// <summary>
        /// Handler for getpFCP; the cast fixes the two-pointer-in, reference-out shape.
        /// </summary>
        static Delegate GetGetpFCPHandler()
        {
            if (cb_getpFCP == null)
                cb_getpFCP = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetpFCP);
            return cb_getpFCP;
        }

        /// <summary>
        /// Java-side entry for getpFCP on a managed subclass instance.
        /// </summary>
        static IntPtr n_GetpFCP(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms20Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.GetpFCP());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms20Auxiliar']/method[@name='getpFCP' and count(parameter)=0]"
        [Register("getpFCP", "()Ljava/lang/String;", "GetGetpFCPHandler")]
        public virtual unsafe string? GetpFCP()
        {
            // Lookup key; it pairs with SetpFCP further down.
            const string __id = "getpFCP.()Ljava/lang/String;";
            try
            {
                // Virtual or non-virtual dispatch is chosen by the helper from the instance's
                // runtime type.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Returns the Java text as a managed string, or null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cache for the getpICMS callback delegate.
        /// </summary>
        static Delegate? cb_getpICMS;
#pragma warning disable 0169
        /// <summary>
        /// Handler for getpICMS, built once and reused.
        /// </summary>
        static Delegate GetGetpICMSHandler()
        {
            if (cb_getpICMS == null)
                cb_getpICMS = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetpICMS);
            return cb_getpICMS;
        }

        /// <summary>
        /// Runs the managed GetpICMS for a Java caller and returns a fresh Java string.
        /// </summary>
        static IntPtr n_GetpICMS(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms20Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.GetpICMS());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms20Auxiliar']/method[@name='getpICMS' and count(parameter)=0]"
        [Register("getpICMS", "()Ljava/lang/String;", "GetGetpICMSHandler")]
        public virtual unsafe string? GetpICMS()
        {
            // Lookup key for getpICMS.
            const string __id = "getpICMS.()Ljava/lang/String;";
            try
            {
                // No arguments are passed.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The local reference is released after the text is copied.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cache for the getpRedBC20 callback delegate.
        /// </summary>
        static Delegate? cb_getpRedBC20;
#pragma warning disable 0169
        /// <summary>
        /// Handler for getpRedBC20, cached after first use.
        /// </summary>
        static Delegate GetGetpRedBC20Handler()
        {
            if (cb_getpRedBC20 == null)
                cb_getpRedBC20 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetpRedBC20);
            return cb_getpRedBC20;
        }

        /// <summary>
        /// Entry point from Java for getpRedBC20 on a managed subclass.
        /// </summary>
        static IntPtr n_GetpRedBC20(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms20Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.GetpRedBC20());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms20Auxiliar']/method[@name='getpRedBC20' and count(parameter)=0]"
        [Register("getpRedBC20", "()Ljava/lang/String;", "GetGetpRedBC20Handler")]
        public virtual unsafe string? GetpRedBC20()
        {
            // The digits are part of the Java method name, so the key has to keep them.
            const string __id = "getpRedBC20.()Ljava/lang/String;";
            try
            {
                // Invokes the Java getter.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Copies and frees the result.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cache for the getvBC callback delegate.
        /// </summary>
        static Delegate? cb_getvBC;
#pragma warning disable 0169
        /// <summary>
        /// Handler for getvBC, built on first request.
        /// </summary>
        static Delegate GetGetvBCHandler()
        {
            if (cb_getvBC == null)
                cb_getvBC = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetvBC);
            return cb_getvBC;
        }

        /// <summary>
        /// For example, Java calling getvBC on a managed subclass object goes through the bound
        /// native into this method, GetObject finds the wrapper, the subclass's GetvBC override
        /// runs, and its string, such as "100.00", is returned to Java as a new string.
        /// </summary>
        static IntPtr n_GetvBC(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms20Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.GetvBC());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms20Auxiliar']/method[@name='getvBC' and count(parameter)=0]"
        [Register("getvBC", "()Ljava/lang/String;", "GetGetvBCHandler")]
        public virtual unsafe string? GetvBC()
        {
            // Lookup key for getvBC.
            const string __id = "getvBC.()Ljava/lang/String;";
            try
            {
                // Calls Java; for a plain instance of this class the Java override, if any, is
                // used.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Text comes back unchanged, with no parsing; callers convert it themselves if
                // they need a number.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cache for the getvBCFCP callback delegate.
        /// </summary>
        static Delegate? cb_getvBCFCP;
#pragma warning disable 0169
        /// <summary>
        /// Handler for getvBCFCP, cached after the first call.
        /// </summary>
        static Delegate GetGetvBCFCPHandler()
        {
            if (cb_getvBCFCP == null)
                cb_getvBCFCP = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetvBCFCP);
            return cb_getvBCFCP;
        }

        /// <summary>
        /// Runs the managed GetvBCFCP for a Java caller.
        /// </summary>
        static IntPtr n_GetvBCFCP(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms20Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.GetvBCFCP());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms20Auxiliar']/method[@name='getvBCFCP' and count(parameter)=0]"
        [Register("getvBCFCP", "()Ljava/lang/String;", "GetGetvBCFCPHandler")]
        public virtual unsafe string? GetvBCFCP()
        {
            // Lookup key; it differs from getvBC only by its suffix, so a copy-paste mix-up would
            // silently read the other field.
            const string __id = "getvBCFCP.()Ljava/lang/String;";
            try
            {
                // Invokes the Java getter.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Converts the result and releases its reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cache for the getvFCP callback delegate.
        /// </summary>
        static Delegate? cb_getvFCP;
#pragma warning disable 0169
        /// <summary>
        /// Handler for getvFCP, created once.
        /// </summary>
        static Delegate GetGetvFCPHandler()
        {
            if (cb_getvFCP == null)
                cb_getvFCP = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetvFCP);
            return cb_getvFCP;
        }

        /// <summary>
        /// Java-side entry for getvFCP on a managed subclass.
        /// </summary>
        static IntPtr n_GetvFCP(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms20Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.GetvFCP());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms20Auxiliar']/method[@name='getvFCP' and count(parameter)=0]"
        [Register("getvFCP", "()Ljava/lang/String;", "GetGetvFCPHandler")]
        public virtual unsafe string? GetvFCP()
        {
            // Lookup key for getvFCP.
            const string __id = "getvFCP.()Ljava/lang/String;";
            try
            {
                // No arguments.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Returns the copied text or null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cache for the getvICMS callback delegate.
        /// </summary>
        static Delegate? cb_getvICMS;
#pragma warning disable 0169
        /// <summary>
        /// Handler for getvICMS, built on first request.
        /// </summary>
        static Delegate GetGetvICMSHandler()
        {
            if (cb_getvICMS == null)
                cb_getvICMS = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetvICMS);
            return cb_getvICMS;
        }

        /// <summary>
        /// Maps the Java this to the wrapper and returns the managed GetvICMS result as a new Java
        /// string.
        /// </summary>
        static IntPtr n_GetvICMS(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms20Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.GetvICMS());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms20Auxiliar']/method[@name='getvICMS' and count(parameter)=0]"
        [Register("getvICMS", "()Ljava/lang/String;", "GetGetvICMSHandler")]
        public virtual unsafe string? GetvICMS()
        {
            // Lookup key for getvICMS.
            const string __id = "getvICMS.()Ljava/lang/String;";
            try
            {
                // Invokes the Java getter.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Copies and frees the returned reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cache for the getvICMSDeson callback delegate.
        /// </summary>
        static Delegate? cb_getvICMSDeson;
#pragma warning disable 0169
        /// <summary>
        /// Handler for getvICMSDeson, cached after first use.
        /// </summary>
        static Delegate GetGetvICMSDesonHandler()
        {
            if (cb_getvICMSDeson == null)
                cb_getvICMSDeson = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetvICMSDeson);
            return cb_getvICMSDeson;
        }

        /// <summary>
        /// Entry point from Java for getvICMSDeson.
        /// </summary>
        static IntPtr n_GetvICMSDeson(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms20Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.GetvICMSDeson());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms20Auxiliar']/method[@name='getvICMSDeson' and count(parameter)=0]"
        [Register("getvICMSDeson", "()Ljava/lang/String;", "GetGetvICMSDesonHandler")]
        public virtual unsafe string? GetvICMSDeson()
        {
            // Lookup key for getvICMSDeson.
            const string __id = "getvICMSDeson.()Ljava/lang/String;";
            try
            {
                // Calls Java with no arguments.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Converts the result to a managed string or null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cache for the inserirTag callback delegate.
        /// </summary>
        static Delegate? cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPLL_V shape matches inserirTag: environment, this and two object
        /// arguments in, nothing out.
        /// </summary>
        static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
            return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads both Java strings without taking their references, then runs the managed
        /// InserirTag. The null-forgiving operators only quiet nullability checks, so a null Java
        /// argument still arrives as null.
        /// </summary>
        static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms20Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
            string? valor = JNIEnv.GetString(native_valor, JniHandleOwnership.DoNotTransfer);
            __this.InserirTag(tag!, valor!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms20Auxiliar']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe void InserirTag(string tag, string valor)
        {
            // This overrides the Tags member, so code holding a Tags reference to an instance of
            // this type reaches this Java method.
            const string __id = "inserirTag.(Ljava/lang/String;Ljava/lang/String;)V";
            // Both Java strings exist before the try, and the finally releases both.
            IntPtr native_tag = JNIEnv.NewString(tag);
            IntPtr native_valor = JNIEnv.NewString(valor);
            try
            {
                // Two slots in signature order: tag first, valor second; swapping them would pass
                // the value where the tag is expected.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_tag);
                __args[1] = new JniArgumentValue(native_valor);
                // Void call; whatever inserirTag does with the pair stays on the Java side.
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
        /// Cache for the pesquisarTag callback delegate.
        /// </summary>
        static Delegate? cb_pesquisarTag_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPL_L shape matches pesquisarTag: one object argument in, one object
        /// reference out.
        /// </summary>
        static Delegate GetPesquisarTag_Ljava_lang_String_Handler()
        {
            if (cb_pesquisarTag_Ljava_lang_String_ == null)
                cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_PesquisarTag_Ljava_lang_String_);
            return cb_pesquisarTag_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for pesquisarTag: reads the tag without owning it, runs the managed
        /// override, and NewArray copies the returned char[] into a new Java char array for the
        /// caller.
        /// </summary>
        static IntPtr n_PesquisarTag_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms20Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewArray(__this.PesquisarTag(tag!));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms20Auxiliar']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
        public override unsafe char[] PesquisarTag(string tag)
        {
            // The signature ends in [C, so the Java method returns a char array, not a String, and
            // the managed side mirrors that.
            const string __id = "pesquisarTag.(Ljava/lang/String;)[C";
            // Java copy of the tag, freed in the finally block below.
            IntPtr native_tag = JNIEnv.NewString(tag);
            try
            {
                // Single slot for the tag argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_tag);
                // Object-returning call; the result is a local reference to a Java char array.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // GetArray copies the Java chars into a new managed array and, through
                // TransferLocalRef, releases the local reference; the cast is needed because
                // GetArray returns a general Array.
                return (char[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
                // Released whether the search returned or threw.
                JNIEnv.DeleteLocalRef(native_tag);
            }
        }

        /// <summary>
        /// Cache for the setmotDesICMS callback delegate.
        /// </summary>
        static Delegate? cb_setmotDesICMS_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for setmotDesICMS, built once.
        /// </summary>
        static Delegate GetSetmotDesICMS_Ljava_lang_String_Handler()
        {
            if (cb_setmotDesICMS_Ljava_lang_String_ == null)
                cb_setmotDesICMS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetmotDesICMS_Ljava_lang_String_);
            return cb_setmotDesICMS_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads Java's argument without taking its reference and runs the managed SetmotDesICMS,
        /// so a subclass override sees the value.
        /// </summary>
        static void n_SetmotDesICMS_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_motDesICMS)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms20Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? motDesICMS = JNIEnv.GetString(native_motDesICMS, JniHandleOwnership.DoNotTransfer);
            __this.SetmotDesICMS(motDesICMS!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms20Auxiliar']/method[@name='setmotDesICMS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setmotDesICMS", "(Ljava/lang/String;)V", "GetSetmotDesICMS_Ljava_lang_String_Handler")]
        public virtual unsafe void SetmotDesICMS(string motDesICMS)
        {
            // Lookup key; it pairs with GetmotDesICMS above.
            const string __id = "setmotDesICMS.(Ljava/lang/String;)V";
            // Java string for the argument, released in the finally block.
            IntPtr native_motDesICMS = JNIEnv.NewString(motDesICMS);
            try
            {
                // One slot matching the single String parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_motDesICMS);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Frees the argument's local reference.
                JNIEnv.DeleteLocalRef(native_motDesICMS);
            }
        }

        /// <summary>
        /// Cache for the setorig callback delegate.
        /// </summary>
        static Delegate? cb_setorig_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for setorig, cached after first use.
        /// </summary>
        static Delegate GetSetorig_Ljava_lang_String_Handler()
        {
            if (cb_setorig_Ljava_lang_String_ == null)
                cb_setorig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Setorig_Ljava_lang_String_);
            return cb_setorig_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for setorig on a managed subclass.
        /// </summary>
        static void n_Setorig_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_orig)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms20Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? orig = JNIEnv.GetString(native_orig, JniHandleOwnership.DoNotTransfer);
            __this.Setorig(orig!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms20Auxiliar']/method[@name='setorig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setorig", "(Ljava/lang/String;)V", "GetSetorig_Ljava_lang_String_Handler")]
        public virtual unsafe void Setorig(string orig)
        {
            // Lookup key for setorig.
            const string __id = "setorig.(Ljava/lang/String;)V";
            // Argument converted to a Java string before the call.
            IntPtr native_orig = JNIEnv.NewString(orig);
            try
            {
                // Single argument slot.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_orig);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Releases the argument reference.
                JNIEnv.DeleteLocalRef(native_orig);
            }
        }

        /// <summary>
        /// Cache for the setpFCP callback delegate.
        /// </summary>
        static Delegate? cb_setpFCP_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for setpFCP, built on first request.
        /// </summary>
        static Delegate GetSetpFCP_Ljava_lang_String_Handler()
        {
            if (cb_setpFCP_Ljava_lang_String_ == null)
                cb_setpFCP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetpFCP_Ljava_lang_String_);
            return cb_setpFCP_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs the managed SetpFCP with the text Java passed in.
        /// </summary>
        static void n_SetpFCP_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_pfcp)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms20Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? pfcp = JNIEnv.GetString(native_pfcp, JniHandleOwnership.DoNotTransfer);
            __this.SetpFCP(pfcp!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms20Auxiliar']/method[@name='setpFCP' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setpFCP", "(Ljava/lang/String;)V", "GetSetpFCP_Ljava_lang_String_Handler")]
        public virtual unsafe void SetpFCP(string pfcp)
        {
            // Lookup key for setpFCP.
            const string __id = "setpFCP.(Ljava/lang/String;)V";
            // Java copy of pfcp for the call.
            IntPtr native_pfcp = JNIEnv.NewString(pfcp);
            try
            {
                // One slot, in signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_pfcp);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Frees the argument reference even on failure.
                JNIEnv.DeleteLocalRef(native_pfcp);
            }
        }

        /// <summary>
        /// Cache for the setpICMS callback delegate.
        /// </summary>
        static Delegate? cb_setpICMS_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for setpICMS, created once.
        /// </summary>
        static Delegate GetSetpICMS_Ljava_lang_String_Handler()
        {
            if (cb_setpICMS_Ljava_lang_String_ == null)
                cb_setpICMS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetpICMS_Ljava_lang_String_);
            return cb_setpICMS_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed setter for pICMS.
        /// </summary>
        static void n_SetpICMS_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_pICMS)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms20Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? pICMS = JNIEnv.GetString(native_pICMS, JniHandleOwnership.DoNotTransfer);
            __this.SetpICMS(pICMS!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms20Auxiliar']/method[@name='setpICMS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setpICMS", "(Ljava/lang/String;)V", "GetSetpICMS_Ljava_lang_String_Handler")]
        public virtual unsafe void SetpICMS(string pICMS)
        {
            // Lookup key for setpICMS.
            const string __id = "setpICMS.(Ljava/lang/String;)V";
            // Java string for the argument.
            IntPtr native_pICMS = JNIEnv.NewString(pICMS);
            try
            {
                // Single argument slot.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_pICMS);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Releases the argument reference.
                JNIEnv.DeleteLocalRef(native_pICMS);
            }
        }

        /// <summary>
        /// Cache for the setpRedBC20 callback delegate.
        /// </summary>
        static Delegate? cb_setpRedBC20_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for setpRedBC20, cached after first use.
        /// </summary>
        static Delegate GetSetpRedBC20_Ljava_lang_String_Handler()
        {
            if (cb_setpRedBC20_Ljava_lang_String_ == null)
                cb_setpRedBC20_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetpRedBC20_Ljava_lang_String_);
            return cb_setpRedBC20_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point from Java for setpRedBC20 on a managed subclass.
        /// </summary>
        static void n_SetpRedBC20_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_pRedBC20)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms20Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? pRedBC20 = JNIEnv.GetString(native_pRedBC20, JniHandleOwnership.DoNotTransfer);
            __this.SetpRedBC20(pRedBC20!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms20Auxiliar']/method[@name='setpRedBC20' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setpRedBC20", "(Ljava/lang/String;)V", "GetSetpRedBC20_Ljava_lang_String_Handler")]
        public virtual unsafe void SetpRedBC20(string pRedBC20)
        {
            // Lookup key for setpRedBC20, digits included.
            const string __id = "setpRedBC20.(Ljava/lang/String;)V";
            // Java copy of the argument.
            IntPtr native_pRedBC20 = JNIEnv.NewString(pRedBC20);
            try
            {
                // One slot for the String parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_pRedBC20);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Frees the argument's local reference.
                JNIEnv.DeleteLocalRef(native_pRedBC20);
            }
        }

        /// <summary>
        /// Cache for the setvBC callback delegate.
        /// </summary>
        static Delegate? cb_setvBC_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for setvBC, built on first request.
        /// </summary>
        static Delegate GetSetvBC_Ljava_lang_String_Handler()
        {
            if (cb_setvBC_Ljava_lang_String_ == null)
                cb_setvBC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetvBC_Ljava_lang_String_);
            return cb_setvBC_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs the managed SetvBC with Java's argument; the text is passed on as-is, with no
        /// number check.
        /// </summary>
        static void n_SetvBC_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_vBC)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms20Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? vBC = JNIEnv.GetString(native_vBC, JniHandleOwnership.DoNotTransfer);
            __this.SetvBC(vBC!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms20Auxiliar']/method[@name='setvBC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setvBC", "(Ljava/lang/String;)V", "GetSetvBC_Ljava_lang_String_Handler")]
        public virtual unsafe void SetvBC(string vBC)
        {
            // Lookup key for setvBC.
            const string __id = "setvBC.(Ljava/lang/String;)V";
            // Argument converted to a Java string.
            IntPtr native_vBC = JNIEnv.NewString(vBC);
            try
            {
                // Single argument slot.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_vBC);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Releases the argument reference.
                JNIEnv.DeleteLocalRef(native_vBC);
            }
        }

        /// <summary>
        /// Cache for the setvBCFCP callback delegate.
        /// </summary>
        static Delegate? cb_setvBCFCP_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for setvBCFCP, created once.
        /// </summary>
        static Delegate GetSetvBCFCP_Ljava_lang_String_Handler()
        {
            if (cb_setvBCFCP_Ljava_lang_String_ == null)
                cb_setvBCFCP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetvBCFCP_Ljava_lang_String_);
            return cb_setvBCFCP_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for setvBCFCP.
        /// </summary>
        static void n_SetvBCFCP_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_vbcfcp)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms20Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? vbcfcp = JNIEnv.GetString(native_vbcfcp, JniHandleOwnership.DoNotTransfer);
            __this.SetvBCFCP(vbcfcp!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms20Auxiliar']/method[@name='setvBCFCP' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setvBCFCP", "(Ljava/lang/String;)V", "GetSetvBCFCP_Ljava_lang_String_Handler")]
        public virtual unsafe void SetvBCFCP(string vbcfcp)
        {
            // Lookup key for setvBCFCP.
            const string __id = "setvBCFCP.(Ljava/lang/String;)V";
            // Java copy of vbcfcp for the call.
            IntPtr native_vbcfcp = JNIEnv.NewString(vbcfcp);
            try
            {
                // One slot, matching the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_vbcfcp);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Frees the argument reference.
                JNIEnv.DeleteLocalRef(native_vbcfcp);
            }
        }

        /// <summary>
        /// Cache for the setvFCP callback delegate.
        /// </summary>
        static Delegate? cb_setvFCP_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for setvFCP, cached after first use.
        /// </summary>
        static Delegate GetSetvFCP_Ljava_lang_String_Handler()
        {
            if (cb_setvFCP_Ljava_lang_String_ == null)
                cb_setvFCP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetvFCP_Ljava_lang_String_);
            return cb_setvFCP_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs the managed SetvFCP with the text from Java.
        /// </summary>
        static void n_SetvFCP_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_vfcp)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms20Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? vfcp = JNIEnv.GetString(native_vfcp, JniHandleOwnership.DoNotTransfer);
            __this.SetvFCP(vfcp!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms20Auxiliar']/method[@name='setvFCP' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setvFCP", "(Ljava/lang/String;)V", "GetSetvFCP_Ljava_lang_String_Handler")]
        public virtual unsafe void SetvFCP(string vfcp)
        {
            // Lookup key for setvFCP.
            const string __id = "setvFCP.(Ljava/lang/String;)V";
            // Java string for the argument.
            IntPtr native_vfcp = JNIEnv.NewString(vfcp);
            try
            {
                // Single argument slot.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_vfcp);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Releases the argument reference.
                JNIEnv.DeleteLocalRef(native_vfcp);
            }
        }

        /// <summary>
        /// Cache for the setvICMS callback delegate.
        /// </summary>
        static Delegate? cb_setvICMS_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for setvICMS, built on first request.
        /// </summary>
        static Delegate GetSetvICMS_Ljava_lang_String_Handler()
        {
            if (cb_setvICMS_Ljava_lang_String_ == null)
                cb_setvICMS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetvICMS_Ljava_lang_String_);
            return cb_setvICMS_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed setter for vICMS.
        /// </summary>
        static void n_SetvICMS_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_vICMS)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms20Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? vICMS = JNIEnv.GetString(native_vICMS, JniHandleOwnership.DoNotTransfer);
            __this.SetvICMS(vICMS!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms20Auxiliar']/method[@name='setvICMS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setvICMS", "(Ljava/lang/String;)V", "GetSetvICMS_Ljava_lang_String_Handler")]
        public virtual unsafe void SetvICMS(string vICMS)
        {
            // Lookup key for setvICMS.
            const string __id = "setvICMS.(Ljava/lang/String;)V";
            // Java copy of the argument.
            IntPtr native_vICMS = JNIEnv.NewString(vICMS);
            try
            {
                // One slot for the String parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_vICMS);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Frees the argument's local reference.
                JNIEnv.DeleteLocalRef(native_vICMS);
            }
        }

        /// <summary>
        /// Cache for the setvICMSDeson callback delegate.
        /// </summary>
        static Delegate? cb_setvICMSDeson_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for setvICMSDeson, created once.
        /// </summary>
        static Delegate GetSetvICMSDeson_Ljava_lang_String_Handler()
        {
            if (cb_setvICMSDeson_Ljava_lang_String_ == null)
                cb_setvICMSDeson_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetvICMSDeson_Ljava_lang_String_);
            return cb_setvICMSDeson_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point from Java for setvICMSDeson on a managed subclass.
        /// </summary>
        static void n_SetvICMSDeson_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_vICMSDeson)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms20Auxiliar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? vICMSDeson = JNIEnv.GetString(native_vICMSDeson, JniHandleOwnership.DoNotTransfer);
            __this.SetvICMSDeson(vICMSDeson!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms20Auxiliar']/method[@name='setvICMSDeson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setvICMSDeson", "(Ljava/lang/String;)V", "GetSetvICMSDeson_Ljava_lang_String_Handler")]
        public virtual unsafe void SetvICMSDeson(string vICMSDeson)
        {
            // Lookup key for setvICMSDeson.
            const string __id = "setvICMSDeson.(Ljava/lang/String;)V";
            // Argument converted to a Java string.
            IntPtr native_vICMSDeson = JNIEnv.NewString(vICMSDeson);
            try
            {
                // Single argument slot.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_vICMSDeson);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Releases the argument reference whether or not the call threw.
                JNIEnv.DeleteLocalRef(native_vICMSDeson);
            }
        }

        /// <summary>
        /// Member table for this class, shared by every instance and accessor; it binds the Java
        /// class name to this managed type, and every lookup key above is resolved through it and
        /// cached there. It is a static initializer, so it exists before any constructor or
        /// accessor runs.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms20Auxiliar", typeof(Icms20Auxiliar));
    }
}
