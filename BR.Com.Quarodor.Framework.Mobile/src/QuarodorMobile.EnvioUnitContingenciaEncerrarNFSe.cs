/*
 * Forwards two calls between .NET and a Java class through JNI: one passes six char arrays, the
 * other a string, and each returns an int. For each call, a virtual managed method marshals its
 * arguments into Java, invokes the Java method by name and signature, and frees the local
 * references it made. A static n_ method does the reverse when Java calls a managed override. The
 * char-array path copies array contents back after the call in both directions, so writes made on
 * either side reach the caller's arrays. Both paths use the _members table declared here.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile
{
	public partial class QuarodorMobile : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Entry point from Java. Each Java char[] is copied into a new managed array, the managed
		/// method runs, and then the arrays are copied back. For example, if the override writes
		/// 'X' into pszSerie[0], the Java caller sees 'X' in its own array after the call returns.
		/// </summary>
		static int n_TEnvioUnitContingenciaOffLine_NFCe_arrayCarrayCarrayCarrayCarrayCarrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_pszCNPJEmit, IntPtr native_pszSerie, IntPtr native_psznNF, IntPtr native_pszProtocolo, IntPtr native_pszChaveAcesso, IntPtr native_pszSitCodigo)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			char[] pszCNPJEmit = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_pszCNPJEmit, JniHandleOwnership.DoNotTransfer, typeof (char));
			char[] pszSerie = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_pszSerie, JniHandleOwnership.DoNotTransfer, typeof (char));
			char[] psznNF = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_psznNF, JniHandleOwnership.DoNotTransfer, typeof (char));
			char[] pszProtocolo = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_pszProtocolo, JniHandleOwnership.DoNotTransfer, typeof (char));
			char[] pszChaveAcesso = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_pszChaveAcesso, JniHandleOwnership.DoNotTransfer, typeof (char));
			char[] pszSitCodigo = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_pszSitCodigo, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.TEnvioUnitContingenciaOffLine_NFCe (pszCNPJEmit, pszSerie, psznNF, pszProtocolo, pszChaveAcesso, pszSitCodigo);
			// Copy-back is skipped when the array is null, because there is no Java array to write
			// into.
			if (pszCNPJEmit != null)
				global::Android.Runtime.JNIEnv.CopyArray (pszCNPJEmit, native_pszCNPJEmit);
			if (pszSerie != null)
				global::Android.Runtime.JNIEnv.CopyArray (pszSerie, native_pszSerie);
			if (psznNF != null)
				global::Android.Runtime.JNIEnv.CopyArray (psznNF, native_psznNF);
			if (pszProtocolo != null)
				global::Android.Runtime.JNIEnv.CopyArray (pszProtocolo, native_pszProtocolo);
			if (pszChaveAcesso != null)
				global::Android.Runtime.JNIEnv.CopyArray (pszChaveAcesso, native_pszChaveAcesso);
			if (pszSitCodigo != null)
				global::Android.Runtime.JNIEnv.CopyArray (pszSitCodigo, native_pszSitCodigo);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("tEnvioUnitContingenciaOffLine_NFCe", "([C[C[C[C[C[C)I", "GetTEnvioUnitContingenciaOffLine_NFCe_arrayCarrayCarrayCarrayCarrayCarrayCHandler")]
		public virtual unsafe int TEnvioUnitContingenciaOffLine_NFCe (char[]? pszCNPJEmit, char[]? pszSerie, char[]? psznNF, char[]? pszProtocolo, char[]? pszChaveAcesso, char[]? pszSitCodigo)
		{
			// Each managed array is copied into a new Java char[] local reference before the call.
			// Java works on these copies, not on the managed arrays.
			IntPtr native_pszCNPJEmit = global::Android.Runtime.JNIEnv.NewArray (pszCNPJEmit);
			IntPtr native_pszSerie = global::Android.Runtime.JNIEnv.NewArray (pszSerie);
			IntPtr native_psznNF = global::Android.Runtime.JNIEnv.NewArray (psznNF);
			IntPtr native_pszProtocolo = global::Android.Runtime.JNIEnv.NewArray (pszProtocolo);
			IntPtr native_pszChaveAcesso = global::Android.Runtime.JNIEnv.NewArray (pszChaveAcesso);
			IntPtr native_pszSitCodigo = global::Android.Runtime.JNIEnv.NewArray (pszSitCodigo);
			// Arguments go in the order of the Java signature: six char arrays, then an int
			// result.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_pszCNPJEmit);
				__args [1] = new JniArgumentValue (native_pszSerie);
				__args [2] = new JniArgumentValue (native_psznNF);
				__args [3] = new JniArgumentValue (native_pszProtocolo);
				__args [4] = new JniArgumentValue (native_pszChaveAcesso);
				__args [5] = new JniArgumentValue (native_pszSitCodigo);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("tEnvioUnitContingenciaOffLine_NFCe.([C[C[C[C[C[C)I", this, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws. Each Java array is copied back into its
				// managed array, so the arrays act as in/out buffers, and then the local reference
				// is deleted. Null arguments are skipped.
				if (pszCNPJEmit != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pszCNPJEmit, pszCNPJEmit);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszCNPJEmit);
				}
				if (pszSerie != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pszSerie, pszSerie);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszSerie);
				}
				if (psznNF != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_psznNF, psznNF);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_psznNF);
				}
				if (pszProtocolo != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pszProtocolo, pszProtocolo);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszProtocolo);
				}
				if (pszChaveAcesso != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pszChaveAcesso, pszChaveAcesso);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszChaveAcesso);
				}
				if (pszSitCodigo != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pszSitCodigo, pszSitCodigo);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszSitCodigo);
				}
				// Keeps the managed arrays reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (pszCNPJEmit);
				global::System.GC.KeepAlive (pszSerie);
				global::System.GC.KeepAlive (psznNF);
				global::System.GC.KeepAlive (pszProtocolo);
				global::System.GC.KeepAlive (pszChaveAcesso);
				global::System.GC.KeepAlive (pszSitCodigo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate Java uses to call a managed override of tcfEncerrar_NFSe. Its
		/// shape is JNI env, this, one reference, and an int result.
		/// </summary>
		static Delegate GetTcfEncerrar_NFSe_Ljava_lang_String_Handler ()
		{
			if (cb_tcfEncerrar_NFSe_Ljava_lang_String_ == null)
				cb_tcfEncerrar_NFSe_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_TcfEncerrar_NFSe_Ljava_lang_String_);
			return cb_tcfEncerrar_NFSe_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument without taking ownership of the reference, then
		/// dispatches virtually to the managed method.
		/// </summary>
		static int n_TcfEncerrar_NFSe_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respRetencao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? respRetencao = global::Android.Runtime.JNIEnv.GetString (native_respRetencao, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.TcfEncerrar_NFSe (respRetencao);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("tcfEncerrar_NFSe", "(Ljava/lang/String;)I", "GetTcfEncerrar_NFSe_Ljava_lang_String_Handler")]
		public virtual unsafe int TcfEncerrar_NFSe (string? respRetencao)
		{
			// The string is copied into a new Java string local reference. Nothing is copied back,
			// and the reference is deleted in finally even if the call throws.
			IntPtr native_respRetencao = global::Android.Runtime.JNIEnv.NewString (respRetencao);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_respRetencao);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("tcfEncerrar_NFSe.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_respRetencao);
			}
		}

		/// <summary>
		/// Member table for the Java class; both methods in this part resolve their Java methods
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/QuarodorMobile", typeof (QuarodorMobile));
	}
}
