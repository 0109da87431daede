/*
 * Connects C# code to Java instance methods of the NFCe class, in both directions. To call Java, a
 * virtual C# method turns its strings and arrays into JNI values, calls the Java method through
 * _members by name and JNI signature, and then releases what it created. When Java calls a method
 * that a C# subclass overrides, a static n_ method turns the raw handles back into C# values and
 * calls the virtual method. A static Get...Handler builds that n_ delegate once and caches it.
 * Arrays are copied in both directions so that the callee's edits reach the caller, while strings
 * only travel one way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce {

	/// <summary>
	/// <para>Classe com os principais métodos para Nota Fiscal de Consumidor Eletrônica - NFC-e.</para>
	/// <para>Esta Classe têm todos os métodos necessários para a implementação de um Aplicativo com NFC-e de forma simples e em pouco tempo</para>
	/// </summary>
	/// <version>1.0.1</version>
	/// <since>1.0</since>
	/// <date>9/8/2017</date>
	public partial class NFCe : global::BR.Com.Quarodor.Framework.Mobile.Gne.Utils {
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnUrlQrCode' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[Register ("fnUrlQrCode", "([C)I", "GetFnUrlQrCode_arrayCHandler")]
		public virtual unsafe int FnUrlQrCode (char[] valor)
		{
			// NewArray copies valor into a new Java char array and returns a local reference to
			// it. The Java method works on that copy, not on the C# array, so the caller sees its
			// writes only after the copy-back in finally.
			var native_valor = global::Android.Runtime.JNIEnv.NewArray (valor);
			try {
				// The argument buffer follows the JNI signature "([C)I": one char array in, an int
				// out. stackalloc memory lives on this method's stack frame and goes away on
				// return, so it needs no cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				// The key is the Java method name and its signature joined by a dot. It must match
				// the Java declaration exactly, because the method is looked up by this text at
				// run time.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnUrlQrCode.([C)I", this, __args);
				return __rm;
			} finally {
				// finally runs whether the Java call returns or throws, so the copy-back and the
				// release happen in both cases. Both are guarded because a null valor has no Java
				// copy to read back.
				if (valor != null) {
					// The copy-back makes valor an in/out parameter. Example: pass {'a','b'}; if
					// the Java method sets index 0 to 'x', valor reads {'x','b'} after this
					// returns.
					global::Android.Runtime.JNIEnv.CopyArray (native_valor, valor);
					// JNI local references count against a limited table for the current native
					// frame. Deleting this one right after the copy-back keeps repeated calls from
					// piling them up.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_valor);
				}
				// Keeps the managed array reachable until the native call and the copy-back are
				// done.
				global::System.GC.KeepAlive (valor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime registers for Java's fnValidarParamentrosImpressao. The
		/// runtime finds this method through the handler name given as the third argument of the
		/// Register attribute below, so renaming it breaks that link.
		/// </summary>
		static Delegate GetFnValidarParamentrosImpressao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Handler ()
		{
			// The delegate is created on first request and kept in a static field. Later requests
			// reuse it, and the field keeps the delegate alive while native code may still hold a
			// pointer to it.
			if (cb_fnValidarParamentrosImpressao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_ == null)
				cb_fnValidarParamentrosImpressao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLILIL_L) n_FnValidarParamentrosImpressao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_);
			return cb_fnValidarParamentrosImpressao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls fnValidarParamentrosImpressao on an object whose C# class overrides
		/// it. Raw JNI handles come in, C# values go to the virtual method, and the string result
		/// goes back to Java as a new reference.
		/// </summary>
		static IntPtr n_FnValidarParamentrosImpressao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszPathXMLVenda, IntPtr native_pszPathRetornoWS, IntPtr native_pszLinkQrCode, int iNumColunas, IntPtr native_nomeImpressora, int iTipoNF, IntPtr native_pszParametros)
		{
			// GetObject finds or creates the C# peer for the Java this. DoNotTransfer leaves
			// ownership of the handle with the JNI caller, so the handle is not released here.
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each Java string is read into a C# string. The handles belong to the calling Java
			// frame, which is why they are read with DoNotTransfer and never deleted here.
			string pszPathXMLVenda = JNIEnv.GetString (native_pszPathXMLVenda, JniHandleOwnership.DoNotTransfer)!;
			string pszPathRetornoWS = JNIEnv.GetString (native_pszPathRetornoWS, JniHandleOwnership.DoNotTransfer)!;
			string pszLinkQrCode = JNIEnv.GetString (native_pszLinkQrCode, JniHandleOwnership.DoNotTransfer)!;
			string nomeImpressora = JNIEnv.GetString (native_nomeImpressora, JniHandleOwnership.DoNotTransfer)!;
			string pszParametros = JNIEnv.GetString (native_pszParametros, JniHandleOwnership.DoNotTransfer)!;
			// iNumColunas and iTipoNF arrive as plain ints and need no conversion. NewString wraps
			// the override's result in a new Java string, and that reference is returned to Java
			// as the method's value, so it is not deleted here.
			IntPtr __ret = JNIEnv.NewString (__this.FnValidarParamentrosImpressao (pszPathXMLVenda, pszPathRetornoWS, pszLinkQrCode, iNumColunas, nomeImpressora, iTipoNF, pszParametros));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnValidarParamentrosImpressao' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String']]"
		[Register ("fnValidarParamentrosImpressao", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;)Ljava/lang/String;", "GetFnValidarParamentrosImpressao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe string FnValidarParamentrosImpressao (string? pszPathXMLVenda, string? pszPathRetornoWS, string? pszLinkQrCode, int iNumColunas, string? nomeImpressora, int iTipoNF, string? pszParametros)
		{
			// Each of the five strings becomes a Java string with its own local reference. The
			// finally block releases all five after the call, whether the call returns or throws.
			IntPtr native_pszPathXMLVenda = JNIEnv.NewString (pszPathXMLVenda);
			IntPtr native_pszPathRetornoWS = JNIEnv.NewString (pszPathRetornoWS);
			IntPtr native_pszLinkQrCode = JNIEnv.NewString (pszLinkQrCode);
			IntPtr native_nomeImpressora = JNIEnv.NewString (nomeImpressora);
			IntPtr native_pszParametros = JNIEnv.NewString (pszParametros);
			try {
				// The seven slots follow the signature String, String, String, int, String, int,
				// String. The two ints sit at indexes 3 and 5, between string handles, so the
				// slots and the signature have to be reordered together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_pszPathXMLVenda);
				__args [1] = new JniArgumentValue (native_pszPathRetornoWS);
				__args [2] = new JniArgumentValue (native_pszLinkQrCode);
				__args [3] = new JniArgumentValue (iNumColunas);
				__args [4] = new JniArgumentValue (native_nomeImpressora);
				__args [5] = new JniArgumentValue (iTipoNF);
				__args [6] = new JniArgumentValue (native_pszParametros);
				// The object variant of the invoke is used because the Java method returns a
				// String. What comes back is a raw reference that still has to be converted.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("fnValidarParamentrosImpressao.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef gives the result reference to GetString, which reads it into a
				// C# string and releases it. That is why finally never deletes the result.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument references are deleted only after the Java call is done, because
				// Java reads them while the call runs.
				JNIEnv.DeleteLocalRef (native_pszPathXMLVenda);
				JNIEnv.DeleteLocalRef (native_pszPathRetornoWS);
				JNIEnv.DeleteLocalRef (native_pszLinkQrCode);
				JNIEnv.DeleteLocalRef (native_nomeImpressora);
				JNIEnv.DeleteLocalRef (native_pszParametros);
			}
		}

#pragma warning disable 0169
		static Delegate GetFnValidarParametro_arrayLjava_lang_String_arrayLjava_lang_String_arrayIarrayIHandler ()
		{
			// Built once per process and cached, like the other handlers, for the four-array
			// fnValidarParametro.
			if (cb_fnValidarParametro_arrayLjava_lang_String_arrayLjava_lang_String_arrayIarrayI == null)
				cb_fnValidarParametro_arrayLjava_lang_String_arrayLjava_lang_String_arrayIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_FnValidarParametro_arrayLjava_lang_String_arrayLjava_lang_String_arrayIarrayI);
			return cb_fnValidarParametro_arrayLjava_lang_String_arrayLjava_lang_String_arrayIarrayI;
		}

		/// <summary>
		/// Runs when Java calls fnValidarParametro on a C# subclass. Each Java array is copied into
		/// a C# array and passed to the override, and then the contents are copied back so the Java
		/// caller sees any element changes.
		/// </summary>
		static int n_FnValidarParametro_arrayLjava_lang_String_arrayLjava_lang_String_arrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_pszParametros, IntPtr native_pszValores, IntPtr native_iTamanhoMinimo, IntPtr native_iTamanhoMaximo)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray makes a C# copy of the Java String[], using the element type given by
			// typeof(string). The cast matches that requested type.
			string[] pszParametros = (string[]) JNIEnv.GetArray (native_pszParametros, JniHandleOwnership.DoNotTransfer, typeof (string));
			string[] pszValores = (string[]) JNIEnv.GetArray (native_pszValores, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The two int arrays are copied the same way, as int[] values.
			int[] iTamanhoMinimo = (int[]) JNIEnv.GetArray (native_iTamanhoMinimo, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] iTamanhoMaximo = (int[]) JNIEnv.GetArray (native_iTamanhoMaximo, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override works on the C# copies. Anything it writes stays in these copies until
			// the copy-back below.
			int __ret = __this.FnValidarParametro (pszParametros, pszValores, iTamanhoMinimo, iTamanhoMaximo);
			// Each copy-back is guarded separately, so only arrays that came through non-null are
			// written back. Example: if the override sets iTamanhoMaximo[0] = 20, CopyArray puts
			// 20 into the int[] the Java caller passed.
			if (pszParametros != null)
				JNIEnv.CopyArray (pszParametros, native_pszParametros);
			if (pszValores != null)
				JNIEnv.CopyArray (pszValores, native_pszValores);
			if (iTamanhoMinimo != null)
				JNIEnv.CopyArray (iTamanhoMinimo, native_iTamanhoMinimo);
			if (iTamanhoMaximo != null)
				JNIEnv.CopyArray (iTamanhoMaximo, native_iTamanhoMaximo);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnValidarParametro' and count(parameter)=4 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='int[]'] and parameter[4][@type='int[]']]"
		[Register ("fnValidarParametro", "([Ljava/lang/String;[Ljava/lang/String;[I[I)I", "GetFnValidarParametro_arrayLjava_lang_String_arrayLjava_lang_String_arrayIarrayIHandler")]
		protected virtual unsafe int FnValidarParametro (string?[]? pszParametros, string?[]? pszValores, int[]? iTamanhoMinimo, int[]? iTamanhoMaximo)
		{
			// All four arrays are copied into new Java arrays before the call. The Java method
			// sees only these copies, and its changes reach the caller only through the copy-back
			// in finally.
			var native_pszParametros = global::Android.Runtime.JNIEnv.NewArray (pszParametros);
			var native_pszValores = global::Android.Runtime.JNIEnv.NewArray (pszValores);
			var native_iTamanhoMinimo = global::Android.Runtime.JNIEnv.NewArray (iTamanhoMinimo);
			var native_iTamanhoMaximo = global::Android.Runtime.JNIEnv.NewArray (iTamanhoMaximo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_pszParametros);
				__args [1] = new JniArgumentValue (native_pszValores);
				__args [2] = new JniArgumentValue (native_iTamanhoMinimo);
				__args [3] = new JniArgumentValue (native_iTamanhoMaximo);
				// The protected access limits only C# callers; Java can still reach an override
				// through the handler above. The int result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnValidarParametro.([Ljava/lang/String;[Ljava/lang/String;[I[I)I", this, __args);
				return __rm;
			} finally {
				// Each array is handled on its own, so a caller can pass null for some arrays and
				// real arrays for the others. Only the non-null ones get a Java copy read back and
				// released.
				if (pszParametros != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pszParametros, pszParametros);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszParametros);
				}
				if (pszValores != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pszValores, pszValores);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszValores);
				}
				if (iTamanhoMinimo != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_iTamanhoMinimo, iTamanhoMinimo);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_iTamanhoMinimo);
				}
				if (iTamanhoMaximo != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_iTamanhoMaximo, iTamanhoMaximo);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_iTamanhoMaximo);
				}
				// The four managed arrays stay reachable until the native call and every copy-back
				// are done.
				global::System.GC.KeepAlive (pszParametros);
				global::System.GC.KeepAlive (pszValores);
				global::System.GC.KeepAlive (iTamanhoMinimo);
				global::System.GC.KeepAlive (iTamanhoMaximo);
			}
		}

#pragma warning disable 0169
		static Delegate GetFnVenderCompletoNFCePersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Lazily creates and caches the delegate for the eleven-string
			// fnVenderCompletoNFCePersistencia.
			if (cb_fnVenderCompletoNFCePersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_fnVenderCompletoNFCePersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLL_I) n_FnVenderCompletoNFCePersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_fnVenderCompletoNFCePersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# entry for fnVenderCompletoNFCePersistencia. Each of the eleven Java strings
		/// is read into a C# string in declared order, and the override's int result goes back to
		/// Java with no conversion.
		/// </summary>
		static int n_FnVenderCompletoNFCePersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszCargaTributaria, IntPtr native_pszQuantidade, IntPtr native_pszPrecoUnitario, IntPtr native_pszTipoDescAcresc, IntPtr native_pszValorDescAcresc, IntPtr native_pszCodigoItem, IntPtr native_pszNCM, IntPtr native_pszCFOP, IntPtr native_pszUnidadeMedida, IntPtr native_pszDescricaoItem, IntPtr native_pszCEST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string pszCargaTributaria = JNIEnv.GetString (native_pszCargaTributaria, JniHandleOwnership.DoNotTransfer)!;
			string pszQuantidade = JNIEnv.GetString (native_pszQuantidade, JniHandleOwnership.DoNotTransfer)!;
			string pszPrecoUnitario = JNIEnv.GetString (native_pszPrecoUnitario, JniHandleOwnership.DoNotTransfer)!;
			string pszTipoDescAcresc = JNIEnv.GetString (native_pszTipoDescAcresc, JniHandleOwnership.DoNotTransfer)!;
			string pszValorDescAcresc = JNIEnv.GetString (native_pszValorDescAcresc, JniHandleOwnership.DoNotTransfer)!;
			string pszCodigoItem = JNIEnv.GetString (native_pszCodigoItem, JniHandleOwnership.DoNotTransfer)!;
			string pszNCM = JNIEnv.GetString (native_pszNCM, JniHandleOwnership.DoNotTransfer)!;
			string pszCFOP = JNIEnv.GetString (native_pszCFOP, JniHandleOwnership.DoNotTransfer)!;
			string pszUnidadeMedida = JNIEnv.GetString (native_pszUnidadeMedida, JniHandleOwnership.DoNotTransfer)!;
			string pszDescricaoItem = JNIEnv.GetString (native_pszDescricaoItem, JniHandleOwnership.DoNotTransfer)!;
			string pszCEST = JNIEnv.GetString (native_pszCEST, JniHandleOwnership.DoNotTransfer)!;
			// Strings are passed by value across JNI, so nothing the override does to these
			// parameters reaches Java, and no copy-back is needed.
			int __ret = __this.FnVenderCompletoNFCePersistencia (pszCargaTributaria, pszQuantidade, pszPrecoUnitario, pszTipoDescAcresc, pszValorDescAcresc, pszCodigoItem, pszNCM, pszCFOP, pszUnidadeMedida, pszDescricaoItem, pszCEST);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnVenderCompletoNFCePersistencia' and count(parameter)=11 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String']]"
		[Register ("fnVenderCompletoNFCePersistencia", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetFnVenderCompletoNFCePersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int FnVenderCompletoNFCePersistencia (string? pszCargaTributaria, string? pszQuantidade, string? pszPrecoUnitario, string? pszTipoDescAcresc, string? pszValorDescAcresc, string? pszCodigoItem, string? pszNCM, string? pszCFOP, string? pszUnidadeMedida, string? pszDescricaoItem, string? pszCEST)
		{
			// Quantities, prices and codes all travel as strings. Whatever formatting the caller
			// uses reaches the Java method unchanged, because nothing here parses or checks them.
			IntPtr native_pszCargaTributaria = JNIEnv.NewString (pszCargaTributaria);
			IntPtr native_pszQuantidade = JNIEnv.NewString (pszQuantidade);
			IntPtr native_pszPrecoUnitario = JNIEnv.NewString (pszPrecoUnitario);
			IntPtr native_pszTipoDescAcresc = JNIEnv.NewString (pszTipoDescAcresc);
			IntPtr native_pszValorDescAcresc = JNIEnv.NewString (pszValorDescAcresc);
			IntPtr native_pszCodigoItem = JNIEnv.NewString (pszCodigoItem);
			IntPtr native_pszNCM = JNIEnv.NewString (pszNCM);
			IntPtr native_pszCFOP = JNIEnv.NewString (pszCFOP);
			IntPtr native_pszUnidadeMedida = JNIEnv.NewString (pszUnidadeMedida);
			IntPtr native_pszDescricaoItem = JNIEnv.NewString (pszDescricaoItem);
			IntPtr native_pszCEST = JNIEnv.NewString (pszCEST);
			try {
				// The eleven slots must keep the order of the parameters and of the Register
				// signature. All of them are String references, so a swap would not break any type
				// check; it would simply put one field's value in another field's position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (native_pszCargaTributaria);
				__args [1] = new JniArgumentValue (native_pszQuantidade);
				__args [2] = new JniArgumentValue (native_pszPrecoUnitario);
				__args [3] = new JniArgumentValue (native_pszTipoDescAcresc);
				__args [4] = new JniArgumentValue (native_pszValorDescAcresc);
				__args [5] = new JniArgumentValue (native_pszCodigoItem);
				__args [6] = new JniArgumentValue (native_pszNCM);
				__args [7] = new JniArgumentValue (native_pszCFOP);
				__args [8] = new JniArgumentValue (native_pszUnidadeMedida);
				__args [9] = new JniArgumentValue (native_pszDescricaoItem);
				__args [10] = new JniArgumentValue (native_pszCEST);
				// The int returned by the Java method is passed straight back to the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnVenderCompletoNFCePersistencia.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Eleven local references are created on every call. Releasing them here stops
				// them from piling up when a caller runs this in a loop over many items on one
				// thread.
				JNIEnv.DeleteLocalRef (native_pszCargaTributaria);
				JNIEnv.DeleteLocalRef (native_pszQuantidade);
				JNIEnv.DeleteLocalRef (native_pszPrecoUnitario);
				JNIEnv.DeleteLocalRef (native_pszTipoDescAcresc);
				JNIEnv.DeleteLocalRef (native_pszValorDescAcresc);
				JNIEnv.DeleteLocalRef (native_pszCodigoItem);
				JNIEnv.DeleteLocalRef (native_pszNCM);
				JNIEnv.DeleteLocalRef (native_pszCFOP);
				JNIEnv.DeleteLocalRef (native_pszUnidadeMedida);
				JNIEnv.DeleteLocalRef (native_pszDescricaoItem);
				JNIEnv.DeleteLocalRef (native_pszCEST);
			}
		}

#pragma warning disable 0169
		static Delegate GetFnVerificarEstadoNotaHandler ()
		{
			// This no-argument overload and the int overload below have separate cache fields and
			// handler names. JNI tells the two apart by signature: "()I" versus "(I)I".
			if (cb_fnVerificarEstadoNota == null)
				cb_fnVerificarEstadoNota = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_FnVerificarEstadoNota);
			return cb_fnVerificarEstadoNota;
		}

		/// <summary>
		/// Only the peer needs to be looked up; the override's int is returned as it is.
		/// </summary>
		static int n_FnVerificarEstadoNota (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FnVerificarEstadoNota ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnVerificarEstadoNota' and count(parameter)=0]"
		[Register ("fnVerificarEstadoNota", "()I", "GetFnVerificarEstadoNotaHandler")]
		protected virtual unsafe int FnVerificarEstadoNota ()
		{
			try {
				// The method takes no arguments, so null is passed instead of an argument buffer.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnVerificarEstadoNota.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetFnVerificarEstadoNota_IHandler ()
		{
			if (cb_fnVerificarEstadoNota_I == null)
				cb_fnVerificarEstadoNota_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_FnVerificarEstadoNota_I);
			return cb_fnVerificarEstadoNota_I;
		}

		/// <summary>
		/// iEstadoAtual crosses JNI as a plain int, so the only conversion needed is the lookup of
		/// the C# peer.
		/// </summary>
		static int n_FnVerificarEstadoNota_I (IntPtr jnienv, IntPtr native__this, int iEstadoAtual)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FnVerificarEstadoNota (iEstadoAtual);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnVerificarEstadoNota' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fnVerificarEstadoNota", "(I)I", "GetFnVerificarEstadoNota_IHandler")]
		protected virtual unsafe int FnVerificarEstadoNota (int iEstadoAtual)
		{
			try {
				// One int slot is filled. No Java object is created, so there is nothing to
				// release after the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (iEstadoAtual);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnVerificarEstadoNota.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetFnVerificarRetornoContingencia_IIarrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			// Cached delegate for the five-argument fnVerificarRetornoContingencia.
			if (cb_fnVerificarRetornoContingencia_IIarrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_fnVerificarRetornoContingencia_IIarrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLL_I) n_FnVerificarRetornoContingencia_IIarrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_StringBuffer_);
			return cb_fnVerificarRetornoContingencia_IIarrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Java-to-C# entry for the overload that takes two ints, two String[] values and a
		/// StringBuffer. The arrays are copied in and back out. The buffer is wrapped as a peer of
		/// the same Java object, so text the override appends lands directly in the caller's
		/// buffer.
		/// </summary>
		static int n_FnVerificarRetornoContingencia_IIarrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, int iQtdDocsContingencia, int tipoAmb, IntPtr native_xmlRetorno, IntPtr native_nomesxmlEncontrado, IntPtr native_pszRetornoErroNF)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[] xmlRetorno = (string[]) JNIEnv.GetArray (native_xmlRetorno, JniHandleOwnership.DoNotTransfer, typeof (string));
			string[] nomesxmlEncontrado = (string[]) JNIEnv.GetArray (native_nomesxmlEncontrado, JniHandleOwnership.DoNotTransfer, typeof (string));
			// GetObject wraps the existing Java StringBuffer instead of copying it, which is why
			// it has no copy-back step.
			global::Java.Lang.StringBuffer pszRetornoErroNF = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_pszRetornoErroNF, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.FnVerificarRetornoContingencia (iQtdDocsContingencia, tipoAmb, xmlRetorno, nomesxmlEncontrado, pszRetornoErroNF);
			// The copy-back lets xmlRetorno and nomesxmlEncontrado act as output arrays: entries
			// the override fills in show up in the Java caller's arrays.
			if (xmlRetorno != null)
				JNIEnv.CopyArray (xmlRetorno, native_xmlRetorno);
			if (nomesxmlEncontrado != null)
				JNIEnv.CopyArray (nomesxmlEncontrado, native_nomesxmlEncontrado);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnVerificarRetornoContingencia' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='java.lang.String[]'] and parameter[5][@type='java.lang.StringBuffer']]"
		[Register ("fnVerificarRetornoContingencia", "(II[Ljava/lang/String;[Ljava/lang/String;Ljava/lang/StringBuffer;)I", "GetFnVerificarRetornoContingencia_IIarrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public virtual unsafe int FnVerificarRetornoContingencia (int iQtdDocsContingencia, int tipoAmb, string?[]? xmlRetorno, string?[]? nomesxmlEncontrado, global::Java.Lang.StringBuffer pszRetornoErroNF)
		{
			// Only the two string arrays need Java copies. The ints go by value, and the
			// StringBuffer is already a Java object.
			var native_xmlRetorno = global::Android.Runtime.JNIEnv.NewArray (xmlRetorno);
			var native_nomesxmlEncontrado = global::Android.Runtime.JNIEnv.NewArray (nomesxmlEncontrado);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (iQtdDocsContingencia);
				__args [1] = new JniArgumentValue (tipoAmb);
				__args [2] = new JniArgumentValue (native_xmlRetorno);
				__args [3] = new JniArgumentValue (native_nomesxmlEncontrado);
				// A null buffer is sent as a zero handle. Otherwise the buffer's own Java handle
				// is passed, so anything the Java method writes into it is visible through
				// pszRetornoErroNF after the call.
				__args [4] = new JniArgumentValue ((pszRetornoErroNF == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pszRetornoErroNF).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnVerificarRetornoContingencia.(II[Ljava/lang/String;[Ljava/lang/String;Ljava/lang/StringBuffer;)I", this, __args);
				return __rm;
			} finally {
				// The copy-back moves entries set by Java into the caller's arrays. Example: pass
				// xmlRetorno as a new string[3]; if Java stores a value at index 1, xmlRetorno[1]
				// holds it afterwards. The length cannot grow, so the caller must size the array
				// beforehand.
				if (xmlRetorno != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_xmlRetorno, xmlRetorno);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xmlRetorno);
				}
				if (nomesxmlEncontrado != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_nomesxmlEncontrado, nomesxmlEncontrado);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nomesxmlEncontrado);
				}
				global::System.GC.KeepAlive (xmlRetorno);
				global::System.GC.KeepAlive (nomesxmlEncontrado);
				// The buffer's C# peer is kept reachable so that its Java handle stays valid for
				// the whole call.
				global::System.GC.KeepAlive (pszRetornoErroNF);
			}
		}

#pragma warning disable 0169
		static Delegate GetFnVerificarRetornoContingencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			// Cached delegate for the (String, String, String, int) overload, kept separate from
			// the array overload above.
			if (cb_fnVerificarRetornoContingencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_fnVerificarRetornoContingencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_I) n_FnVerificarRetornoContingencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_fnVerificarRetornoContingencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Reads the three Java strings, calls the override with tipoAmb unchanged, and returns the
		/// override's int to Java.
		/// </summary>
		static int n_FnVerificarRetornoContingencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_xmlEnvio, IntPtr native_xmlWs, IntPtr native_nomeArquivo, int tipoAmb)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string xmlEnvio = JNIEnv.GetString (native_xmlEnvio, JniHandleOwnership.DoNotTransfer)!;
			string xmlWs = JNIEnv.GetString (native_xmlWs, JniHandleOwnership.DoNotTransfer)!;
			string nomeArquivo = JNIEnv.GetString (native_nomeArquivo, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.FnVerificarRetornoContingencia (xmlEnvio, xmlWs, nomeArquivo, tipoAmb);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnVerificarRetornoContingencia' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("fnVerificarRetornoContingencia", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", "GetFnVerificarRetornoContingencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe int FnVerificarRetornoContingencia (string? xmlEnvio, string? xmlWs, string? nomeArquivo, int tipoAmb)
		{
			// The three strings become local references that finally releases; tipoAmb is passed
			// by value.
			IntPtr native_xmlEnvio = JNIEnv.NewString (xmlEnvio);
			IntPtr native_xmlWs = JNIEnv.NewString (xmlWs);
			IntPtr native_nomeArquivo = JNIEnv.NewString (nomeArquivo);
			try {
				// The slots follow the signature String, String, String, int, with tipoAmb last.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_xmlEnvio);
				__args [1] = new JniArgumentValue (native_xmlWs);
				__args [2] = new JniArgumentValue (native_nomeArquivo);
				__args [3] = new JniArgumentValue (tipoAmb);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnVerificarRetornoContingencia.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_xmlEnvio);
				JNIEnv.DeleteLocalRef (native_xmlWs);
				JNIEnv.DeleteLocalRef (native_nomeArquivo);
			}
		}

#pragma warning disable 0169
		static Delegate GetFnVerificarSeries_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Cached delegate for fnVerificarSeries.
			if (cb_fnVerificarSeries_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_fnVerificarSeries_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_FnVerificarSeries_Ljava_lang_String_Ljava_lang_String_);
			return cb_fnVerificarSeries_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two strings in and an int out. Java strings can't be changed in place, so there is no
		/// copy-back.
		/// </summary>
		static int n_FnVerificarSeries_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strTipoSerie, IntPtr native_strVlrSerie)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string strTipoSerie = JNIEnv.GetString (native_strTipoSerie, JniHandleOwnership.DoNotTransfer)!;
			string strVlrSerie = JNIEnv.GetString (native_strVlrSerie, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.FnVerificarSeries (strTipoSerie, strVlrSerie);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnVerificarSeries' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("fnVerificarSeries", "(Ljava/lang/String;Ljava/lang/String;)I", "GetFnVerificarSeries_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int FnVerificarSeries (string? strTipoSerie, string? strVlrSerie)
		{
			// Both string references are released in finally after the Java call.
			IntPtr native_strTipoSerie = JNIEnv.NewString (strTipoSerie);
			IntPtr native_strVlrSerie = JNIEnv.NewString (strVlrSerie);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_strTipoSerie);
				__args [1] = new JniArgumentValue (native_strVlrSerie);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnVerificarSeries.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_strTipoSerie);
				JNIEnv.DeleteLocalRef (native_strVlrSerie);
			}
		}

#pragma warning disable 0169
		static Delegate GetGeraLayoutTef_Ljava_lang_String_IHandler ()
		{
			// Builds and caches the delegate for the geraLayoutTef overload named in this handler,
			// in the same way as the handlers above.
			if (cb_geraLayoutTef_Ljava_lang_String_I == null)
				cb_geraLayoutTef_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GeraLayoutTef_Ljava_lang_String_I);
			return cb_geraLayoutTef_Ljava_lang_String_I;
		}
#pragma warning restore 0169

	}
}
