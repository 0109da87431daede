/*
 * Exposes the Java NFCe class's methods to managed code and routes Java-side calls back into
 * managed overrides. For each instance method, the code turns managed strings or a string array
 * into JNI local references and packs them into a stack-allocated argument block in the order of
 * the Java signature. It then invokes the Java method by its name-and-signature key through the
 * shared _members accessor, converts any returned string, and releases the local references in a
 * finally block. For each virtual method, the Register attribute names a static getter that builds
 * a marshalling delegate once and caches it; the matching n_ method finds the managed instance,
 * converts the arguments, calls the virtual method and converts the result for Java.
 * FnDescriptografarContOff is static and uses the static-method accessor, so it has no handler
 * pair; array arguments are copied back after each call so changes made on the other side become
 * visible.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce {

public partial class NFCe
{
#pragma warning disable 0169
	/// <summary>
	/// This getter is named as the connector in the Register attribute of
	/// FnEncerrarNFCeConfigMsgPersistencia. It supplies the delegate that the Java side binds to,
	/// so that calls made from Java can reach the managed method.
	/// </summary>
	static Delegate GetFnEncerrarNFCeConfigMsgPersistencia_arrayLjava_lang_String_Handler ()
	{
		// The delegate is built on the first request and stored in the static field, so later
		// requests return the same instance. The cast fixes the delegate shape: two pointers for
		// the JNI environment and the Java object, one reference argument and an int result,
		// matching the Java signature ([Ljava/lang/String;)I.
		if (cb_fnEncerrarNFCeConfigMsgPersistencia_arrayLjava_lang_String_ == null)
			cb_fnEncerrarNFCeConfigMsgPersistencia_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnEncerrarNFCeConfigMsgPersistencia_arrayLjava_lang_String_);
		return cb_fnEncerrarNFCeConfigMsgPersistencia_arrayLjava_lang_String_;
	}

	/// <summary>
	/// This is the entry point from Java. native__this is the Java object whose method was called,
	/// and native_valor is the Java String[] it received.
	/// </summary>
	static int n_FnEncerrarNFCeConfigMsgPersistencia_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
	{
		// DoNotTransfer leaves ownership of the incoming reference with the Java caller, so this
		// method never deletes it. GetObject yields the managed object for that Java handle, and
		// that object's virtual method runs below.
		global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Java array is turned into a managed string[] copy. Changes made to this copy reach
		// Java only through the copy-back after the call.
		string[] valor = (string[]) JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
		int __ret = __this.FnEncerrarNFCeConfigMsgPersistencia (valor);
		// Writes the managed elements back into the Java array, so any element changes made by the
		// managed method reach the Java caller. The copy-back is skipped when the conversion
		// produced null, because there is then nothing to copy.
		if (valor != null)
			JNIEnv.CopyArray (valor, native_valor);
		return __ret;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// This is the connector getter for FnEncerrarNFCePersistencia, referenced by name from that
	/// method's Register attribute.
	/// </summary>
	static Delegate GetFnEncerrarNFCePersistencia_Ljava_lang_String_Handler ()
	{
		// Uses the same create-once caching as the other getters. _JniMarshal_PPL_I again fits one
		// reference argument and an int result.
		if (cb_fnEncerrarNFCePersistencia_Ljava_lang_String_ == null)
			cb_fnEncerrarNFCePersistencia_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnEncerrarNFCePersistencia_Ljava_lang_String_);
		return cb_fnEncerrarNFCePersistencia_Ljava_lang_String_;
	}

	/// <summary>
	/// Runs the managed FnEncerrarNFCePersistencia for a Java caller. A single Java string is
	/// converted, and there is no copy-back because Java strings cannot be changed in place.
	/// </summary>
	static int n_FnEncerrarNFCePersistencia_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
	{
		global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
		// The int result of the managed method is returned to Java unchanged.
		int __ret = __this.FnEncerrarNFCePersistencia (valor);
		return __ret;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// This is the connector getter for FnEnviarEmail, named in that method's Register attribute;
	/// the delegate is cached in its static field after the first call.
	/// </summary>
	static Delegate GetFnEnviarEmail_Ljava_lang_String_Handler ()
	{
		if (cb_fnEnviarEmail_Ljava_lang_String_ == null)
			cb_fnEnviarEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnEnviarEmail_Ljava_lang_String_);
		return cb_fnEnviarEmail_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the Java string to a managed string and passes the managed method's int result
	/// straight back to Java.
	/// </summary>
	static int n_FnEnviarEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emailEnviar)
	{
		global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The string reference still belongs to the Java caller because DoNotTransfer is used, so
		// it is not deleted here.
		string emailEnviar = JNIEnv.GetString (native_emailEnviar, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.FnEnviarEmail (emailEnviar);
		return __ret;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// This is the connector getter for FnEstornarPagamentoNFCePersistencia, which takes three
	/// string arguments.
	/// </summary>
	static Delegate GetFnEstornarPagamentoNFCePersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_fnEstornarPagamentoNFCePersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_fnEstornarPagamentoNFCePersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_FnEstornarPagamentoNFCePersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_fnEstornarPagamentoNFCePersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// The Java arguments arrive in signature order: the reversed payment form, then the effected
	/// payment form, then the effected value.
	/// </summary>
	static int n_FnEstornarPagamentoNFCePersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszFormaPgtoEstornado, IntPtr native_pszFormaPgtoEfetivado, IntPtr native_pszValorEfetivado)
	{
		global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string pszFormaPgtoEstornado = JNIEnv.GetString (native_pszFormaPgtoEstornado, JniHandleOwnership.DoNotTransfer);
		string pszFormaPgtoEfetivado = JNIEnv.GetString (native_pszFormaPgtoEfetivado, JniHandleOwnership.DoNotTransfer);
		string pszValorEfetivado = JNIEnv.GetString (native_pszValorEfetivado, JniHandleOwnership.DoNotTransfer);
		// The arguments are passed by position, so this order must follow the Java signature;
		// swapping two of them would silently exchange their values.
		int __ret = __this.FnEstornarPagamentoNFCePersistencia (pszFormaPgtoEstornado, pszFormaPgtoEfetivado, pszValorEfetivado);
		return __ret;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// This is the connector getter for FnGerarCancelamento, which returns a string instead of an
	/// int.
	/// </summary>
	static Delegate GetFnGerarCancelamento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		// The _L suffix marks a reference result, so the handler returns a Java string handle
		// rather than a primitive.
		if (cb_fnGerarCancelamento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_fnGerarCancelamento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_FnGerarCancelamento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_fnGerarCancelamento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Handles Java calls with five string arguments; each one is converted separately, without
	/// taking ownership of its reference.
	/// </summary>
	static IntPtr n_FnGerarCancelamento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_psznNF, IntPtr native_pszSerie, IntPtr native_pszChaveAcesso, IntPtr native_pszProtocolo, IntPtr native_pszJustificativa)
	{
		global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string psznNF = JNIEnv.GetString (native_psznNF, JniHandleOwnership.DoNotTransfer);
		string pszSerie = JNIEnv.GetString (native_pszSerie, JniHandleOwnership.DoNotTransfer);
		string pszChaveAcesso = JNIEnv.GetString (native_pszChaveAcesso, JniHandleOwnership.DoNotTransfer);
		string pszProtocolo = JNIEnv.GetString (native_pszProtocolo, JniHandleOwnership.DoNotTransfer);
		string pszJustificativa = JNIEnv.GetString (native_pszJustificativa, JniHandleOwnership.DoNotTransfer);
		// NewString builds a new Java string from the managed result, and this reference is
		// returned to Java as the method's value, so it is not deleted here.
		IntPtr __ret = JNIEnv.NewString (__this.FnGerarCancelamento (psznNF, pszSerie, pszChaveAcesso, pszProtocolo, pszJustificativa));
		return __ret;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// This is the connector getter for FnGerarCancelamentoContingencia, which takes four string
	/// arguments and returns a string.
	/// </summary>
	static Delegate GetFnGerarCancelamentoContingencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		// _JniMarshal_PPLLLL_L fits four reference arguments and a reference result.
		if (cb_fnGerarCancelamentoContingencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_fnGerarCancelamentoContingencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_FnGerarCancelamentoContingencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_fnGerarCancelamentoContingencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Takes the same arguments as the cancellation handler except for the protocol string, which
	/// this signature does not have.
	/// </summary>
	static IntPtr n_FnGerarCancelamentoContingencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_psznNF, IntPtr native_pszSerie, IntPtr native_pszChaveAcesso, IntPtr native_pszJustificativa)
	{
		global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string psznNF = JNIEnv.GetString (native_psznNF, JniHandleOwnership.DoNotTransfer);
		string pszSerie = JNIEnv.GetString (native_pszSerie, JniHandleOwnership.DoNotTransfer);
		string pszChaveAcesso = JNIEnv.GetString (native_pszChaveAcesso, JniHandleOwnership.DoNotTransfer);
		string pszJustificativa = JNIEnv.GetString (native_pszJustificativa, JniHandleOwnership.DoNotTransfer);
		// The managed string result is turned into a fresh Java string for the caller.
		IntPtr __ret = JNIEnv.NewString (__this.FnGerarCancelamentoContingencia (psznNF, pszSerie, pszChaveAcesso, pszJustificativa));
		return __ret;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// This is the connector getter for FnGerarConsulta, the only handler here whose arguments
	/// include a primitive.
	/// </summary>
	static Delegate GetFnGerarConsulta_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
	{
		if (cb_fnGerarConsulta_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
			cb_fnGerarConsulta_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLI_L) n_FnGerarConsulta_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
		return cb_fnGerarConsulta_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
	}

	/// <summary>
	/// iConsulta arrives as a plain int value rather than a handle, so unlike the five strings it
	/// needs no conversion.
	/// </summary>
	static IntPtr n_FnGerarConsulta_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_pszTipoIntervalo, IntPtr native_pszInic, IntPtr native_pszFim, IntPtr native_pszSerie, IntPtr native_pszChaveAcesso, int iConsulta)
	{
		global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string pszTipoIntervalo = JNIEnv.GetString (native_pszTipoIntervalo, JniHandleOwnership.DoNotTransfer);
		string pszInic = JNIEnv.GetString (native_pszInic, JniHandleOwnership.DoNotTransfer);
		string pszFim = JNIEnv.GetString (native_pszFim, JniHandleOwnership.DoNotTransfer);
		string pszSerie = JNIEnv.GetString (native_pszSerie, JniHandleOwnership.DoNotTransfer);
		string pszChaveAcesso = JNIEnv.GetString (native_pszChaveAcesso, JniHandleOwnership.DoNotTransfer);
		// The five converted strings and the int are passed in Java signature order, and the
		// returned string is turned back into a Java reference.
		IntPtr __ret = JNIEnv.NewString (__this.FnGerarConsulta (pszTipoIntervalo, pszInic, pszFim, pszSerie, pszChaveAcesso, iConsulta));
		return __ret;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// This is the connector getter for FnGerarDescarte, which takes two strings and returns a
	/// string.
	/// </summary>
	static Delegate GetFnGerarDescarte_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_fnGerarDescarte_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_fnGerarDescarte_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FnGerarDescarte_Ljava_lang_String_Ljava_lang_String_);
		return cb_fnGerarDescarte_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the two Java strings and returns the managed result as a new Java string.
	/// </summary>
	static IntPtr n_FnGerarDescarte_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_psznNF, IntPtr native_pszSerie)
	{
		global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string psznNF = JNIEnv.GetString (native_psznNF, JniHandleOwnership.DoNotTransfer);
		string pszSerie = JNIEnv.GetString (native_pszSerie, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.NewString (__this.FnGerarDescarte (psznNF, pszSerie));
		return __ret;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// This is the connector getter for FnGerarDescarteSubstituicao; it has the same delegate shape
	/// as the FnGerarDescarte getter.
	/// </summary>
	static Delegate GetFnGerarDescarteSubstituicao_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_fnGerarDescarteSubstituicao_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_fnGerarDescarteSubstituicao_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FnGerarDescarteSubstituicao_Ljava_lang_String_Ljava_lang_String_);
		return cb_fnGerarDescarteSubstituicao_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Each of the two arguments is a single Java string and is passed to the managed method as a
	/// single string, with no splitting.
	/// </summary>
	static IntPtr n_FnGerarDescarteSubstituicao_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strNotas, IntPtr native_strSeries)
	{
		global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string strNotas = JNIEnv.GetString (native_strNotas, JniHandleOwnership.DoNotTransfer);
		string strSeries = JNIEnv.GetString (native_strSeries, JniHandleOwnership.DoNotTransfer);
		// As in the other string-returning handlers, the new reference goes back to Java as the
		// return value.
		IntPtr __ret = JNIEnv.NewString (__this.FnGerarDescarteSubstituicao (strNotas, strSeries));
		return __ret;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// This is the connector getter for FnGerarInutilizacao, which takes four string arguments.
	/// </summary>
	static Delegate GetFnGerarInutilizacao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_fnGerarInutilizacao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_fnGerarInutilizacao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_FnGerarInutilizacao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_fnGerarInutilizacao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// The first two arguments bound a range of numbers, the third is the series, and the fourth is
	/// the justification; they are converted in that order.
	/// </summary>
	static IntPtr n_FnGerarInutilizacao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_psznNFInic, IntPtr native_psznNFFim, IntPtr native_pszNSerie, IntPtr native_pszJustificativa)
	{
		global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string psznNFInic = JNIEnv.GetString (native_psznNFInic, JniHandleOwnership.DoNotTransfer);
		string psznNFFim = JNIEnv.GetString (native_psznNFFim, JniHandleOwnership.DoNotTransfer);
		string pszNSerie = JNIEnv.GetString (native_pszNSerie, JniHandleOwnership.DoNotTransfer);
		string pszJustificativa = JNIEnv.GetString (native_pszJustificativa, JniHandleOwnership.DoNotTransfer);
		// The managed result is wrapped as a Java string and returned to the Java caller.
		IntPtr __ret = JNIEnv.NewString (__this.FnGerarInutilizacao (psznNFInic, psznNFFim, pszNSerie, pszJustificativa));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnDescriptografarContOff' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
	[Register ("fnDescriptografarContOff", "([BLjava/lang/String;)Ljava/lang/String;", "")]
	public unsafe static global::System.String? FnDescriptografarContOff (byte[]? xmlArray, string? cnpjEmit)
	{
		// Copies the managed bytes into a new Java byte[] local reference. The Java method works
		// on this copy, not on xmlArray itself.
		IntPtr native_xmlArray = global::Android.Runtime.JNIEnv.NewArray (xmlArray);
		IntPtr native_cnpjEmit = global::Android.Runtime.JNIEnv.NewString (cnpjEmit);
		try {
			// Two argument slots are filled in the order of the JNI signature
			// ([BLjava/lang/String;): the byte array first, then the string.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_xmlArray);
			__args [1] = new JniArgumentValue (native_cnpjEmit);
			// Goes through StaticMethods because the Java method is static, so no instance is
			// passed. The key joins the Java name and its JNI signature and must match the
			// Register attribute exactly, or the method lookup fails.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fnDescriptografarContOff.([BLjava/lang/String;)Ljava/lang/String;", __args);
			// TransferLocalRef hands the returned reference to GetString, which takes ownership of
			// it, so the finally block does not release it.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The copy-back and release are in finally, so they run even when the Java call
			// throws. The copy-back makes any in-place changes that Java made to the array visible
			// in xmlArray.
			if (xmlArray != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_xmlArray, xmlArray);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xmlArray);
			}
			// The string reference is released whether or not the array was null.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cnpjEmit);
			// Keeps xmlArray reachable until the copy-back has finished, so the managed array
			// cannot be collected while the native copy is still being read into it.
			GC.KeepAlive (xmlArray);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnEncerrarNFCeConfigMsgPersistencia' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
	[Register ("fnEncerrarNFCeConfigMsgPersistencia", "([Ljava/lang/String;)I", "GetFnEncerrarNFCeConfigMsgPersistencia_arrayLjava_lang_String_Handler")]
	public unsafe virtual int FnEncerrarNFCeConfigMsgPersistencia (string[]? valor)
	{
		// NewArray creates a Java String[] that holds the managed elements; Java sees this array,
		// not valor itself.
		IntPtr native_valor = global::Android.Runtime.JNIEnv.NewArray (valor);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_valor);
			// InvokeVirtualInt32Method dispatches virtually on the Java object, so an override of
			// fnEncerrarNFCeConfigMsgPersistencia in a Java subclass runs; its int result is
			// returned as is.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnEncerrarNFCeConfigMsgPersistencia.([Ljava/lang/String;)I", this, __args);
			return __rm;
		} finally {
			// Copies element changes made by the Java method back into valor, as the
			// Java-to-managed handler does in the other direction, and then frees the array
			// reference.
			if (valor != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_valor, valor);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_valor);
			}
			// Keeps valor reachable until the copy-back into it is done.
			GC.KeepAlive (valor);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnEncerrarNFCePersistencia' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("fnEncerrarNFCePersistencia", "(Ljava/lang/String;)I", "GetFnEncerrarNFCePersistencia_Ljava_lang_String_Handler")]
	public unsafe virtual int FnEncerrarNFCePersistencia (string valor)
	{
		// The single string argument becomes one local reference, which is released in finally.
		IntPtr native_valor = global::Android.Runtime.JNIEnv.NewString (valor);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_valor);
			// The key must match the signature in the Register attribute; a mismatch makes the
			// method lookup fail at run time.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnEncerrarNFCePersistencia.(Ljava/lang/String;)I", this, __args);
			return __rm;
		} finally {
			// No copy-back is needed here because a Java string cannot be changed by the called
			// method.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_valor);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnEnviarEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("fnEnviarEmail", "(Ljava/lang/String;)I", "GetFnEnviarEmail_Ljava_lang_String_Handler")]
	public unsafe virtual int FnEnviarEmail (string? emailEnviar)
	{
		// The email string is converted to a Java string reference that lives only for this call.
		IntPtr native_emailEnviar = global::Android.Runtime.JNIEnv.NewString (emailEnviar);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_emailEnviar);
			// The Java method's int result is passed to the caller unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnEnviarEmail.(Ljava/lang/String;)I", this, __args);
			return __rm;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_emailEnviar);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnEstornarPagamentoNFCePersistencia' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
	[Register ("fnEstornarPagamentoNFCePersistencia", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetFnEstornarPagamentoNFCePersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	public unsafe virtual int FnEstornarPagamentoNFCePersistencia (string pszFormaPgtoEstornado, string pszFormaPgtoEfetivado, string pszValorEfetivado)
	{
		// All three references are created before the try block. The finally block releases each
		// of them, in the same order, whether the call returns or throws.
		IntPtr native_pszFormaPgtoEstornado = global::Android.Runtime.JNIEnv.NewString (pszFormaPgtoEstornado);
		IntPtr native_pszFormaPgtoEfetivado = global::Android.Runtime.JNIEnv.NewString (pszFormaPgtoEfetivado);
		IntPtr native_pszValorEfetivado = global::Android.Runtime.JNIEnv.NewString (pszValorEfetivado);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_pszFormaPgtoEstornado);
			__args [1] = new JniArgumentValue (native_pszFormaPgtoEfetivado);
			__args [2] = new JniArgumentValue (native_pszValorEfetivado);
			// The three slots follow the order of the Java signature, so the Java method receives
			// the strings in the order of the managed parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnEstornarPagamentoNFCePersistencia.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
			return __rm;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszFormaPgtoEstornado);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszFormaPgtoEfetivado);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszValorEfetivado);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnGerarCancelamento' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
	[Register ("fnGerarCancelamento", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetFnGerarCancelamento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	public unsafe virtual global::System.String? FnGerarCancelamento (string psznNF, string? pszSerie, string? pszChaveAcesso, string? pszProtocolo, string? pszJustificativa)
	{
		// Each of the five strings gets its own local reference before the try block, so every one
		// of them is covered by the finally block.
		IntPtr native_psznNF = global::Android.Runtime.JNIEnv.NewString (psznNF);
		IntPtr native_pszSerie = global::Android.Runtime.JNIEnv.NewString (pszSerie);
		IntPtr native_pszChaveAcesso = global::Android.Runtime.JNIEnv.NewString (pszChaveAcesso);
		IntPtr native_pszProtocolo = global::Android.Runtime.JNIEnv.NewString (pszProtocolo);
		IntPtr native_pszJustificativa = global::Android.Runtime.JNIEnv.NewString (pszJustificativa);
		try {
			// There are five slots, one for each string argument, filled in the order of the Java
			// signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_psznNF);
			__args [1] = new JniArgumentValue (native_pszSerie);
			__args [2] = new JniArgumentValue (native_pszChaveAcesso);
			__args [3] = new JniArgumentValue (native_pszProtocolo);
			__args [4] = new JniArgumentValue (native_pszJustificativa);
			// InvokeVirtualObjectMethod returns a reference to the Java string result, which is
			// converted on the next line.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fnGerarCancelamento.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
			// Ownership of the returned reference passes to GetString through TransferLocalRef, so
			// it is not among the references released in finally.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The five argument references are released here, so repeated calls do not pile up
			// local references in the current JNI frame.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_psznNF);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszSerie);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszChaveAcesso);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszProtocolo);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszJustificativa);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnGerarCancelamentoContingencia' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
	[Register ("fnGerarCancelamentoContingencia", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetFnGerarCancelamentoContingencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	public unsafe virtual global::System.String? FnGerarCancelamentoContingencia (string psznNF, string pszSerie, string pszChaveAcesso, string? pszJustificativa)
	{
		// Same pattern as FnGerarCancelamento, but with four strings, because this signature has
		// no protocol argument.
		IntPtr native_psznNF = global::Android.Runtime.JNIEnv.NewString (psznNF);
		IntPtr native_pszSerie = global::Android.Runtime.JNIEnv.NewString (pszSerie);
		IntPtr native_pszChaveAcesso = global::Android.Runtime.JNIEnv.NewString (pszChaveAcesso);
		IntPtr native_pszJustificativa = global::Android.Runtime.JNIEnv.NewString (pszJustificativa);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_psznNF);
			__args [1] = new JniArgumentValue (native_pszSerie);
			__args [2] = new JniArgumentValue (native_pszChaveAcesso);
			__args [3] = new JniArgumentValue (native_pszJustificativa);
			// Virtual dispatch on the Java object; the string result is converted on the next
			// line.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fnGerarCancelamentoContingencia.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Each of the four argument references is released here, whether the call succeeds or
			// throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_psznNF);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszSerie);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszChaveAcesso);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszJustificativa);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnGerarConsulta' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int']]"
	[Register ("fnGerarConsulta", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", "GetFnGerarConsulta_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
	public unsafe virtual global::System.String? FnGerarConsulta (string? pszTipoIntervalo, string? pszInic, string? pszFim, string? pszSerie, string? pszChaveAcesso, int iConsulta)
	{
		// Only the five string parameters become references; iConsulta stays a plain value.
		IntPtr native_pszTipoIntervalo = global::Android.Runtime.JNIEnv.NewString (pszTipoIntervalo);
		IntPtr native_pszInic = global::Android.Runtime.JNIEnv.NewString (pszInic);
		IntPtr native_pszFim = global::Android.Runtime.JNIEnv.NewString (pszFim);
		IntPtr native_pszSerie = global::Android.Runtime.JNIEnv.NewString (pszSerie);
		IntPtr native_pszChaveAcesso = global::Android.Runtime.JNIEnv.NewString (pszChaveAcesso);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (native_pszTipoIntervalo);
			__args [1] = new JniArgumentValue (native_pszInic);
			__args [2] = new JniArgumentValue (native_pszFim);
			__args [3] = new JniArgumentValue (native_pszSerie);
			__args [4] = new JniArgumentValue (native_pszChaveAcesso);
			// The int goes straight into the argument block and needs no JNI reference, which is
			// why the finally block releases five references for six arguments.
			__args [5] = new JniArgumentValue (iConsulta);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fnGerarConsulta.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", this, __args);
			// The returned string reference is handed over to GetString and released once it has
			// been read.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszTipoIntervalo);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszInic);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszFim);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszSerie);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszChaveAcesso);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnGerarDescarte' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("fnGerarDescarte", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetFnGerarDescarte_Ljava_lang_String_Ljava_lang_String_Handler")]
	public unsafe virtual global::System.String? FnGerarDescarte (string? psznNF, string? pszSerie)
	{
		// Creates two string references, one for the number and one for the series, both released
		// in finally.
		IntPtr native_psznNF = global::Android.Runtime.JNIEnv.NewString (psznNF);
		IntPtr native_pszSerie = global::Android.Runtime.JNIEnv.NewString (pszSerie);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_psznNF);
			__args [1] = new JniArgumentValue (native_pszSerie);
			// The key includes the full JNI signature, so it must be changed together with the
			// Register attribute if the Java method changes.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fnGerarDescarte.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_psznNF);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszSerie);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnGerarDescarteSubstituicao' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("fnGerarDescarteSubstituicao", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetFnGerarDescarteSubstituicao_Ljava_lang_String_Ljava_lang_String_Handler")]
	public unsafe virtual global::System.String? FnGerarDescarteSubstituicao (string? strNotas, string? strSeries)
	{
		// Each argument is converted as one Java string, with no splitting or joining on the
		// managed side.
		IntPtr native_strNotas = global::Android.Runtime.JNIEnv.NewString (strNotas);
		IntPtr native_strSeries = global::Android.Runtime.JNIEnv.NewString (strSeries);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_strNotas);
			__args [1] = new JniArgumentValue (native_strSeries);
			// The string result comes back as a reference and is converted and released through
			// TransferLocalRef on the next line.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fnGerarDescarteSubstituicao.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both argument references are freed here, which completes the cleanup for this
			// method.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strNotas);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strSeries);
		}
	}

}

}
