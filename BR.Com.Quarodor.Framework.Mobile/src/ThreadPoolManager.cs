/*
 * Wraps a Java class whose instance comes from its static getInstance method and which accepts
 * Runnable tasks through executeTask. Instance calls getInstance on every read and returns the
 * managed wrapper for the result. ExecuteTask hands a Runnable's Java handle to the Java method.
 * When Java calls executeTask on a managed subclass, the registered handler builds a delegate once
 * and routes the call to the managed override. There is no public constructor; managed objects
 * come from Instance or from wrapping an existing Java reference.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='ThreadPoolManager']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/ThreadPoolManager", DoNotGenerateAcw=true)]
	public class ThreadPoolManager : global::Java.Lang.Object {
		/// <summary>
		/// Delegate cache for Java calls of executeTask on a managed subclass.
		/// </summary>
		static Delegate cb_executeTask_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetExecuteTask_Ljava_lang_Runnable_Handler ()
		{
			if (cb_executeTask_Ljava_lang_Runnable_ == null)
				cb_executeTask_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExecuteTask_Ljava_lang_Runnable_);
			return cb_executeTask_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Wraps the Java runnable as IRunnable without taking ownership, then calls the virtual
		/// ExecuteTask.
		/// </summary>
		static void n_ExecuteTask_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			global::BR.Com.Quarodor.Framework.Mobile.ThreadPoolManager __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.ThreadPoolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IRunnable? runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteTask (runnable);
		}
#pragma warning restore 0169

		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only constructor: it wraps an existing Java reference, with ownership set by transfer.
		/// </summary>
		protected ThreadPoolManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='ThreadPoolManager']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::BR.Com.Quarodor.Framework.Mobile.ThreadPoolManager? Instance {
			[Register ("getInstance", "()Lbr/com/quarodor/framework/mobile/ThreadPoolManager;", "")]
			get {
				try {
					// Calls Java getInstance on every read, with no managed caching.
					// TransferLocalRef hands the returned local reference to GetObject, and the
					// property returns null if Java returns null.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lbr/com/quarodor/framework/mobile/ThreadPoolManager;", null);
					return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.ThreadPoolManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='ThreadPoolManager']/method[@name='executeTask' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("executeTask", "(Ljava/lang/Runnable;)V", "GetExecuteTask_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void ExecuteTask (global::Java.Lang.IRunnable? runnable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast means any IRunnable passed here must be a Java.Lang.Object; any other
				// implementation throws InvalidCastException. Null reaches Java as a null
				// reference.
				__args [0] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("executeTask.(Ljava/lang/Runnable;)V", this, __args);
			} finally {
				// Keeps the runnable wrapper reachable until the Java call returns.
				global::System.GC.KeepAlive (runnable);
			}
		}

		/// <summary>
		/// Member table for the Java class, used by Instance and ExecuteTask.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/ThreadPoolManager", typeof (ThreadPoolManager));
	}
}
