/*
 * Lets C# code use a smaller Java class through JNI, with one string, CST, and a completaXml call.
 * Each public member forwards to Java through the static _members table, and each Register
 * attribute names a handler getter that lazily caches a delegate around an n_ method so that Java
 * can reach C# overrides. Strings crossing the boundary are JNI local references, deleted in
 * finally when created here and consumed with TransferLocalRef when returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Sat.Impostos
{
    /// <summary>
    /// DoNotGenerateAcw means no Java wrapper is emitted for this type, so the named Java class
    /// must exist at run time.
    /// </summary>
    [global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/sat/impostos/Cofinsnt", DoNotGenerateAcw=true)]
    public class Cofinsnt : global::Java.Lang.Object
	{
        /// <summary>
        /// Cached callback delegates, each built on first request and reused afterward.
        /// </summary>
        static global::System.Delegate? cb_getCST;

        static global::System.Delegate? cb_setCST_Ljava_lang_String_;

        static global::System.Delegate? cb_completaXml;

        /// <summary>
        /// Hides the base class_ref so this type reports the JNI handle of its own Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The member table and threshold values let the runtime tell this class apart from managed
        /// subclasses.
        /// </summary>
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
        /// Wraps an existing Java object; transfer says whether this peer takes over the given
        /// reference.
        /// </summary>
        protected Cofinsnt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Cofinsnt']/constructor[@name='Cofinsnt' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Cofinsnt () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object exists, so no new instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// SetHandle runs between the two calls so the Java instance is bound to this C#
				// object before construction finishes.
				var __j = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__j.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Cofinsnt']/constructor[@name='Cofinsnt' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
		public unsafe Cofinsnt (bool inicializa) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single by-value boolean slot for (Z)V; nothing needs freeing afterward.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (inicializa);
				var __j = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
				SetHandle (__j.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			} finally {
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Cofinsnt']/constructor[@name='Cofinsnt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Cofinsnt (string? CST) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Created before try so finally always deletes the local reference; the Java
			// constructor already holds the string by then.
			IntPtr native_CST = JNIEnv.NewString (CST);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_CST);
				var __j = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__j.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_CST);
			}
		}

		/// <summary>
		/// Looked up by the name in the Register attribute on getCST; the wrapper keeps managed
		/// exceptions from unwinding through native frames.
		/// </summary>
		static Delegate GetGetCSTHandler ()
		{
			if (cb_getCST == null)
				cb_getCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCST);
			return cb_getCST;
		}

		/// <summary>
		/// Runs when Java calls getCST: finds the C# peer without taking over its reference, reads
		/// CST through any override, and returns a new Java string.
		/// </summary>
		static IntPtr n_GetCST (IntPtr jnienv, IntPtr native__this)
		{
			Cofinsnt __this = global::Java.Lang.Object.GetObject<Cofinsnt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CST);
		}

		static Delegate GetSetCST_Ljava_lang_String_Handler ()
		{
			if (cb_setCST_Ljava_lang_String_ == null)
				cb_setCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCST_Ljava_lang_String_);
			return cb_setCST_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument into a C# string while the caller keeps its reference, then
		/// assigns it through the property.
		/// </summary>
		static void n_SetCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CST)
		{
			Cofinsnt __this = global::Java.Lang.Object.GetObject<Cofinsnt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? CST = JNIEnv.GetString (native_CST, JniHandleOwnership.DoNotTransfer);
			__this.CST = CST;
		}

		public virtual unsafe string? CST {
			[Register ("getCST", "()Ljava/lang/String;", "GetGetCSTHandler")]
			get {
				try {
					// A virtual invoke, so Java subclass overrides also run; GetString consumes
					// the returned local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCST.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setCST", "(Ljava/lang/String;)V", "GetSetCST_Ljava_lang_String_Handler")]
			set {
				// Made before try so finally releases it even when the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCST.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetCompletaXmlHandler ()
		{
			if (cb_completaXml == null)
				cb_completaXml = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CompletaXml);
			return cb_completaXml;
		}

		/// <summary>
		/// Gives Java a path to a managed override of CompletaXml; there is nothing to marshal.
		/// </summary>
		static void n_CompletaXml (IntPtr jnienv, IntPtr native__this)
		{
			Cofinsnt __this = global::Java.Lang.Object.GetObject<Cofinsnt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CompletaXml ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Cofinsnt']/method[@name='completaXml' and count(parameter)=0]"
		[Register ("completaXml", "()V", "GetCompletaXmlHandler")]
		public virtual unsafe void CompletaXml ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("completaXml.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each invoke resolves its method here by a name-and-signature string, which must match
		/// the Java class exactly or the lookup fails when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/sat/impostos/Cofinsnt", typeof (Cofinsnt));
	}
}
