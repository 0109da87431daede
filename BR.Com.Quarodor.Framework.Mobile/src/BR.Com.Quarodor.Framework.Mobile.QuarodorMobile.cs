/*
 * Binds the Java class QuarodorMobile to C#, so that managed code can call its int-returning
 * methods and Java can call back into managed overrides of them. Each binding follows the same two
 * paths. The public virtual method turns its string arguments into JNI local references, packs
 * them into a stack buffer in signature order, calls the Java method by name and signature, and
 * deletes the references in a finally block. The static Get…Handler creates a cached delegate to
 * an n_ method, which turns raw JNI handles back into managed strings and calls the virtual
 * method.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile {
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']"
	public partial class QuarodorMobile : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFAbrir_NFCe' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String']]"
		[Register ("aCFAbrir_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFAbrir_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ACFAbrir_NFCe (string? pszCPF, string? pszNome, string? pszLgr, string? pszNro, string? pszBairro, string? pszcMun, string? pszMunicipio, string? pszUF, string? pszCEP)
		{
			// Each managed string becomes a new Java string held as a JNI local reference; this
			// method owns these references until the finally block deletes them.
			IntPtr native_pszCPF = JNIEnv.NewString (pszCPF);
			IntPtr native_pszNome = JNIEnv.NewString (pszNome);
			IntPtr native_pszLgr = JNIEnv.NewString (pszLgr);
			IntPtr native_pszNro = JNIEnv.NewString (pszNro);
			IntPtr native_pszBairro = JNIEnv.NewString (pszBairro);
			IntPtr native_pszcMun = JNIEnv.NewString (pszcMun);
			IntPtr native_pszMunicipio = JNIEnv.NewString (pszMunicipio);
			IntPtr native_pszUF = JNIEnv.NewString (pszUF);
			IntPtr native_pszCEP = JNIEnv.NewString (pszCEP);
			// The try begins only after all nine references exist, so the finally block always has
			// a value to release for each of the nine.
			try {
				// The stack buffer holds one slot per Java parameter, 9 here, matching the nine
				// String entries in the signature; it is released when the method returns, so the
				// Java call must finish before then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// Slot index equals parameter position in the Java signature, 0 through 8, so
				// swapping two lines here would silently pass the wrong field to Java without any
				// error.
				__args [0] = new JniArgumentValue (native_pszCPF);
				__args [1] = new JniArgumentValue (native_pszNome);
				__args [2] = new JniArgumentValue (native_pszLgr);
				__args [3] = new JniArgumentValue (native_pszNro);
				__args [4] = new JniArgumentValue (native_pszBairro);
				__args [5] = new JniArgumentValue (native_pszcMun);
				__args [6] = new JniArgumentValue (native_pszMunicipio);
				__args [7] = new JniArgumentValue (native_pszUF);
				__args [8] = new JniArgumentValue (native_pszCEP);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFAbrir_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				// The Java int result is returned unchanged; no status code is checked or
				// translated here, so callers must interpret it themselves.
				return __rm;
			} finally {
				// The references are deleted even when the Java call throws, so repeated calls do
				// not fill the JNI local reference table of the current thread.
				JNIEnv.DeleteLocalRef (native_pszCPF);
				JNIEnv.DeleteLocalRef (native_pszNome);
				JNIEnv.DeleteLocalRef (native_pszLgr);
				JNIEnv.DeleteLocalRef (native_pszNro);
				JNIEnv.DeleteLocalRef (native_pszBairro);
				JNIEnv.DeleteLocalRef (native_pszcMun);
				JNIEnv.DeleteLocalRef (native_pszMunicipio);
				JNIEnv.DeleteLocalRef (native_pszUF);
				JNIEnv.DeleteLocalRef (native_pszCEP);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ACFAbrir_NFSe, this connector lets the runtime obtain
		/// a callable delegate when Java code invokes aCFAbrir_NFSe on an object backed by a
		/// managed subclass.
		/// </summary>
		static Delegate GetACFAbrir_NFSe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate is built on the first request and stored in a static field, so later
			// requests reuse it and it stays referenced instead of being collected while native
			// code holds it.
			if (cb_aCFAbrir_NFSe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFAbrir_NFSe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLLL_I) n_ACFAbrir_NFSe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			// The delegate type's parameter list must line up with the n_ method below: the
			// environment pointer, the object handle and twelve string handles.
			return cb_aCFAbrir_NFSe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls coming from Java, which receives 14 handles: the JNI environment,
		/// the Java object, then the twelve string arguments in signature order.
		/// </summary>
		static int n_ACFAbrir_NFSe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cpfCnpjEst, IntPtr native_razao, IntPtr native_lgr, IntPtr native_tipoLgr, IntPtr native_nro, IntPtr native_cpl, IntPtr native_bairro, IntPtr native_cMun, IntPtr native_xMun, IntPtr native_uf, IntPtr native_cep, IntPtr native_email)
		{
			// Finds the managed peer of the Java object; DoNotTransfer leaves the handle with the
			// calling JNI frame, and the null-forgiving operator asserts that a peer exists.
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each handle is copied into a managed string; DoNotTransfer keeps the handle from
			// being deleted here, since it belongs to the Java caller.
			var cpfCnpjEst = JNIEnv.GetString (native_cpfCnpjEst, JniHandleOwnership.DoNotTransfer);
			var razao = JNIEnv.GetString (native_razao, JniHandleOwnership.DoNotTransfer);
			var lgr = JNIEnv.GetString (native_lgr, JniHandleOwnership.DoNotTransfer);
			var tipoLgr = JNIEnv.GetString (native_tipoLgr, JniHandleOwnership.DoNotTransfer);
			var nro = JNIEnv.GetString (native_nro, JniHandleOwnership.DoNotTransfer);
			var cpl = JNIEnv.GetString (native_cpl, JniHandleOwnership.DoNotTransfer);
			var bairro = JNIEnv.GetString (native_bairro, JniHandleOwnership.DoNotTransfer);
			var cMun = JNIEnv.GetString (native_cMun, JniHandleOwnership.DoNotTransfer);
			var xMun = JNIEnv.GetString (native_xMun, JniHandleOwnership.DoNotTransfer);
			var uf = JNIEnv.GetString (native_uf, JniHandleOwnership.DoNotTransfer);
			var cep = JNIEnv.GetString (native_cep, JniHandleOwnership.DoNotTransfer);
			var email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so a managed override runs; without an
			// override it reaches the public ACFAbrir_NFSe, which calls back into Java.
			int __ret = __this.ACFAbrir_NFSe (cpfCnpjEst, razao, lgr, tipoLgr, nro, cpl, bairro, cMun, xMun, uf, cep, email);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFAbrir_NFSe' and count(parameter)=12 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String']]"
		[Register ("aCFAbrir_NFSe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFAbrir_NFSe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ACFAbrir_NFSe (string? cpfCnpjEst, string? razao, string? lgr, string? tipoLgr, string? nro, string? cpl, string? bairro, string? cMun, string? xMun, string? uf, string? cep, string? email)
		{
			// Twelve arguments are converted in declaration order; all twelve are created before
			// the try, the same layout used by the nine-argument method above.
			IntPtr native_cpfCnpjEst = JNIEnv.NewString (cpfCnpjEst);
			IntPtr native_razao = JNIEnv.NewString (razao);
			IntPtr native_lgr = JNIEnv.NewString (lgr);
			IntPtr native_tipoLgr = JNIEnv.NewString (tipoLgr);
			IntPtr native_nro = JNIEnv.NewString (nro);
			IntPtr native_cpl = JNIEnv.NewString (cpl);
			IntPtr native_bairro = JNIEnv.NewString (bairro);
			IntPtr native_cMun = JNIEnv.NewString (cMun);
			IntPtr native_xMun = JNIEnv.NewString (xMun);
			IntPtr native_uf = JNIEnv.NewString (uf);
			IntPtr native_cep = JNIEnv.NewString (cep);
			IntPtr native_email = JNIEnv.NewString (email);
			// From here on, any exception still reaches the finally block, which releases all
			// twelve references.
			try {
				// Twelve slots, index 0 for cpfCnpjEst through index 11 for email, matching the
				// twelve String entries in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (native_cpfCnpjEst);
				__args [1] = new JniArgumentValue (native_razao);
				__args [2] = new JniArgumentValue (native_lgr);
				__args [3] = new JniArgumentValue (native_tipoLgr);
				__args [4] = new JniArgumentValue (native_nro);
				__args [5] = new JniArgumentValue (native_cpl);
				__args [6] = new JniArgumentValue (native_bairro);
				__args [7] = new JniArgumentValue (native_cMun);
				__args [8] = new JniArgumentValue (native_xMun);
				__args [9] = new JniArgumentValue (native_uf);
				__args [10] = new JniArgumentValue (native_cep);
				__args [11] = new JniArgumentValue (native_email);
				// The key's signature must match the Register attribute above exactly; a mismatch
				// makes the method lookup fail at run time instead of at build time.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFAbrir_NFSe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				// The int from Java is handed back as is.
				return __rm;
			} finally {
				// Releases the twelve local references in the order they were created; the order
				// has no effect because each delete stands alone.
				JNIEnv.DeleteLocalRef (native_cpfCnpjEst);
				JNIEnv.DeleteLocalRef (native_razao);
				JNIEnv.DeleteLocalRef (native_lgr);
				JNIEnv.DeleteLocalRef (native_tipoLgr);
				JNIEnv.DeleteLocalRef (native_nro);
				JNIEnv.DeleteLocalRef (native_cpl);
				JNIEnv.DeleteLocalRef (native_bairro);
				JNIEnv.DeleteLocalRef (native_cMun);
				JNIEnv.DeleteLocalRef (native_xMun);
				JNIEnv.DeleteLocalRef (native_uf);
				JNIEnv.DeleteLocalRef (native_cep);
				JNIEnv.DeleteLocalRef (native_email);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for aCFAbrir_SAT, requested through the name given in that method's Register
		/// attribute; it returns the same cached delegate on every later call.
		/// </summary>
		static Delegate GetACFAbrir_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Creation happens only while the cache field is null; after that the stored delegate
			// is returned without a new wrapper being built.
			if (cb_aCFAbrir_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFAbrir_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_I) n_ACFAbrir_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFAbrir_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the JNI environment, the Java object and eight string handles, in the order of
		/// the eight parameters in the aCFAbrir_SAT signature.
		/// </summary>
		static int n_ACFAbrir_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strCPF_CNPJ, IntPtr native_strNome, IntPtr native_strLgr, IntPtr native_strNro, IntPtr native_strCpl, IntPtr native_strBairro, IntPtr native_strMunicipio, IntPtr native_strUF)
		{
			// The object handle is resolved to its managed QuarodorMobile peer so the call below
			// can dispatch to a subclass override.
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the string handles into managed strings without taking ownership; the Java
			// caller's frame frees them after the call returns.
			var strCPF_CNPJ = JNIEnv.GetString (native_strCPF_CNPJ, JniHandleOwnership.DoNotTransfer);
			var strNome = JNIEnv.GetString (native_strNome, JniHandleOwnership.DoNotTransfer);
			var strLgr = JNIEnv.GetString (native_strLgr, JniHandleOwnership.DoNotTransfer);
			var strNro = JNIEnv.GetString (native_strNro, JniHandleOwnership.DoNotTransfer);
			var strCpl = JNIEnv.GetString (native_strCpl, JniHandleOwnership.DoNotTransfer);
			var strBairro = JNIEnv.GetString (native_strBairro, JniHandleOwnership.DoNotTransfer);
			var strMunicipio = JNIEnv.GetString (native_strMunicipio, JniHandleOwnership.DoNotTransfer);
			var strUF = JNIEnv.GetString (native_strUF, JniHandleOwnership.DoNotTransfer);
			// The override's int result becomes the return value seen by the Java caller.
			int __ret = __this.ACFAbrir_SAT (strCPF_CNPJ, strNome, strLgr, strNro, strCpl, strBairro, strMunicipio, strUF);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFAbrir_SAT' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
		[Register ("aCFAbrir_SAT", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFAbrir_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ACFAbrir_SAT (string? strCPF_CNPJ, string? strNome, string? strLgr, string? strNro, string? strCpl, string? strBairro, string? strMunicipio, string? strUF)
		{
			// The eight managed strings become Java local references, strCPF_CNPJ first and strUF
			// last, matching the Java parameter order.
			IntPtr native_strCPF_CNPJ = JNIEnv.NewString (strCPF_CNPJ);
			IntPtr native_strNome = JNIEnv.NewString (strNome);
			IntPtr native_strLgr = JNIEnv.NewString (strLgr);
			IntPtr native_strNro = JNIEnv.NewString (strNro);
			IntPtr native_strCpl = JNIEnv.NewString (strCpl);
			IntPtr native_strBairro = JNIEnv.NewString (strBairro);
			IntPtr native_strMunicipio = JNIEnv.NewString (strMunicipio);
			IntPtr native_strUF = JNIEnv.NewString (strUF);
			try {
				// Eight slots for eight String parameters; indices 0 through 7 follow the order of
				// the locals above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_strCPF_CNPJ);
				__args [1] = new JniArgumentValue (native_strNome);
				__args [2] = new JniArgumentValue (native_strLgr);
				__args [3] = new JniArgumentValue (native_strNro);
				__args [4] = new JniArgumentValue (native_strCpl);
				__args [5] = new JniArgumentValue (native_strBairro);
				__args [6] = new JniArgumentValue (native_strMunicipio);
				__args [7] = new JniArgumentValue (native_strUF);
				// The call is made on this object's Java peer using the aCFAbrir_SAT name and its
				// eight-String, int-returning signature.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFAbrir_SAT.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Each of the eight references is released here, whether the call returned or
				// threw.
				JNIEnv.DeleteLocalRef (native_strCPF_CNPJ);
				JNIEnv.DeleteLocalRef (native_strNome);
				JNIEnv.DeleteLocalRef (native_strLgr);
				JNIEnv.DeleteLocalRef (native_strNro);
				JNIEnv.DeleteLocalRef (native_strCpl);
				JNIEnv.DeleteLocalRef (native_strBairro);
				JNIEnv.DeleteLocalRef (native_strMunicipio);
				JNIEnv.DeleteLocalRef (native_strUF);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument ACFCancelarAcrescimoItem_SAT, used when Java calls that
		/// method on an object with a managed implementation.
		/// </summary>
		static Delegate GetACFCancelarAcrescimoItem_SAT_Ljava_lang_String_Handler ()
		{
			// Built lazily on first use; the delegate type takes the environment pointer, the
			// object handle and one string handle and returns an int.
			if (cb_aCFCancelarAcrescimoItem_SAT_Ljava_lang_String_ == null)
				cb_aCFCancelarAcrescimoItem_SAT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ACFCancelarAcrescimoItem_SAT_Ljava_lang_String_);
			return cb_aCFCancelarAcrescimoItem_SAT_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback path from Java: the single handle carries strNumItem, the only parameter of the
		/// Java method.
		/// </summary>
		static int n_ACFCancelarAcrescimoItem_SAT_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strNumItem)
		{
			// Resolves the Java object without taking ownership of its handle.
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strNumItem = JNIEnv.GetString (native_strNumItem, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual member so a subclass override receives the item number.
			int __ret = __this.ACFCancelarAcrescimoItem_SAT (strNumItem);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFCancelarAcrescimoItem_SAT' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("aCFCancelarAcrescimoItem_SAT", "(Ljava/lang/String;)I", "GetACFCancelarAcrescimoItem_SAT_Ljava_lang_String_Handler")]
		public virtual unsafe int ACFCancelarAcrescimoItem_SAT (string? strNumItem)
		{
			// With one argument, a single local reference is created and a single one is released
			// in the finally block.
			IntPtr native_strNumItem = JNIEnv.NewString (strNumItem);
			try {
				// One slot, matching the single String in the signature (Ljava/lang/String;)I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_strNumItem);
				// Invokes aCFCancelarAcrescimoItem_SAT on the Java peer and receives its int
				// result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFCancelarAcrescimoItem_SAT.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Releases the only local reference, even if the Java call threw.
				JNIEnv.DeleteLocalRef (native_strNumItem);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ACFCancelarAcrescimo_NFCe; it shares its shape with the other one-string
		/// handlers but caches its delegate in its own field.
		/// </summary>
		static Delegate GetACFCancelarAcrescimo_NFCe_Ljava_lang_String_Handler ()
		{
			// The field is filled on first request and reused after that.
			if (cb_aCFCancelarAcrescimo_NFCe_Ljava_lang_String_ == null)
				cb_aCFCancelarAcrescimo_NFCe_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ACFCancelarAcrescimo_NFCe_Ljava_lang_String_);
			return cb_aCFCancelarAcrescimo_NFCe_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives pszNumeroItem as a raw handle from Java, along with the environment and object
		/// handles.
		/// </summary>
		static int n_ACFCancelarAcrescimo_NFCe_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszNumeroItem)
		{
			// The null-forgiving operator asserts that a managed peer is found for the handle.
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pszNumeroItem = JNIEnv.GetString (native_pszNumeroItem, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch hands the converted item number to any override.
			int __ret = __this.ACFCancelarAcrescimo_NFCe (pszNumeroItem);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFCancelarAcrescimo_NFCe' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("aCFCancelarAcrescimo_NFCe", "(Ljava/lang/String;)I", "GetACFCancelarAcrescimo_NFCe_Ljava_lang_String_Handler")]
		public virtual unsafe int ACFCancelarAcrescimo_NFCe (string? pszNumeroItem)
		{
			// One Java string is created for pszNumeroItem and deleted in the finally block.
			IntPtr native_pszNumeroItem = JNIEnv.NewString (pszNumeroItem);
			try {
				// One stack slot matches the one-parameter signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszNumeroItem);
				// The name and signature in this key must stay equal to those in the Register
				// attribute above.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFCancelarAcrescimo_NFCe.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Deletes the reference created before the try.
				JNIEnv.DeleteLocalRef (native_pszNumeroItem);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ACFCancelarDescontoItem_NFCe, reached through the handler name given in
		/// that method's Register attribute.
		/// </summary>
		static Delegate GetACFCancelarDescontoItem_NFCe_Ljava_lang_String_Handler ()
		{
			// Lazy creation; the delegate keeps pointing at the same static n_ method for the life
			// of the process.
			if (cb_aCFCancelarDescontoItem_NFCe_Ljava_lang_String_ == null)
				cb_aCFCancelarDescontoItem_NFCe_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ACFCancelarDescontoItem_NFCe_Ljava_lang_String_);
			return cb_aCFCancelarDescontoItem_NFCe_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point for the NFCe item discount cancel, with pszNumeroItem as its
		/// only argument.
		/// </summary>
		static int n_ACFCancelarDescontoItem_NFCe_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszNumeroItem)
		{
			// Gets the managed peer so the call can reach an override.
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pszNumeroItem = JNIEnv.GetString (native_pszNumeroItem, JniHandleOwnership.DoNotTransfer);
			// The int returned by the managed method goes straight back to Java.
			int __ret = __this.ACFCancelarDescontoItem_NFCe (pszNumeroItem);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFCancelarDescontoItem_NFCe' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("aCFCancelarDescontoItem_NFCe", "(Ljava/lang/String;)I", "GetACFCancelarDescontoItem_NFCe_Ljava_lang_String_Handler")]
		public virtual unsafe int ACFCancelarDescontoItem_NFCe (string? pszNumeroItem)
		{
			// pszNumeroItem is marshalled to a local reference that this method releases itself.
			IntPtr native_pszNumeroItem = JNIEnv.NewString (pszNumeroItem);
			try {
				// Single slot at index 0, as the signature lists one String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszNumeroItem);
				// Calls aCFCancelarDescontoItem_NFCe on the Java side and keeps its int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFCancelarDescontoItem_NFCe.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Frees the reference on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_pszNumeroItem);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ACFCancelarDescontoItem_SAT; its delegate is cached separately from the
		/// NFCe variant even though both take one string.
		/// </summary>
		static Delegate GetACFCancelarDescontoItem_SAT_Ljava_lang_String_Handler ()
		{
			// Checked for null before creating, so only the first request builds the wrapper.
			if (cb_aCFCancelarDescontoItem_SAT_Ljava_lang_String_ == null)
				cb_aCFCancelarDescontoItem_SAT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ACFCancelarDescontoItem_SAT_Ljava_lang_String_);
			return cb_aCFCancelarDescontoItem_SAT_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives strNumItem as a handle from Java, owned by the caller.
		/// </summary>
		static int n_ACFCancelarDescontoItem_SAT_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strNumItem)
		{
			// Looks up the managed peer of the Java object.
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strNumItem = JNIEnv.GetString (native_strNumItem, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted item number through the virtual member.
			int __ret = __this.ACFCancelarDescontoItem_SAT (strNumItem);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFCancelarDescontoItem_SAT' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("aCFCancelarDescontoItem_SAT", "(Ljava/lang/String;)I", "GetACFCancelarDescontoItem_SAT_Ljava_lang_String_Handler")]
		public virtual unsafe int ACFCancelarDescontoItem_SAT (string? strNumItem)
		{
			// strNumItem becomes one local reference for the duration of the call.
			IntPtr native_strNumItem = JNIEnv.NewString (strNumItem);
			try {
				// One slot, matching (Ljava/lang/String;)I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_strNumItem);
				// Invokes aCFCancelarDescontoItem_SAT and keeps the int result for return.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFCancelarDescontoItem_SAT.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Deletes the single local reference created above.
				JNIEnv.DeleteLocalRef (native_strNumItem);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument ACFCancelarItemParcial_NFCe; its delegate type takes two
		/// string handles after the environment and object.
		/// </summary>
		static Delegate GetACFCancelarItemParcial_NFCe_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Built once and reused for every later Java call to this method.
			if (cb_aCFCancelarItemParcial_NFCe_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFCancelarItemParcial_NFCe_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ACFCancelarItemParcial_NFCe_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFCancelarItemParcial_NFCe_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles arrive as item number then quantity, the same order as the two String entries of
		/// the Java signature.
		/// </summary>
		static int n_ACFCancelarItemParcial_NFCe_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszNumItem, IntPtr native_pszQuant)
		{
			// Resolves the managed object that will receive the call.
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both handles stay owned by the Java caller; only managed copies are made here.
			var pszNumItem = JNIEnv.GetString (native_pszNumItem, JniHandleOwnership.DoNotTransfer);
			var pszQuant = JNIEnv.GetString (native_pszQuant, JniHandleOwnership.DoNotTransfer);
			// Passes item number first and quantity second; reversing them would still compile
			// because both are strings.
			int __ret = __this.ACFCancelarItemParcial_NFCe (pszNumItem, pszQuant);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFCancelarItemParcial_NFCe' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("aCFCancelarItemParcial_NFCe", "(Ljava/lang/String;Ljava/lang/String;)I", "GetACFCancelarItemParcial_NFCe_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ACFCancelarItemParcial_NFCe (string? pszNumItem, string? pszQuant)
		{
			// Two local references are created, pszNumItem then pszQuant, before the try so both
			// are released in the finally block.
			IntPtr native_pszNumItem = JNIEnv.NewString (pszNumItem);
			IntPtr native_pszQuant = JNIEnv.NewString (pszQuant);
			try {
				// Two slots: index 0 is the item number and index 1 the quantity, as in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszNumItem);
				__args [1] = new JniArgumentValue (native_pszQuant);
				// Calls aCFCancelarItemParcial_NFCe with its two-String, int-returning signature.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFCancelarItemParcial_NFCe.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Both references are freed whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_pszNumItem);
				JNIEnv.DeleteLocalRef (native_pszQuant);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ACFCancelarItem_NFCe, requested through the handler name in its Register
		/// attribute.
		/// </summary>
		static Delegate GetACFCancelarItem_NFCe_Ljava_lang_String_Handler ()
		{
			// Only the first request creates the delegate; it is stored in its own static field.
			if (cb_aCFCancelarItem_NFCe_Ljava_lang_String_ == null)
				cb_aCFCancelarItem_NFCe_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ACFCancelarItem_NFCe_Ljava_lang_String_);
			return cb_aCFCancelarItem_NFCe_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives pszNumItem from Java as a handle that this method does not own.
		/// </summary>
		static int n_ACFCancelarItem_NFCe_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszNumItem)
		{
			// Resolves the managed peer before converting the argument.
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pszNumItem = JNIEnv.GetString (native_pszNumItem, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method so an override handles the cancel.
			int __ret = __this.ACFCancelarItem_NFCe (pszNumItem);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFCancelarItem_NFCe' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("aCFCancelarItem_NFCe", "(Ljava/lang/String;)I", "GetACFCancelarItem_NFCe_Ljava_lang_String_Handler")]
		public virtual unsafe int ACFCancelarItem_NFCe (string? pszNumItem)
		{
			// Creates the one local reference that the finally block below deletes.
			IntPtr native_pszNumItem = JNIEnv.NewString (pszNumItem);
			try {
				// One slot for the one String parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszNumItem);
				// Calls aCFCancelarItem_NFCe on the Java peer; the int comes back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFCancelarItem_NFCe.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Frees the reference even if the call threw.
				JNIEnv.DeleteLocalRef (native_pszNumItem);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ACFCancelarItem_SAT, the last handler in the class, built on the same lazy
		/// cache pattern.
		/// </summary>
		static Delegate GetACFCancelarItem_SAT_Ljava_lang_String_Handler ()
		{
			// Creates the delegate on first request only.
			if (cb_aCFCancelarItem_SAT_Ljava_lang_String_ == null)
				cb_aCFCancelarItem_SAT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ACFCancelarItem_SAT_Ljava_lang_String_);
			return cb_aCFCancelarItem_SAT_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side calls arrive here with strNumItem as their single argument.
		/// </summary>
		static int n_ACFCancelarItem_SAT_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strNumItem)
		{
			// Gets the managed peer so virtual dispatch can reach an override.
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strNumItem = JNIEnv.GetString (native_strNumItem, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member and returns its int to Java.
			int __ret = __this.ACFCancelarItem_SAT (strNumItem);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFCancelarItem_SAT' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("aCFCancelarItem_SAT", "(Ljava/lang/String;)I", "GetACFCancelarItem_SAT_Ljava_lang_String_Handler")]
		public virtual unsafe int ACFCancelarItem_SAT (string? strNumItem)
		{
			// strNumItem becomes a local reference owned by this method until the finally block.
			IntPtr native_strNumItem = JNIEnv.NewString (strNumItem);
			try {
				// One slot, matching the single String of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_strNumItem);
				// Invokes aCFCancelarItem_SAT on the Java peer and returns its int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFCancelarItem_SAT.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Releases the only local reference on every exit path.
				JNIEnv.DeleteLocalRef (native_strNumItem);
			}
		}

	}
}
