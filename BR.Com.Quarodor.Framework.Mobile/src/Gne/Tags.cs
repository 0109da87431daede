/*
 * Makes an abstract Java class with two methods usable from C#: inserirTag takes two strings and
 * returns nothing, and pesquisarTag takes a string and returns a Java char array. Java calls enter
 * through the static n_ callbacks, which the runtime binds via the connector getters named in the
 * Register attributes; these callbacks dispatch to the abstract C# members, so a managed subclass
 * supplies the behavior. TagsInvoker goes the other way, forwarding both members to the Java
 * object so a Java instance can be used through this type. Both directions share the static
 * _members table for method lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne
{
    
    [global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/Tags", DoNotGenerateAcw=true)]
    public abstract partial class Tags : global::BR.Com.Quarodor.Framework.Mobile.Gne.Utils {
        /// <summary>
        /// Member table keyed by the Java class name and the Tags type; every Java call in this
        /// class looks its method up here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/Tags", typeof (Tags));
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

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
        /// Wraps an existing Java reference, taking it over or not as transfer says.
        /// </summary>
        protected Tags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Tags () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // Returns early if a subclass constructor has already attached a Java object, so only
            // one is created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Creates the Java object for the runtime type, attaches the local reference, then
            // runs the Java constructor; SetHandle must come before FinishCreateInstance.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        static Delegate? cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the inserirTag callback delegate once and caches it, so the runtime can bind the
        /// Java native method by this getter's name.
        /// </summary>
        static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
            return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for inserirTag; handles are read with DoNotTransfer because the
        /// calling Java frame still owns them.
        /// </summary>
        static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.InserirTag (p0, p1);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
        public abstract void InserirTag (string? p0, string? p1);

        static Delegate? cb_pesquisarTag_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
        {
            if (cb_pesquisarTag_Ljava_lang_String_ == null)
                cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PesquisarTag_Ljava_lang_String_);
            return cb_pesquisarTag_Ljava_lang_String_;
        }

        /// <summary>
        /// pesquisarTag's callback returns a handle: the char array from the managed implementation
        /// becomes a new Java array, which is handed back to the Java caller.
        /// </summary>
        static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.PesquisarTag (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// "[C" in the signature is a Java char array, which is why the managed side returns
        /// char[].
        /// </summary>
        [global::Android.Runtime.Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
        public abstract char[] PesquisarTag (string? p0);

    }

    [global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/Tags", DoNotGenerateAcw=true)]
    internal partial class TagsInvoker : Tags {
        /// <summary>
        /// Used by the runtime to show a Java Tags object through this abstract type when no
        /// managed subclass is bound to it.
        /// </summary>
        public TagsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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
        /// Separate table keyed to TagsInvoker, returned by the JniPeerMembers override above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/Tags", typeof (TagsInvoker));

        [global::Android.Runtime.Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe void InserirTag (string? p0, string? p1)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // Virtual dispatch on the Java object runs the Java class's own inserirTag.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("inserirTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // Both string references are deleted even if the Java call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        [global::Android.Runtime.Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
        public override unsafe char[] PesquisarTag (string? p0)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The returned Java array arrives as a local reference owned by this method.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("pesquisarTag.(Ljava/lang/String;)[C", this, __args);
                // TransferLocalRef lets GetArray read the Java char array into a managed char[]
                // and release its reference; the result is cast because GetArray returns a general
                // Array.
                return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

    }
}
