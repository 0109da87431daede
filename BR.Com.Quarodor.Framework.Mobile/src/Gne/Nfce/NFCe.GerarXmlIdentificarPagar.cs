/*
 * Lets C# code call the methods of the Java NFCe class, and lets Java call C# overrides of them.
 * Each public virtual method turns its .NET arguments into JNI values and packs them in a
 * stack-allocated JniArgumentValue array. It then calls the Java method through _members using a
 * name-plus-signature id, converts the result, and frees any local references it created in a
 * finally block. Each static Get…Handler builds a delegate over its n_ method the first time it is
 * asked for one, then caches it in a static cb_ field. An n_ method runs when Java calls into the
 * managed object: it finds the managed peer, converts the arguments, calls the virtual method and
 * converts the result back. String-array parameters are copied back in both directions, so changes
 * one side makes to the elements are visible to the other.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce
{
	public partial class NFCe : Utils
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnGerarInutilizacao' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("fnGerarInutilizacao", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetFnGerarInutilizacao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual string FnGerarInutilizacao (string psznNFInic, string psznNFFim, string pszNSerie, string pszJustificativa)
		{
			// The id is the Java method name, a dot, then its JNI signature: four java.lang.String
			// parameters returning a String. _members resolves the Java method from this exact
			// text, so it must match the Java declaration character for character.
			const string __id = "fnGerarInutilizacao.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";

			// Each managed string becomes a new JNI local reference. The four handles are created
			// before the try so the finally block can release all of them after the call.
			IntPtr native_psznNFInic = JNIEnv.NewString (psznNFInic);
			IntPtr native_psznNFFim = JNIEnv.NewString (psznNFFim);
			IntPtr native_pszNSerie = JNIEnv.NewString (pszNSerie);
			IntPtr native_pszJustificativa = JNIEnv.NewString (pszJustificativa);
			try {
				// The stack-allocated array exists only for this call. Its slots must follow the
				// parameter order of the signature: start number, end number, series,
				// justification.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_psznNFInic);
				__args [1] = new JniArgumentValue (native_psznNFFim);
				__args [2] = new JniArgumentValue (native_pszNSerie);
				__args [3] = new JniArgumentValue (native_pszJustificativa);
				// The call is virtual, so a Java subclass override of fnGerarInutilizacao runs if
				// one exists. The result comes back as a local reference to a Java String, or to
				// null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes GetString take ownership of the result reference and
				// delete it after reading it. For that reason the result needs no DeleteLocalRef
				// in the finally block.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument references are deleted in finally, so they are released even when
				// the Java method throws. The JNI local reference table is bounded, so repeated
				// calls without these deletes could fill it.
				JNIEnv.DeleteLocalRef (native_psznNFInic);
				JNIEnv.DeleteLocalRef (native_psznNFFim);
				JNIEnv.DeleteLocalRef (native_pszNSerie);
				JNIEnv.DeleteLocalRef (native_pszJustificativa);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnGerarQRCodeNT' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fnGerarQRCodeNT", "(Ljava/lang/String;)Ljava/lang/String;", "GetFnGerarQRCodeNT_Ljava_lang_String_Handler")]
		public unsafe virtual string FnGerarQRCodeNT (string pszXMLEnvio)
		{
			// Signature: one String in, one String out. The same marshalling pattern as above is
			// used with a single argument.
			const string __id = "fnGerarQRCodeNT.(Ljava/lang/String;)Ljava/lang/String;";

			// The XML string is copied into a Java string whose local reference this method owns
			// until the finally block.
			IntPtr native_pszXMLEnvio = JNIEnv.NewString (pszXMLEnvio);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszXMLEnvio);
				// Dispatch is virtual on the Java object that backs this instance.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is consumed by GetString, so only the argument reference
				// is deleted below.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument reference needs freeing here; the result reference was already
				// handed to GetString.
				JNIEnv.DeleteLocalRef (native_pszXMLEnvio);
			}
		}

		/// <summary>
		/// Returns the delegate that serves as the native body of fnGerarQRCodeNT when the managed
		/// type overrides it. The null check means CreateDelegate runs only while the cached field
		/// is still empty.
		/// </summary>
		static Delegate GetFnGerarQRCodeNT_Ljava_lang_String_Handler ()
		{
			if (cb_fnGerarQRCodeNT_Ljava_lang_String_ == null)
				cb_fnGerarQRCodeNT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FnGerarQRCodeNT_Ljava_lang_String_);
			return cb_fnGerarQRCodeNT_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java invokes fnGerarQRCodeNT on an object with a managed peer. The incoming
		/// handles belong to the Java caller's frame.
		/// </summary>
		static IntPtr n_FnGerarQRCodeNT_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszXMLEnvio)
		{
			// DoNotTransfer leaves the this handle owned by the caller. The null-forgiving
			// operator only silences the compiler; it does not check the value.
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is read without taking ownership, so this method never deletes
			// native_pszXMLEnvio.
			string? pszXMLEnvio = Android.Runtime.JNIEnv.GetString (native_pszXMLEnvio, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference that is handed back to Java as the
			// return value. Java's native frame releases it when the call returns.
			IntPtr __ret = JNIEnv.NewString (__this.FnGerarQRCodeNT (pszXMLEnvio));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnGerarQRCodeNT2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fnGerarQRCodeNT2", "(Ljava/lang/String;)Ljava/lang/String;", "GetFnGerarQRCodeNT2_Ljava_lang_String_Handler")]
		public unsafe virtual string FnGerarQRCodeNT2 (string strXMLEnvio)
		{
			// Same shape as fnGerarQRCodeNT: one String in, one String out, under a different Java
			// method name.
			const string __id = "fnGerarQRCodeNT2.(Ljava/lang/String;)Ljava/lang/String;";

			// The local reference is created outside the try so the finally block can always
			// delete it.
			IntPtr native_strXMLEnvio = JNIEnv.NewString (strXMLEnvio);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_strXMLEnvio);
				// The id alone tells this call apart from fnGerarQRCodeNT, because the argument
				// and return types are identical.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_strXMLEnvio);
			}
		}

		/// <summary>
		/// Caches the callback for fnGerarQRCodeNT2 in its own field, separate from the
		/// fnGerarQRCodeNT delegate.
		/// </summary>
		static Delegate GetFnGerarQRCodeNT2_Ljava_lang_String_Handler ()
		{
			if (cb_fnGerarQRCodeNT2_Ljava_lang_String_ == null)
				cb_fnGerarQRCodeNT2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FnGerarQRCodeNT2_Ljava_lang_String_);
			return cb_fnGerarQRCodeNT2_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the handle, calls the managed virtual, and returns a new Java string built from
		/// its result.
		/// </summary>
		static IntPtr n_FnGerarQRCodeNT2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strXMLEnvio)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied into managed memory; the Java reference stays owned by the
			// caller.
			string? strXMLEnvio = Android.Runtime.JNIEnv.GetString (native_strXMLEnvio, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.FnGerarQRCodeNT2 (strXMLEnvio));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnGerarXMLCancelamento' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='boolean']]"
		[Register ("fnGerarXMLCancelamento", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", "GetFnGerarXMLCancelamento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public unsafe virtual string FnGerarXMLCancelamento (string psznNF, string pszSerie, string pszChaveAcesso, string pszProtocolo, string pszJustificativa, bool bContingencia)
		{
			// Signature: five Strings followed by a boolean (Z), returning a String. The id must
			// keep that exact order.
			const string __id = "fnGerarXMLCancelamento.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;";

			// Five local references are created, one per string parameter; the boolean needs none.
			IntPtr native_psznNF = JNIEnv.NewString (psznNF);
			IntPtr native_pszSerie = JNIEnv.NewString (pszSerie);
			IntPtr native_pszChaveAcesso = JNIEnv.NewString (pszChaveAcesso);
			IntPtr native_pszProtocolo = JNIEnv.NewString (pszProtocolo);
			IntPtr native_pszJustificativa = JNIEnv.NewString (pszJustificativa);
			try {
				// Six slots are allocated: five string handles, then the contingency flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_psznNF);
				__args [1] = new JniArgumentValue (native_pszSerie);
				__args [2] = new JniArgumentValue (native_pszChaveAcesso);
				__args [3] = new JniArgumentValue (native_pszProtocolo);
				__args [4] = new JniArgumentValue (native_pszJustificativa);
				// The bool is stored by value in the last slot. It makes no JNI reference, which
				// is why the finally block deletes only five.
				__args [5] = new JniArgumentValue (bContingencia);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is owned by GetString and freed there.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The deletes release every reference this method created, in creation order, even
				// if the invocation throws.
				JNIEnv.DeleteLocalRef (native_psznNF);
				JNIEnv.DeleteLocalRef (native_pszSerie);
				JNIEnv.DeleteLocalRef (native_pszChaveAcesso);
				JNIEnv.DeleteLocalRef (native_pszProtocolo);
				JNIEnv.DeleteLocalRef (native_pszJustificativa);
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback for fnGerarXMLCancelamento on its first request.
		/// </summary>
		static Delegate GetFnGerarXMLCancelamento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_fnGerarXMLCancelamento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_fnGerarXMLCancelamento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_FnGerarXMLCancelamento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_fnGerarXMLCancelamento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Receives the Java call, converts each string handle to managed text, and passes the bool
		/// through unchanged.
		/// </summary>
		static IntPtr n_FnGerarXMLCancelamento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_psznNF, IntPtr native_pszSerie, IntPtr native_pszChaveAcesso, IntPtr native_pszProtocolo, IntPtr native_pszJustificativa, bool bContingencia)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each GetString call copies one argument without taking ownership. The five
			// conversions run in parameter order before the managed call.
			string? psznNF = Android.Runtime.JNIEnv.GetString (native_psznNF, JniHandleOwnership.DoNotTransfer);
			string? pszSerie = Android.Runtime.JNIEnv.GetString (native_pszSerie, JniHandleOwnership.DoNotTransfer);
			string? pszChaveAcesso = Android.Runtime.JNIEnv.GetString (native_pszChaveAcesso, JniHandleOwnership.DoNotTransfer);
			string? pszProtocolo = Android.Runtime.JNIEnv.GetString (native_pszProtocolo, JniHandleOwnership.DoNotTransfer);
			string? pszJustificativa = Android.Runtime.JNIEnv.GetString (native_pszJustificativa, JniHandleOwnership.DoNotTransfer);
			// The managed override's result is wrapped in a new Java string that is returned to
			// Java.
			IntPtr __ret = JNIEnv.NewString (__this.FnGerarXMLCancelamento (psznNF, pszSerie, pszChaveAcesso, pszProtocolo, pszJustificativa, bContingencia));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnGerarXMLEnvio' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fnGerarXMLEnvio", "(I)Ljava/lang/String;", "GetFnGerarXMLEnvio_IHandler")]
		public unsafe virtual string FnGerarXMLEnvio (int iTipoEmissao)
		{
			// Signature: a single int (I) returning a String.
			const string __id = "fnGerarXMLEnvio.(I)Ljava/lang/String;";

			// The finally block is empty because an int argument creates no local reference to
			// free.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is placed directly in the argument slot.
				__args [0] = new JniArgumentValue (iTipoEmissao);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is handed to GetString, which deletes it after copying
				// the text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate whose Func has the env, this handle, an int, and the returned string
		/// handle.
		/// </summary>
		static Delegate GetFnGerarXMLEnvio_IHandler ()
		{
			if (cb_fnGerarXMLEnvio_I == null)
				cb_fnGerarXMLEnvio_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_FnGerarXMLEnvio_I);
			return cb_fnGerarXMLEnvio_I;
		}

		/// <summary>
		/// Called from Java with the int already unwrapped, so only the this handle needs
		/// resolving.
		/// </summary>
		static IntPtr n_FnGerarXMLEnvio_I (IntPtr jnienv, IntPtr native__this, int iTipoEmissao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is converted to a new Java string in a single expression.
			return JNIEnv.NewString (__this.FnGerarXMLEnvio (iTipoEmissao));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnIdentificarConsumidorNFCePersistencia' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("fnIdentificarConsumidorNFCePersistencia", "([Ljava/lang/String;)I", "GetFnIdentificarConsumidorNFCePersistencia_arrayLjava_lang_String_Handler")]
		public unsafe virtual int FnIdentificarConsumidorNFCePersistencia (string[]? valor)
		{
			// Signature: a String array in, an int out. The array acts as an in/out parameter.
			const string __id = "fnIdentificarConsumidorNFCePersistencia.([Ljava/lang/String;)I";

			// NewArray builds a Java String[] that copies the managed array's elements, and
			// returns a local reference to it.
			IntPtr native_valor = JNIEnv.NewArray (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				// An int result comes back as a plain value, so there is no result reference to
				// manage.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// For a non-null valor, the Java array's elements are copied back into valor
				// before the reference is deleted. For example, if valor is {"a","b"} and Java
				// sets element 1 to "x", the caller sees {"a","x"}. The copy must come before
				// DeleteLocalRef, because the handle is invalid after deletion.
				if (valor != null) {
					JNIEnv.CopyArray (native_valor, valor);
					JNIEnv.DeleteLocalRef (native_valor);
				}
				// GC.KeepAlive keeps valor reachable until the copy-back above has finished.
				GC.KeepAlive (valor);
			}
		}

		/// <summary>
		/// Caches the callback for fnIdentificarConsumidorNFCePersistencia after building it once.
		/// </summary>
		static Delegate GetFnIdentificarConsumidorNFCePersistencia_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnIdentificarConsumidorNFCePersistencia_arrayLjava_lang_String_ == null)
				cb_fnIdentificarConsumidorNFCePersistencia_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_FnIdentificarConsumidorNFCePersistencia_arrayLjava_lang_String_);
			return cb_fnIdentificarConsumidorNFCePersistencia_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java entry point. The array handle is copied into a new managed string[] for the
		/// override to use.
		/// </summary>
		static int n_FnIdentificarConsumidorNFCePersistencia_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java elements without taking ownership of native_valor. The cast
			// yields null when the Java array is null.
			var valor = (string[]?) JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.FnIdentificarConsumidorNFCePersistencia (valor);
			// Writes made by the override go back into the caller's Java array, which mirrors the
			// copy-back on the outgoing path.
			if (valor != null) JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnIdentificarTranspNFCePersistencia' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("fnIdentificarTranspNFCePersistencia", "([Ljava/lang/String;)I", "GetFnIdentificarTranspNFCePersistencia_arrayLjava_lang_String_Handler")]
		public unsafe virtual int FnIdentificarTranspNFCePersistencia (string[]? valor)
		{
			// Signature: String[] in, int out. It uses the same in/out array pattern as
			// fnIdentificarConsumidorNFCePersistencia.
			const string __id = "fnIdentificarTranspNFCePersistencia.([Ljava/lang/String;)I";

			// The managed array is copied into a new Java array held by a local reference.
			IntPtr native_valor = JNIEnv.NewArray (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				// The Java method returns an int that is passed straight to the caller.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Elements changed by Java are copied back into valor, then the local reference is
				// released. Both steps happen only for a non-null array.
				if (valor != null) {
					JNIEnv.CopyArray (native_valor, valor);
					JNIEnv.DeleteLocalRef (native_valor);
				}
				// Keeps valor alive until the copy-back completes.
				GC.KeepAlive (valor);
			}
		}

		/// <summary>
		/// Caches the delegate for fnIdentificarTranspNFCePersistencia on its first request.
		/// </summary>
		static Delegate GetFnIdentificarTranspNFCePersistencia_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnIdentificarTranspNFCePersistencia_arrayLjava_lang_String_ == null)
				cb_fnIdentificarTranspNFCePersistencia_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_FnIdentificarTranspNFCePersistencia_arrayLjava_lang_String_);
			return cb_fnIdentificarTranspNFCePersistencia_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Copies the Java array into managed form, calls the override, then copies its changes
		/// back.
		/// </summary>
		static int n_FnIdentificarTranspNFCePersistencia_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var valor = (string[]?) JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.FnIdentificarTranspNFCePersistencia (valor);
			// This step is skipped when Java passed null, because there is no array to write into.
			if (valor != null) JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnIniciarContingencia' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("fnIniciarContingencia", "(Z)Ljava/lang/String;", "GetFnIniciarContingencia_ZHandler")]
		public unsafe virtual string FnIniciarContingencia (bool offline)
		{
			// Signature: a boolean (Z) returning a String.
			const string __id = "fnIniciarContingencia.(Z)Ljava/lang/String;";

			// Nothing needs freeing: the bool is passed by value and the result reference is
			// consumed by GetString.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (offline);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString delete the returned reference after reading it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback whose Func takes the env, this handle and a bool, and returns a
		/// string handle.
		/// </summary>
		static Delegate GetFnIniciarContingencia_ZHandler ()
		{
			if (cb_fnIniciarContingencia_Z == null)
				cb_fnIniciarContingencia_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_FnIniciarContingencia_Z);
			return cb_fnIniciarContingencia_Z;
		}

		/// <summary>
		/// Java entry point for fnIniciarContingencia; the bool arrives already converted.
		/// </summary>
		static IntPtr n_FnIniciarContingencia_Z (IntPtr jnienv, IntPtr native__this, bool offline)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed result in a new Java string for the caller.
			return JNIEnv.NewString (__this.FnIniciarContingencia (offline));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnLancarDescAcresItemNFCePersistencia' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("fnLancarDescAcresItemNFCePersistencia", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetFnLancarDescAcresItemNFCePersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int FnLancarDescAcresItemNFCePersistencia (string pszNumItem, string pszTipoDescAcres, string pszValorDesconto)
		{
			// Signature: three Strings returning an int. The order is item number,
			// discount/surcharge type, then value.
			const string __id = "fnLancarDescAcresItemNFCePersistencia.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";

			// Three local references are created before the try so the finally block can delete
			// them all.
			IntPtr native_pszNumItem = JNIEnv.NewString (pszNumItem);
			IntPtr native_pszTipoDescAcres = JNIEnv.NewString (pszTipoDescAcres);
			IntPtr native_pszValorDesconto = JNIEnv.NewString (pszValorDesconto);
			try {
				// The slot order must match the Java parameter order exactly, or Java receives the
				// strings in the wrong positions.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pszNumItem);
				__args [1] = new JniArgumentValue (native_pszTipoDescAcres);
				__args [2] = new JniArgumentValue (native_pszValorDesconto);
				// The int result needs no reference cleanup.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Each string argument reference is freed whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_pszNumItem);
				JNIEnv.DeleteLocalRef (native_pszTipoDescAcres);
				JNIEnv.DeleteLocalRef (native_pszValorDesconto);
			}
		}

		/// <summary>
		/// Caches the callback for fnLancarDescAcresItemNFCePersistencia.
		/// </summary>
		static Delegate GetFnLancarDescAcresItemNFCePersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_fnLancarDescAcresItemNFCePersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_fnLancarDescAcresItemNFCePersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_FnLancarDescAcresItemNFCePersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_fnLancarDescAcresItemNFCePersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the three string handles without taking ownership, then returns the override's
		/// int as it is.
		/// </summary>
		static int n_FnLancarDescAcresItemNFCePersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszNumItem, IntPtr native_pszTipoDescAcres, IntPtr native_pszValorDesconto)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pszNumItem = Android.Runtime.JNIEnv.GetString (native_pszNumItem, JniHandleOwnership.DoNotTransfer);
			string? pszTipoDescAcres = Android.Runtime.JNIEnv.GetString (native_pszTipoDescAcres, JniHandleOwnership.DoNotTransfer);
			string? pszValorDesconto = Android.Runtime.JNIEnv.GetString (native_pszValorDesconto, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.FnLancarDescAcresItemNFCePersistencia (pszNumItem, pszTipoDescAcres, pszValorDesconto);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnLerXmlVenda' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fnLerXmlVenda", "(Ljava/lang/String;)I", "GetFnLerXmlVenda_Ljava_lang_String_Handler")]
		public unsafe virtual int FnLerXmlVenda (string xml)
		{
			// Signature: one String returning an int.
			const string __id = "fnLerXmlVenda.(Ljava/lang/String;)I";

			// The sale XML text is copied into a Java string held by a local reference until the
			// finally block runs.
			IntPtr native_xml = JNIEnv.NewString (xml);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_xml);
				// The int result is returned directly to the caller.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the XML string reference, which can be large, as soon as the call ends.
				JNIEnv.DeleteLocalRef (native_xml);
			}
		}

		/// <summary>
		/// Caches the callback for fnLerXmlVenda.
		/// </summary>
		static Delegate GetFnLerXmlVenda_Ljava_lang_String_Handler ()
		{
			if (cb_fnLerXmlVenda_Ljava_lang_String_ == null)
				cb_fnLerXmlVenda_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_FnLerXmlVenda_Ljava_lang_String_);
			return cb_fnLerXmlVenda_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point. The XML handle is read into a managed string, and the override's int
		/// is returned unchanged.
		/// </summary>
		static int n_FnLerXmlVenda_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xml)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? xml = Android.Runtime.JNIEnv.GetString (native_xml, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.FnLerXmlVenda (xml);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnMensagemPromocional' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("fnMensagemPromocional", "(Ljava/lang/String;Ljava/lang/String;)I", "GetFnMensagemPromocional_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int FnMensagemPromocional (string msgCont, string msgPromo)
		{
			// Signature: two Strings returning an int.
			const string __id = "fnMensagemPromocional.(Ljava/lang/String;Ljava/lang/String;)I";

			IntPtr native_msgCont = JNIEnv.NewString (msgCont);
			// Both references are created before the try so both are released in the finally
			// block.
			IntPtr native_msgPromo = JNIEnv.NewString (msgPromo);
			try {
				// Slot 0 carries msgCont and slot 1 carries msgPromo, matching the Java parameter
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_msgCont);
				__args [1] = new JniArgumentValue (native_msgPromo);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases both argument references after the call, even if it throws.
				JNIEnv.DeleteLocalRef (native_msgCont);
				JNIEnv.DeleteLocalRef (native_msgPromo);
			}
		}

		/// <summary>
		/// Caches the callback whose Func has the env, this handle, two string handles and an int
		/// result.
		/// </summary>
		static Delegate GetFnMensagemPromocional_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_fnMensagemPromocional_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_fnMensagemPromocional_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_FnMensagemPromocional_Ljava_lang_String_Ljava_lang_String_);
			return cb_fnMensagemPromocional_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both handles in parameter order, then forwards them to the managed virtual.
		/// </summary>
		static int n_FnMensagemPromocional_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgCont, IntPtr native_msgPromo)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? msgCont = Android.Runtime.JNIEnv.GetString (native_msgCont, JniHandleOwnership.DoNotTransfer);
			string? msgPromo = Android.Runtime.JNIEnv.GetString (native_msgPromo, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.FnMensagemPromocional (msgCont, msgPromo);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnPagarCartaoNFCePersistencia' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("fnPagarCartaoNFCePersistencia", "([Ljava/lang/String;)I", "GetFnPagarCartaoNFCePersistencia_arrayLjava_lang_String_Handler")]
		public unsafe virtual int FnPagarCartaoNFCePersistencia (string[]? valor)
		{
			// Signature: String[] in, int out, using the same in/out array handling as the other
			// array methods.
			const string __id = "fnPagarCartaoNFCePersistencia.([Ljava/lang/String;)I";

			// A Java copy of valor is made; the Java method may replace its elements.
			IntPtr native_valor = JNIEnv.NewArray (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// For a non-null valor, Java's changes are copied back into valor, then the
				// reference is freed.
				if (valor != null) {
					JNIEnv.CopyArray (native_valor, valor);
					JNIEnv.DeleteLocalRef (native_valor);
				}
				// Keeps the managed array reachable through the copy-back.
				GC.KeepAlive (valor);
			}
		}

		/// <summary>
		/// Caches the callback for fnPagarCartaoNFCePersistencia.
		/// </summary>
		static Delegate GetFnPagarCartaoNFCePersistencia_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnPagarCartaoNFCePersistencia_arrayLjava_lang_String_ == null)
				cb_fnPagarCartaoNFCePersistencia_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_FnPagarCartaoNFCePersistencia_arrayLjava_lang_String_);
			return cb_fnPagarCartaoNFCePersistencia_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Copies the Java array into managed form and calls the override.
		/// </summary>
		static int n_FnPagarCartaoNFCePersistencia_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var valor = (string[]?) JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.FnPagarCartaoNFCePersistencia (valor);
			// Copies the override's changes back into the Java array that the caller passed in.
			if (valor != null) JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnPagarNFCePersistencia' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("fnPagarNFCePersistencia", "([Ljava/lang/String;)I", "GetFnPagarNFCePersistencia_arrayLjava_lang_String_Handler")]
		public unsafe virtual int FnPagarNFCePersistencia (string[]? valor)
		{
			// Signature: String[] in, int out.
			const string __id = "fnPagarNFCePersistencia.([Ljava/lang/String;)I";

			// Copies valor into a new Java array held by a local reference.
			IntPtr native_valor = JNIEnv.NewArray (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back happens before deletion, because the handle cannot be used once it is
				// deleted.
				if (valor != null) {
					JNIEnv.CopyArray (native_valor, valor);
					JNIEnv.DeleteLocalRef (native_valor);
				}
				// Keeps valor alive until the finally block ends.
				GC.KeepAlive (valor);
			}
		}

		/// <summary>
		/// Caches the callback for fnPagarNFCePersistencia.
		/// </summary>
		static Delegate GetFnPagarNFCePersistencia_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnPagarNFCePersistencia_arrayLjava_lang_String_ == null)
				cb_fnPagarNFCePersistencia_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_FnPagarNFCePersistencia_arrayLjava_lang_String_);
			return cb_fnPagarNFCePersistencia_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java entry point with the same in/out array handling as the other persistence methods.
		/// </summary>
		static int n_FnPagarNFCePersistencia_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var valor = (string[]?) JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.FnPagarNFCePersistencia (valor);
			// The managed array's changes are written back only when an array was passed in.
			if (valor != null) JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnPreencherInfoEstendida' and count(parameter)=0]"
		[Register ("fnPreencherInfoEstendida", "()I", "GetFnPreencherInfoEstendidaHandler")]
		public unsafe virtual int FnPreencherInfoEstendida ()
		{
			// Signature: no parameters, returning an int.
			const string __id = "fnPreencherInfoEstendida.()I";

			try {
				 // Null is passed as the argument pointer because the method takes no parameters.
				 int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback whose Func has only the env and this handle, plus the int result.
		/// </summary>
		static Delegate GetFnPreencherInfoEstendidaHandler ()
		{
			if (cb_fnPreencherInfoEstendida == null)
				cb_fnPreencherInfoEstendida = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_FnPreencherInfoEstendida);
			return cb_fnPreencherInfoEstendida;
		}

		/// <summary>
		/// Resolves the managed peer from the this handle and returns its int directly.
		/// </summary>
		static int n_FnPreencherInfoEstendida (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FnPreencherInfoEstendida ();
		}

		/// <summary>
		/// Caches a delegate over n_FnRetornarDescarteSubstituicao, whose Func takes the env
		/// pointer and this handle and returns a reference handle. It follows the same null-check
		/// caching as the other handlers.
		/// </summary>
		static Delegate GetFnRetornarDescarteSubstituicaoHandler ()
		{
			if (cb_fnRetornarDescarteSubstituicao == null)
				cb_fnRetornarDescarteSubstituicao = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FnRetornarDescarteSubstituicao);
			return cb_fnRetornarDescarteSubstituicao;
		}
	}
}
