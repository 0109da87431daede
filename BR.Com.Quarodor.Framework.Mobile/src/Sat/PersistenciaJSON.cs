/*
 * Gives managed code access to the Java class PersistenciaJSON through a no-argument constructor
 * and three static methods: Carrega, Persiste and ExcluiPersistencia. Each static wrapper puts its
 * one object argument into a one-slot JNI argument buffer, calls the Java method through the
 * shared _members lookup by its name and signature key, and keeps the argument alive until the
 * call returns. Carrega is the only one that returns a value, an InfCFe wrapped around the Java
 * result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Sat {
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/sat/PersistenciaJSON", DoNotGenerateAcw=true)]
	public class PersistenciaJSON : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class and method lookups for this Java class. Each call below finds its
		/// method by a "name.signature" key, which must match the Java declaration exactly or the
		/// lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/sat/PersistenciaJSON", typeof (PersistenciaJSON));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
			get { return _members.ManagedPeerType; }
		}

		protected PersistenciaJSON (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PersistenciaJSON () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime is building this managed peer for a
			// Java object that already exists, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get an instance of its own Java class.
				// SetHandle takes ownership of the new local reference before FinishCreateInstance
				// completes construction on this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("carrega", "(Landroid/content/Context;)Lbr/com/quarodor/framework/mobile/sat/elementosCFe/InfCFe;", "")]
		public static unsafe global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe Carrega (global::Android.Content.Context ctx)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ctx is sent to Java as a null reference rather than being rejected here.
				__args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("carrega.(Landroid/content/Context;)Lbr/com/quarodor/framework/mobile/sat/elementosCFe/InfCFe;", __args);
				// GetObject wraps the returned local reference in a managed InfCFe and takes
				// ownership of it, so no separate DeleteLocalRef is needed.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps ctx reachable until the JNI call has finished, so its handle, copied into
				// __args, cannot be released while Java is still using it.
				GC.KeepAlive (ctx);
			}
		}

		[global::Android.Runtime.Register ("excluiPersistencia", "(Landroid/content/Context;)V", "")]
		public static unsafe void ExcluiPersistencia (global::Android.Content.Context ctx)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				_members.StaticMethods.InvokeVoidMethod ("excluiPersistencia.(Landroid/content/Context;)V", __args);
			} finally {
				GC.KeepAlive (ctx);
			}
		}

		[global::Android.Runtime.Register ("persiste", "(Lbr/com/quarodor/framework/mobile/sat/elementosCFe/InfCFe;)V", "")]
		public static unsafe void Persiste (global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe infCFe)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same null handling and keep-alive pattern applies to the InfCFe argument.
				__args [0] = new JniArgumentValue (infCFe == null ? IntPtr.Zero : ((global::Java.Lang.Object) infCFe).Handle);
				_members.StaticMethods.InvokeVoidMethod ("persiste.(Lbr/com/quarodor/framework/mobile/sat/elementosCFe/InfCFe;)V", __args);
			} finally {
				GC.KeepAlive (infCFe);
			}
		}

	}
}
