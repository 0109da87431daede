/*
 * Exposes Java methods of the QuarodorMobile peer to managed code, and lets Java calls reach
 * managed overrides. Managed-to-Java calls go through the public virtual wrappers. Each one turns
 * its string arguments into JNI local references and packs them into a stack-allocated argument
 * array in parameter order. It then invokes the Java method by its exact name and JNI signature,
 * and deletes every local reference in a finally block. Java-to-managed calls go through the
 * static Get...Handler methods named in each Register attribute; these lazily build a
 * native-callable delegate around the matching n_ method and cache it in a static cb_ field. Each
 * n_ method recovers the managed instance from the Java handle, converts the raw string handles
 * and calls the virtual method, so a managed subclass override runs in place of the Java body.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile
{
	public partial class QuarodorMobile : global::Java.Lang.Object, global::BR.Com.Quarodor.Framework.Mobile.PrinterManager.IPrinterManagerListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFVenderXml_NFCe' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("aCFVenderXml_NFCe", "(Ljava/lang/String;)I", "GetACFVenderXml_NFCe_Ljava_lang_String_Handler")]
		public unsafe virtual int ACFVenderXml_NFCe (string pszTagEstrutura)
		{
			// Creates a JNI local reference that must stay valid for the whole Java call. It is
			// released in the finally block because the local reference table is limited, and a
			// wrapper called repeatedly from managed code would otherwise fill it.
			IntPtr native_pszTagEstrutura = JNIEnv.NewString (pszTagEstrutura);
			try {
				// stackalloc puts the one-element argument array on the stack with no heap
				// allocation. The pointer is valid only until this method returns, which is long
				// enough because the Java call completes before the return.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszTagEstrutura);
				// The member string is the Java method name, a dot, then its JNI signature. It
				// must match the Java method exactly (here one String in and an int out) or the
				// method lookup fails. The int result is passed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFVenderXml_NFCe.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Runs whether the Java call returns normally or throws, so the local reference is
				// released on both paths.
				JNIEnv.DeleteLocalRef (native_pszTagEstrutura);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of ACFVender_NFCe. The runtime calls it when a
		/// Java call must be routed into managed code, and it returns the delegate that does the
		/// routing.
		/// </summary>
		static Delegate GetACFVender_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// On the first call it wraps n_ACFVender_NFCe in a delegate and stores it in the
			// static field, so later calls reuse that instance. The cast fixes the delegate
			// signature to match the n_ method: environment pointer, object handle, eight string
			// handles and an int return. JNINativeWrapper.CreateDelegate also wraps the call so a
			// managed exception is not thrown straight across the native boundary.
			if (cb_aCFVender_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFVender_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_I) n_ACFVender_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			// Returning the value held in a static field keeps the delegate reachable for as long
			// as native code may call through it.
			return cb_aCFVender_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java reaches for aCFVender_NFCe. It receives the JNI environment, the handle
		/// of the Java object and eight raw string handles in the same order as the Java
		/// parameters.
		/// </summary>
		static int n_ACFVender_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszCargaTributaria, IntPtr native_pszQuantidade, IntPtr native_pszPrecoUnitario, IntPtr native_pszTipoDescAcresc, IntPtr native_pszValorDescAcresc, IntPtr native_pszCodigoItem, IntPtr native_pszUnidadeMedida, IntPtr native_pszDescricaoItem)
		{
			// DoNotTransfer leaves the handle owned by the JNI caller, so this side neither
			// deletes nor keeps it. GetObject returns the managed peer that belongs to that Java
			// object.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each handle is copied into a managed string. The Java caller still owns the handle,
			// which is why no DeleteLocalRef follows these conversions.
			string pszCargaTributaria = JNIEnv.GetString (native_pszCargaTributaria, JniHandleOwnership.DoNotTransfer);
			string pszQuantidade = JNIEnv.GetString (native_pszQuantidade, JniHandleOwnership.DoNotTransfer);
			string pszPrecoUnitario = JNIEnv.GetString (native_pszPrecoUnitario, JniHandleOwnership.DoNotTransfer);
			string pszTipoDescAcresc = JNIEnv.GetString (native_pszTipoDescAcresc, JniHandleOwnership.DoNotTransfer);
			string pszValorDescAcresc = JNIEnv.GetString (native_pszValorDescAcresc, JniHandleOwnership.DoNotTransfer);
			string pszCodigoItem = JNIEnv.GetString (native_pszCodigoItem, JniHandleOwnership.DoNotTransfer);
			string pszUnidadeMedida = JNIEnv.GetString (native_pszUnidadeMedida, JniHandleOwnership.DoNotTransfer);
			string pszDescricaoItem = JNIEnv.GetString (native_pszDescricaoItem, JniHandleOwnership.DoNotTransfer);
			// A virtual call: a managed subclass override runs here, while the base implementation
			// goes back into Java through _members with the same eight values.
			int __ret = __this.ACFVender_NFCe (pszCargaTributaria, pszQuantidade, pszPrecoUnitario, pszTipoDescAcresc, pszValorDescAcresc, pszCodigoItem, pszUnidadeMedida, pszDescricaoItem);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFVender_NFCe' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
		[Register ("aCFVender_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFVender_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int ACFVender_NFCe (string pszCargaTributaria, string pszQuantidade, string pszPrecoUnitario, string pszTipoDescAcresc, string pszValorDescAcresc, string pszCodigoItem, string pszUnidadeMedida, string pszDescricaoItem)
		{
			// All eight Java strings are created before the try block, one local reference each.
			// All eight are deleted in the finally block once the call ends.
			IntPtr native_pszCargaTributaria = JNIEnv.NewString (pszCargaTributaria);
			IntPtr native_pszQuantidade = JNIEnv.NewString (pszQuantidade);
			IntPtr native_pszPrecoUnitario = JNIEnv.NewString (pszPrecoUnitario);
			IntPtr native_pszTipoDescAcresc = JNIEnv.NewString (pszTipoDescAcresc);
			IntPtr native_pszValorDescAcresc = JNIEnv.NewString (pszValorDescAcresc);
			IntPtr native_pszCodigoItem = JNIEnv.NewString (pszCodigoItem);
			IntPtr native_pszUnidadeMedida = JNIEnv.NewString (pszUnidadeMedida);
			IntPtr native_pszDescricaoItem = JNIEnv.NewString (pszDescricaoItem);
			try {
				// Eight slots, one per parameter; a slot's index is the position of the matching
				// Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// Every argument is a String in the signature, so nothing catches a swapped slot.
				// For example, placing native_pszQuantidade in slot 0 would silently hand that
				// text to the Java method's first parameter instead of its second.
				__args [0] = new JniArgumentValue (native_pszCargaTributaria);
				__args [1] = new JniArgumentValue (native_pszQuantidade);
				__args [2] = new JniArgumentValue (native_pszPrecoUnitario);
				__args [3] = new JniArgumentValue (native_pszTipoDescAcresc);
				__args [4] = new JniArgumentValue (native_pszValorDescAcresc);
				__args [5] = new JniArgumentValue (native_pszCodigoItem);
				__args [6] = new JniArgumentValue (native_pszUnidadeMedida);
				__args [7] = new JniArgumentValue (native_pszDescricaoItem);
				// The signature lists eight String parameters and an int return. Its parameter
				// count must equal the number of slots filled above.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFVender_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Releases each of the eight references. Their order does not matter, only that
				// none is skipped, since each was created by this call.
				JNIEnv.DeleteLocalRef (native_pszCargaTributaria);
				JNIEnv.DeleteLocalRef (native_pszQuantidade);
				JNIEnv.DeleteLocalRef (native_pszPrecoUnitario);
				JNIEnv.DeleteLocalRef (native_pszTipoDescAcresc);
				JNIEnv.DeleteLocalRef (native_pszValorDescAcresc);
				JNIEnv.DeleteLocalRef (native_pszCodigoItem);
				JNIEnv.DeleteLocalRef (native_pszUnidadeMedida);
				JNIEnv.DeleteLocalRef (native_pszDescricaoItem);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached handler pattern as the NFCe variant, but bound to n_ACFVender_SAT and
		/// its own static field, so the two Java methods never share a delegate.
		/// </summary>
		static Delegate GetACFVender_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Built only while the cached field is still null; after that the same delegate is
			// returned to every caller.
			if (cb_aCFVender_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFVender_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_I) n_ACFVender_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFVender_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for aCFVender_SAT. The eight string handles arrive in Java parameter order
		/// and are converted one by one before the managed call.
		/// </summary>
		static int n_ACFVender_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strCargaTributaria, IntPtr native_strQtd, IntPtr native_strPrecoUnit, IntPtr native_strTipoDescAcresc, IntPtr native_strValorDescAcresc, IntPtr native_strCodItem, IntPtr native_strUnMedida, IntPtr native_strDescricaoItem)
		{
			// The managed peer is looked up from the Java object handle without taking ownership
			// of it.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string strCargaTributaria = JNIEnv.GetString (native_strCargaTributaria, JniHandleOwnership.DoNotTransfer);
			string strQtd = JNIEnv.GetString (native_strQtd, JniHandleOwnership.DoNotTransfer);
			string strPrecoUnit = JNIEnv.GetString (native_strPrecoUnit, JniHandleOwnership.DoNotTransfer);
			string strTipoDescAcresc = JNIEnv.GetString (native_strTipoDescAcresc, JniHandleOwnership.DoNotTransfer);
			string strValorDescAcresc = JNIEnv.GetString (native_strValorDescAcresc, JniHandleOwnership.DoNotTransfer);
			string strCodItem = JNIEnv.GetString (native_strCodItem, JniHandleOwnership.DoNotTransfer);
			string strUnMedida = JNIEnv.GetString (native_strUnMedida, JniHandleOwnership.DoNotTransfer);
			string strDescricaoItem = JNIEnv.GetString (native_strDescricaoItem, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override of ACFVender_SAT receives the converted
			// strings in the same order they arrived.
			int __ret = __this.ACFVender_SAT (strCargaTributaria, strQtd, strPrecoUnit, strTipoDescAcresc, strValorDescAcresc, strCodItem, strUnMedida, strDescricaoItem);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFVender_SAT' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
		[Register ("aCFVender_SAT", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFVender_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int ACFVender_SAT (string strCargaTributaria, string strQtd, string strPrecoUnit, string strTipoDescAcresc, string strValorDescAcresc, string strCodItem, string strUnMedida, string strDescricaoItem)
		{
			// One local reference per argument, eight in total, all alive together until the
			// finally block runs.
			IntPtr native_strCargaTributaria = JNIEnv.NewString (strCargaTributaria);
			IntPtr native_strQtd = JNIEnv.NewString (strQtd);
			IntPtr native_strPrecoUnit = JNIEnv.NewString (strPrecoUnit);
			IntPtr native_strTipoDescAcresc = JNIEnv.NewString (strTipoDescAcresc);
			IntPtr native_strValorDescAcresc = JNIEnv.NewString (strValorDescAcresc);
			IntPtr native_strCodItem = JNIEnv.NewString (strCodItem);
			IntPtr native_strUnMedida = JNIEnv.NewString (strUnMedida);
			IntPtr native_strDescricaoItem = JNIEnv.NewString (strDescricaoItem);
			try {
				// Eight stack slots filled in parameter order, from strCargaTributaria in slot 0
				// to strDescricaoItem in slot 7.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_strCargaTributaria);
				__args [1] = new JniArgumentValue (native_strQtd);
				__args [2] = new JniArgumentValue (native_strPrecoUnit);
				__args [3] = new JniArgumentValue (native_strTipoDescAcresc);
				__args [4] = new JniArgumentValue (native_strValorDescAcresc);
				__args [5] = new JniArgumentValue (native_strCodItem);
				__args [6] = new JniArgumentValue (native_strUnMedida);
				__args [7] = new JniArgumentValue (native_strDescricaoItem);
				// The parameter types match ACFVender_NFCe, but the method name differs, so the
				// two wrappers reach distinct Java methods.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFVender_SAT.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Deletes every reference created above, even if the Java method threw.
				JNIEnv.DeleteLocalRef (native_strCargaTributaria);
				JNIEnv.DeleteLocalRef (native_strQtd);
				JNIEnv.DeleteLocalRef (native_strPrecoUnit);
				JNIEnv.DeleteLocalRef (native_strTipoDescAcresc);
				JNIEnv.DeleteLocalRef (native_strValorDescAcresc);
				JNIEnv.DeleteLocalRef (native_strCodItem);
				JNIEnv.DeleteLocalRef (native_strUnMedida);
				JNIEnv.DeleteLocalRef (native_strDescricaoItem);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the single-string method that returns an int. Like the others, it creates
		/// its delegate once and caches it.
		/// </summary>
		static Delegate GetACFeCancelarFormaPagamento_SAT_Ljava_lang_String_Handler ()
		{
			if (cb_aCFeCancelarFormaPagamento_SAT_Ljava_lang_String_ == null)
				cb_aCFeCancelarFormaPagamento_SAT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ACFeCancelarFormaPagamento_SAT_Ljava_lang_String_);
			return cb_aCFeCancelarFormaPagamento_SAT_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry with one string handle. It resolves the managed instance, converts the string
		/// and forwards the call.
		/// </summary>
		static int n_ACFeCancelarFormaPagamento_SAT_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strIndiceMP)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string strIndiceMP = JNIEnv.GetString (native_strIndiceMP, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a managed override receives strIndiceMP as a managed string.
			int __ret = __this.ACFeCancelarFormaPagamento_SAT (strIndiceMP);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFeCancelarFormaPagamento_SAT' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("aCFeCancelarFormaPagamento_SAT", "(Ljava/lang/String;)I", "GetACFeCancelarFormaPagamento_SAT_Ljava_lang_String_Handler")]
		public unsafe virtual int ACFeCancelarFormaPagamento_SAT (string strIndiceMP)
		{
			// The only local reference this wrapper creates; the finally block below deletes it.
			IntPtr native_strIndiceMP = JNIEnv.NewString (strIndiceMP);
			try {
				// A one-slot array, matching the single String in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_strIndiceMP);
				// The int from the Java method is returned without any mapping or check.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFeCancelarFormaPagamento_SAT.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Released on both the return path and the exception path.
				JNIEnv.DeleteLocalRef (native_strIndiceMP);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the thirteen-parameter method. Its delegate cast and cached field are
		/// specific to that arity and must change together if the parameter list changes.
		/// </summary>
		static Delegate GetAcfVender_NFSe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_acfVender_NFSe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_acfVender_NFSe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLLLL_I) n_AcfVender_NFSe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_acfVender_NFSe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes thirteen string handles, the longest parameter list here. They are converted in
		/// the order received, and that order must match the Java declaration.
		/// </summary>
		static int n_AcfVender_NFSe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_disc, IntPtr native_valServ, IntPtr native_ValISSRetido, IntPtr native_valIss, IntPtr native_issRetido, IntPtr native_descCond, IntPtr native_descInc, IntPtr native_valDed, IntPtr native_valPis, IntPtr native_valCofins, IntPtr native_valINSS, IntPtr native_valIR, IntPtr native_valCSLL)
		{
			// Peer lookup without ownership transfer, as in the other entry points.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string disc = JNIEnv.GetString (native_disc, JniHandleOwnership.DoNotTransfer);
			string valServ = JNIEnv.GetString (native_valServ, JniHandleOwnership.DoNotTransfer);
			string ValISSRetido = JNIEnv.GetString (native_ValISSRetido, JniHandleOwnership.DoNotTransfer);
			string valIss = JNIEnv.GetString (native_valIss, JniHandleOwnership.DoNotTransfer);
			string issRetido = JNIEnv.GetString (native_issRetido, JniHandleOwnership.DoNotTransfer);
			string descCond = JNIEnv.GetString (native_descCond, JniHandleOwnership.DoNotTransfer);
			string descInc = JNIEnv.GetString (native_descInc, JniHandleOwnership.DoNotTransfer);
			string valDed = JNIEnv.GetString (native_valDed, JniHandleOwnership.DoNotTransfer);
			string valPis = JNIEnv.GetString (native_valPis, JniHandleOwnership.DoNotTransfer);
			string valCofins = JNIEnv.GetString (native_valCofins, JniHandleOwnership.DoNotTransfer);
			string valINSS = JNIEnv.GetString (native_valINSS, JniHandleOwnership.DoNotTransfer);
			string valIR = JNIEnv.GetString (native_valIR, JniHandleOwnership.DoNotTransfer);
			string valCSLL = JNIEnv.GetString (native_valCSLL, JniHandleOwnership.DoNotTransfer);
			// Forwards all thirteen converted strings to the virtual method in the same order.
			int __ret = __this.AcfVender_NFSe (disc, valServ, ValISSRetido, valIss, issRetido, descCond, descInc, valDed, valPis, valCofins, valINSS, valIR, valCSLL);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='acfVender_NFSe' and count(parameter)=13 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String'] and parameter[13][@type='java.lang.String']]"
		[Register ("acfVender_NFSe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetAcfVender_NFSe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int AcfVender_NFSe (string disc, string valServ, string ValISSRetido, string valIss, string issRetido, string descCond, string descInc, string valDed, string valPis, string valCofins, string valINSS, string valIR, string valCSLL)
		{
			// Thirteen local references are live at the same time during this call.
			IntPtr native_disc = JNIEnv.NewString (disc);
			IntPtr native_valServ = JNIEnv.NewString (valServ);
			IntPtr native_ValISSRetido = JNIEnv.NewString (ValISSRetido);
			IntPtr native_valIss = JNIEnv.NewString (valIss);
			IntPtr native_issRetido = JNIEnv.NewString (issRetido);
			IntPtr native_descCond = JNIEnv.NewString (descCond);
			IntPtr native_descInc = JNIEnv.NewString (descInc);
			IntPtr native_valDed = JNIEnv.NewString (valDed);
			IntPtr native_valPis = JNIEnv.NewString (valPis);
			IntPtr native_valCofins = JNIEnv.NewString (valCofins);
			IntPtr native_valINSS = JNIEnv.NewString (valINSS);
			IntPtr native_valIR = JNIEnv.NewString (valIR);
			IntPtr native_valCSLL = JNIEnv.NewString (valCSLL);
			try {
				// Slots 0 through 12, one per parameter. For example, valCSLL, the thirteenth
				// parameter, goes into slot 12, and valServ, the second, goes into slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
				__args [0] = new JniArgumentValue (native_disc);
				__args [1] = new JniArgumentValue (native_valServ);
				__args [2] = new JniArgumentValue (native_ValISSRetido);
				__args [3] = new JniArgumentValue (native_valIss);
				__args [4] = new JniArgumentValue (native_issRetido);
				__args [5] = new JniArgumentValue (native_descCond);
				__args [6] = new JniArgumentValue (native_descInc);
				__args [7] = new JniArgumentValue (native_valDed);
				__args [8] = new JniArgumentValue (native_valPis);
				__args [9] = new JniArgumentValue (native_valCofins);
				__args [10] = new JniArgumentValue (native_valINSS);
				__args [11] = new JniArgumentValue (native_valIR);
				__args [12] = new JniArgumentValue (native_valCSLL);
				// The signature contains thirteen String entries and an int return, one entry for
				// each filled slot.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("acfVender_NFSe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Deletes all thirteen references, so a repeated call does not accumulate entries
				// in the local reference table.
				JNIEnv.DeleteLocalRef (native_disc);
				JNIEnv.DeleteLocalRef (native_valServ);
				JNIEnv.DeleteLocalRef (native_ValISSRetido);
				JNIEnv.DeleteLocalRef (native_valIss);
				JNIEnv.DeleteLocalRef (native_issRetido);
				JNIEnv.DeleteLocalRef (native_descCond);
				JNIEnv.DeleteLocalRef (native_descInc);
				JNIEnv.DeleteLocalRef (native_valDed);
				JNIEnv.DeleteLocalRef (native_valPis);
				JNIEnv.DeleteLocalRef (native_valCofins);
				JNIEnv.DeleteLocalRef (native_valINSS);
				JNIEnv.DeleteLocalRef (native_valIR);
				JNIEnv.DeleteLocalRef (native_valCSLL);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one method here that returns a string instead of an int. Its delegate
		/// type therefore returns a handle.
		/// </summary>
		static Delegate GetCheckSum_Ljava_lang_String_Handler ()
		{
			if (cb_checkSum_Ljava_lang_String_ == null)
				cb_checkSum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CheckSum_Ljava_lang_String_);
			// Returns the cached delegate, which is created only on the first request.
			return cb_checkSum_Ljava_lang_String_;
		}

		/// <summary>
		/// Unlike the int-returning entries, this returns an IntPtr. The managed result is turned
		/// into a new Java string, and its local reference is handed back to the Java caller.
		/// </summary>
		static IntPtr n_CheckSum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_comando)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The comando handle stays owned by the caller and is only copied here.
			string comando = JNIEnv.GetString (native_comando, JniHandleOwnership.DoNotTransfer);
			// The new string's local reference is not deleted here because it is the value
			// returned to Java.
			IntPtr __ret = JNIEnv.NewString (__this.CheckSum (comando));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='checkSum' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkSum", "(Ljava/lang/String;)Ljava/lang/String;", "GetCheckSum_Ljava_lang_String_Handler")]
		public unsafe virtual string CheckSum (string comando)
		{
			// Local reference for the argument; it is deleted in the finally block after the
			// result has been read.
			IntPtr native_comando = JNIEnv.NewString (comando);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_comando);
				// Uses InvokeVirtualObjectMethod because the Java method returns a String object
				// rather than a primitive.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkSum.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef hands the returned reference to GetString, which converts it
				// and takes over deleting it, so no separate DeleteLocalRef is needed for the
				// result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_comando);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-string method, cached in its own static field on first use.
		/// </summary>
		static Delegate GetConfNumSeriesNF_NFCe_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_confNumSeriesNF_NFCe_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_confNumSeriesNF_NFCe_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ConfNumSeriesNF_NFCe_Ljava_lang_String_Ljava_lang_String_);
			return cb_confNumSeriesNF_NFCe_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry with two string handles, converted in declaration order.
		/// </summary>
		static int n_ConfNumSeriesNF_NFCe_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszSerie, IntPtr native_pszCtgSerie)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pszSerie = JNIEnv.GetString (native_pszSerie, JniHandleOwnership.DoNotTransfer);
			string pszCtgSerie = JNIEnv.GetString (native_pszCtgSerie, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch with pszSerie first and pszCtgSerie second.
			int __ret = __this.ConfNumSeriesNF_NFCe (pszSerie, pszCtgSerie);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='confNumSeriesNF_NFCe' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("confNumSeriesNF_NFCe", "(Ljava/lang/String;Ljava/lang/String;)I", "GetConfNumSeriesNF_NFCe_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int ConfNumSeriesNF_NFCe (string pszSerie, string pszCtgSerie)
		{
			// Two local references, both deleted in the finally block.
			IntPtr native_pszSerie = JNIEnv.NewString (pszSerie);
			IntPtr native_pszCtgSerie = JNIEnv.NewString (pszCtgSerie);
			try {
				// pszSerie goes into slot 0 and pszCtgSerie into slot 1, matching the two String
				// entries in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszSerie);
				__args [1] = new JniArgumentValue (native_pszCtgSerie);
				// An int result comes back directly from the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("confNumSeriesNF_NFCe.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Both references are released, whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_pszSerie);
				JNIEnv.DeleteLocalRef (native_pszCtgSerie);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for ConfParametros, using the same single-string, int-returning delegate type as
		/// the other one-argument handlers.
		/// </summary>
		static Delegate GetConfParametros_Ljava_lang_String_Handler ()
		{
			if (cb_confParametros_Ljava_lang_String_ == null)
				cb_confParametros_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ConfParametros_Ljava_lang_String_);
			return cb_confParametros_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry that converts paramConf and forwards it to the managed instance.
		/// </summary>
		static int n_ConfParametros_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramConf)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string paramConf = JNIEnv.GetString (native_paramConf, JniHandleOwnership.DoNotTransfer);
			// A managed override of ConfParametros, if any, runs here; otherwise the base method
			// calls Java.
			int __ret = __this.ConfParametros (paramConf);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='confParametros' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("confParametros", "(Ljava/lang/String;)I", "GetConfParametros_Ljava_lang_String_Handler")]
		public unsafe virtual int ConfParametros (string paramConf)
		{
			// The argument's local reference lives until the finally block.
			IntPtr native_paramConf = JNIEnv.NewString (paramConf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_paramConf);
				// Calls the Java method by name and signature and returns its int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("confParametros.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Deletes the argument reference on every exit path.
				JNIEnv.DeleteLocalRef (native_paramConf);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for a three-string, int-returning Java method. It follows the same pattern:
		/// create the delegate on first use, keep it in a static field and return it on every call.
		/// </summary>
		static Delegate GetEAtualizarEnviarXML_NFCe_Quarodor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_eAtualizarEnviarXML_NFCe_Quarodor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_eAtualizarEnviarXML_NFCe_Quarodor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_EAtualizarEnviarXML_NFCe_Quarodor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_eAtualizarEnviarXML_NFCe_Quarodor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
