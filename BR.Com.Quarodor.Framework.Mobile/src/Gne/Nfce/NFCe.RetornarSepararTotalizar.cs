/*
 * Exposes several Java methods of the NFCe peer to C# and lets C# subclasses override them for
 * Java callers. Most instance methods come as a pair. A public virtual wrapper turns C# strings
 * and arrays into JNI local references, calls the Java method through _members by its
 * name-and-signature id, and converts the result back. A static n_ callback, reached through a
 * cached delegate, runs the C# override when Java calls the method. Char and string arrays act as
 * in/out buffers: they are copied into Java before the call and copied back after it, and copied
 * the other way in the callbacks. The static method has no callback, because statics cannot be
 * overridden.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce {

	public partial class NFCe : global::BR.Com.Quarodor.Framework.Mobile.Gne.Utils {
#pragma warning disable 0169
		/// <summary>
		/// Called from Java. It finds the managed NFCe peer for the Java this reference without
		/// taking ownership of that reference. It then runs the C# method, which may be overridden,
		/// and returns its string to Java as a new local reference.
		/// </summary>
		static IntPtr n_FnRetornarDescarteSubstituicao (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FnRetornarDescarteSubstituicao ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name and JNI signature must match the Java class exactly. The third argument
		/// names the static method that supplies the callback delegate used when a C# subclass
		/// overrides this member.
		/// </summary>
		[Register ("fnRetornarDescarteSubstituicao", "()Ljava/lang/String;", "GetFnRetornarDescarteSubstituicaoHandler")]
		public virtual unsafe string FnRetornarDescarteSubstituicao ()
		{
			// The id joins the Java method name and its JNI signature, and _members finds the Java
			// method from it. If this text no longer matches the Java side, the lookup fails at
			// run time.
			const string __id = "fnRetornarDescarteSubstituicao.()Ljava/lang/String;";
			try {
				// The method takes no arguments, so null is passed where an argument buffer would
				// go.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetString, which frees it
				// after conversion, so no DeleteLocalRef is needed here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on the first request and keeps it in a static field. Later
		/// requests reuse it, and the delegate given to the runtime stays referenced and is not
		/// collected.
		/// </summary>
		static Delegate GetFnRetornarEstadoNFCeHandler ()
		{
			// Lazy creation. The cast to the marshal delegate type must match the n_ method's
			// parameter list exactly: two pointers in and an int out here.
			if (cb_fnRetornarEstadoNFCe == null)
				cb_fnRetornarEstadoNFCe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I)n_FnRetornarEstadoNFCe);
			return cb_fnRetornarEstadoNFCe;
		}

		/// <summary>
		/// Java-to-C# entry with an int result. The value passes straight back to Java, with no
		/// conversion and no reference to release.
		/// </summary>
		static int n_FnRetornarEstadoNFCe (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FnRetornarEstadoNFCe ();
		}
#pragma warning restore 0169

		[Register ("fnRetornarEstadoNFCe", "()I", "GetFnRetornarEstadoNFCeHandler")]
		public virtual unsafe int FnRetornarEstadoNFCe ()
		{
			const string __id = "fnRetornarEstadoNFCe.()I";
			try {
				// An int result needs no conversion or release, unlike the string and array
				// results elsewhere in this class.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern. Here the marshal type takes two extra references,
		/// one for the string and one for the char array.
		/// </summary>
		static Delegate GetFnRetornarInfoEstendida_Ljava_lang_String_arrayCHandler ()
		{
			if (cb_fnRetornarInfoEstendida_Ljava_lang_String_arrayC == null)
				cb_fnRetornarInfoEstendida_Ljava_lang_String_arrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I)n_FnRetornarInfoEstendida_Ljava_lang_String_arrayC);
			return cb_fnRetornarInfoEstendida_Ljava_lang_String_arrayC;
		}

		/// <summary>
		/// Converts Java's string and char array into managed copies and runs the C# method. It
		/// then writes the managed array back into Java's array, so characters an override puts in
		/// szRetorno reach the Java caller.
		/// </summary>
		static int n_FnRetornarInfoEstendida_Ljava_lang_String_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_pszIndice, IntPtr native_szRetorno)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? pszIndice = JNIEnv.GetString (native_pszIndice, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a separate managed char[]. DoNotTransfer leaves the Java array
			// reference owned by the calling Java frame, so it is not freed here.
			char[]? szRetorno = (char[]?) JNIEnv.GetArray (native_szRetorno, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.FnRetornarInfoEstendida (pszIndice!, szRetorno!);
			// Only an array that actually arrived has contents to write back, so a null Java
			// argument skips the copy.
			if (szRetorno != null)
				JNIEnv.CopyArray (szRetorno, native_szRetorno);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("fnRetornarInfoEstendida", "(Ljava/lang/String;[C)I", "GetFnRetornarInfoEstendida_Ljava_lang_String_arrayCHandler")]
		public virtual unsafe int FnRetornarInfoEstendida (string? pszIndice, char[]? szRetorno)
		{
			const string __id = "fnRetornarInfoEstendida.(Ljava/lang/String;[C)I";
			// Both references are local JNI references created here, and both are released in the
			// finally block.
			IntPtr native_pszIndice = JNIEnv.NewString (pszIndice);
			// NewArray copies the caller's chars into a new Java char[]. Java writes into that
			// copy, not into szRetorno itself.
			IntPtr native_szRetorno = JNIEnv.NewArray (szRetorno);
			try {
				// stackalloc keeps the argument buffer on the stack. Its length and order must
				// match the signature: the string first, then the char array.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszIndice);
				__args [1] = new JniArgumentValue (native_szRetorno);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_pszIndice);
				if (szRetorno != null) {
					// The copy-back must come before DeleteLocalRef, because the Java array has to
					// be live to be read. For example, a caller passing new char[64] finds in
					// those 64 slots whatever Java wrote there. The length never changes, so Java
					// cannot hand back more characters than the buffer holds.
					JNIEnv.CopyArray (native_szRetorno, szRetorno);
					JNIEnv.DeleteLocalRef (native_szRetorno);
				}
				// Keeps szRetorno reachable until the copy-back has finished.
				GC.KeepAlive (szRetorno);
			}
		}

#pragma warning disable 0169
		static Delegate GetFnRetornarInformacao_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_fnRetornarInformacao_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_fnRetornarInformacao_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L)n_FnRetornarInformacao_Ljava_lang_String_Ljava_lang_String_);
			return cb_fnRetornarInformacao_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings, calls the C# method and returns its result as a new local
		/// reference. The ! marks change nothing at run time, so a null Java argument still arrives
		/// as null.
		/// </summary>
		static IntPtr n_FnRetornarInformacao_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszXML, IntPtr native_pszIndiceConsulta)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? pszXML = JNIEnv.GetString (native_pszXML, JniHandleOwnership.DoNotTransfer);
			string? pszIndiceConsulta = JNIEnv.GetString (native_pszIndiceConsulta, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.FnRetornarInformacao (pszXML!, pszIndiceConsulta!));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("fnRetornarInformacao", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetFnRetornarInformacao_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string FnRetornarInformacao (string? pszXML, string? pszIndiceConsulta)
		{
			const string __id = "fnRetornarInformacao.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// Two local string references are created here, one per argument. Both must be
			// released after the call.
			IntPtr native_pszXML = JNIEnv.NewString (pszXML);
			IntPtr native_pszIndiceConsulta = JNIEnv.NewString (pszIndiceConsulta);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszXML);
				__args [1] = new JniArgumentValue (native_pszIndiceConsulta);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java string is converted, and its local reference is freed by
				// GetString through TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument references are freed whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_pszXML);
				JNIEnv.DeleteLocalRef (native_pszIndiceConsulta);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate as above. The marshal type has the int in third position, to match
		/// iTipoAmbiente in the signature.
		/// </summary>
		static Delegate GetFnSeparaInformacaoCancelamento_Ljava_lang_String_Ljava_lang_String_IarrayCarrayCarrayCarrayCarrayCarrayCHandler ()
		{
			if (cb_fnSeparaInformacaoCancelamento_Ljava_lang_String_Ljava_lang_String_IarrayCarrayCarrayCarrayCarrayCarrayC == null)
				cb_fnSeparaInformacaoCancelamento_Ljava_lang_String_Ljava_lang_String_IarrayCarrayCarrayCarrayCarrayCarrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLILLLLLL_I)n_FnSeparaInformacaoCancelamento_Ljava_lang_String_Ljava_lang_String_IarrayCarrayCarrayCarrayCarrayCarrayC);
			return cb_fnSeparaInformacaoCancelamento_Ljava_lang_String_Ljava_lang_String_IarrayCarrayCarrayCarrayCarrayCarrayC;
		}

		/// <summary>
		/// Receives two strings, an int passed by value and six char buffers. Each buffer is copied
		/// into managed memory, handed to the C# method, and copied back afterwards, so values an
		/// override writes become visible to Java.
		/// </summary>
		static int n_FnSeparaInformacaoCancelamento_Ljava_lang_String_Ljava_lang_String_IarrayCarrayCarrayCarrayCarrayCarrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_pszEnvioXML, IntPtr native_pszRetornoXML, int iTipoAmbiente, IntPtr native_szCNPJ, IntPtr native_szSerie, IntPtr native_szNNF, IntPtr native_szChave, IntPtr native_szProtocolo, IntPtr native_szSitCodigo)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? pszEnvioXML = JNIEnv.GetString (native_pszEnvioXML, JniHandleOwnership.DoNotTransfer);
			string? pszRetornoXML = JNIEnv.GetString (native_pszRetornoXML, JniHandleOwnership.DoNotTransfer);
			char[]? szCNPJ = (char[]?) JNIEnv.GetArray (native_szCNPJ, JniHandleOwnership.DoNotTransfer, typeof (char));
			char[]? szSerie = (char[]?) JNIEnv.GetArray (native_szSerie, JniHandleOwnership.DoNotTransfer, typeof (char));
			char[]? szNNF = (char[]?) JNIEnv.GetArray (native_szNNF, JniHandleOwnership.DoNotTransfer, typeof (char));
			char[]? szChave = (char[]?) JNIEnv.GetArray (native_szChave, JniHandleOwnership.DoNotTransfer, typeof (char));
			char[]? szProtocolo = (char[]?) JNIEnv.GetArray (native_szProtocolo, JniHandleOwnership.DoNotTransfer, typeof (char));
			char[]? szSitCodigo = (char[]?) JNIEnv.GetArray (native_szSitCodigo, JniHandleOwnership.DoNotTransfer, typeof (char));
			// The int needs no conversion. Only the reference arguments are turned into managed
			// objects.
			int __ret = __this.FnSeparaInformacaoCancelamento (pszEnvioXML!, pszRetornoXML!, iTipoAmbiente, szCNPJ!, szSerie!, szNNF!, szChave!, szProtocolo!, szSitCodigo!);
			// Each buffer is checked on its own, so a null one is skipped while the others are
			// still copied back.
			if (szCNPJ != null)
				JNIEnv.CopyArray (szCNPJ, native_szCNPJ);
			if (szSerie != null)
				JNIEnv.CopyArray (szSerie, native_szSerie);
			if (szNNF != null)
				JNIEnv.CopyArray (szNNF, native_szNNF);
			if (szChave != null)
				JNIEnv.CopyArray (szChave, native_szChave);
			if (szProtocolo != null)
				JNIEnv.CopyArray (szProtocolo, native_szProtocolo);
			if (szSitCodigo != null)
				JNIEnv.CopyArray (szSitCodigo, native_szSitCodigo);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("fnSeparaInformacaoCancelamento", "(Ljava/lang/String;Ljava/lang/String;I[C[C[C[C[C[C)I", "GetFnSeparaInformacaoCancelamento_Ljava_lang_String_Ljava_lang_String_IarrayCarrayCarrayCarrayCarrayCarrayCHandler")]
		public virtual unsafe int FnSeparaInformacaoCancelamento (string? pszEnvioXML, string? pszRetornoXML, int iTipoAmbiente, char[]? szCNPJ, char[]? szSerie, char[]? szNNF, char[]? szChave, char[]? szProtocolo, char[]? szSitCodigo)
		{
			const string __id = "fnSeparaInformacaoCancelamento.(Ljava/lang/String;Ljava/lang/String;I[C[C[C[C[C[C)I";
			// Eight local references are created before the try. The two string references are
			// always released in the finally block; each array reference is released only when its
			// managed array is not null.
			IntPtr native_pszEnvioXML = JNIEnv.NewString (pszEnvioXML);
			IntPtr native_pszRetornoXML = JNIEnv.NewString (pszRetornoXML);
			IntPtr native_szCNPJ = JNIEnv.NewArray (szCNPJ);
			IntPtr native_szSerie = JNIEnv.NewArray (szSerie);
			IntPtr native_szNNF = JNIEnv.NewArray (szNNF);
			IntPtr native_szChave = JNIEnv.NewArray (szChave);
			IntPtr native_szProtocolo = JNIEnv.NewArray (szProtocolo);
			IntPtr native_szSitCodigo = JNIEnv.NewArray (szSitCodigo);
			try {
				// Nine slots in signature order (String, String, I, then six [C). Indices 0 and 1
				// are the XML strings, 2 is the int, and 3 to 8 are the char buffers.
				var __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_pszEnvioXML);
				__args [1] = new JniArgumentValue (native_pszRetornoXML);
				__args [2] = new JniArgumentValue (iTipoAmbiente);
				__args [3] = new JniArgumentValue (native_szCNPJ);
				__args [4] = new JniArgumentValue (native_szSerie);
				__args [5] = new JniArgumentValue (native_szNNF);
				__args [6] = new JniArgumentValue (native_szChave);
				__args [7] = new JniArgumentValue (native_szProtocolo);
				__args [8] = new JniArgumentValue (native_szSitCodigo);
				// The int result is returned unchanged. The finally block fills the six output
				// buffers before the caller sees this value.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_pszEnvioXML);
				JNIEnv.DeleteLocalRef (native_pszRetornoXML);
				// Each buffer is read back before its reference is deleted. Reversing the two
				// calls would read a released reference.
				if (szCNPJ != null) {
					JNIEnv.CopyArray (native_szCNPJ, szCNPJ);
					JNIEnv.DeleteLocalRef (native_szCNPJ);
				}
				if (szSerie != null) {
					JNIEnv.CopyArray (native_szSerie, szSerie);
					JNIEnv.DeleteLocalRef (native_szSerie);
				}
				if (szNNF != null) {
					JNIEnv.CopyArray (native_szNNF, szNNF);
					JNIEnv.DeleteLocalRef (native_szNNF);
				}
				if (szChave != null) {
					JNIEnv.CopyArray (native_szChave, szChave);
					JNIEnv.DeleteLocalRef (native_szChave);
				}
				if (szProtocolo != null) {
					JNIEnv.CopyArray (native_szProtocolo, szProtocolo);
					JNIEnv.DeleteLocalRef (native_szProtocolo);
				}
				if (szSitCodigo != null) {
					JNIEnv.CopyArray (native_szSitCodigo, szSitCodigo);
					JNIEnv.DeleteLocalRef (native_szSitCodigo);
				}
				// Keeps all six managed arrays reachable until every copy-back has finished.
				GC.KeepAlive (szCNPJ);
				GC.KeepAlive (szSerie);
				GC.KeepAlive (szNNF);
				GC.KeepAlive (szChave);
				GC.KeepAlive (szProtocolo);
				GC.KeepAlive (szSitCodigo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for a callback with seven references and no int parameter.
		/// </summary>
		static Delegate GetFnSepararInfoContingenciaUnit_Ljava_lang_String_arrayCarrayCarrayCarrayCarrayCarrayCHandler ()
		{
			if (cb_fnSepararInfoContingenciaUnit_Ljava_lang_String_arrayCarrayCarrayCarrayCarrayCarrayC == null)
				cb_fnSepararInfoContingenciaUnit_Ljava_lang_String_arrayCarrayCarrayCarrayCarrayCarrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_I)n_FnSepararInfoContingenciaUnit_Ljava_lang_String_arrayCarrayCarrayCarrayCarrayCarrayC);
			return cb_fnSepararInfoContingenciaUnit_Ljava_lang_String_arrayCarrayCarrayCarrayCarrayCarrayC;
		}

		/// <summary>
		/// Same in/out pattern as the cancellation callback, with one input string and six char
		/// buffers and no int.
		/// </summary>
		static int n_FnSepararInfoContingenciaUnit_Ljava_lang_String_arrayCarrayCarrayCarrayCarrayCarrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_pszEntrada, IntPtr native_szCNPJEmit, IntPtr native_szSerie, IntPtr native_sznNF, IntPtr native_szProtocolo, IntPtr native_szChaveAcesso, IntPtr native_szSitCodigo)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? pszEntrada = JNIEnv.GetString (native_pszEntrada, JniHandleOwnership.DoNotTransfer);
			char[]? szCNPJEmit = (char[]?) JNIEnv.GetArray (native_szCNPJEmit, JniHandleOwnership.DoNotTransfer, typeof (char));
			char[]? szSerie = (char[]?) JNIEnv.GetArray (native_szSerie, JniHandleOwnership.DoNotTransfer, typeof (char));
			char[]? sznNF = (char[]?) JNIEnv.GetArray (native_sznNF, JniHandleOwnership.DoNotTransfer, typeof (char));
			char[]? szProtocolo = (char[]?) JNIEnv.GetArray (native_szProtocolo, JniHandleOwnership.DoNotTransfer, typeof (char));
			char[]? szChaveAcesso = (char[]?) JNIEnv.GetArray (native_szChaveAcesso, JniHandleOwnership.DoNotTransfer, typeof (char));
			char[]? szSitCodigo = (char[]?) JNIEnv.GetArray (native_szSitCodigo, JniHandleOwnership.DoNotTransfer, typeof (char));
			// The override receives the six managed copies. Whatever it writes into them is pushed
			// back into the Java arrays below.
			int __ret = __this.FnSepararInfoContingenciaUnit (pszEntrada!, szCNPJEmit!, szSerie!, sznNF!, szProtocolo!, szChaveAcesso!, szSitCodigo!);
			if (szCNPJEmit != null)
				JNIEnv.CopyArray (szCNPJEmit, native_szCNPJEmit);
			if (szSerie != null)
				JNIEnv.CopyArray (szSerie, native_szSerie);
			if (sznNF != null)
				JNIEnv.CopyArray (sznNF, native_sznNF);
			if (szProtocolo != null)
				JNIEnv.CopyArray (szProtocolo, native_szProtocolo);
			if (szChaveAcesso != null)
				JNIEnv.CopyArray (szChaveAcesso, native_szChaveAcesso);
			if (szSitCodigo != null)
				JNIEnv.CopyArray (szSitCodigo, native_szSitCodigo);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("fnSepararInfoContingenciaUnit", "(Ljava/lang/String;[C[C[C[C[C[C)I", "GetFnSepararInfoContingenciaUnit_Ljava_lang_String_arrayCarrayCarrayCarrayCarrayCarrayCHandler")]
		public virtual unsafe int FnSepararInfoContingenciaUnit (string? pszEntrada, char[]? szCNPJEmit, char[]? szSerie, char[]? sznNF, char[]? szProtocolo, char[]? szChaveAcesso, char[]? szSitCodigo)
		{
			const string __id = "fnSepararInfoContingenciaUnit.(Ljava/lang/String;[C[C[C[C[C[C)I";
			// Seven local references are created: one string and six arrays. The string is always
			// released, and each array only when its managed array is not null.
			IntPtr native_pszEntrada = JNIEnv.NewString (pszEntrada);
			IntPtr native_szCNPJEmit = JNIEnv.NewArray (szCNPJEmit);
			IntPtr native_szSerie = JNIEnv.NewArray (szSerie);
			IntPtr native_sznNF = JNIEnv.NewArray (sznNF);
			IntPtr native_szProtocolo = JNIEnv.NewArray (szProtocolo);
			IntPtr native_szChaveAcesso = JNIEnv.NewArray (szChaveAcesso);
			IntPtr native_szSitCodigo = JNIEnv.NewArray (szSitCodigo);
			try {
				// Seven slots in signature order: the input string at 0, then the six char buffers
				// at 1 to 6.
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_pszEntrada);
				__args [1] = new JniArgumentValue (native_szCNPJEmit);
				__args [2] = new JniArgumentValue (native_szSerie);
				__args [3] = new JniArgumentValue (native_sznNF);
				__args [4] = new JniArgumentValue (native_szProtocolo);
				__args [5] = new JniArgumentValue (native_szChaveAcesso);
				__args [6] = new JniArgumentValue (native_szSitCodigo);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				// Results other than this int reach the caller only through the six buffers, which
				// the finally block fills.
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_pszEntrada);
				// A null buffer gets neither a copy-back nor a release.
				if (szCNPJEmit != null) {
					JNIEnv.CopyArray (native_szCNPJEmit, szCNPJEmit);
					JNIEnv.DeleteLocalRef (native_szCNPJEmit);
				}
				if (szSerie != null) {
					JNIEnv.CopyArray (native_szSerie, szSerie);
					JNIEnv.DeleteLocalRef (native_szSerie);
				}
				if (sznNF != null) {
					JNIEnv.CopyArray (native_sznNF, sznNF);
					JNIEnv.DeleteLocalRef (native_sznNF);
				}
				if (szProtocolo != null) {
					JNIEnv.CopyArray (native_szProtocolo, szProtocolo);
					JNIEnv.DeleteLocalRef (native_szProtocolo);
				}
				if (szChaveAcesso != null) {
					JNIEnv.CopyArray (native_szChaveAcesso, szChaveAcesso);
					JNIEnv.DeleteLocalRef (native_szChaveAcesso);
				}
				if (szSitCodigo != null) {
					JNIEnv.CopyArray (native_szSitCodigo, szSitCodigo);
					JNIEnv.DeleteLocalRef (native_szSitCodigo);
				}
				// Keeps the six managed arrays reachable until their copy-backs are done.
				GC.KeepAlive (szCNPJEmit);
				GC.KeepAlive (szSerie);
				GC.KeepAlive (sznNF);
				GC.KeepAlive (szProtocolo);
				GC.KeepAlive (szChaveAcesso);
				GC.KeepAlive (szSitCodigo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for a two-string, int-returning callback.
		/// </summary>
		static Delegate GetFnStatusImpressora_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_fnStatusImpressora_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_fnStatusImpressora_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I)n_FnStatusImpressora_Ljava_lang_String_Ljava_lang_String_);
			return cb_fnStatusImpressora_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two strings in, an int out. With no buffers, nothing is copied back to Java after the C#
		/// method runs.
		/// </summary>
		static int n_FnStatusImpressora_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_retornoImp, IntPtr native_nomeImp)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? retornoImp = JNIEnv.GetString (native_retornoImp, JniHandleOwnership.DoNotTransfer);
			string? nomeImp = JNIEnv.GetString (native_nomeImp, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.FnStatusImpressora (retornoImp!, nomeImp!);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("fnStatusImpressora", "(Ljava/lang/String;Ljava/lang/String;)I", "GetFnStatusImpressora_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int FnStatusImpressora (string? retornoImp, string? nomeImp)
		{
			const string __id = "fnStatusImpressora.(Ljava/lang/String;Ljava/lang/String;)I";
			// Unlike the array methods, nothing comes back through the arguments. Java strings
			// cannot be changed in place, so the int result is the only output.
			IntPtr native_retornoImp = JNIEnv.NewString (retornoImp);
			IntPtr native_nomeImp = JNIEnv.NewString (nomeImp);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_retornoImp);
				__args [1] = new JniArgumentValue (native_nomeImp);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both string references are released after the call, whatever its outcome.
				JNIEnv.DeleteLocalRef (native_retornoImp);
				JNIEnv.DeleteLocalRef (native_nomeImp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for a callback taking one array reference.
		/// </summary>
		static Delegate GetFnTotalizarNFCePersistencia_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnTotalizarNFCePersistencia_arrayLjava_lang_String_ == null)
				cb_fnTotalizarNFCePersistencia_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I)n_FnTotalizarNFCePersistencia_arrayLjava_lang_String_);
			return cb_fnTotalizarNFCePersistencia_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Converts the Java String[] into a managed string array and lets the C# method replace
		/// elements. It then writes the elements back so Java sees the replaced strings.
		/// </summary>
		static int n_FnTotalizarNFCePersistencia_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java element becomes a managed string, and the array reference itself stays
			// owned by Java.
			string[]? valor = (string[]?) JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.FnTotalizarNFCePersistencia (valor!);
			if (valor != null)
				JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("fnTotalizarNFCePersistencia", "([Ljava/lang/String;)I", "GetFnTotalizarNFCePersistencia_arrayLjava_lang_String_Handler")]
		public virtual unsafe int FnTotalizarNFCePersistencia (string?[]? valor)
		{
			const string __id = "fnTotalizarNFCePersistencia.([Ljava/lang/String;)I";
			// NewArray builds a Java String[] from valor, and Java may replace its elements. The
			// finally block copies them back into valor. For example, a valor of length 3 comes
			// back with length 3, holding whichever strings Java left in each slot.
			IntPtr native_valor = JNIEnv.NewArray (valor);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (valor != null) {
					// Copy first, then release. Done only when the caller passed an array.
					JNIEnv.CopyArray (native_valor, valor);
					JNIEnv.DeleteLocalRef (native_valor);
				}
				GC.KeepAlive (valor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same shape as the NFCe totalizing pair; only the Java method id differs.
		/// </summary>
		static Delegate GetFnTotalizarSATPersistencia_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnTotalizarSATPersistencia_arrayLjava_lang_String_ == null)
				cb_fnTotalizarSATPersistencia_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I)n_FnTotalizarSATPersistencia_arrayLjava_lang_String_);
			return cb_fnTotalizarSATPersistencia_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Converts the String[], runs the C# method and writes the elements back into the Java
		/// array.
		/// </summary>
		static int n_FnTotalizarSATPersistencia_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[]? valor = (string[]?) JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.FnTotalizarSATPersistencia (valor!);
			if (valor != null)
				JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("fnTotalizarSATPersistencia", "([Ljava/lang/String;)I", "GetFnTotalizarSATPersistencia_arrayLjava_lang_String_Handler")]
		public virtual unsafe int FnTotalizarSATPersistencia (string?[]? valor)
		{
			const string __id = "fnTotalizarSATPersistencia.([Ljava/lang/String;)I";
			// Same in/out handling of a string array as the NFCe variant above.
			IntPtr native_valor = JNIEnv.NewArray (valor);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (valor != null) {
					// The element copy-back and the release happen only for a non-null valor.
					JNIEnv.CopyArray (native_valor, valor);
					JNIEnv.DeleteLocalRef (native_valor);
				}
				GC.KeepAlive (valor);
			}
		}

		/// <summary>
		/// The empty connector means there is no callback. A static Java method cannot be
		/// overridden from C#, so calls go only from C# to Java.
		/// </summary>
		[Register ("fnTrataRetornoNFCe", "(Ljava/lang/String;)I", "")]
		public static unsafe int FnTrataRetornoNFCe (string? pszSidCodigo)
		{
			const string __id = "fnTrataRetornoNFCe.(Ljava/lang/String;)I";
			IntPtr native_pszSidCodigo = JNIEnv.NewString (pszSidCodigo);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszSidCodigo);
				// StaticMethods calls the method on the Java class, so no instance reference is
				// passed.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// The single string reference is released whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_pszSidCodigo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for a callback with no arguments that returns a reference.
		/// </summary>
		static Delegate GetFnTratarTabelaNCMHandler ()
		{
			if (cb_fnTratarTabelaNCM == null)
				cb_fnTratarTabelaNCM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_FnTratarTabelaNCM);
			return cb_fnTratarTabelaNCM;
		}

		/// <summary>
		/// Converts the C# method's jagged string array into a new Java String[][] and returns that
		/// reference to Java.
		/// </summary>
		static IntPtr n_FnTratarTabelaNCM (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.FnTratarTabelaNCM ());
		}
#pragma warning restore 0169

		[Register ("fnTratarTabelaNCM", "()[[Ljava/lang/String;", "GetFnTratarTabelaNCMHandler")]
		public virtual unsafe string?[][] FnTratarTabelaNCM ()
		{
			// The signature ()[[Ljava/lang/String; declares a result that is an array of String
			// arrays.
			const string __id = "fnTratarTabelaNCM.()[[Ljava/lang/String;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray with element type string[] turns the outer Java array into a jagged
				// managed array, with each row its own string?[]. TransferLocalRef frees the
				// returned reference once converted.
				return (string?[][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string[]));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for a callback taking a single char buffer.
		/// </summary>
		static Delegate GetFnUrlQrCode_arrayCHandler ()
		{
			if (cb_fnUrlQrCode_arrayC == null)
				cb_fnUrlQrCode_arrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I)n_FnUrlQrCode_arrayC);
			return cb_fnUrlQrCode_arrayC;
		}

		/// <summary>
		/// Copies the Java char buffer into a managed array, passes it to the C# method, and writes
		/// the result back into the same Java array.
		/// </summary>
		static int n_FnUrlQrCode_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[]? valor = (char[]?) JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.FnUrlQrCode (valor!);
			// The managed array is a separate copy, so without this write-back the Java caller
			// would see its buffer unchanged.
			if (valor != null)
				JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}
#pragma warning restore 0169
	}
}
