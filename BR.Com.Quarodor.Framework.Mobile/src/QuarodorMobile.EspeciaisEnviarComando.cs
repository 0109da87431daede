/*
 * Exposes Java instance methods of QuarodorMobile to .NET, carrying strings, char buffers and int
 * results across JNI in both directions. Each Java method has two paths. The public virtual method
 * turns managed arguments into JNI local references, calls the Java method by name and signature
 * through _members.InstanceMethods, and frees those references in a finally block. The static n_
 * callback, handed to the runtime by a lazily cached Get…Handler delegate, turns JNI handles back
 * into managed values and calls the same virtual method, so a managed override can answer Java
 * callers. Each Register attribute ties together the Java name, the JNI signature and the handler
 * getter name, so the three strings must stay consistent; char arrays act as in-out buffers that
 * are copied back after every call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile
{
	public partial class QuarodorMobile : global::Java.Lang.Object, global::BR.Com.Quarodor.Framework.Mobile.PrinterManager.IPrinterManagerListener
	{
		/// <summary>
		/// Entry point the runtime reaches for eAtualizarEnviarXML_NFCe_Quarodor. jnienv and
		/// native__this come first, then one handle per Java String parameter in signature order,
		/// and the int result goes straight back to Java.
		/// </summary>
		static int n_EAtualizarEnviarXML_NFCe_Quarodor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszPathArq, IntPtr native_pszParametrosAlterados, IntPtr native_pszEnvio)
		{
			// DoNotTransfer leaves the Java reference owned by the caller, so this method neither
			// deletes it nor keeps it past the call. The null-forgiving operator asserts that a
			// managed peer exists for the instance.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each String handle is read into a managed string without taking ownership; the three
			// reads map by position to the three Java parameters.
			string? pszPathArq = JNIEnv.GetString (native_pszPathArq, JniHandleOwnership.DoNotTransfer);
			string? pszParametrosAlterados = JNIEnv.GetString (native_pszParametrosAlterados, JniHandleOwnership.DoNotTransfer);
			string? pszEnvio = JNIEnv.GetString (native_pszEnvio, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass that overrides the method supplies the
			// value Java receives.
			int __ret = __this.EAtualizarEnviarXML_NFCe_Quarodor (pszPathArq, pszParametrosAlterados, pszEnvio);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='eAtualizarEnviarXML_NFCe_Quarodor' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("eAtualizarEnviarXML_NFCe_Quarodor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetEAtualizarEnviarXML_NFCe_Quarodor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int EAtualizarEnviarXML_NFCe_Quarodor (string? pszPathArq, string? pszParametrosAlterados, string? pszEnvio)
		{
			// Each NewString creates a JNI local reference; all three are released in the finally
			// block below even if the Java call throws.
			IntPtr native_pszPathArq = JNIEnv.NewString (pszPathArq);
			IntPtr native_pszParametrosAlterados = JNIEnv.NewString (pszParametrosAlterados);
			IntPtr native_pszEnvio = JNIEnv.NewString (pszEnvio);
			try {
				// The argument buffer lives on the stack and has exactly one slot per Java
				// parameter. Slot order must match the signature, because swapping two string
				// slots would still compile but pass the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pszPathArq);
				__args [1] = new JniArgumentValue (native_pszParametrosAlterados);
				__args [2] = new JniArgumentValue (native_pszEnvio);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("eAtualizarEnviarXML_NFCe_Quarodor.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Runs whether the Java call returns or throws, so none of the three local
				// references outlives the call.
				JNIEnv.DeleteLocalRef (native_pszPathArq);
				JNIEnv.DeleteLocalRef (native_pszParametrosAlterados);
				JNIEnv.DeleteLocalRef (native_pszEnvio);
			}
		}

		/// <summary>
		/// Holds the delegate handed to the runtime for eCarregarBitmapPromocional_ECF. It starts
		/// null and is filled on first request, so the wrapper is built once and reused.
		/// </summary>
		static Delegate? cb_eCarregarBitmapPromocional_ECF_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute below, so renaming it without updating that
		/// attribute breaks dispatch to a managed override.
		/// </summary>
		static Delegate GetECarregarBitmapPromocional_ECF_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// On first use, the cast fixes the delegate's shape to the callback below: two
			// pointers, three object handles and no return value, matching the V that ends the JNI
			// signature.
			if (cb_eCarregarBitmapPromocional_ECF_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_eCarregarBitmapPromocional_ECF_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ECarregarBitmapPromocional_ECF_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_eCarregarBitmapPromocional_ECF_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for a void Java method, so Java gets no status value back from the managed
		/// override.
		/// </summary>
		static void n_ECarregarBitmapPromocional_ECF_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strPathBMP, IntPtr native_strIndice, IntPtr native_strOrientacao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? strPathBMP = JNIEnv.GetString (native_strPathBMP, JniHandleOwnership.DoNotTransfer);
			string? strIndice = JNIEnv.GetString (native_strIndice, JniHandleOwnership.DoNotTransfer);
			string? strOrientacao = JNIEnv.GetString (native_strOrientacao, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in the order Java supplied them: strPathBMP, strIndice,
			// strOrientacao.
			__this.ECarregarBitmapPromocional_ECF (strPathBMP, strIndice, strOrientacao);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='eCarregarBitmapPromocional_ECF' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("eCarregarBitmapPromocional_ECF", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetECarregarBitmapPromocional_ECF_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ECarregarBitmapPromocional_ECF (string? strPathBMP, string? strIndice, string? strOrientacao)
		{
			// All three local references are created before the try block, so the finally block
			// can delete each one unconditionally.
			IntPtr native_strPathBMP = JNIEnv.NewString (strPathBMP);
			IntPtr native_strIndice = JNIEnv.NewString (strIndice);
			IntPtr native_strOrientacao = JNIEnv.NewString (strOrientacao);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_strPathBMP);
				__args [1] = new JniArgumentValue (native_strIndice);
				__args [2] = new JniArgumentValue (native_strOrientacao);
				// The void form of the invoke is used because the signature ends in V; the Int32
				// form would not match this Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("eCarregarBitmapPromocional_ECF.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_strPathBMP);
				JNIEnv.DeleteLocalRef (native_strIndice);
				JNIEnv.DeleteLocalRef (native_strOrientacao);
			}
		}

		/// <summary>
		/// Cached delegate for eCarregarLogoBMP, built lazily like the other handler fields.
		/// </summary>
		static Delegate? cb_eCarregarLogoBMP_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetECarregarLogoBMP_Ljava_lang_String_Handler ()
		{
			// The cast type has one object handle after the two pointers, matching the single
			// String parameter, plus an int return.
			if (cb_eCarregarLogoBMP_Ljava_lang_String_ == null)
				cb_eCarregarLogoBMP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ECarregarLogoBMP_Ljava_lang_String_);
			return cb_eCarregarLogoBMP_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the one path argument and returns the managed method's int to Java unchanged.
		/// </summary>
		static int n_ECarregarLogoBMP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strPathLogoBMP)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? strPathLogoBMP = JNIEnv.GetString (native_strPathLogoBMP, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ECarregarLogoBMP (strPathLogoBMP);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='eCarregarLogoBMP' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("eCarregarLogoBMP", "(Ljava/lang/String;)I", "GetECarregarLogoBMP_Ljava_lang_String_Handler")]
		public virtual unsafe int ECarregarLogoBMP (string? strPathLogoBMP)
		{
			// One local reference for the single argument, freed in the finally block whatever the
			// Java method returns.
			IntPtr native_strPathLogoBMP = JNIEnv.NewString (strPathLogoBMP);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_strPathLogoBMP);
				// The int from Java passes through untouched; this layer gives no meaning to
				// particular values.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("eCarregarLogoBMP.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_strPathLogoBMP);
			}
		}

		/// <summary>
		/// Cached delegate for eCompararDataHora_NFCe, the first method here whose parameter is a
		/// char array rather than a String.
		/// </summary>
		static Delegate? cb_eCompararDataHora_NFCe_arrayC;
#pragma warning disable 0169
		static Delegate GetECompararDataHora_NFCe_arrayCHandler ()
		{
			if (cb_eCompararDataHora_NFCe_arrayC == null)
				cb_eCompararDataHora_NFCe_arrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ECompararDataHora_NFCe_arrayC);
			return cb_eCompararDataHora_NFCe_arrayC;
		}

		/// <summary>
		/// Unlike the String callbacks, this one writes results back, because the Java caller owns
		/// the char[] and expects to see whatever the managed method put into it.
		/// </summary>
		static int n_ECompararDataHora_NFCe_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_pszDif)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed method works on this char[], and its changes reach the Java array only
			// through the copy-back step after the call.
			char[]? pszDif = (char[]?) JNIEnv.GetArray (native_pszDif, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.ECompararDataHora_NFCe (pszDif);
			// Skipped when Java passed no array, since there is nothing to write back. Otherwise,
			// for a ten-element buffer in which the managed method fills five characters, the
			// whole array is copied back element by element, untouched tail included.
			if (pszDif != null)
				JNIEnv.CopyArray (pszDif, native_pszDif);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='eCompararDataHora_NFCe' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[Register ("eCompararDataHora_NFCe", "([C)I", "GetECompararDataHora_NFCe_arrayCHandler")]
		public virtual unsafe int ECompararDataHora_NFCe (char[]? pszDif)
		{
			// NewArray creates a Java char array filled from pszDif, so the Java method sees the
			// caller's current contents as input.
			IntPtr native_pszDif = JNIEnv.NewArray (pszDif);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszDif);
				// Signature ([C)I: one char array in, int out.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("eCompararDataHora_NFCe.([C)I", this, __args);
				return __rm;
			} finally {
				// Only a non-null buffer has a Java counterpart to copy from and release. The copy
				// comes before the delete so the results are read while the Java array is still
				// reachable.
				if (pszDif != null) {
					// Copies the Java array's contents into the caller's pszDif, which turns the
					// buffer into an output parameter: after the call, the caller reads the Java
					// method's result from it.
					JNIEnv.CopyArray (native_pszDif, pszDif);
					JNIEnv.DeleteLocalRef (native_pszDif);
				}
				// Keeps the managed array reachable until the copy-back above has finished.
				GC.KeepAlive (pszDif);
			}
		}

		/// <summary>
		/// Cached delegate for eGerarQrCode_NFCe, which takes two String parameters and returns an
		/// int.
		/// </summary>
		static Delegate? cb_eGerarQrCode_NFCe_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEGerarQrCode_NFCe_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_eGerarQrCode_NFCe_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_eGerarQrCode_NFCe_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_EGerarQrCode_NFCe_Ljava_lang_String_Ljava_lang_String_);
			return cb_eGerarQrCode_NFCe_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two handles arrive after jnienv and native__this, strUrlQrcode and then strNomeArq, in
		/// the order the JNI signature lists them.
		/// </summary>
		static int n_EGerarQrCode_NFCe_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strUrlQrcode, IntPtr native_strNomeArq)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? strUrlQrcode = JNIEnv.GetString (native_strUrlQrcode, JniHandleOwnership.DoNotTransfer);
			string? strNomeArq = JNIEnv.GetString (native_strNomeArq, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EGerarQrCode_NFCe (strUrlQrcode, strNomeArq);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='eGerarQrCode_NFCe' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("eGerarQrCode_NFCe", "(Ljava/lang/String;Ljava/lang/String;)I", "GetEGerarQrCode_NFCe_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int EGerarQrCode_NFCe (string? strUrlQrcode, string? strNomeArq)
		{
			// Slot 0 must carry strUrlQrcode and slot 1 strNomeArq. Because both are strings,
			// swapping them would still compile.
			IntPtr native_strUrlQrcode = JNIEnv.NewString (strUrlQrcode);
			IntPtr native_strNomeArq = JNIEnv.NewString (strNomeArq);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_strUrlQrcode);
				__args [1] = new JniArgumentValue (native_strNomeArq);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("eGerarQrCode_NFCe.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_strUrlQrcode);
				JNIEnv.DeleteLocalRef (native_strNomeArq);
			}
		}

		/// <summary>
		/// Cached delegate for the Java method registered on the single-String method below, which
		/// returns an int.
		/// </summary>
		static Delegate? cb_eImprimirBMPTecToy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEImprimirBMPTecToy_Ljava_lang_String_Handler ()
		{
			if (cb_eImprimirBMPTecToy_Ljava_lang_String_ == null)
				cb_eImprimirBMPTecToy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EImprimirBMPTecToy_Ljava_lang_String_);
			return cb_eImprimirBMPTecToy_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as the eCarregarLogoBMP callback: one path handle is read without taking
		/// ownership, and the int is returned unchanged.
		/// </summary>
		static int n_EImprimirBMPTecToy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strPathLogo)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? strPathLogo = JNIEnv.GetString (native_strPathLogo, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EImprimirBMPTecToy (strPathLogo);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='eImprimirBMPTecToy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("eImprimirBMPTecToy", "(Ljava/lang/String;)I", "GetEImprimirBMPTecToy_Ljava_lang_String_Handler")]
		public virtual unsafe int EImprimirBMPTecToy (string? strPathLogo)
		{
			// Local reference for strPathLogo, released in the finally block even when the Java
			// call throws.
			IntPtr native_strPathLogo = JNIEnv.NewString (strPathLogo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_strPathLogo);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("eImprimirBMPTecToy.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_strPathLogo);
			}
		}

		/// <summary>
		/// Cached delegate for enviarComando. The Java name starts in lowercase while the managed
		/// method is EnviarComando, and only the Register attribute links the two.
		/// </summary>
		static Delegate? cb_enviarComando_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEnviarComando_Ljava_lang_String_Handler ()
		{
			if (cb_enviarComando_Ljava_lang_String_ == null)
				cb_enviarComando_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EnviarComando_Ljava_lang_String_);
			return cb_enviarComando_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes a Java call to enviarComando into the managed EnviarComando, so an override sees
		/// the command text and returns an int.
		/// </summary>
		static int n_EnviarComando_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_comando)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? comando = JNIEnv.GetString (native_comando, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnviarComando (comando);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='enviarComando' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("enviarComando", "(Ljava/lang/String;)I", "GetEnviarComando_Ljava_lang_String_Handler")]
		public virtual unsafe int EnviarComando (string? comando)
		{
			IntPtr native_comando = JNIEnv.NewString (comando);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_comando);
				// The result is the Java method's int, returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("enviarComando.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_comando);
			}
		}

		/// <summary>
		/// Cached delegate for enviarComandoDual. It is kept apart from the enviarComando cache
		/// because each Java method needs its own registered callback.
		/// </summary>
		static Delegate? cb_enviarComandoDual_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEnviarComandoDual_Ljava_lang_String_Handler ()
		{
			if (cb_enviarComandoDual_Ljava_lang_String_ == null)
				cb_enviarComandoDual_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EnviarComandoDual_Ljava_lang_String_);
			return cb_enviarComandoDual_Ljava_lang_String_;
		}

		/// <summary>
		/// Same marshalling as n_EnviarComando_Ljava_lang_String_, but it dispatches to
		/// EnviarComandoDual.
		/// </summary>
		static int n_EnviarComandoDual_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_comando)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? comando = JNIEnv.GetString (native_comando, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnviarComandoDual (comando);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='enviarComandoDual' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("enviarComandoDual", "(Ljava/lang/String;)I", "GetEnviarComandoDual_Ljava_lang_String_Handler")]
		public virtual unsafe int EnviarComandoDual (string? comando)
		{
			IntPtr native_comando = JNIEnv.NewString (comando);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_comando);
				// This key differs from the enviarComando key only in the method name; the
				// signature is identical, so the name alone selects the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("enviarComandoDual.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_comando);
			}
		}

		/// <summary>
		/// Cached delegate for enviarComando_FS, the only method here that mixes two Strings with a
		/// char[] buffer.
		/// </summary>
		static Delegate? cb_enviarComando_FS_Ljava_lang_String_Ljava_lang_String_arrayC;
#pragma warning disable 0169
		static Delegate GetEnviarComando_FS_Ljava_lang_String_Ljava_lang_String_arrayCHandler ()
		{
			if (cb_enviarComando_FS_Ljava_lang_String_Ljava_lang_String_arrayC == null)
				cb_enviarComando_FS_Ljava_lang_String_Ljava_lang_String_arrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_EnviarComando_FS_Ljava_lang_String_Ljava_lang_String_arrayC);
			return cb_enviarComando_FS_Ljava_lang_String_Ljava_lang_String_arrayC;
		}

		/// <summary>
		/// Three handles arrive: tipoComando and comando are read-only strings, and retorno is a
		/// buffer the managed method may fill.
		/// </summary>
		static int n_EnviarComando_FS_Ljava_lang_String_Ljava_lang_String_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_tipoComando, IntPtr native_comando, IntPtr native_retorno)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tipoComando = JNIEnv.GetString (native_tipoComando, JniHandleOwnership.DoNotTransfer);
			string? comando = JNIEnv.GetString (native_comando, JniHandleOwnership.DoNotTransfer);
			char[]? retorno = (char[]?) JNIEnv.GetArray (native_retorno, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.EnviarComando_FS (tipoComando, comando, retorno);
			// Writes retorno back into the Java array so the Java caller sees what the managed
			// method wrote; skipped when Java passed null.
			if (retorno != null)
				JNIEnv.CopyArray (retorno, native_retorno);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='enviarComando_FS' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='char[]']]"
		[Register ("enviarComando_FS", "(Ljava/lang/String;Ljava/lang/String;[C)I", "GetEnviarComando_FS_Ljava_lang_String_Ljava_lang_String_arrayCHandler")]
		public virtual unsafe int EnviarComando_FS (string? tipoComando, string? comando, char[]? retorno)
		{
			// Both strings and the buffer become local references before the try block. The
			// buffer's Java array starts out holding retorno's current contents.
			IntPtr native_tipoComando = JNIEnv.NewString (tipoComando);
			IntPtr native_comando = JNIEnv.NewString (comando);
			IntPtr native_retorno = JNIEnv.NewArray (retorno);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tipoComando);
				__args [1] = new JniArgumentValue (native_comando);
				__args [2] = new JniArgumentValue (native_retorno);
				// Signature (Ljava/lang/String;Ljava/lang/String;[C)I: two Strings and one char
				// array in, int out.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("enviarComando_FS.(Ljava/lang/String;Ljava/lang/String;[C)I", this, __args);
				return __rm;
			} finally {
				// The string references are always deleted, while the array reference is deleted
				// only inside the null check below.
				JNIEnv.DeleteLocalRef (native_tipoComando);
				JNIEnv.DeleteLocalRef (native_comando);
				// After the Java method returns, its writes into the Java array are copied into
				// retorno, which is how the caller gets text back alongside the int result.
				if (retorno != null) {
					JNIEnv.CopyArray (native_retorno, retorno);
					JNIEnv.DeleteLocalRef (native_retorno);
				}
				// Keeps retorno from being collected before the copy-back above completes.
				GC.KeepAlive (retorno);
			}
		}

		/// <summary>
		/// Cached delegate for enviarComando_FS_C. This method and the _F and _R variants below
		/// share one shape: a String command and a char[] buffer.
		/// </summary>
		static Delegate? cb_enviarComando_FS_C_Ljava_lang_String_arrayC;
#pragma warning disable 0169
		static Delegate GetEnviarComando_FS_C_Ljava_lang_String_arrayCHandler ()
		{
			if (cb_enviarComando_FS_C_Ljava_lang_String_arrayC == null)
				cb_enviarComando_FS_C_Ljava_lang_String_arrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_EnviarComando_FS_C_Ljava_lang_String_arrayC);
			return cb_enviarComando_FS_C_Ljava_lang_String_arrayC;
		}

		/// <summary>
		/// Copies the buffer back to Java after the managed method returns, as the other char[]
		/// callbacks do.
		/// </summary>
		static int n_EnviarComando_FS_C_Ljava_lang_String_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_comando, IntPtr native_retorno)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? comando = JNIEnv.GetString (native_comando, JniHandleOwnership.DoNotTransfer);
			char[]? retorno = (char[]?) JNIEnv.GetArray (native_retorno, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.EnviarComando_FS_C (comando, retorno);
			if (retorno != null)
				JNIEnv.CopyArray (retorno, native_retorno);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='enviarComando_FS_C' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='char[]']]"
		[Register ("enviarComando_FS_C", "(Ljava/lang/String;[C)I", "GetEnviarComando_FS_C_Ljava_lang_String_arrayCHandler")]
		public virtual unsafe int EnviarComando_FS_C (string? comando, char[]? retorno)
		{
			// The buffer goes to Java as a new array with retorno's length and contents. Java
			// arrays have a fixed length, so the Java side can write at most that many characters.
			IntPtr native_comando = JNIEnv.NewString (comando);
			IntPtr native_retorno = JNIEnv.NewArray (retorno);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_comando);
				__args [1] = new JniArgumentValue (native_retorno);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("enviarComando_FS_C.(Ljava/lang/String;[C)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_comando);
				// A null retorno means there is no Java array, so this check guards both the
				// copy-back and the release.
				if (retorno != null) {
					JNIEnv.CopyArray (native_retorno, retorno);
					JNIEnv.DeleteLocalRef (native_retorno);
				}
				GC.KeepAlive (retorno);
			}
		}

		/// <summary>
		/// Cached delegate for enviarComando_FS_F, with the same shape as the _FS_C variant.
		/// </summary>
		static Delegate? cb_enviarComando_FS_F_Ljava_lang_String_arrayC;
#pragma warning disable 0169
		static Delegate GetEnviarComando_FS_F_Ljava_lang_String_arrayCHandler ()
		{
			if (cb_enviarComando_FS_F_Ljava_lang_String_arrayC == null)
				cb_enviarComando_FS_F_Ljava_lang_String_arrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_EnviarComando_FS_F_Ljava_lang_String_arrayC);
			return cb_enviarComando_FS_F_Ljava_lang_String_arrayC;
		}

		/// <summary>
		/// Mirrors n_EnviarComando_FS_C_Ljava_lang_String_arrayC, except that it dispatches to
		/// EnviarComando_FS_F.
		/// </summary>
		static int n_EnviarComando_FS_F_Ljava_lang_String_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_comando, IntPtr native_retorno)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? comando = JNIEnv.GetString (native_comando, JniHandleOwnership.DoNotTransfer);
			char[]? retorno = (char[]?) JNIEnv.GetArray (native_retorno, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.EnviarComando_FS_F (comando, retorno);
			if (retorno != null)
				JNIEnv.CopyArray (retorno, native_retorno);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='enviarComando_FS_F' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='char[]']]"
		[Register ("enviarComando_FS_F", "(Ljava/lang/String;[C)I", "GetEnviarComando_FS_F_Ljava_lang_String_arrayCHandler")]
		public virtual unsafe int EnviarComando_FS_F (string? comando, char[]? retorno)
		{
			IntPtr native_comando = JNIEnv.NewString (comando);
			IntPtr native_retorno = JNIEnv.NewArray (retorno);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_comando);
				__args [1] = new JniArgumentValue (native_retorno);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("enviarComando_FS_F.(Ljava/lang/String;[C)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_comando);
				if (retorno != null) {
					// The copy comes before the delete, so the Java array is still valid when it
					// is read.
					JNIEnv.CopyArray (native_retorno, retorno);
					JNIEnv.DeleteLocalRef (native_retorno);
				}
				GC.KeepAlive (retorno);
			}
		}

		/// <summary>
		/// Cached delegate for enviarComando_FS_R, with the same String plus char[] shape.
		/// </summary>
		static Delegate? cb_enviarComando_FS_R_Ljava_lang_String_arrayC;
#pragma warning disable 0169
		static Delegate GetEnviarComando_FS_R_Ljava_lang_String_arrayCHandler ()
		{
			if (cb_enviarComando_FS_R_Ljava_lang_String_arrayC == null)
				cb_enviarComando_FS_R_Ljava_lang_String_arrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_EnviarComando_FS_R_Ljava_lang_String_arrayC);
			return cb_enviarComando_FS_R_Ljava_lang_String_arrayC;
		}

		/// <summary>
		/// Dispatches to EnviarComando_FS_R and copies the buffer back to Java, as the sibling
		/// variants do.
		/// </summary>
		static int n_EnviarComando_FS_R_Ljava_lang_String_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_comando, IntPtr native_retorno)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? comando = JNIEnv.GetString (native_comando, JniHandleOwnership.DoNotTransfer);
			char[]? retorno = (char[]?) JNIEnv.GetArray (native_retorno, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.EnviarComando_FS_R (comando, retorno);
			if (retorno != null)
				JNIEnv.CopyArray (retorno, native_retorno);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='enviarComando_FS_R' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='char[]']]"
		[Register ("enviarComando_FS_R", "(Ljava/lang/String;[C)I", "GetEnviarComando_FS_R_Ljava_lang_String_arrayCHandler")]
		public virtual unsafe int EnviarComando_FS_R (string? comando, char[]? retorno)
		{
			// The Java method sees whatever retorno holds on entry, not a cleared buffer.
			IntPtr native_comando = JNIEnv.NewString (comando);
			IntPtr native_retorno = JNIEnv.NewArray (retorno);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_comando);
				__args [1] = new JniArgumentValue (native_retorno);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("enviarComando_FS_R.(Ljava/lang/String;[C)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_comando);
				if (retorno != null) {
					JNIEnv.CopyArray (native_retorno, retorno);
					JNIEnv.DeleteLocalRef (native_retorno);
				}
				GC.KeepAlive (retorno);
			}
		}

		/// <summary>
		/// Cached delegate for enviarResponderComando, another method taking a String and a char[]
		/// and returning an int.
		/// </summary>
		static Delegate? cb_enviarResponderComando_Ljava_lang_String_arrayC;
#pragma warning disable 0169
		static Delegate GetEnviarResponderComando_Ljava_lang_String_arrayCHandler ()
		{
			if (cb_enviarResponderComando_Ljava_lang_String_arrayC == null)
				cb_enviarResponderComando_Ljava_lang_String_arrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_EnviarResponderComando_Ljava_lang_String_arrayC);
			return cb_enviarResponderComando_Ljava_lang_String_arrayC;
		}

		/// <summary>
		/// Reads the command and the buffer, calls EnviarResponderComando, then pushes the buffer
		/// back to the Java caller before returning the int.
		/// </summary>
		static int n_EnviarResponderComando_Ljava_lang_String_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_comando, IntPtr native_retorno)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? comando = JNIEnv.GetString (native_comando, JniHandleOwnership.DoNotTransfer);
			char[]? retorno = (char[]?) JNIEnv.GetArray (native_retorno, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.EnviarResponderComando (comando, retorno);
			if (retorno != null)
				JNIEnv.CopyArray (retorno, native_retorno);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='enviarResponderComando' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='char[]']]"
		[Register ("enviarResponderComando", "(Ljava/lang/String;[C)I", "GetEnviarResponderComando_Ljava_lang_String_arrayCHandler")]
		public virtual unsafe int EnviarResponderComando (string? comando, char[]? retorno)
		{
			IntPtr native_comando = JNIEnv.NewString (comando);
			IntPtr native_retorno = JNIEnv.NewArray (retorno);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_comando);
				__args [1] = new JniArgumentValue (native_retorno);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("enviarResponderComando.(Ljava/lang/String;[C)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_comando);
				if (retorno != null) {
					// Example: with a 64-element retorno, characters the Java method wrote at
					// positions 0 to 9 of its array appear at positions 0 to 9 of retorno after
					// this copy.
					JNIEnv.CopyArray (native_retorno, retorno);
					JNIEnv.DeleteLocalRef (native_retorno);
				}
				GC.KeepAlive (retorno);
			}
		}

		/// <summary>
		/// Cached delegate for fecharComunicacao, which takes no arguments.
		/// </summary>
		static Delegate? cb_fecharComunicacao;
#pragma warning disable 0169
		static Delegate GetFecharComunicacaoHandler ()
		{
			// The cast type carries only the two pointers, matching the empty parameter list, plus
			// an int return.
			if (cb_fecharComunicacao == null)
				cb_fecharComunicacao = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_FecharComunicacao);
			return cb_fecharComunicacao;
		}

		/// <summary>
		/// With no arguments to convert, the callback only resolves the managed peer and forwards
		/// the call.
		/// </summary>
		static int n_FecharComunicacao (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FecharComunicacao ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='fecharComunicacao' and count(parameter)=0]"
		[Register ("fecharComunicacao", "()I", "GetFecharComunicacaoHandler")]
		public virtual unsafe int FecharComunicacao ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fecharComunicacao.()I", this, null);
			return __rm;
		}
	}
}
