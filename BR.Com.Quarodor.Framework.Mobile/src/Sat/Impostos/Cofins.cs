/*
 * Exposes a Java object of class br/com/quarodor/framework/mobile/sat/impostos/Cofins to managed
 * code. Through JNI, callers can read and replace six child objects and call two void methods on
 * it. Each getter, setter and method forwards to the Java method of the same name and signature
 * through the shared static _members table. Java reaches back into managed code through the static
 * n_* callbacks, whose delegates are built once and cached by the Get...Handler methods named in
 * each Register attribute. Constructors create the Java instance in three steps:
 * StartCreateInstance, then SetHandle, then FinishCreateInstance. Object arguments travel as their
 * JNI handles, with zero for null, and are kept reachable until the call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Sat.Impostos
{
    // Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Cofins']"
    [global::Android.Runtime.Register("br/com/quarodor/framework/mobile/sat/impostos/Cofins", DoNotGenerateAcw = true)]
    public class Cofins : global::Java.Lang.Object
    {
        /// <summary>
        /// Reads and writes the Java object's Cofinsaliq child through getCOFINSALIQ and
        /// setCOFINSALIQ. Nothing is stored on the managed side, so every get asks Java again and
        /// may hand back a different wrapper than the one last set.
        /// </summary>
        public virtual unsafe global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsaliq COFINSALIQ {
            [Register ("getCOFINSALIQ", "()Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsaliq;", "GetGetCOFINSALIQHandler")]
            get {
                        // The "name.signature" string is the key _members uses to find the Java
                        // method and cache its method ID. It must match the Java declaration
                        // exactly, or the lookup fails at call time.
                        const string __id = "getCOFINSALIQ.()Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsaliq;";
                try {
                    // Virtual dispatch means an override in a Java subclass of Cofins runs, not
                    // just the base implementation. The result is a local reference that this
                    // frame must release.
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef hands the local reference to GetObject, which releases it
                    // after use, so no DeleteLocalRef follows. If a wrapper already exists for
                    // that Java object it is reused; a zero handle yields null.
                    return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsaliq> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Forwards the assignment to Java's setCOFINSALIQ; the setter keeps no managed copy of
            // the value.
            [Register ("setCOFINSALIQ", "(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsaliq;)V", "GetSetCOFINSALIQ_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsaliq_Handler")]
            set {
                const string __id = "setCOFINSALIQ.(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsaliq;)V";
                try {
                    // One argument slot on the stack is enough for the single parameter. It only
                    // lives until the setter returns, which is all the synchronous JNI call needs.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // A null value is sent as a zero handle, which Java receives as null.
                    // Otherwise the wrapper's existing handle is passed without making a new
                    // reference.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps value reachable until after the JNI call. Otherwise its finalizer
                    // could release the Java reference whose raw handle is still being passed in
                    // the argument slot.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Same get/set forwarding as COFINSALIQ, for the Cofinsnt child through getCOFINSNT and
        /// setCOFINSNT.
        /// </summary>
        public virtual unsafe global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsnt COFINSNT {
            [Register ("getCOFINSNT", "()Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsnt;", "GetGetCOFINSNTHandler")]
            get {
                        // Lookup key for getCOFINSNT; it must match the Java signature exactly.
                        const string __id = "getCOFINSNT.()Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsnt;";
                try {
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsnt> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setCOFINSNT", "(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsnt;)V", "GetSetCOFINSNT_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsnt_Handler")]
            set {
                const string __id = "setCOFINSNT.(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsnt;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // Null becomes a zero handle, which Java sees as null.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the argument's Java reference from being released by finalization
                    // while the raw handle is in flight.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Same forwarding pattern, for the Cofinsoutr child through getCOFINSOUTR and
        /// setCOFINSOUTR.
        /// </summary>
        public virtual unsafe global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsoutr COFINSOUTR {
            [Register ("getCOFINSOUTR", "()Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsoutr;", "GetGetCOFINSOUTRHandler")]
            get {
                        const string __id = "getCOFINSOUTR.()Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsoutr;";
                try {
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Takes ownership of the returned local reference and wraps it, reusing an
                    // existing wrapper when one is registered.
                    return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsoutr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setCOFINSOUTR", "(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsoutr;)V", "GetSetCOFINSOUTR_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsoutr_Handler")]
            set {
                const string __id = "setCOFINSOUTR.(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsoutr;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Same forwarding pattern, for the Cofinsqtde child through getCOFINSQTDE and
        /// setCOFINSQTDE.
        /// </summary>
        public virtual unsafe global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsqtde COFINSQTDE {
            [Register ("getCOFINSQTDE", "()Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsqtde;", "GetGetCOFINSQTDEHandler")]
            get {
                        const string __id = "getCOFINSQTDE.()Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsqtde;";
                try {
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsqtde> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setCOFINSQTDE", "(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsqtde;)V", "GetSetCOFINSQTDE_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsqtde_Handler")]
            set {
                const string __id = "setCOFINSQTDE.(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsqtde;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    // The virtual call lets a Java override of setCOFINSQTDE take effect.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Same forwarding pattern, for the Cofinssn child through getCOFINSSN and setCOFINSSN.
        /// </summary>
        public virtual unsafe global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinssn COFINSSN {
            [Register ("getCOFINSSN", "()Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinssn;", "GetGetCOFINSSNHandler")]
            get {
                        const string __id = "getCOFINSSN.()Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinssn;";
                try {
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinssn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setCOFINSSN", "(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinssn;)V", "GetSetCOFINSSN_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinssn_Handler")]
            set {
                const string __id = "setCOFINSSN.(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinssn;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Same forwarding pattern, for the Cofinsst child through getCOFINSST and setCOFINSST.
        /// </summary>
        public virtual unsafe global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsst COFINSST {
            [Register ("getCOFINSST", "()Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsst;", "GetGetCOFINSSTHandler")]
            get {
                        const string __id = "getCOFINSST.()Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsst;";
                try {
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsst> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setCOFINSST", "(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsst;)V", "GetSetCOFINSST_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsst_Handler")]
            set {
                const string __id = "setCOFINSST.(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsst;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // As with the other setters, this pins value only until the call completes,
                    // not for the lifetime of the Java object.
                    GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Cofins']/constructor[@name='Cofins' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe Cofins () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor starts with a zero handle, so a non-zero handle here means a
            // Java instance is already bound to this object. Creating a second one would leave the
            // first unmapped, so construction stops.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Passing GetType() lets a managed subclass of Cofins be created as its own
                // registered Java class rather than plain Cofins. The call returns a local
                // reference to the new Java object.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // Binds the new Java object to this wrapper and takes over the local reference.
                // This must come before FinishCreateInstance so the mapping already exists while
                // construction completes.
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes Java construction with the same "()V" signature; it must match the one
                // given to StartCreateInstance.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for getCOFINSALIQ. It is static, so every instance and subclass
        /// shares it.
        /// </summary>
        static Delegate cb_getCOFINSALIQ;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method by the name in the getter's Register attribute when Java
        /// methods must route to managed overrides. It returns the same cached delegate on every
        /// later call.
        /// </summary>
        static Delegate GetGetCOFINSALIQHandler ()
        {
            if (cb_getCOFINSALIQ == null)
                cb_getCOFINSALIQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOFINSALIQ);
            return cb_getCOFINSALIQ;
        }

        /// <summary>
        /// Entry point when Java calls getCOFINSALIQ on an object backed by a managed subclass. It
        /// finds the managed peer and reads the possibly overridden property.
        /// </summary>
        static IntPtr n_GetCOFINSALIQ (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the object reference belongs to the calling Java frame. Taking
            // ownership would release a reference Java still relies on.
            global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a fresh local reference, which the Java caller then owns; a null property
            // value becomes a zero handle.
            return JNIEnv.ToLocalJniHandle (__this.COFINSALIQ);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setCOFINSALIQ callback; it is built on first request and reused
        /// afterward.
        /// </summary>
        static Delegate cb_setCOFINSALIQ_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsaliq_;
#pragma warning disable 0169
        static Delegate GetSetCOFINSALIQ_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsaliq_Handler ()
        {
            if (cb_setCOFINSALIQ_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsaliq_ == null)
                cb_setCOFINSALIQ_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsaliq_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCOFINSALIQ_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsaliq_);
            return cb_setCOFINSALIQ_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsaliq_;
        }

        /// <summary>
        /// Runs when Java invokes setCOFINSALIQ on a managed-subclass instance. It converts both
        /// handles to wrappers, then assigns through the managed property so an override sees the
        /// value.
        /// </summary>
        static void n_SetCOFINSALIQ_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsaliq_ (IntPtr jnienv, IntPtr native__this, IntPtr native_COFINSALIQ)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument handle is borrowed from the caller, hence DoNotTransfer; a zero handle
            // arrives as null.
            global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsaliq value = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsaliq> (native_COFINSALIQ, JniHandleOwnership.DoNotTransfer);
            // This assignment goes through the virtual setter. Without an override, it forwards
            // straight back to Java's setCOFINSALIQ.
            __this.COFINSALIQ = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the getCOFINSNT callback.
        /// </summary>
        static Delegate cb_getCOFINSNT;
#pragma warning disable 0169
        /// <summary>
        /// Named in COFINSNT's getter Register attribute; creates the delegate once, then returns
        /// the cached one.
        /// </summary>
        static Delegate GetGetCOFINSNTHandler ()
        {
            if (cb_getCOFINSNT == null)
                cb_getCOFINSNT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOFINSNT);
            return cb_getCOFINSNT;
        }

        /// <summary>
        /// Java-to-managed path for getCOFINSNT: it finds the peer without taking ownership and
        /// returns a new local reference to the property value.
        /// </summary>
        static IntPtr n_GetCOFINSNT (IntPtr jnienv, IntPtr native__this)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.COFINSNT);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setCOFINSNT callback.
        /// </summary>
        static Delegate cb_setCOFINSNT_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsnt_;
#pragma warning disable 0169
        static Delegate GetSetCOFINSNT_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsnt_Handler ()
        {
            if (cb_setCOFINSNT_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsnt_ == null)
                cb_setCOFINSNT_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsnt_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCOFINSNT_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsnt_);
            return cb_setCOFINSNT_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsnt_;
        }

        /// <summary>
        /// Java-to-managed path for setCOFINSNT. Both incoming handles are borrowed, so neither is
        /// released here.
        /// </summary>
        static void n_SetCOFINSNT_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsnt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_COFINSNT)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsnt value = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsnt> (native_COFINSNT, JniHandleOwnership.DoNotTransfer);
            __this.COFINSNT = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the getCOFINSOUTR callback.
        /// </summary>
        static Delegate cb_getCOFINSOUTR;
#pragma warning disable 0169
        static Delegate GetGetCOFINSOUTRHandler ()
        {
            if (cb_getCOFINSOUTR == null)
                cb_getCOFINSOUTR = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOFINSOUTR);
            return cb_getCOFINSOUTR;
        }

        /// <summary>
        /// Reads COFINSOUTR on the managed peer and hands Java a fresh local reference.
        /// </summary>
        static IntPtr n_GetCOFINSOUTR (IntPtr jnienv, IntPtr native__this)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.COFINSOUTR);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setCOFINSOUTR callback.
        /// </summary>
        static Delegate cb_setCOFINSOUTR_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsoutr_;
#pragma warning disable 0169
        static Delegate GetSetCOFINSOUTR_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsoutr_Handler ()
        {
            if (cb_setCOFINSOUTR_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsoutr_ == null)
                cb_setCOFINSOUTR_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsoutr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCOFINSOUTR_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsoutr_);
            return cb_setCOFINSOUTR_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsoutr_;
        }

        /// <summary>
        /// Wraps the borrowed object and argument handles, then assigns through the managed
        /// COFINSOUTR setter.
        /// </summary>
        static void n_SetCOFINSOUTR_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsoutr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_COFINSOUTR)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsoutr value = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsoutr> (native_COFINSOUTR, JniHandleOwnership.DoNotTransfer);
            __this.COFINSOUTR = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the getCOFINSQTDE callback.
        /// </summary>
        static Delegate cb_getCOFINSQTDE;
#pragma warning disable 0169
        static Delegate GetGetCOFINSQTDEHandler ()
        {
            if (cb_getCOFINSQTDE == null)
                cb_getCOFINSQTDE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOFINSQTDE);
            return cb_getCOFINSQTDE;
        }

        /// <summary>
        /// Reads COFINSQTDE on the managed peer for a Java caller, returning a new local reference,
        /// or zero for null.
        /// </summary>
        static IntPtr n_GetCOFINSQTDE (IntPtr jnienv, IntPtr native__this)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.COFINSQTDE);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setCOFINSQTDE callback.
        /// </summary>
        static Delegate cb_setCOFINSQTDE_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsqtde_;
#pragma warning disable 0169
        static Delegate GetSetCOFINSQTDE_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsqtde_Handler ()
        {
            if (cb_setCOFINSQTDE_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsqtde_ == null)
                cb_setCOFINSQTDE_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsqtde_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCOFINSQTDE_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsqtde_);
            return cb_setCOFINSQTDE_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsqtde_;
        }

        /// <summary>
        /// Applies a Java-side setCOFINSQTDE call to the managed peer via its property setter.
        /// </summary>
        static void n_SetCOFINSQTDE_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsqtde_ (IntPtr jnienv, IntPtr native__this, IntPtr native_COFINSQTDE)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsqtde value = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsqtde> (native_COFINSQTDE, JniHandleOwnership.DoNotTransfer);
            __this.COFINSQTDE = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the getCOFINSSN callback.
        /// </summary>
        static Delegate cb_getCOFINSSN;
#pragma warning disable 0169
        static Delegate GetGetCOFINSSNHandler ()
        {
            if (cb_getCOFINSSN == null)
                cb_getCOFINSSN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOFINSSN);
            return cb_getCOFINSSN;
        }

        /// <summary>
        /// Reads COFINSSN on the managed peer for a Java caller.
        /// </summary>
        static IntPtr n_GetCOFINSSN (IntPtr jnienv, IntPtr native__this)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.COFINSSN);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setCOFINSSN callback.
        /// </summary>
        static Delegate cb_setCOFINSSN_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinssn_;
#pragma warning disable 0169
        static Delegate GetSetCOFINSSN_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinssn_Handler ()
        {
            if (cb_setCOFINSSN_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinssn_ == null)
                cb_setCOFINSSN_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinssn_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCOFINSSN_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinssn_);
            return cb_setCOFINSSN_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinssn_;
        }

        /// <summary>
        /// Applies a Java-side setCOFINSSN call to the managed peer, wrapping the borrowed argument
        /// without owning it.
        /// </summary>
        static void n_SetCOFINSSN_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinssn_ (IntPtr jnienv, IntPtr native__this, IntPtr native_COFINSSN)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinssn value = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinssn> (native_COFINSSN, JniHandleOwnership.DoNotTransfer);
            __this.COFINSSN = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the getCOFINSST callback.
        /// </summary>
        static Delegate cb_getCOFINSST;
#pragma warning disable 0169
        static Delegate GetGetCOFINSSTHandler ()
        {
            if (cb_getCOFINSST == null)
                cb_getCOFINSST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOFINSST);
            return cb_getCOFINSST;
        }

        /// <summary>
        /// Reads COFINSST on the managed peer for a Java caller.
        /// </summary>
        static IntPtr n_GetCOFINSST (IntPtr jnienv, IntPtr native__this)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.COFINSST);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setCOFINSST callback.
        /// </summary>
        static Delegate cb_setCOFINSST_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsst_;
#pragma warning disable 0169
        static Delegate GetSetCOFINSST_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsst_Handler ()
        {
            if (cb_setCOFINSST_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsst_ == null)
                cb_setCOFINSST_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsst_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCOFINSST_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsst_);
            return cb_setCOFINSST_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsst_;
        }

        /// <summary>
        /// Applies a Java-side setCOFINSST call to the managed peer via its property setter.
        /// </summary>
        static void n_SetCOFINSST_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofinsst_ (IntPtr jnienv, IntPtr native__this, IntPtr native_COFINSST)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsst value = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsst> (native_COFINSST, JniHandleOwnership.DoNotTransfer);
            __this.COFINSST = value;
        }
#pragma warning restore 0169

        // Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Cofins']/constructor[@name='Cofins' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register (".ctor", "(Z)V", "")]
        public unsafe Cofins (bool inicializa) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java instance is already bound, as in the parameterless
            // constructor.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The bool is passed by value as a JNI boolean, so nothing needs to be kept alive
                // afterward.
                __args [0] = new JniArgumentValue (inicializa);
                // Picks the Java constructor taking one boolean; inicializa is forwarded
                // unchanged.
                var __o = _members.InstanceMethods.StartCreateInstance ("(Z)V", ((object) this).GetType (), __args);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                // The same argument array goes to both steps because the Java constructor needs
                // its arguments when it completes.
                _members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Cofins']/constructor[@name='Cofins' and count(parameter)=1 and parameter[1][@type='br.com.quarodor.framework.mobile.sat.impostos.Cofinsaliq']]"
        [Register (".ctor", "(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsaliq;)V", "")]
        public unsafe Cofins (global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsaliq COFINSALIQ) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An already bound instance is left as is, and the argument is then ignored.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument is passed as a zero handle, so the Java constructor receives
                // null.
                __args [0] = new JniArgumentValue ((COFINSALIQ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) COFINSALIQ).Handle);
                // Selects the Java constructor taking a Cofinsaliq.
                var __o = _members.InstanceMethods.StartCreateInstance ("(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsaliq;)V", ((object) this).GetType (), __args);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsaliq;)V", this, __args);
            } finally {
                // Keeps the argument wrapper alive through both creation steps, since only its raw
                // handle is in the argument slot.
                GC.KeepAlive (COFINSALIQ);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Cofins']/constructor[@name='Cofins' and count(parameter)=1 and parameter[1][@type='br.com.quarodor.framework.mobile.sat.impostos.Cofinsnt']]"
        [Register (".ctor", "(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsnt;)V", "")]
        public unsafe Cofins (global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsnt COFINSNT) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early for an already bound instance.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument becomes a zero handle, which the Java constructor sees as null.
                __args [0] = new JniArgumentValue ((COFINSNT == null) ? IntPtr.Zero : ((global::Java.Lang.Object) COFINSNT).Handle);
                var __o = _members.InstanceMethods.StartCreateInstance ("(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsnt;)V", ((object) this).GetType (), __args);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsnt;)V", this, __args);
            } finally {
                // Pins the argument until the Java constructor has finished using its handle.
                GC.KeepAlive (COFINSNT);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Cofins']/constructor[@name='Cofins' and count(parameter)=1 and parameter[1][@type='br.com.quarodor.framework.mobile.sat.impostos.Cofinsoutr']]"
        [Register (".ctor", "(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsoutr;)V", "")]
        public unsafe Cofins (global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsoutr COFINSOUTR) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early for an already bound instance.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the Cofinsoutr handle, or zero when null.
                __args [0] = new JniArgumentValue ((COFINSOUTR == null) ? IntPtr.Zero : ((global::Java.Lang.Object) COFINSOUTR).Handle);
                var __o = _members.InstanceMethods.StartCreateInstance ("(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsoutr;)V", ((object) this).GetType (), __args);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsoutr;)V", this, __args);
            } finally {
                // Pins the argument until construction is finished.
                GC.KeepAlive (COFINSOUTR);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Cofins']/constructor[@name='Cofins' and count(parameter)=1 and parameter[1][@type='br.com.quarodor.framework.mobile.sat.impostos.Cofinsqtde']]"
        [Register (".ctor", "(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsqtde;)V", "")]
        public unsafe Cofins (global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsqtde COFINSQTDE) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early for an already bound instance.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((COFINSQTDE == null) ? IntPtr.Zero : ((global::Java.Lang.Object) COFINSQTDE).Handle);
                var __o = _members.InstanceMethods.StartCreateInstance ("(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsqtde;)V", ((object) this).GetType (), __args);
                // Takes ownership of the new object's local reference before construction
                // completes.
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsqtde;)V", this, __args);
            } finally {
                // Pins the argument until construction is finished.
                GC.KeepAlive (COFINSQTDE);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Cofins']/constructor[@name='Cofins' and count(parameter)=1 and parameter[1][@type='br.com.quarodor.framework.mobile.sat.impostos.Cofinssn']]"
        [Register (".ctor", "(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinssn;)V", "")]
        public unsafe Cofins (global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinssn COFINSSN) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early for an already bound instance.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the Cofinssn handle, or zero when null.
                __args [0] = new JniArgumentValue ((COFINSSN == null) ? IntPtr.Zero : ((global::Java.Lang.Object) COFINSSN).Handle);
                var __o = _members.InstanceMethods.StartCreateInstance ("(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinssn;)V", ((object) this).GetType (), __args);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinssn;)V", this, __args);
            } finally {
                // Pins the argument until construction is finished.
                GC.KeepAlive (COFINSSN);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Cofins']/constructor[@name='Cofins' and count(parameter)=1 and parameter[1][@type='br.com.quarodor.framework.mobile.sat.impostos.Cofinsst']]"
        [Register (".ctor", "(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsst;)V", "")]
        public unsafe Cofins (global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsst COFINSST) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early for an already bound instance.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the Cofinsst handle, or zero when null.
                __args [0] = new JniArgumentValue ((COFINSST == null) ? IntPtr.Zero : ((global::Java.Lang.Object) COFINSST).Handle);
                var __o = _members.InstanceMethods.StartCreateInstance ("(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsst;)V", ((object) this).GetType (), __args);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofinsst;)V", this, __args);
            } finally {
                // Pins the argument until construction is finished.
                GC.KeepAlive (COFINSST);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Cofins']/method[@name='completaDadosImposto' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("completaDadosImposto", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCompletaDadosImposto_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void CompletaDadosImposto (string qCom, string vItem)
        {
            // Lookup key for the Java method that takes two strings and returns nothing.
            const string __id = "completaDadosImposto.(Ljava/lang/String;Ljava/lang/String;)V";
            // Copies the managed string into a new Java string local reference. It has to be freed
            // explicitly because no wrapper owns it.
            IntPtr native_qCom = JNIEnv.NewString (qCom);
            // The second string is converted the same way; the order of the two calls does not
            // matter, since both are freed together.
            IntPtr native_vItem = JNIEnv.NewString (vItem);
            try {
                // Two slots, in the same order as the Java parameters: qCom first, then vItem.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_qCom);
                __args [1] = new JniArgumentValue (native_vItem);
                // Dispatches virtually, so a Java override of completaDadosImposto runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Freed in finally so the local references are released even when the Java call
                // throws. Otherwise repeated calls on one thread could fill its local reference
                // table.
                JNIEnv.DeleteLocalRef (native_qCom);
                JNIEnv.DeleteLocalRef (native_vItem);
            }
        }

        /// <summary>
        /// Cached delegate for the completaDadosImposto callback.
        /// </summary>
        static Delegate cb_completaDadosImposto_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in CompletaDadosImposto's Register attribute; builds the delegate on first request
        /// and reuses it afterward.
        /// </summary>
        static Delegate GetCompletaDadosImposto_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_completaDadosImposto_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_completaDadosImposto_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CompletaDadosImposto_Ljava_lang_String_Ljava_lang_String_);
            return cb_completaDadosImposto_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point when Java calls completaDadosImposto on a managed-subclass instance. It
        /// converts both Java strings to managed strings and calls the virtual method.
        /// </summary>
        static void n_CompletaDadosImposto_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qCom, IntPtr native_vItem)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string without releasing the caller's reference, which stays owned
            // by the Java frame.
            string qCom = JNIEnv.GetString (native_qCom, JniHandleOwnership.DoNotTransfer);
            string vItem = JNIEnv.GetString (native_vItem, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method so a managed override runs. Without one, the call forwards
            // back to Java's implementation.
            __this.CompletaDadosImposto (qCom, vItem);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Cofins']/method[@name='completaXml' and count(parameter)=0]"
        [Register ("completaXml", "()V", "GetCompletaXmlHandler")]
        public virtual unsafe void CompletaXml ()
        {
            // Lookup key for the parameterless void completaXml; with no arguments, the argument
            // pointer is null.
            const string __id = "completaXml.()V";
            try {
                // Virtual dispatch lets a Java override of completaXml run. Any Java exception
                // surfaces as a managed exception here.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the completaXml callback.
        /// </summary>
        static Delegate cb_completaXml;
#pragma warning disable 0169
        /// <summary>
        /// Named in CompletaXml's Register attribute; returns one shared delegate.
        /// </summary>
        static Delegate GetCompletaXmlHandler ()
        {
            if (cb_completaXml == null)
                cb_completaXml = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CompletaXml);
            return cb_completaXml;
        }

        /// <summary>
        /// Runs when Java calls completaXml on a managed-subclass instance and forwards to the
        /// possibly overridden managed method.
        /// </summary>
        static void n_CompletaXml (IntPtr jnienv, IntPtr native__this)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CompletaXml ();
        }
#pragma warning restore 0169

        /// <summary>
        /// The one method and constructor table for this class, built from its Java class name and
        /// shared by all instances. Every __id lookup above goes through it, so its class name must
        /// match the Register attribute on the class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/sat/impostos/Cofins", typeof (Cofins));
        internal static IntPtr class_ref {
            get {
                // Returns the JNI class reference held by _members, without creating a new
                // reference.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // The managed type registered with _members, which is Cofins itself, not the runtime
            // type of a subclass.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object reaches managed code without a wrapper. It wraps the given
        /// reference under the stated ownership and does not create a new Java object.
        /// </summary>
        protected Cofins (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}
