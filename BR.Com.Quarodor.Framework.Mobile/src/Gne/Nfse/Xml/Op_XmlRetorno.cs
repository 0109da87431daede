/*
 * Wraps a Java class derived from Gne.Utils. Four of its HashMap fields are exposed as protected
 * IDictionary properties, along with one protected virtual method that takes two strings and a
 * Context. Every property access reads or writes the Java field directly, so nothing is held on
 * the managed side between accesses. The method passes its arguments to Java, and through its
 * connector a managed subclass override receives calls made from Java. Like its siblings, the
 * class resolves every field and method through its own _members table.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfse.Xml
{
    [Register("br/com/quarodor/framework/mobile/gne/nfse/xml/Op_XmlRetorno", DoNotGenerateAcw = true)]
    public class Op_XmlRetorno : global::BR.Com.Quarodor.Framework.Mobile.Gne.Utils
    {
        /// <summary>
        /// All field and method lookups in this class use this table, by name and JNI type string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("br/com/quarodor/framework/mobile/gne/nfse/xml/Op_XmlRetorno", typeof(Op_XmlRetorno));

        /// <summary>
        /// Hides the class_ref inherited through Utils, so this member yields the handle of this
        /// class's Java class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Each get reads the Java field afresh and wraps the result, taking over its local
        /// reference; writes made through the returned dictionary reach that Java HashMap. The
        /// setter stores a local reference to value in the field and then deletes that local
        /// reference, leaving the field as the holder.
        /// </summary>
        [Register("retNFse")]
        protected System.Collections.IDictionary RetNFse { get { return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("retNFse.Ljava/util/HashMap;", this).Handle, JniHandleOwnership.TransferLocalRef); } set { IntPtr native_value  = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("retNFse.Ljava/util/HashMap;", this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); } } }

        /// <summary>
        /// Same pattern as RetNFse, applied to the retPrestador field.
        /// </summary>
        [Register("retPrestador")]
        protected System.Collections.IDictionary RetPrestador { get { return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("retPrestador.Ljava/util/HashMap;", this).Handle, JniHandleOwnership.TransferLocalRef); } set { IntPtr native_value  = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("retPrestador.Ljava/util/HashMap;", this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); } } }

        /// <summary>
        /// Same pattern as RetNFse, applied to the retServicos field.
        /// </summary>
        [Register("retServicos")]
        protected System.Collections.IDictionary RetServicos { get { return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("retServicos.Ljava/util/HashMap;", this).Handle, JniHandleOwnership.TransferLocalRef); } set { IntPtr native_value  = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("retServicos.Ljava/util/HashMap;", this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); } } }

        /// <summary>
        /// Same pattern as RetNFse, applied to the retTomador field.
        /// </summary>
        [Register("retTomador")]
        protected System.Collections.IDictionary RetTomador { get { return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("retTomador.Ljava/util/HashMap;", this).Handle, JniHandleOwnership.TransferLocalRef); } set { IntPtr native_value  = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("retTomador.Ljava/util/HashMap;", this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); } } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass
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
        /// Wraps an existing Java reference and hands it to the Utils wrapper according to
        /// transfer.
        /// </summary>
        protected Op_XmlRetorno(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Chains to the Utils constructor with IntPtr.Zero so that Utils creates no Java object of
        /// its own; this constructor creates the one for this class.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe Op_XmlRetorno() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An already attached Java object is kept, and no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            // Uses the runtime type, so managed subclasses get their own Java type. SetHandle
            // takes the local reference before FinishCreateInstance completes construction.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static Delegate cb_lerXMlVendaQuarodor_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetLerXMlVendaQuarodor_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler()
        {
            // Cached on first request. The runtime finds this handler by the name in the Register
            // attribute of LerXMlVendaQuarodor.
            if (cb_lerXMlVendaQuarodor_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ == null)
                cb_lerXMlVendaQuarodor_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_LerXMlVendaQuarodor_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_);
            return cb_lerXMlVendaQuarodor_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides LerXMlVendaQuarodor. The arguments
        /// belong to the JNI caller, so they are read with DoNotTransfer.
        /// </summary>
        static void n_LerXMlVendaQuarodor_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_pathXml, IntPtr native_xmlMemoria, IntPtr native_ctx)
        {
            Op_XmlRetorno __this = global::Java.Lang.Object.GetObject<Op_XmlRetorno>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? pathXml = JNIEnv.GetString(native_pathXml, JniHandleOwnership.DoNotTransfer);
            string? xmlMemoria = JNIEnv.GetString(native_xmlMemoria, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_ctx, JniHandleOwnership.DoNotTransfer);
            __this.LerXMlVendaQuarodor(pathXml!, xmlMemoria!, ctx);
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected, so callable only from this class and its subclasses. The two strings become
        /// local references; the Context travels by its existing handle.
        /// </summary>
        [Register("lerXMlVendaQuarodor", "(Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)V", "GetLerXMlVendaQuarodor_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler")]
        protected virtual unsafe void LerXMlVendaQuarodor(string pathXml, string xmlMemoria, global::Android.Content.Context ctx)
        {
            IntPtr native_pathXml = JNIEnv.NewString(pathXml);
            IntPtr native_xmlMemoria = JNIEnv.NewString(xmlMemoria);
            try
            {
                // Three slots in signature order: pathXml, xmlMemoria, ctx. A null ctx goes as a
                // null reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_pathXml);
                __args[1] = new JniArgumentValue(native_xmlMemoria);
                __args[2] = new JniArgumentValue((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object)ctx).Handle);
                // For a managed subclass, this class's Java method is called non-virtually, so an
                // override that calls base does not loop back through the connector.
                _members.InstanceMethods.InvokeVirtualVoidMethod("lerXMlVendaQuarodor.(Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                // Deletes only the two string references this method created. The ctx handle
                // belongs to its wrapper, which KeepAlive holds until the Java call has returned.
                JNIEnv.DeleteLocalRef(native_pathXml);
                JNIEnv.DeleteLocalRef(native_xmlMemoria);
                global::System.GC.KeepAlive(ctx);
            }
        }
    }
}
