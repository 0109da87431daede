/*
 * Exposes methods of a Java class to C# so managed code can call them, and routes Java calls to C#
 * overrides of the virtual ones. A virtual member has three parts. A Register attribute gives the
 * Java name, the JNI signature and a handler getter. The getter lazily builds and caches a
 * delegate to a static n_ callback. The managed method turns its arguments into JNI references,
 * invokes the Java method through _members, then releases those references. Char and String arrays
 * act as in-out buffers: both directions copy their contents back after the call so writes on the
 * other side are seen. Static members have an empty handler name and call the Java static method
 * directly.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile
{
	public partial class QuarodorMobile : global::Java.Lang.Object, global::BR.Com.Quarodor.Framework.Mobile.PrinterManager.IPrinterManagerListener {

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute below names this getter; the runtime calls it to link the Java
		/// method to managed code. The delegate is created once and kept in a static field, so
		/// later calls return the same wrapped instance.
		/// </summary>
		static Delegate GetRValidadeCertificado_NFCe_arrayCarrayCHandler ()
		{
			// A null field means the delegate has not been built yet; any other value is reused as
			// is.
			if (cb_rValidadeCertificado_NFCe_arrayCarrayC == null)
				cb_rValidadeCertificado_NFCe_arrayCarrayC = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_RValidadeCertificado_NFCe_arrayCarrayC));
			return cb_rValidadeCertificado_NFCe_arrayCarrayC;
		}

		/// <summary>
		/// Runs when Java calls rValidadeCertificado_NFCe on an object whose managed peer overrides
		/// it. It finds the managed instance for the Java handle, copies both Java char arrays into
		/// new managed arrays, and calls the virtual method. It then writes the managed arrays back
		/// so Java sees what the override stored.
		/// </summary>
		static int n_RValidadeCertificado_NFCe_arrayCarrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_szDataVenc, IntPtr native_szDiasRestante)
		{
			// DoNotTransfer borrows the JNI reference for this call only; the Java caller keeps
			// ownership of it.
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var szDataVenc = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_szDataVenc, JniHandleOwnership.DoNotTransfer, typeof (char));
			var szDiasRestante = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_szDiasRestante, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.RValidadeCertificado_NFCe (szDataVenc, szDiasRestante);
			// The copy-back makes the arrays act as out-parameters. Without it, characters an
			// override writes into szDataVenc would stay in the managed copy, and the Java caller
			// would see its buffer unchanged. A null Java array has no managed copy and is
			// skipped.
			if (szDataVenc != null)
				global::Android.Runtime.JNIEnv.CopyArray (szDataVenc, native_szDataVenc);
			if (szDiasRestante != null)
				global::Android.Runtime.JNIEnv.CopyArray (szDiasRestante, native_szDiasRestante);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 1591
		[global::Android.Runtime.Register ("rValidadeCertificado_NFCe", "([C[C)I", "GetRValidadeCertificado_NFCe_arrayCarrayCHandler")]
		public unsafe virtual int RValidadeCertificado_NFCe(char[]? szDataVenc, char[]? szDiasRestante)
		{
			// The method name and JNI signature are joined by a dot and used as the key for
			// _members. The value mirrors the Register attribute.
			const string __id = "rValidadeCertificado_NFCe.([C[C)I";
			// NewArray makes a Java char array holding a copy of the managed contents, so the Java
			// method works on that copy rather than on szDataVenc.
			var native_szDataVenc = global::Android.Runtime.JNIEnv.NewArray (szDataVenc);
			var native_szDiasRestante = global::Android.Runtime.JNIEnv.NewArray (szDiasRestante);
			try {
				// The arguments live in a stack buffer sized to the parameter count, two here, so
				// no heap allocation is made per call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_szDataVenc);
				__args [1] = new JniArgumentValue (native_szDiasRestante);
				// The call is virtual, so a Java subclass's override runs instead of always the
				// base Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// This runs in finally, so results are copied back and references released even if
				// the Java call throws. For example, passing new char[10] lets the Java method
				// fill up to 10 chars, which land in szDataVenc here. Null arrays get neither a
				// copy nor a delete.
				if (szDataVenc != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_szDataVenc, szDataVenc);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_szDataVenc);
				}
				if (szDiasRestante != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_szDiasRestante, szDiasRestante);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_szDiasRestante);
				}
				// KeepAlive keeps both managed arrays reachable until after the copy-back, so the
				// collector cannot reclaim them mid-call.
				global::System.GC.KeepAlive (szDataVenc);
				global::System.GC.KeepAlive (szDiasRestante);
			}
		}

#pragma warning restore 1591

#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy, cached pattern as the other getters, here wrapping the callback for
		/// regRetornarValor_NFCe.
		/// </summary>
		static Delegate GetRegRetornarValor_NFCe_Ljava_lang_String_arrayCHandler ()
		{
			if (cb_regRetornarValor_NFCe_Ljava_lang_String_arrayC == null)
				cb_regRetornarValor_NFCe_Ljava_lang_String_arrayC = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_RegRetornarValor_NFCe_Ljava_lang_String_arrayC));
			return cb_regRetornarValor_NFCe_Ljava_lang_String_arrayC;
		}

		/// <summary>
		/// The tag arrives as a Java string and is converted to a C# string; the value buffer
		/// arrives as a char array. Only the array is copied back after the override runs, because
		/// the string cannot be changed in place.
		/// </summary>
		static int n_RegRetornarValor_NFCe_Ljava_lang_String_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_pszTagNFCe, IntPtr native_pszValorRetTagNFCe)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pszTagNFCe = global::Android.Runtime.JNIEnv.GetString (native_pszTagNFCe, JniHandleOwnership.DoNotTransfer);
			var pszValorRetTagNFCe = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_pszValorRetTagNFCe, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.RegRetornarValor_NFCe (pszTagNFCe, pszValorRetTagNFCe);
			if (pszValorRetTagNFCe != null)
				global::Android.Runtime.JNIEnv.CopyArray (pszValorRetTagNFCe, native_pszValorRetTagNFCe);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 1591
		[global::Android.Runtime.Register ("regRetornarValor_NFCe", "(Ljava/lang/String;[C)I", "GetRegRetornarValor_NFCe_Ljava_lang_String_arrayCHandler")]
		public unsafe virtual int RegRetornarValor_NFCe(string? pszTagNFCe, char[]? pszValorRetTagNFCe)
		{
			const string __id = "regRetornarValor_NFCe.(Ljava/lang/String;[C)I";
			// The tag becomes a new Java string local reference, which is freed in finally. The
			// buffer follows the copy-in, copy-back pattern.
			var native_pszTagNFCe = global::Android.Runtime.JNIEnv.NewString (pszTagNFCe);
			var native_pszValorRetTagNFCe = global::Android.Runtime.JNIEnv.NewArray (pszValorRetTagNFCe);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszTagNFCe);
				__args [1] = new JniArgumentValue (native_pszValorRetTagNFCe);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The string needs no copy-back; only its local reference is freed. The buffer's
				// reference is freed only when pszValorRetTagNFCe was non-null.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszTagNFCe);
				if (pszValorRetTagNFCe != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pszValorRetTagNFCe, pszValorRetTagNFCe);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszValorRetTagNFCe);
				}
				global::System.GC.KeepAlive (pszValorRetTagNFCe);
			}
		}

#pragma warning restore 1591

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the no-argument resetarLog callback.
		/// </summary>
		static Delegate GetResetarLogHandler ()
		{
			if (cb_resetarLog == null)
				cb_resetarLog = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ResetarLog));
			return cb_resetarLog;
		}

		/// <summary>
		/// There are no arguments to marshal, so the override's int result goes straight back to
		/// Java.
		/// </summary>
		static int n_ResetarLog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ResetarLog ();
		}
#pragma warning restore 0169

#pragma warning disable 1591
		[global::Android.Runtime.Register ("resetarLog", "()I", "GetResetarLogHandler")]
		public unsafe virtual int ResetarLog()
		{
			const string __id = "resetarLog.()I";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 1591

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the single-buffer respostaComando callback.
		/// </summary>
		static Delegate GetRespostaComando_arrayCHandler ()
		{
			if (cb_respostaComando_arrayC == null)
				cb_respostaComando_arrayC = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_RespostaComando_arrayC));
			return cb_respostaComando_arrayC;
		}

		/// <summary>
		/// This is the single char-array form of the buffer pattern. The Java array is copied into
		/// a managed one, the override fills it, and its contents are written back to the Java
		/// array before returning.
		/// </summary>
		static int n_RespostaComando_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_retorno)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var retorno = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_retorno, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.RespostaComando (retorno);
			if (retorno != null)
				global::Android.Runtime.JNIEnv.CopyArray (retorno, native_retorno);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 1591
		[global::Android.Runtime.Register ("respostaComando", "([C)I", "GetRespostaComando_arrayCHandler")]
		public unsafe virtual int RespostaComando(char[]? retorno)
		{
			const string __id = "respostaComando.([C)I";
			// retorno is copied into a new Java array. After the call, the Java side's writes are
			// copied back into retorno, so callers read the results from their own array.
			var native_retorno = global::Android.Runtime.JNIEnv.NewArray (retorno);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_retorno);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (retorno != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_retorno, retorno);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_retorno);
				}
				global::System.GC.KeepAlive (retorno);
			}
		}

#pragma warning restore 1591

#pragma warning disable 1591
		/// <summary>
		/// The handler name is empty, so there is no callback path and the method cannot be
		/// overridden from C#.
		/// </summary>
		[global::Android.Runtime.Register ("retornaDispositivosBluetooth", "()Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<string>? RetornaDispositivosBluetooth()
		{
			const string __id = "retornaDispositivosBluetooth.()Ljava/util/List;";

			try {
				// The static call passes no arguments, matching the ()Ljava/util/List; signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef gives the returned local reference to the JavaList wrapper,
				// which then owns and releases it. Its elements are exposed as C# strings.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning restore 1591

#pragma warning disable 1591
		[global::Android.Runtime.Register ("retornaVersao", "()Ljava/lang/String;", "")]
		public static unsafe string? RetornaVersao()
		{
			const string __id = "retornaVersao.()Ljava/lang/String;";

			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetString converts the Java string to a C# string. With TransferLocalRef it also
				// takes over the returned local reference so that reference is released.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning restore 1591

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the string-in, string-out retornarParametroComunicacao callback.
		/// </summary>
		static Delegate GetRetornarParametroComunicacao_Ljava_lang_String_Handler ()
		{
			if (cb_retornarParametroComunicacao_Ljava_lang_String_ == null)
				cb_retornarParametroComunicacao_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_RetornarParametroComunicacao_Ljava_lang_String_));
			return cb_retornarParametroComunicacao_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the parameter name to a C# string and calls the override. It then wraps the C#
		/// result in a new Java string, which Java receives as the method's return value.
		/// </summary>
		static IntPtr n_RetornarParametroComunicacao_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strParametro)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strParametro = global::Android.Runtime.JNIEnv.GetString (native_strParametro, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.RetornarParametroComunicacao (strParametro));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 1591
		/// <summary>
		/// (Ljava/lang/String;)Ljava/lang/String; takes one string and returns one string.
		/// </summary>
		[global::Android.Runtime.Register ("retornarParametroComunicacao", "(Ljava/lang/String;)Ljava/lang/String;", "GetRetornarParametroComunicacao_Ljava_lang_String_Handler")]
		public unsafe virtual string? RetornarParametroComunicacao(string? strParametro)
		{
			const string __id = "retornarParametroComunicacao.(Ljava/lang/String;)Ljava/lang/String;";
			var native_strParametro = global::Android.Runtime.JNIEnv.NewString (strParametro);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_strParametro);
				// InvokeVirtualObjectMethod returns a reference to the Java result. The next line
				// converts and frees it, while finally frees the argument string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strParametro);
			}
		}

#pragma warning restore 1591

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the retornarParametroFramework callback.
		/// </summary>
		static Delegate GetRetornarParametroFramework_Ljava_lang_String_Handler ()
		{
			if (cb_retornarParametroFramework_Ljava_lang_String_ == null)
				cb_retornarParametroFramework_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_RetornarParametroFramework_Ljava_lang_String_));
			return cb_retornarParametroFramework_Ljava_lang_String_;
		}

		/// <summary>
		/// Uses the same string-in, string-out marshalling as the communication-parameter callback,
		/// but dispatches to RetornarParametroFramework.
		/// </summary>
		static IntPtr n_RetornarParametroFramework_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strParametro)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strParametro = global::Android.Runtime.JNIEnv.GetString (native_strParametro, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.RetornarParametroFramework (strParametro));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 1591
		[global::Android.Runtime.Register ("retornarParametroFramework", "(Ljava/lang/String;)Ljava/lang/String;", "GetRetornarParametroFramework_Ljava_lang_String_Handler")]
		public unsafe virtual string? RetornarParametroFramework(string? strParametro)
		{
			const string __id = "retornarParametroFramework.(Ljava/lang/String;)Ljava/lang/String;";
			// Marshals exactly like RetornarParametroComunicacao; only the Java method id differs.
			var native_strParametro = global::Android.Runtime.JNIEnv.NewString (strParametro);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_strParametro);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strParametro);
			}
		}

#pragma warning restore 1591

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the retornarParametros callback, which takes one string and one
		/// String array.
		/// </summary>
		static Delegate GetRetornarParametros_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_retornarParametros_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_retornarParametros_Ljava_lang_String_arrayLjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_RetornarParametros_Ljava_lang_String_arrayLjava_lang_String_));
			return cb_retornarParametros_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// paramConf arrives as a string and ValorRet as a Java String array converted to string[].
		/// After the override runs, the elements are copied back into the Java array, so replacing
		/// ValorRet[0] is visible to the Java caller. The array's length stays fixed.
		/// </summary>
		static int n_RetornarParametros_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramConf, IntPtr native_ValorRet)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var paramConf = global::Android.Runtime.JNIEnv.GetString (native_paramConf, JniHandleOwnership.DoNotTransfer);
			var ValorRet = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_ValorRet, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.RetornarParametros (paramConf, ValorRet);
			if (ValorRet != null)
				global::Android.Runtime.JNIEnv.CopyArray (ValorRet, native_ValorRet);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 1591
		/// <summary>
		/// Takes a string and a String array used as an in-out buffer, and returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("retornarParametros", "(Ljava/lang/String;[Ljava/lang/String;)I", "GetRetornarParametros_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public unsafe virtual int RetornarParametros(string? paramConf, string[]? ValorRet)
		{
			const string __id = "retornarParametros.(Ljava/lang/String;[Ljava/lang/String;)I";
			var native_paramConf = global::Android.Runtime.JNIEnv.NewString (paramConf);
			// The string array is copied element by element into a new Java array. Elements the
			// Java method sets are copied back into ValorRet in finally. For example, a
			// one-element array lets the Java side return a single string in ValorRet[0].
			var native_ValorRet = global::Android.Runtime.JNIEnv.NewArray (ValorRet);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_paramConf);
				__args [1] = new JniArgumentValue (native_ValorRet);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paramConf);
				if (ValorRet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ValorRet, ValorRet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ValorRet);
				}
				global::System.GC.KeepAlive (ValorRet);
			}
		}

#pragma warning restore 1591

#pragma warning disable 0169
		static Delegate GetRetornarStatusConexaoHandler ()
		{
			if (cb_retornarStatusConexao == null)
				cb_retornarStatusConexao = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_RetornarStatusConexao));
			return cb_retornarStatusConexao;
		}

		/// <summary>
		/// The no-argument callback returns the override's int directly, like the resetarLog
		/// callback.
		/// </summary>
		static int n_RetornarStatusConexao (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RetornarStatusConexao ();
		}
#pragma warning restore 0169

#pragma warning disable 1591
		[global::Android.Runtime.Register ("retornarStatusConexao", "()I", "GetRetornarStatusConexaoHandler")]
		public unsafe virtual int RetornarStatusConexao()
		{
			const string __id = "retornarStatusConexao.()I";

			try {
				// Uses the same null-argument dispatch as ResetarLog.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 1591

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setContext, whose callback returns nothing.
		/// </summary>
		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetContext_Landroid_content_Context_));
			return cb_setContext_Landroid_content_Context_;
		}

		/// <summary>
		/// The Java Context handle is looked up as a managed Context wrapper without taking
		/// ownership, then passed to the override. No value goes back to Java.
		/// </summary>
		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.SetContext (context);
		}
#pragma warning restore 0169

#pragma warning disable 1591
		[global::Android.Runtime.Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
		public unsafe virtual void SetContext(global::Android.Content.Context? context)
		{
			const string __id = "setContext.(Landroid/content/Context;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes the context's existing handle, or IntPtr.Zero for null. No new local
				// reference is created, so none has to be deleted.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive stops context from being collected, and its handle from being
				// released, while the Java call still uses it.
				global::System.GC.KeepAlive (context);
			}
		}

#pragma warning restore 1591

#pragma warning disable 0169
		static Delegate GetTCFCancelarOffLine_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_tCFCancelarOffLine_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_tCFCancelarOffLine_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_I (n_TCFCancelarOffLine_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_tCFCancelarOffLine_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each of the four Java strings is converted without taking ownership. Nothing is copied
		/// back because none of them is a buffer.
		/// </summary>
		static int n_TCFCancelarOffLine_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_psznNF, IntPtr native_pszNSerie, IntPtr native_pszChAcesso, IntPtr native_pszJustificativa)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var psznNF = global::Android.Runtime.JNIEnv.GetString (native_psznNF, JniHandleOwnership.DoNotTransfer);
			var pszNSerie = global::Android.Runtime.JNIEnv.GetString (native_pszNSerie, JniHandleOwnership.DoNotTransfer);
			var pszChAcesso = global::Android.Runtime.JNIEnv.GetString (native_pszChAcesso, JniHandleOwnership.DoNotTransfer);
			var pszJustificativa = global::Android.Runtime.JNIEnv.GetString (native_pszJustificativa, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.TCFCancelarOffLine_NFCe (psznNF, pszNSerie, pszChAcesso, pszJustificativa);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 1591
		[global::Android.Runtime.Register ("tCFCancelarOffLine_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetTCFCancelarOffLine_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int TCFCancelarOffLine_NFCe(string? psznNF, string? pszNSerie, string? pszChAcesso, string? pszJustificativa)
		{
			const string __id = "tCFCancelarOffLine_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
			// Each string gets its own Java local reference, and finally deletes all four whether
			// or not the call throws.
			var native_psznNF = global::Android.Runtime.JNIEnv.NewString (psznNF);
			var native_pszNSerie = global::Android.Runtime.JNIEnv.NewString (pszNSerie);
			var native_pszChAcesso = global::Android.Runtime.JNIEnv.NewString (pszChAcesso);
			var native_pszJustificativa = global::Android.Runtime.JNIEnv.NewString (pszJustificativa);
			try {
				// The buffer order must follow the JNI signature: psznNF, pszNSerie, pszChAcesso,
				// pszJustificativa.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_psznNF);
				__args [1] = new JniArgumentValue (native_pszNSerie);
				__args [2] = new JniArgumentValue (native_pszChAcesso);
				__args [3] = new JniArgumentValue (native_pszJustificativa);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_psznNF);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszNSerie);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszChAcesso);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszJustificativa);
			}
		}

#pragma warning restore 1591

#pragma warning disable 0169
		static Delegate GetTCFCancelar_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_tCFCancelar_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_tCFCancelar_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLL_I (n_TCFCancelar_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_tCFCancelar_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// This five-string callback matches the four-string offline one, with pszProtocolo added
		/// before pszJustificativa.
		/// </summary>
		static int n_TCFCancelar_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_psznNF, IntPtr native_pszSerie, IntPtr native_pszChaveAcesso, IntPtr native_pszProtocolo, IntPtr native_pszJustificativa)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var psznNF = global::Android.Runtime.JNIEnv.GetString (native_psznNF, JniHandleOwnership.DoNotTransfer);
			var pszSerie = global::Android.Runtime.JNIEnv.GetString (native_pszSerie, JniHandleOwnership.DoNotTransfer);
			var pszChaveAcesso = global::Android.Runtime.JNIEnv.GetString (native_pszChaveAcesso, JniHandleOwnership.DoNotTransfer);
			var pszProtocolo = global::Android.Runtime.JNIEnv.GetString (native_pszProtocolo, JniHandleOwnership.DoNotTransfer);
			var pszJustificativa = global::Android.Runtime.JNIEnv.GetString (native_pszJustificativa, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.TCFCancelar_NFCe (psznNF, pszSerie, pszChaveAcesso, pszProtocolo, pszJustificativa);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 1591
		[global::Android.Runtime.Register ("tCFCancelar_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetTCFCancelar_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int TCFCancelar_NFCe(string? psznNF, string? pszSerie, string? pszChaveAcesso, string? pszProtocolo, string? pszJustificativa)
		{
			const string __id = "tCFCancelar_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
			var native_psznNF = global::Android.Runtime.JNIEnv.NewString (psznNF);
			var native_pszSerie = global::Android.Runtime.JNIEnv.NewString (pszSerie);
			var native_pszChaveAcesso = global::Android.Runtime.JNIEnv.NewString (pszChaveAcesso);
			var native_pszProtocolo = global::Android.Runtime.JNIEnv.NewString (pszProtocolo);
			var native_pszJustificativa = global::Android.Runtime.JNIEnv.NewString (pszJustificativa);
			try {
				// The five slots take one string parameter each, in declaration order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_psznNF);
				__args [1] = new JniArgumentValue (native_pszSerie);
				__args [2] = new JniArgumentValue (native_pszChaveAcesso);
				__args [3] = new JniArgumentValue (native_pszProtocolo);
				__args [4] = new JniArgumentValue (native_pszJustificativa);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_psznNF);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszSerie);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszChaveAcesso);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszProtocolo);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszJustificativa);
			}
		}

#pragma warning restore 1591

#pragma warning disable 0169
		static Delegate GetTCFEncerrarConfigMsg_NFCe_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_tCFEncerrarConfigMsg_NFCe_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_tCFEncerrarConfigMsg_NFCe_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_TCFEncerrarConfigMsg_NFCe_Ljava_lang_String_Ljava_lang_String_));
			return cb_tCFEncerrarConfigMsg_NFCe_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two-string callback with no buffers; the override's int goes back unchanged.
		/// </summary>
		static int n_TCFEncerrarConfigMsg_NFCe_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszInfoAdic, IntPtr native_pszInfoFisco)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pszInfoAdic = global::Android.Runtime.JNIEnv.GetString (native_pszInfoAdic, JniHandleOwnership.DoNotTransfer);
			var pszInfoFisco = global::Android.Runtime.JNIEnv.GetString (native_pszInfoFisco, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.TCFEncerrarConfigMsg_NFCe (pszInfoAdic, pszInfoFisco);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 1591
		[global::Android.Runtime.Register ("tCFEncerrarConfigMsg_NFCe", "(Ljava/lang/String;Ljava/lang/String;)I", "GetTCFEncerrarConfigMsg_NFCe_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int TCFEncerrarConfigMsg_NFCe(string? pszInfoAdic, string? pszInfoFisco)
		{
			const string __id = "tCFEncerrarConfigMsg_NFCe.(Ljava/lang/String;Ljava/lang/String;)I";
			// Both strings become local references that finally releases.
			var native_pszInfoAdic = global::Android.Runtime.JNIEnv.NewString (pszInfoAdic);
			var native_pszInfoFisco = global::Android.Runtime.JNIEnv.NewString (pszInfoFisco);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszInfoAdic);
				__args [1] = new JniArgumentValue (native_pszInfoFisco);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszInfoAdic);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszInfoFisco);
			}
		}

#pragma warning restore 1591

#pragma warning disable 0169
		static Delegate GetTCFEncerrar_NFCe_Ljava_lang_String_Handler ()
		{
			if (cb_tCFEncerrar_NFCe_Ljava_lang_String_ == null)
				cb_tCFEncerrar_NFCe_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_TCFEncerrar_NFCe_Ljava_lang_String_));
			return cb_tCFEncerrar_NFCe_Ljava_lang_String_;
		}

		/// <summary>
		/// Single-string callback that returns the override's int.
		/// </summary>
		static int n_TCFEncerrar_NFCe_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszInfoAdic)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pszInfoAdic = global::Android.Runtime.JNIEnv.GetString (native_pszInfoAdic, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.TCFEncerrar_NFCe (pszInfoAdic);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 1591
		[global::Android.Runtime.Register ("tCFEncerrar_NFCe", "(Ljava/lang/String;)I", "GetTCFEncerrar_NFCe_Ljava_lang_String_Handler")]
		public unsafe virtual int TCFEncerrar_NFCe(string? pszInfoAdic)
		{
			const string __id = "tCFEncerrar_NFCe.(Ljava/lang/String;)I";
			// The one local reference for pszInfoAdic is freed in finally.
			var native_pszInfoAdic = global::Android.Runtime.JNIEnv.NewString (pszInfoAdic);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszInfoAdic);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszInfoAdic);
			}
		}

#pragma warning restore 1591

#pragma warning disable 0169
		/// <summary>
		/// Cached getter for the tCFEncerrar_SAT callback, which takes two strings and returns an
		/// int. It uses the same _JniMarshal_PPLL_I delegate type as the other two-reference
		/// callbacks.
		/// </summary>
		static Delegate GetTCFEncerrar_SAT_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_tCFEncerrar_SAT_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_tCFEncerrar_SAT_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_TCFEncerrar_SAT_Ljava_lang_String_Ljava_lang_String_));
			return cb_tCFEncerrar_SAT_Ljava_lang_String_Ljava_lang_String_;
		}
#pragma warning restore 0169

	}
}
