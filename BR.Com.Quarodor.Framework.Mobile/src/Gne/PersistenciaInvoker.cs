/*
 * Lets managed code call a Java abstract class through a raw JNI handle. Each override packs its
 * arguments into a stack-allocated array of JNI values. It then dispatches by name and signature
 * through the shared peer-member table, and converts strings across the boundary.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne {
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/Persistencia", DoNotGenerateAcw=true)]
	internal class PersistenciaInvoker : global::BR.Com.Quarodor.Framework.Mobile.Gne.Persistencia {

		/// <summary>
		/// One table per type, keyed by the Java class name. Both methods resolve their Java method
		/// ids here from the name plus JNI signature held in their __id constants.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/Persistencia", typeof (PersistenciaInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		public PersistenciaInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[Register ("gerarPersistencia", "(Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", "GetGerarPersistencia_Ljava_lang_String_Landroid_content_Context_Handler")]
		public override unsafe string GerarPersistencia (string? p0, global::Android.Content.Context? p1)
		{
			const string __id = "gerarPersistencia.(Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;";
			// Creates a Java string local reference. The finally block deletes it, so repeated
			// calls do not fill the JNI local reference table.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef gives ownership of the returned local reference to GetString,
				// which releases it once the text is copied into a .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed Context reachable until the Java call returns, since only its
				// handle was passed.
				GC.KeepAlive (p1);
			}
		}

		[Register ("verificaMaquina", "(Landroid/content/Context;)V", "GetVerificaMaquina_Landroid_content_Context_Handler")]
		public override unsafe void VerificaMaquina (global::Android.Content.Context? p0)
		{
			const string __id = "verificaMaquina.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// No string is created here, so the finally block only needs to keep the Context
				// alive.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
