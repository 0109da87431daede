/*
 * Lets C# call the instance and static methods of the QuarodorMobile Java class, and lets Java
 * call back into C# overrides of its instance methods. Each overridable method comes as a trio: a
 * static Get…Handler builds and caches a delegate, a static n_ callback turns JNI handles into
 * managed values and calls the virtual method, and the public virtual method turns its arguments
 * into JNI local references. That virtual method then invokes the Java method by name and
 * descriptor through _members and frees the references in finally. The static Inicializar
 * overloads register no handler and wrap the returned Java object as a QuarodorMobile. Array
 * arguments are copied back after each call in both directions, so changes made on the other side
 * show up in the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile {

	public partial class QuarodorMobile : global::Java.Lang.Object, global::BR.Com.Quarodor.Framework.Mobile.PrinterManager.IPrinterManagerListener {

		/// <summary>
		/// Connector named by the Register attribute on ICFImprimirParametrizado_NFCe; the runtime
		/// asks it for the delegate to run when Java invokes that method on an object whose managed
		/// type may override it.
		/// </summary>
		static Delegate GetICFImprimirParametrizado_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Handler ()
		{
			// The delegate is created on first request and kept in the static cb_ field, which
			// keeps it reachable while Java can still call it. The cast type's shape matches the
			// n_ parameter list: two pointers (env, this), three references, two ints, one
			// reference, int result.
			if (cb_iCFImprimirParametrizado_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_ == null)
				cb_iCFImprimirParametrizado_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIIL_I) n_ICFImprimirParametrizado_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_);
			return cb_iCFImprimirParametrizado_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_;
		}

		/// <summary>
		/// Java calls this with its own local references, so every conversion below uses
		/// DoNotTransfer and reads the handles without releasing them.
		/// </summary>
		static int n_ICFImprimirParametrizado_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszPathXMLVenda, IntPtr native_pszPathRetornoWS, IntPtr native_pszLinkQrCode, int iNumColunas, int iTipoNF, IntPtr native_pszParametros)
		{
			// Finds or creates the managed peer for the Java object; the ! asserts non-null
			// because an instance method is running on it.
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; a null handle yields null, which the
			// string? parameters accept.
			var pszPathXMLVenda = JNIEnv.GetString (native_pszPathXMLVenda, JniHandleOwnership.DoNotTransfer);
			var pszPathRetornoWS = JNIEnv.GetString (native_pszPathRetornoWS, JniHandleOwnership.DoNotTransfer);
			var pszLinkQrCode = JNIEnv.GetString (native_pszLinkQrCode, JniHandleOwnership.DoNotTransfer);
			var pszParametros = JNIEnv.GetString (native_pszParametros, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a C# override runs if there is one; its int result goes back to
			// Java unchanged.
			int __result = __this.ICFImprimirParametrizado_NFCe (pszPathXMLVenda, pszPathRetornoWS, pszLinkQrCode, iNumColunas, iTipoNF, pszParametros);
			return __result;
		}

#pragma warning disable 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='iCFImprimirParametrizado_NFCe' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("iCFImprimirParametrizado_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IILjava/lang/String;)I", "GetICFImprimirParametrizado_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Handler")]
		public virtual unsafe int ICFImprimirParametrizado_NFCe (string? pszPathXMLVenda, string? pszPathRetornoWS, string? pszLinkQrCode, int iNumColunas, int iTipoNF, string? pszParametros)
		{
			// Each NewString creates a JNI local reference for one string argument, and the
			// finally block deletes it; a null string is passed to Java as null.
			IntPtr native_pszPathXMLVenda = JNIEnv.NewString (pszPathXMLVenda);
			IntPtr native_pszPathRetornoWS = JNIEnv.NewString (pszPathRetornoWS);
			IntPtr native_pszLinkQrCode = JNIEnv.NewString (pszLinkQrCode);
			IntPtr native_pszParametros = JNIEnv.NewString (pszParametros);
			try {
				// Six argument slots in JNI parameter order; stackalloc keeps them on the stack
				// only for this call, which is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_pszPathXMLVenda);
				__args [1] = new JniArgumentValue (native_pszPathRetornoWS);
				__args [2] = new JniArgumentValue (native_pszLinkQrCode);
				__args [3] = new JniArgumentValue (iNumColunas);
				__args [4] = new JniArgumentValue (iTipoNF);
				__args [5] = new JniArgumentValue (native_pszParametros);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("iCFImprimirParametrizado_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IILjava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Releasing in finally frees the local references even when the Java call throws,
				// so repeated calls do not fill the limited local reference table.
				JNIEnv.DeleteLocalRef (native_pszPathXMLVenda);
				JNIEnv.DeleteLocalRef (native_pszPathRetornoWS);
				JNIEnv.DeleteLocalRef (native_pszLinkQrCode);
				JNIEnv.DeleteLocalRef (native_pszParametros);
			}
		}

#pragma warning restore 0169
		/// <summary>
		/// Same lazy caching as above, for the five-argument ICFImprimir_NFCe; the cast type has
		/// one reference fewer at the end because there is no pszParametros.
		/// </summary>
		static Delegate GetICFImprimir_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_iCFImprimir_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_iCFImprimir_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLII_I) n_ICFImprimir_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
			return cb_iCFImprimir_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java-side entry; converts three borrowed string handles and forwards the two ints as
		/// they are.
		/// </summary>
		static int n_ICFImprimir_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_pszPathXMLVenda, IntPtr native_pszPathRetornoWS, IntPtr native_pszLinkQrCode, int iNumColunas, int iTipoNF)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pszPathXMLVenda = JNIEnv.GetString (native_pszPathXMLVenda, JniHandleOwnership.DoNotTransfer);
			var pszPathRetornoWS = JNIEnv.GetString (native_pszPathRetornoWS, JniHandleOwnership.DoNotTransfer);
			var pszLinkQrCode = JNIEnv.GetString (native_pszLinkQrCode, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually so a subclass override handles the Java call.
			int __result = __this.ICFImprimir_NFCe (pszPathXMLVenda, pszPathRetornoWS, pszLinkQrCode, iNumColunas, iTipoNF);
			return __result;
		}

#pragma warning disable 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='iCFImprimir_NFCe' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("iCFImprimir_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)I", "GetICFImprimir_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public virtual unsafe int ICFImprimir_NFCe (string? pszPathXMLVenda, string? pszPathRetornoWS, string? pszLinkQrCode, int iNumColunas, int iTipoNF)
		{
			// Three local references, one per string argument, all released in finally.
			IntPtr native_pszPathXMLVenda = JNIEnv.NewString (pszPathXMLVenda);
			IntPtr native_pszPathRetornoWS = JNIEnv.NewString (pszPathRetornoWS);
			IntPtr native_pszLinkQrCode = JNIEnv.NewString (pszLinkQrCode);
			try {
				// Five slots: the three string handles, then iNumColunas and iTipoNF, in
				// descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_pszPathXMLVenda);
				__args [1] = new JniArgumentValue (native_pszPathRetornoWS);
				__args [2] = new JniArgumentValue (native_pszLinkQrCode);
				__args [3] = new JniArgumentValue (iNumColunas);
				__args [4] = new JniArgumentValue (iTipoNF);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("iCFImprimir_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)I", this, __args);
				return __rm;
			} finally {
				// Only the string references need releasing; the int slots hold plain values.
				JNIEnv.DeleteLocalRef (native_pszPathXMLVenda);
				JNIEnv.DeleteLocalRef (native_pszPathRetornoWS);
				JNIEnv.DeleteLocalRef (native_pszLinkQrCode);
			}
		}

#pragma warning restore 0169
		/// <summary>
		/// Connector for ICFReImprimir_NFCe; the cast type takes env, this and three references and
		/// returns an int.
		/// </summary>
		static Delegate GetICFReImprimir_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_iCFReImprimir_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_iCFReImprimir_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_ICFReImprimir_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_iCFReImprimir_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrowed handles from Java; psznNF, pszSerie and pszChaveAcesso are read as managed
		/// strings without taking ownership.
		/// </summary>
		static int n_ICFReImprimir_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_psznNF, IntPtr native_pszSerie, IntPtr native_pszChaveAcesso)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var psznNF = JNIEnv.GetString (native_psznNF, JniHandleOwnership.DoNotTransfer);
			var pszSerie = JNIEnv.GetString (native_pszSerie, JniHandleOwnership.DoNotTransfer);
			var pszChaveAcesso = JNIEnv.GetString (native_pszChaveAcesso, JniHandleOwnership.DoNotTransfer);
			// The override's int result is what the Java caller receives.
			int __result = __this.ICFReImprimir_NFCe (psznNF, pszSerie, pszChaveAcesso);
			return __result;
		}

#pragma warning disable 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='iCFReImprimir_NFCe' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("iCFReImprimir_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetICFReImprimir_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ICFReImprimir_NFCe (string? psznNF, string? pszSerie, string? pszChaveAcesso)
		{
			// One local reference per string; a null argument reaches Java as null.
			IntPtr native_psznNF = JNIEnv.NewString (psznNF);
			IntPtr native_pszSerie = JNIEnv.NewString (pszSerie);
			IntPtr native_pszChaveAcesso = JNIEnv.NewString (pszChaveAcesso);
			try {
				// Three slots holding the string handles in parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_psznNF);
				__args [1] = new JniArgumentValue (native_pszSerie);
				__args [2] = new JniArgumentValue (native_pszChaveAcesso);
				// Descriptor with three String parameters and an int return; changing the
				// parameter list requires changing this key too.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("iCFReImprimir_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Releases all three references whether the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_psznNF);
				JNIEnv.DeleteLocalRef (native_pszSerie);
				JNIEnv.DeleteLocalRef (native_pszChaveAcesso);
			}
		}

#pragma warning restore 0169
		/// <summary>
		/// Connector for IImprimirCFe_SAT; the cast type carries two references and an int result.
		/// </summary>
		static Delegate GetIImprimirCFe_SAT_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_iImprimirCFe_SAT_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_iImprimirCFe_SAT_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_IImprimirCFe_SAT_Ljava_lang_String_Ljava_lang_String_);
			return cb_iImprimirCFe_SAT_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts strPathXML and strTipo from borrowed Java handles before calling the managed
		/// method.
		/// </summary>
		static int n_IImprimirCFe_SAT_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strPathXML, IntPtr native_strTipo)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strPathXML = JNIEnv.GetString (native_strPathXML, JniHandleOwnership.DoNotTransfer);
			var strTipo = JNIEnv.GetString (native_strTipo, JniHandleOwnership.DoNotTransfer);
			int __result = __this.IImprimirCFe_SAT (strPathXML, strTipo);
			return __result;
		}

#pragma warning disable 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='iImprimirCFe_SAT' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("iImprimirCFe_SAT", "(Ljava/lang/String;Ljava/lang/String;)I", "GetIImprimirCFe_SAT_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int IImprimirCFe_SAT (string? strPathXML, string? strTipo)
		{
			// Two local references, released in finally.
			IntPtr native_strPathXML = JNIEnv.NewString (strPathXML);
			IntPtr native_strTipo = JNIEnv.NewString (strTipo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_strPathXML);
				__args [1] = new JniArgumentValue (native_strTipo);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("iImprimirCFe_SAT.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Release happens after the result is captured, since the return in try runs
				// before finally.
				JNIEnv.DeleteLocalRef (native_strPathXML);
				JNIEnv.DeleteLocalRef (native_strTipo);
			}
		}

#pragma warning restore 0169
		/// <summary>
		/// Connector for IImprimirTexto_DUAL; a single reference parameter and an int result.
		/// </summary>
		static Delegate GetIImprimirTexto_DUAL_Ljava_lang_String_Handler ()
		{
			if (cb_iImprimirTexto_DUAL_Ljava_lang_String_ == null)
				cb_iImprimirTexto_DUAL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_IImprimirTexto_DUAL_Ljava_lang_String_);
			return cb_iImprimirTexto_DUAL_Ljava_lang_String_;
		}

		/// <summary>
		/// strTextoLivre is borrowed from Java and only read.
		/// </summary>
		static int n_IImprimirTexto_DUAL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strTextoLivre)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strTextoLivre = JNIEnv.GetString (native_strTextoLivre, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int directly to Java.
			int __result = __this.IImprimirTexto_DUAL (strTextoLivre);
			return __result;
		}

#pragma warning disable 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='iImprimirTexto_DUAL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("iImprimirTexto_DUAL", "(Ljava/lang/String;)I", "GetIImprimirTexto_DUAL_Ljava_lang_String_Handler")]
		public virtual unsafe int IImprimirTexto_DUAL (string? strTextoLivre)
		{
			// The single string argument becomes one local reference.
			IntPtr native_strTextoLivre = JNIEnv.NewString (strTextoLivre);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_strTextoLivre);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("iImprimirTexto_DUAL.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Frees the one reference even on exceptions.
				JNIEnv.DeleteLocalRef (native_strTextoLivre);
			}
		}

#pragma warning restore 0169
		/// <summary>
		/// Connector for ITEF_ImprimirResposta_NFCe; the cast type shape is one reference followed
		/// by three ints.
		/// </summary>
		static Delegate GetITEF_ImprimirResposta_NFCe_Ljava_lang_String_IIIHandler ()
		{
			if (cb_iTEF_ImprimirResposta_NFCe_Ljava_lang_String_III == null)
				cb_iTEF_ImprimirResposta_NFCe_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_I) n_ITEF_ImprimirResposta_NFCe_Ljava_lang_String_III);
			return cb_iTEF_ImprimirResposta_NFCe_Ljava_lang_String_III;
		}

		/// <summary>
		/// Only sArquivo needs conversion; iNumeroVias, iCorteEntreVias and iTravarTeclado arrive
		/// as plain ints.
		/// </summary>
		static int n_ITEF_ImprimirResposta_NFCe_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_sArquivo, int iNumeroVias, int iCorteEntreVias, int iTravarTeclado)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sArquivo = JNIEnv.GetString (native_sArquivo, JniHandleOwnership.DoNotTransfer);
			int __result = __this.ITEF_ImprimirResposta_NFCe (sArquivo, iNumeroVias, iCorteEntreVias, iTravarTeclado);
			return __result;
		}

#pragma warning disable 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='iTEF_ImprimirResposta_NFCe' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("iTEF_ImprimirResposta_NFCe", "(Ljava/lang/String;III)I", "GetITEF_ImprimirResposta_NFCe_Ljava_lang_String_IIIHandler")]
		public virtual unsafe int ITEF_ImprimirResposta_NFCe (string? sArquivo, int iNumeroVias, int iCorteEntreVias, int iTravarTeclado)
		{
			// Only the string needs a local reference; the ints go into their slots by value.
			IntPtr native_sArquivo = JNIEnv.NewString (sArquivo);
			try {
				// Four slots: the string handle at index 0, the three ints at indexes 1 to 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_sArquivo);
				__args [1] = new JniArgumentValue (iNumeroVias);
				__args [2] = new JniArgumentValue (iCorteEntreVias);
				__args [3] = new JniArgumentValue (iTravarTeclado);
				// Descriptor (Ljava/lang/String;III)I: one String then three ints, int result,
				// which is the slot layout above.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("iTEF_ImprimirResposta_NFCe.(Ljava/lang/String;III)I", this, __args);
				return __rm;
			} finally {
				// The only reference this method created.
				JNIEnv.DeleteLocalRef (native_sArquivo);
			}
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='inicializar' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("inicializar", "(Landroid/content/Context;Ljava/lang/String;)Lbr/com/quarodor/framework/mobile/QuarodorMobile;", "")]
		public static unsafe global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile? Inicializar (global::Android.Content.Context? context, string? parametroInicializacao)
		{
			// Static factory with no connector (empty third Register argument), so Java calls to
			// it are never routed to C#; it converts its arguments, calls the Java static method
			// and wraps the returned object.
			IntPtr native_parametroInicializacao = JNIEnv.NewString (parametroInicializacao);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed as a zero handle, which Java sees as null; otherwise
				// the peer's existing Handle is borrowed, not copied.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_parametroInicializacao);
				// StaticMethods calls the method on the class, so there is no this argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("inicializar.(Landroid/content/Context;Ljava/lang/String;)Lbr/com/quarodor/framework/mobile/QuarodorMobile;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// over releasing it, so no DeleteLocalRef follows for it; a null Java result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_parametroInicializacao);
				// Keeps the context peer reachable until the Java call has returned, so its handle
				// cannot be invalidated by a collection during the call.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='inicializar' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("inicializar", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lbr/com/quarodor/framework/mobile/QuarodorMobile;", "")]
		public static unsafe global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile? Inicializar (global::Android.Content.Context? context, string? nomeInstancia, string? parametroInicializacao)
		{
			// Two local references, nomeInstancia first, both released in finally.
			IntPtr native_nomeInstancia = JNIEnv.NewString (nomeInstancia);
			IntPtr native_parametroInicializacao = JNIEnv.NewString (parametroInicializacao);
			try {
				// Three slots: context handle, nomeInstancia, parametroInicializacao, matching the
				// descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_nomeInstancia);
				__args [2] = new JniArgumentValue (native_parametroInicializacao);
				// This overload is picked by its descriptor, which has a second String between the
				// Context and the parameter string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("inicializar.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lbr/com/quarodor/framework/mobile/QuarodorMobile;", __args);
				// Ownership of the returned local reference passes to the wrapper, as in the
				// two-argument overload.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_nomeInstancia);
				JNIEnv.DeleteLocalRef (native_parametroInicializacao);
				// Same reason as above: the context peer must outlive the Java call that uses its
				// handle.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='inicializar' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("inicializar", "(Ljava/lang/String;)Lbr/com/quarodor/framework/mobile/QuarodorMobile;", "")]
		public static unsafe global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile? Inicializar (string? parametroInicializacao)
		{
			// Overload without a Context; only the string needs a local reference, and there is no
			// managed object to keep alive.
			IntPtr native_parametroInicializacao = JNIEnv.NewString (parametroInicializacao);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_parametroInicializacao);
				// Descriptor (Ljava/lang/String;) selects this one-argument static method among
				// the inicializar overloads.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("inicializar.(Ljava/lang/String;)Lbr/com/quarodor/framework/mobile/QuarodorMobile;", __args);
				// Wraps the result and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_parametroInicializacao);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='inicializar' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("inicializar", "(Ljava/lang/String;Ljava/lang/String;)Lbr/com/quarodor/framework/mobile/QuarodorMobile;", "")]
		public static unsafe global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile? Inicializar (string? nomeInstancia, string? parametroInicializacao)
		{
			// Two local references for the two strings.
			IntPtr native_nomeInstancia = JNIEnv.NewString (nomeInstancia);
			IntPtr native_parametroInicializacao = JNIEnv.NewString (parametroInicializacao);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_nomeInstancia);
				__args [1] = new JniArgumentValue (native_parametroInicializacao);
				// Descriptor (Ljava/lang/String;Ljava/lang/String;) distinguishes this overload
				// from the Context-plus-string one with two parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("inicializar.(Ljava/lang/String;Ljava/lang/String;)Lbr/com/quarodor/framework/mobile/QuarodorMobile;", __args);
				// The wrapper takes ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_nomeInstancia);
				JNIEnv.DeleteLocalRef (native_parametroInicializacao);
			}
		}
		/// <summary>
		/// Connector for IniciarComunicacao; the cast type has only the env and this pointers and
		/// an int result.
		/// </summary>
		static Delegate GetIniciarComunicacaoHandler ()
		{
			if (cb_iniciarComunicacao == null)
				cb_iniciarComunicacao = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IniciarComunicacao);
			return cb_iniciarComunicacao;
		}

		/// <summary>
		/// No arguments to convert; only the peer is looked up.
		/// </summary>
		static int n_IniciarComunicacao (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IniciarComunicacao ();
		}

#pragma warning disable 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='iniciarComunicacao' and count(parameter)=0]"
		[global::Android.Runtime.Register ("iniciarComunicacao", "()I", "GetIniciarComunicacaoHandler")]
		public virtual unsafe int IniciarComunicacao ()
		{
			// With no arguments the call passes a null argument pointer, and the finally block has
			// nothing to release.
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("iniciarComunicacao.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning restore 0169
		/// <summary>
		/// Connector for MostrarLog; a String[] travels as a single reference.
		/// </summary>
		static Delegate GetMostrarLog_arrayLjava_lang_String_Handler ()
		{
			if (cb_mostrarLog_arrayLjava_lang_String_ == null)
				cb_mostrarLog_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_MostrarLog_arrayLjava_lang_String_);
			return cb_mostrarLog_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for a String[] argument.
		/// </summary>
		static int n_MostrarLog_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logs)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a managed string[] copy of the Java array; a null handle gives null.
			var logs = (string[]?) JNIEnv.GetArray (native_logs, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __result = __this.MostrarLog (logs);
			// Writes the managed elements back into the Java array after the override runs, so any
			// changes it made reach the Java caller; skipped when Java passed null.
			if (logs != null) JNIEnv.CopyArray (logs, native_logs);
			return __result;
		}

#pragma warning disable 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='mostrarLog' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("mostrarLog", "([Ljava/lang/String;)I", "GetMostrarLog_arrayLjava_lang_String_Handler")]
		public virtual unsafe int MostrarLog (string[]? logs)
		{
			// NewArray creates a Java String[] holding copies of the elements as a local
			// reference.
			IntPtr native_logs = JNIEnv.NewArray (logs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_logs);
				// The Java method works on the Java copy, not on logs itself.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("mostrarLog.([Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				if (logs != null) {
					// Copies elements from the Java array back into logs before the reference is
					// deleted, since the handle cannot be read afterwards. For example, if the
					// Java side replaces element 0, logs[0] holds the new string on return.
					JNIEnv.CopyArray (native_logs, logs);
					JNIEnv.DeleteLocalRef (native_logs);
				}
				// Keeps logs reachable until the copy-back has finished.
				GC.KeepAlive (logs);
			}
		}

#pragma warning restore 0169
		/// <summary>
		/// Connector for OnServiceConnected; the cast type takes env and this and returns nothing.
		/// </summary>
		static Delegate GetOnServiceConnectedHandler ()
		{
			if (cb_onServiceConnected == null)
				cb_onServiceConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnServiceConnected);
			return cb_onServiceConnected;
		}

		/// <summary>
		/// Void callback from Java: finds the peer and runs the virtual method.
		/// </summary>
		static void n_OnServiceConnected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnServiceConnected ();
		}

#pragma warning disable 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='onServiceConnected' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onServiceConnected", "()V", "GetOnServiceConnectedHandler")]
		public virtual unsafe void OnServiceConnected ()
		{
			try {
				// Void invocation with no arguments; there is no result to return.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onServiceConnected.()V", this, null);
			} finally {
			}
		}

#pragma warning restore 0169
		/// <summary>
		/// Connector for RAvisoErro_NFCe; the two char arrays are passed as references.
		/// </summary>
		static Delegate GetRAvisoErro_NFCe_arrayCarrayCHandler ()
		{
			if (cb_rAvisoErro_NFCe_arrayCarrayC == null)
				cb_rAvisoErro_NFCe_arrayCarrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_RAvisoErro_NFCe_arrayCarrayC);
			return cb_rAvisoErro_NFCe_arrayCarrayC;
		}

		/// <summary>
		/// Java-side entry with two char[] arguments.
		/// </summary>
		static int n_RAvisoErro_NFCe_arrayCarrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_pszCod, IntPtr native_pszDescricao)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each JNI char array is copied into a new managed char[]; a null handle gives null.
			var pszCod = (char[]?) JNIEnv.GetArray (native_pszCod, JniHandleOwnership.DoNotTransfer, typeof (char));
			var pszDescricao = (char[]?) JNIEnv.GetArray (native_pszDescricao, JniHandleOwnership.DoNotTransfer, typeof (char));
			// The override works on the managed copies.
			int __result = __this.RAvisoErro_NFCe (pszCod, pszDescricao);
			// Copies the managed arrays back into the Java arrays, so characters the override
			// stored in pszCod or pszDescricao reach the Java caller; null arrays are skipped.
			if (pszCod != null) JNIEnv.CopyArray (pszCod, native_pszCod);
			if (pszDescricao != null) JNIEnv.CopyArray (pszDescricao, native_pszDescricao);
			return __result;
		}

#pragma warning disable 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='rAvisoErro_NFCe' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='char[]']]"
		[global::Android.Runtime.Register ("rAvisoErro_NFCe", "([C[C)I", "GetRAvisoErro_NFCe_arrayCarrayCHandler")]
		public virtual unsafe int RAvisoErro_NFCe (char[]? pszCod, char[]? pszDescricao)
		{
			// Two new Java char arrays filled from the managed arrays, each held as a local
			// reference.
			IntPtr native_pszCod = JNIEnv.NewArray (pszCod);
			IntPtr native_pszDescricao = JNIEnv.NewArray (pszDescricao);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszCod);
				__args [1] = new JniArgumentValue (native_pszDescricao);
				// Descriptor ([C[C)I: two char arrays and an int result.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("rAvisoErro_NFCe.([C[C)I", this, __args);
				return __rm;
			} finally {
				if (pszCod != null) {
					// Copy-back must come before DeleteLocalRef; it brings characters written by
					// the Java method into pszCod.
					JNIEnv.CopyArray (native_pszCod, pszCod);
					JNIEnv.DeleteLocalRef (native_pszCod);
				}
				if (pszDescricao != null) {
					// Same copy-then-delete order for pszDescricao, done only when it is non-null.
					JNIEnv.CopyArray (native_pszDescricao, pszDescricao);
					JNIEnv.DeleteLocalRef (native_pszDescricao);
				}
				// Both managed arrays stay reachable until their copy-back has finished.
				GC.KeepAlive (pszCod);
				GC.KeepAlive (pszDescricao);
			}
		}

#pragma warning restore 0169
		/// <summary>
		/// Connector for RCFVerificarStatus_NFCe; the cast type has env, this and an int result.
		/// </summary>
		static Delegate GetRCFVerificarStatus_NFCeHandler ()
		{
			if (cb_rCFVerificarStatus_NFCe == null)
				cb_rCFVerificarStatus_NFCe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RCFVerificarStatus_NFCe);
			return cb_rCFVerificarStatus_NFCe;
		}

		/// <summary>
		/// Java-side entry with no arguments; returns the override's status value directly.
		/// </summary>
		static int n_RCFVerificarStatus_NFCe (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RCFVerificarStatus_NFCe ();
		}

#pragma warning disable 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='rCFVerificarStatus_NFCe' and count(parameter)=0]"
		[global::Android.Runtime.Register ("rCFVerificarStatus_NFCe", "()I", "GetRCFVerificarStatus_NFCeHandler")]
		public virtual unsafe int RCFVerificarStatus_NFCe ()
		{
			// No-argument call: the argument pointer is null and nothing is released.
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("rCFVerificarStatus_NFCe.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning restore 0169
		/// <summary>
		/// Connector for RInfoEstendida_NFCe; one String and one char array, both as references.
		/// </summary>
		static Delegate GetRInfoEstendida_NFCe_Ljava_lang_String_arrayCHandler ()
		{
			if (cb_rInfoEstendida_NFCe_Ljava_lang_String_arrayC == null)
				cb_rInfoEstendida_NFCe_Ljava_lang_String_arrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_RInfoEstendida_NFCe_Ljava_lang_String_arrayC);
			return cb_rInfoEstendida_NFCe_Ljava_lang_String_arrayC;
		}

		/// <summary>
		/// Mixed conversion: pszIndice is read as a string, pszRetorno is copied as a char array.
		/// </summary>
		static int n_RInfoEstendida_NFCe_Ljava_lang_String_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_pszIndice, IntPtr native_pszRetorno)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pszIndice = JNIEnv.GetString (native_pszIndice, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java char array the caller supplied; null if Java passed null.
			var pszRetorno = (char[]?) JNIEnv.GetArray (native_pszRetorno, JniHandleOwnership.DoNotTransfer, typeof (char));
			// The override may fill pszRetorno; only the managed copy changes at this point.
			int __result = __this.RInfoEstendida_NFCe (pszIndice, pszRetorno);
			// Writes the managed array back into the Java array so whatever the override stored
			// reaches the caller; skipped for a null array.
			if (pszRetorno != null) JNIEnv.CopyArray (pszRetorno, native_pszRetorno);
			return __result;
		}
	}
}
