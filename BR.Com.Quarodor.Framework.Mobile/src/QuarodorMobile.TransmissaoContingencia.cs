/*
 * Bridges Java methods of the bound class in both directions. The public virtual method turns its
 * arguments into JNI values, calls the Java method through the shared _members peer table and
 * returns its int result. The static n_ callback does the reverse: it resolves the managed peer
 * from the Java handle and calls that virtual method, so managed overrides are reached from Java.
 * The static Get...Handler builds that callback's delegate once and caches it in a static cb_
 * field. Strings pass as JNI local references deleted after each call, ints pass unchanged, and
 * char arrays are copied in and back out.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile
{
	public partial class QuarodorMobile : global::Java.Lang.Object, global::BR.Com.Quarodor.Framework.Mobile.PrinterManager.IPrinterManagerListener {

#pragma warning disable 0169
		/// <summary>
		/// Found by the name written in the Register attribute of TCFInutilizar_NFCe, so renaming
		/// this method breaks that link. It builds the delegate on first request and returns the
		/// same one afterwards.
		/// </summary>
		static Delegate GetTCFInutilizar_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback with the runtime's handling for
			// calls that arrive from Java. The cast picks the delegate type whose parameter list
			// matches n_TCFInutilizar_NFCe: the two leading pointers, then four references,
			// returning int.
			if (cb_tCFInutilizar_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_tCFInutilizar_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_TCFInutilizar_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			// Every later request gets the same cached delegate instance.
			return cb_tCFInutilizar_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls tCFInutilizar_NFCe on an object backed by this managed class.
		/// jnienv and native__this come first, then one handle per Java string, in the order of the
		/// Register signature.
		/// </summary>
		static int n_TCFInutilizar_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_psznNFInic, IntPtr native_psznNFFim, IntPtr native_pszNSerie, IntPtr native_pszJustificativa)
		{
			// DoNotTransfer leaves the handle owned by the Java caller, so this lookup neither
			// frees the reference nor takes it over. The null-forgiving operator assumes every
			// handle passed here has a managed peer.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each Java string is copied into a new managed string. A null Java reference gives a
			// null string, which the nullable parameters accept.
			string? psznNFInic = JNIEnv.GetString (native_psznNFInic, JniHandleOwnership.DoNotTransfer);
			string? psznNFFim = JNIEnv.GetString (native_psznNFFim, JniHandleOwnership.DoNotTransfer);
			string? pszNSerie = JNIEnv.GetString (native_pszNSerie, JniHandleOwnership.DoNotTransfer);
			string? pszJustificativa = JNIEnv.GetString (native_pszJustificativa, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so an override in a managed subclass runs here. If that override
			// calls base, the base method goes back into Java through _members.
			int __ret = __this.TCFInutilizar_NFCe (psznNFInic, psznNFFim, pszNSerie, pszJustificativa);
			// The int result goes back to Java unchanged as the Java method's return value.
			return __ret;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='tCFInutilizar_NFCe' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("tCFInutilizar_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetTCFInutilizar_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int TCFInutilizar_NFCe (string? psznNFInic, string? psznNFFim, string? pszNSerie, string? pszJustificativa)
		{
			// Each managed string becomes a new JNI local reference owned by this method; the
			// finally block deletes all four.
			IntPtr native_psznNFInic = JNIEnv.NewString (psznNFInic);
			IntPtr native_psznNFFim = JNIEnv.NewString (psznNFFim);
			IntPtr native_pszNSerie = JNIEnv.NewString (pszNSerie);
			IntPtr native_pszJustificativa = JNIEnv.NewString (pszJustificativa);
			try {
				// The arguments are packed on the stack in the exact order of the JNI signature.
				// stackalloc is why the method is unsafe, and the buffer is released when the
				// method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_psznNFInic);
				__args [1] = new JniArgumentValue (native_psznNFFim);
				__args [2] = new JniArgumentValue (native_pszNSerie);
				__args [3] = new JniArgumentValue (native_pszJustificativa);
				// The key is the Java method name, a dot, then its JNI signature; it must match
				// the Register attribute, or the method lookup fails. Depending on the runtime
				// type, _members makes either a virtual or a non-virtual Java call, so a managed
				// override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("tCFInutilizar_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Runs even when the Java call throws, so repeated calls do not leave local
				// references behind in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_psznNFInic);
				JNIEnv.DeleteLocalRef (native_psznNFFim);
				JNIEnv.DeleteLocalRef (native_pszNSerie);
				JNIEnv.DeleteLocalRef (native_pszJustificativa);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of TCFeCancelar_SAT. It creates the delegate on
		/// first use and caches it.
		/// </summary>
		static Delegate GetTCFeCancelar_SATHandler ()
		{
			// The cast selects the delegate type for a callback that takes only the environment
			// and object pointers.
			if (cb_tCFeCancelar_SAT == null)
				cb_tCFeCancelar_SAT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_TCFeCancelar_SAT);
			// Later requests get the cached delegate.
			return cb_tCFeCancelar_SAT;
		}

		/// <summary>
		/// Java entry point for tCFeCancelar_SAT. With no Java arguments, the only work before the
		/// virtual call is resolving the managed peer.
		/// </summary>
		static int n_TCFeCancelar_SAT (IntPtr jnienv, IntPtr native__this)
		{
			// Handle ownership stays with Java, as in the other callbacks.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is passed straight back to Java.
			return __this.TCFeCancelar_SAT ();
		}

#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Handler for TCFeEnviar_SAT, resolved by the name in its Register attribute.
		/// </summary>
		static Delegate GetTCFeEnviar_SAT_Ljava_lang_String_Handler ()
		{
			// The cast selects the delegate type for one reference argument that returns int.
			if (cb_tCFeEnviar_SAT_Ljava_lang_String_ == null)
				cb_tCFeEnviar_SAT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_TCFeEnviar_SAT_Ljava_lang_String_);
			// The delegate is shared by every later lookup.
			return cb_tCFeEnviar_SAT_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for tCFeEnviar_SAT. Its single string argument arrives as a handle
		/// after the two pointers.
		/// </summary>
		static int n_TCFeEnviar_SAT_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strXML)
		{
			// Resolves the managed peer without taking ownership of the handle.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; a null reference yields null.
			string? strXML = JNIEnv.GetString (native_strXML, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override receives the converted XML string.
			int __ret = __this.TCFeEnviar_SAT (strXML);
			// Returns the override's int to the Java caller unchanged.
			return __ret;
		}

#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Handler for TDescartarNota_NFCe, created lazily and cached in its own static field.
		/// </summary>
		static Delegate GetTDescartarNota_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The cast selects the delegate type for three reference arguments that returns int,
			// which matches n_TDescartarNota_NFCe.
			if (cb_tDescartarNota_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_tDescartarNota_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_TDescartarNota_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			// Later lookups return the same delegate.
			return cb_tDescartarNota_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for tDescartarNota_NFCe. Its three string handles follow the pointers
		/// in signature order: number, series, option.
		/// </summary>
		static int n_TDescartarNota_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_psznNF, IntPtr native_pszSerie, IntPtr native_pszOpcao)
		{
			// Looks up the managed peer; the Java caller keeps ownership of native__this.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each string is converted separately, so a null in one argument does not affect the
			// others.
			string? psznNF = JNIEnv.GetString (native_psznNF, JniHandleOwnership.DoNotTransfer);
			string? pszSerie = JNIEnv.GetString (native_pszSerie, JniHandleOwnership.DoNotTransfer);
			string? pszOpcao = JNIEnv.GetString (native_pszOpcao, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed subclass sees the converted strings.
			int __ret = __this.TDescartarNota_NFCe (psznNF, pszSerie, pszOpcao);
			// The int result is returned to Java unchanged.
			return __ret;
		}

#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Java entry point for tCFEncerrar_SAT. Its two string handles are converted in signature
		/// order, the first to strInfoAdic and the second to strUsoFuturo.
		/// </summary>
		static int n_TCFEncerrar_SAT_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strInfoAdic, IntPtr native_strUsoFuturo)
		{
			// Resolves the managed object backing native__this, leaving handle ownership with
			// Java.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java null becomes managed null for either string.
			string? strInfoAdic = JNIEnv.GetString (native_strInfoAdic, JniHandleOwnership.DoNotTransfer);
			string? strUsoFuturo = JNIEnv.GetString (native_strUsoFuturo, JniHandleOwnership.DoNotTransfer);
			// Reaches any managed override of TCFEncerrar_SAT.
			int __ret = __this.TCFEncerrar_SAT (strInfoAdic, strUsoFuturo);
			// Passes the managed result back to Java as is.
			return __ret;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='tCFEncerrar_SAT' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("tCFEncerrar_SAT", "(Ljava/lang/String;Ljava/lang/String;)I", "GetTCFEncerrar_SAT_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int TCFEncerrar_SAT (string? strInfoAdic, string? strUsoFuturo)
		{
			// Both strings become local references owned by this method, and both are deleted in
			// the finally block.
			IntPtr native_strInfoAdic = JNIEnv.NewString (strInfoAdic);
			IntPtr native_strUsoFuturo = JNIEnv.NewString (strUsoFuturo);
			try {
				// A two-slot stack buffer, matching the two parameters in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_strInfoAdic);
				__args [1] = new JniArgumentValue (native_strUsoFuturo);
				// The key must match the Register signature (two strings returning int), or the
				// Java method cannot be found.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("tCFEncerrar_SAT.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Both references are deleted even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_strInfoAdic);
				JNIEnv.DeleteLocalRef (native_strUsoFuturo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='tCFeCancelar_SAT' and count(parameter)=0]"
		[Register ("tCFeCancelar_SAT", "()I", "GetTCFeCancelar_SATHandler")]
		public unsafe virtual int TCFeCancelar_SAT ()
		{
			// With no arguments, null is passed in place of an argument buffer, and the finally
			// block has nothing to release.
			try {
				// The JNI signature "()I" means no parameters and an int return.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("tCFeCancelar_SAT.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='tCFeEnviar_SAT' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("tCFeEnviar_SAT", "(Ljava/lang/String;)I", "GetTCFeEnviar_SAT_Ljava_lang_String_Handler")]
		public unsafe virtual int TCFeEnviar_SAT (string? strXML)
		{
			// The XML string becomes a local reference that this method must delete.
			IntPtr native_strXML = JNIEnv.NewString (strXML);
			try {
				// One slot, for the single string parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_strXML);
				// Calls the Java method through _members; the key must match the Register
				// attribute.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("tCFeEnviar_SAT.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Deletes the string reference whether the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_strXML);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='tDescartarNota_NFCe' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("tDescartarNota_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetTDescartarNota_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int TDescartarNota_NFCe (string? psznNF, string? pszSerie, string? pszOpcao)
		{
			// Three local references are created in parameter order and deleted together in the
			// finally block.
			IntPtr native_psznNF = JNIEnv.NewString (psznNF);
			IntPtr native_pszSerie = JNIEnv.NewString (pszSerie);
			IntPtr native_pszOpcao = JNIEnv.NewString (pszOpcao);
			try {
				// The slots follow the JNI signature: 0 is the number, 1 is the series, 2 is the
				// option.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_psznNF);
				__args [1] = new JniArgumentValue (native_pszSerie);
				__args [2] = new JniArgumentValue (native_pszOpcao);
				// The Java int result is returned unchanged to the managed caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("tDescartarNota_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// All three references are deleted even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_psznNF);
				JNIEnv.DeleteLocalRef (native_pszSerie);
				JNIEnv.DeleteLocalRef (native_pszOpcao);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='tEnviarContingenciaCancOffline_NFCe' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("tEnviarContingenciaCancOffline_NFCe", "(I)I", "GetTEnviarContingenciaCancOffline_NFCe_IHandler")]
		public unsafe virtual int TEnviarContingenciaCancOffline_NFCe (int iQtdDocsContingencia)
		{
			// The int count goes into the argument buffer directly, with no local reference, so
			// the finally block has nothing to delete. For example, a count of 5 reaches Java as
			// the int 5.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (iQtdDocsContingencia);
				// The "(I)I" signature means one int parameter and an int return.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("tEnviarContingenciaCancOffline_NFCe.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for TEnviarContingenciaCancOffline_NFCe, named in that method's Register
		/// attribute.
		/// </summary>
		static Delegate GetTEnviarContingenciaCancOffline_NFCe_IHandler ()
		{
			// The cast selects the delegate type whose third parameter is a plain int rather than
			// a reference.
			if (cb_tEnviarContingenciaCancOffline_NFCe_I == null)
				cb_tEnviarContingenciaCancOffline_NFCe_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_TEnviarContingenciaCancOffline_NFCe_I);
			// Returns the delegate created on first use.
			return cb_tEnviarContingenciaCancOffline_NFCe_I;
		}

		/// <summary>
		/// Java entry point for tEnviarContingenciaCancOffline_NFCe. The int arrives by value and
		/// needs no conversion.
		/// </summary>
		static int n_TEnviarContingenciaCancOffline_NFCe_I (IntPtr jnienv, IntPtr native__this, int iQtdDocsContingencia)
		{
			// Finds the managed peer; handle ownership stays with Java.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so a managed override receives the same int Java passed.
			return __this.TEnviarContingenciaCancOffline_NFCe (iQtdDocsContingencia);
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='tEnviarContingenciaOffline_NFCe' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("tEnviarContingenciaOffline_NFCe", "(I)I", "GetTEnviarContingenciaOffline_NFCe_IHandler")]
		public unsafe virtual int TEnviarContingenciaOffline_NFCe (int iQtdDocsContingencia)
		{
			// Like the cancellation variant, the count is passed by value and nothing needs
			// releasing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (iQtdDocsContingencia);
				// The key names tEnviarContingenciaOffline_NFCe and must match its Register
				// attribute.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("tEnviarContingenciaOffline_NFCe.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for TEnviarContingenciaOffline_NFCe, created once and cached.
		/// </summary>
		static Delegate GetTEnviarContingenciaOffline_NFCe_IHandler ()
		{
			// The delegate type is the one used for the other single-int callbacks.
			if (cb_tEnviarContingenciaOffline_NFCe_I == null)
				cb_tEnviarContingenciaOffline_NFCe_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_TEnviarContingenciaOffline_NFCe_I);
			// The cached delegate is returned on every lookup after the first.
			return cb_tEnviarContingenciaOffline_NFCe_I;
		}

		/// <summary>
		/// Java entry point for tEnviarContingenciaOffline_NFCe. It receives the document count as
		/// a plain int.
		/// </summary>
		static int n_TEnviarContingenciaOffline_NFCe_I (IntPtr jnienv, IntPtr native__this, int iQtdDocsContingencia)
		{
			// Resolves the managed object without taking the Java handle.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the count to the virtual method and returns its result unchanged.
			return __this.TEnviarContingenciaOffline_NFCe (iQtdDocsContingencia);
		}

#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Handler for TEnviarContingencia_SAT, looked up by the name in its Register attribute.
		/// </summary>
		static Delegate GetTEnviarContingencia_SAT_IHandler ()
		{
			// Builds the wrapped delegate only when the cache field is still null.
			if (cb_tEnviarContingencia_SAT_I == null)
				cb_tEnviarContingencia_SAT_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_TEnviarContingencia_SAT_I);
			// Returns the shared delegate.
			return cb_tEnviarContingencia_SAT_I;
		}

		/// <summary>
		/// Java entry point for tEnviarContingencia_SAT. iNumDocs arrives as an int by value.
		/// </summary>
		static int n_TEnviarContingencia_SAT_I (IntPtr jnienv, IntPtr native__this, int iNumDocs)
		{
			// The managed peer is resolved; the Java caller keeps ownership of its handle.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reaches any managed override and returns its int to Java.
			return __this.TEnviarContingencia_SAT (iNumDocs);
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='tEnviarContingencia_SAT' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("tEnviarContingencia_SAT", "(I)I", "GetTEnviarContingencia_SAT_IHandler")]
		public unsafe virtual int TEnviarContingencia_SAT (int iNumDocs)
		{
			// The int parameter needs no JNI reference, so there is nothing to delete afterward.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (iNumDocs);
				// The key must match "(I)I" in the Register attribute.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("tEnviarContingencia_SAT.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for TEnviarEmail_NFCe, created lazily and kept in a static field.
		/// </summary>
		static Delegate GetTEnviarEmail_NFCe_Ljava_lang_String_Handler ()
		{
			// One reference argument and an int return, the same delegate shape as TCFeEnviar_SAT.
			if (cb_tEnviarEmail_NFCe_Ljava_lang_String_ == null)
				cb_tEnviarEmail_NFCe_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_TEnviarEmail_NFCe_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_tEnviarEmail_NFCe_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for tEnviarEmail_NFCe, carrying one string handle.
		/// </summary>
		static int n_TEnviarEmail_NFCe_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strEmail)
		{
			// Finds the managed peer without transferring handle ownership.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string; a null reference becomes a null managed string.
			string? strEmail = JNIEnv.GetString (native_strEmail, JniHandleOwnership.DoNotTransfer);
			// A virtual dispatch to the managed method or its override.
			int __ret = __this.TEnviarEmail_NFCe (strEmail);
			// Hands the result back to Java unchanged.
			return __ret;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='tEnviarEmail_NFCe' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("tEnviarEmail_NFCe", "(Ljava/lang/String;)I", "GetTEnviarEmail_NFCe_Ljava_lang_String_Handler")]
		public unsafe virtual int TEnviarEmail_NFCe (string? strEmail)
		{
			// The email string becomes a local reference that the finally block deletes.
			IntPtr native_strEmail = JNIEnv.NewString (strEmail);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_strEmail);
				// Calls the Java method whose name and signature match the Register attribute.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("tEnviarEmail_NFCe.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Deleted even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_strEmail);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for TEnviarXML_SAT_Quarodor, tied to it by the Register attribute's handler
		/// name.
		/// </summary>
		static Delegate GetTEnviarXML_SAT_Quarodor_Ljava_lang_String_Handler ()
		{
			// Creates the delegate only on the first lookup.
			if (cb_tEnviarXML_SAT_Quarodor_Ljava_lang_String_ == null)
				cb_tEnviarXML_SAT_Quarodor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_TEnviarXML_SAT_Quarodor_Ljava_lang_String_);
			// Later lookups reuse it.
			return cb_tEnviarXML_SAT_Quarodor_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for tEnviarXML_SAT_Quarodor. Its single string handle carries
		/// pszPathXML.
		/// </summary>
		static int n_TEnviarXML_SAT_Quarodor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszPathXML)
		{
			// Resolves the managed peer; Java keeps ownership of native__this.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java null maps to managed null.
			string? pszPathXML = JNIEnv.GetString (native_pszPathXML, JniHandleOwnership.DoNotTransfer);
			// Reaches any managed override with the converted path.
			int __ret = __this.TEnviarXML_SAT_Quarodor (pszPathXML);
			// Returns the override's int to Java.
			return __ret;
		}

#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Handler for TEnviar_NFCe. Its delegate type must match a callback that takes two
		/// references, two ints and one more reference.
		/// </summary>
		static Delegate GetTEnviar_NFCe_Ljava_lang_String_Ljava_lang_String_IIarrayCHandler ()
		{
			// Builds and caches the delegate on first use.
			if (cb_tEnviar_NFCe_Ljava_lang_String_Ljava_lang_String_IIarrayC == null)
				cb_tEnviar_NFCe_Ljava_lang_String_Ljava_lang_String_IIarrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_I) n_TEnviar_NFCe_Ljava_lang_String_Ljava_lang_String_IIarrayC);
			// Returns the cached delegate.
			return cb_tEnviar_NFCe_Ljava_lang_String_Ljava_lang_String_IIarrayC;
		}

		/// <summary>
		/// The char array arrives as a Java reference like the strings, while iQtdeDoc and
		/// iTipoRetorno arrive as plain ints in between.
		/// </summary>
		static int n_TEnviar_NFCe_Ljava_lang_String_Ljava_lang_String_IIarrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_pszDocumentos, IntPtr native_pszParametros, int iQtdeDoc, int iTipoRetorno, IntPtr native_pszRetorno)
		{
			// Resolves the managed peer without taking ownership.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Strings are copied to managed strings; null stays null.
			string? pszDocumentos = JNIEnv.GetString (native_pszDocumentos, JniHandleOwnership.DoNotTransfer);
			string? pszParametros = JNIEnv.GetString (native_pszParametros, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java char array into a new managed array, so the managed method
			// works on a copy, not on Java's storage.
			char[]? pszRetorno = (char[]?) JNIEnv.GetArray (native_pszRetorno, JniHandleOwnership.DoNotTransfer, typeof (char));
			// The override may write into pszRetorno; those writes stay in the managed copy until
			// the copy-back below.
			int __ret = __this.TEnviar_NFCe (pszDocumentos, pszParametros, iQtdeDoc, iTipoRetorno, pszRetorno);
			// Copies the managed array back into the Java array, so the Java caller sees anything
			// the override wrote. This step is skipped when Java passed null.
			if (pszRetorno != null)
				JNIEnv.CopyArray (pszRetorno, native_pszRetorno);
			// Returned after the copy-back, so Java gets both the result and the updated buffer.
			return __ret;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='tEnviar_NFCe' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='char[]']]"
		[Register ("tEnviar_NFCe", "(Ljava/lang/String;Ljava/lang/String;II[C)I", "GetTEnviar_NFCe_Ljava_lang_String_Ljava_lang_String_IIarrayCHandler")]
		public unsafe virtual int TEnviar_NFCe (string? pszDocumentos, string? pszParametros, int iQtdeDoc, int iTipoRetorno, char[]? pszRetorno)
		{
			// Both strings become local references that the finally block deletes.
			IntPtr native_pszDocumentos = JNIEnv.NewString (pszDocumentos);
			IntPtr native_pszParametros = JNIEnv.NewString (pszParametros);
			// Copies pszRetorno into a new Java char array of the same length; the Java method
			// writes into this copy, not into the managed array.
			IntPtr native_pszRetorno = JNIEnv.NewArray (pszRetorno);
			try {
				// Five slots, following the signature (String, String, int, int, char[]).
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_pszDocumentos);
				__args [1] = new JniArgumentValue (native_pszParametros);
				// The ints go into the buffer directly, with no reference to release.
				__args [2] = new JniArgumentValue (iQtdeDoc);
				__args [3] = new JniArgumentValue (iTipoRetorno);
				__args [4] = new JniArgumentValue (native_pszRetorno);
				// The key must match the Register signature exactly, including "[C" for the char
				// array.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("tEnviar_NFCe.(Ljava/lang/String;Ljava/lang/String;II[C)I", this, __args);
				return __rm;
			} finally {
				// The string references are deleted whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_pszDocumentos);
				JNIEnv.DeleteLocalRef (native_pszParametros);
				// Copies the Java array back into pszRetorno so the caller sees what Java wrote.
				// For example, a 20-char buffer the Java method fills comes back filled. Then the
				// array reference is deleted.
				if (pszRetorno != null) {
					JNIEnv.CopyArray (native_pszRetorno, pszRetorno);
					JNIEnv.DeleteLocalRef (native_pszRetorno);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (pszRetorno);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='tEnviarXML_SAT_Quarodor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("tEnviarXML_SAT_Quarodor", "(Ljava/lang/String;)I", "GetTEnviarXML_SAT_Quarodor_Ljava_lang_String_Handler")]
		public unsafe virtual int TEnviarXML_SAT_Quarodor (string? pszPathXML)
		{
			// The path string becomes a local reference owned by this method.
			IntPtr native_pszPathXML = JNIEnv.NewString (pszPathXML);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszPathXML);
				// The Java int result is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("tEnviarXML_SAT_Quarodor.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// The reference is deleted even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_pszPathXML);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for TEnvioUnitContingenciaCancOffLine_NFCe, found through its Register
		/// attribute.
		/// </summary>
		static Delegate GetTEnvioUnitContingenciaCancOffLine_NFCe_arrayCarrayCarrayCarrayCarrayCarrayCHandler ()
		{
			// The delegate type takes six references after the two pointers, one for each char
			// array.
			if (cb_tEnvioUnitContingenciaCancOffLine_NFCe_arrayCarrayCarrayCarrayCarrayCarrayC == null)
				cb_tEnvioUnitContingenciaCancOffLine_NFCe_arrayCarrayCarrayCarrayCarrayCarrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_I) n_TEnvioUnitContingenciaCancOffLine_NFCe_arrayCarrayCarrayCarrayCarrayCarrayC);
			// Returns the delegate built on first use.
			return cb_tEnvioUnitContingenciaCancOffLine_NFCe_arrayCarrayCarrayCarrayCarrayCarrayC;
		}

		/// <summary>
		/// Java entry point for tEnvioUnitContingenciaCancOffLine_NFCe. All six parameters are Java
		/// char arrays, in signature order.
		/// </summary>
		static int n_TEnvioUnitContingenciaCancOffLine_NFCe_arrayCarrayCarrayCarrayCarrayCarrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_pszCNPJEmit, IntPtr native_pszSerie, IntPtr native_psznNF, IntPtr native_pszProtocolo, IntPtr native_pszChaveAcesso, IntPtr native_pszSitCodigo)
		{
			// Resolves the managed peer, leaving the handle with Java.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each Java array is copied into its own managed array; a null handle gives null for
			// that parameter alone.
			char[]? pszCNPJEmit = (char[]?) JNIEnv.GetArray (native_pszCNPJEmit, JniHandleOwnership.DoNotTransfer, typeof (char));
			char[]? pszSerie = (char[]?) JNIEnv.GetArray (native_pszSerie, JniHandleOwnership.DoNotTransfer, typeof (char));
			char[]? psznNF = (char[]?) JNIEnv.GetArray (native_psznNF, JniHandleOwnership.DoNotTransfer, typeof (char));
			char[]? pszProtocolo = (char[]?) JNIEnv.GetArray (native_pszProtocolo, JniHandleOwnership.DoNotTransfer, typeof (char));
			char[]? pszChaveAcesso = (char[]?) JNIEnv.GetArray (native_pszChaveAcesso, JniHandleOwnership.DoNotTransfer, typeof (char));
			char[]? pszSitCodigo = (char[]?) JNIEnv.GetArray (native_pszSitCodigo, JniHandleOwnership.DoNotTransfer, typeof (char));
			// The override may modify any of the six copies in place.
			int __ret = __this.TEnvioUnitContingenciaCancOffLine_NFCe (pszCNPJEmit, pszSerie, psznNF, pszProtocolo, pszChaveAcesso, pszSitCodigo);
			// Writes each non-null managed copy back into its Java array in parameter order, so
			// the Java caller sees every change. Null arrays are skipped one by one.
			if (pszCNPJEmit != null)
				JNIEnv.CopyArray (pszCNPJEmit, native_pszCNPJEmit);
			if (pszSerie != null)
				JNIEnv.CopyArray (pszSerie, native_pszSerie);
			if (psznNF != null)
				JNIEnv.CopyArray (psznNF, native_psznNF);
			if (pszProtocolo != null)
				JNIEnv.CopyArray (pszProtocolo, native_pszProtocolo);
			if (pszChaveAcesso != null)
				JNIEnv.CopyArray (pszChaveAcesso, native_pszChaveAcesso);
			if (pszSitCodigo != null)
				JNIEnv.CopyArray (pszSitCodigo, native_pszSitCodigo);
			// Returned only after all six copy-backs have finished.
			return __ret;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='tEnvioUnitContingenciaCancOffLine_NFCe' and count(parameter)=6 and parameter[1][@type='char[]'] and parameter[2][@type='char[]'] and parameter[3][@type='char[]'] and parameter[4][@type='char[]'] and parameter[5][@type='char[]'] and parameter[6][@type='char[]']]"
		[Register ("tEnvioUnitContingenciaCancOffLine_NFCe", "([C[C[C[C[C[C)I", "GetTEnvioUnitContingenciaCancOffLine_NFCe_arrayCarrayCarrayCarrayCarrayCarrayCHandler")]
		public unsafe virtual int TEnvioUnitContingenciaCancOffLine_NFCe (char[]? pszCNPJEmit, char[]? pszSerie, char[]? psznNF, char[]? pszProtocolo, char[]? pszChaveAcesso, char[]? pszSitCodigo)
		{
			// Each managed array is copied into a new Java array before the call, giving Java six
			// separate buffers.
			IntPtr native_pszCNPJEmit = JNIEnv.NewArray (pszCNPJEmit);
			IntPtr native_pszSerie = JNIEnv.NewArray (pszSerie);
			IntPtr native_psznNF = JNIEnv.NewArray (psznNF);
			IntPtr native_pszProtocolo = JNIEnv.NewArray (pszProtocolo);
			IntPtr native_pszChaveAcesso = JNIEnv.NewArray (pszChaveAcesso);
			IntPtr native_pszSitCodigo = JNIEnv.NewArray (pszSitCodigo);
			try {
				// Six slots, in the order of the "([C[C[C[C[C[C)I" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_pszCNPJEmit);
				__args [1] = new JniArgumentValue (native_pszSerie);
				__args [2] = new JniArgumentValue (native_psznNF);
				__args [3] = new JniArgumentValue (native_pszProtocolo);
				__args [4] = new JniArgumentValue (native_pszChaveAcesso);
				__args [5] = new JniArgumentValue (native_pszSitCodigo);
				// The key must match the Register signature exactly, or the lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("tEnvioUnitContingenciaCancOffLine_NFCe.([C[C[C[C[C[C)I", this, __args);
				return __rm;
			} finally {
				// For each non-null array, Java's contents are copied back into the managed array
				// and the local reference is deleted. Each array is handled independently, so a
				// null in one position does not stop the others.
				if (pszCNPJEmit != null) {
					JNIEnv.CopyArray (native_pszCNPJEmit, pszCNPJEmit);
					JNIEnv.DeleteLocalRef (native_pszCNPJEmit);
				}
				if (pszSerie != null) {
					JNIEnv.CopyArray (native_pszSerie, pszSerie);
					JNIEnv.DeleteLocalRef (native_pszSerie);
				}
				if (psznNF != null) {
					JNIEnv.CopyArray (native_psznNF, psznNF);
					JNIEnv.DeleteLocalRef (native_psznNF);
				}
				if (pszProtocolo != null) {
					JNIEnv.CopyArray (native_pszProtocolo, pszProtocolo);
					JNIEnv.DeleteLocalRef (native_pszProtocolo);
				}
				if (pszChaveAcesso != null) {
					JNIEnv.CopyArray (native_pszChaveAcesso, pszChaveAcesso);
					JNIEnv.DeleteLocalRef (native_pszChaveAcesso);
				}
				if (pszSitCodigo != null) {
					JNIEnv.CopyArray (native_pszSitCodigo, pszSitCodigo);
					JNIEnv.DeleteLocalRef (native_pszSitCodigo);
				}
				// Keeps all six managed arrays reachable until the copy-backs above have finished.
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
		/// Handler for TEnvioUnitContingenciaOffLine_NFCe. It has the same six-array shape as the
		/// cancellation variant.
		/// </summary>
		static Delegate GetTEnvioUnitContingenciaOffLine_NFCe_arrayCarrayCarrayCarrayCarrayCarrayCHandler ()
		{
			// Creates the wrapped delegate only while the cache field is null.
			if (cb_tEnvioUnitContingenciaOffLine_NFCe_arrayCarrayCarrayCarrayCarrayCarrayC == null)
				cb_tEnvioUnitContingenciaOffLine_NFCe_arrayCarrayCarrayCarrayCarrayCarrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_I) n_TEnvioUnitContingenciaOffLine_NFCe_arrayCarrayCarrayCarrayCarrayCarrayC);
			// Returns the delegate shared by all later lookups.
			return cb_tEnvioUnitContingenciaOffLine_NFCe_arrayCarrayCarrayCarrayCarrayCarrayC;
		}
	}
}
