/*
 * Connects managed code and the Java NFCe class in both directions through JNI. Each public or
 * protected virtual method turns its arguments into JNI local references and calls the Java method
 * of the same registered name through the shared _members table. It then converts the result back
 * and deletes its local references in a finally block. Each static n_ method is the reverse path:
 * Java calls it through a delegate that the matching Get...Handler creates once and caches, and it
 * runs the managed virtual method, so a managed override answers the Java call. SepararInfoCont
 * also copies its char arrays back after the call, so they act as output buffers.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Object = Java.Lang.Object;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce;

public partial class NFCe : Utils {

	/// <summary>
	/// The Register attribute ties this method to its Java name and JNI signature, and the argument
	/// slots below must follow that order: the int first, then the string reference.
	/// </summary>
	[Register ("separarCodCont", "(ILjava/lang/String;)Ljava/lang/String;", "GetSepararCodCont_ILjava_lang_String_Handler")]
	public virtual unsafe string SepararCodCont (int codigo, string xmlCont)
	{
		// NewString makes a JNI local reference, and the finally block deletes it even when the
		// Java call throws.
		IntPtr native_xmlCont = JNIEnv.NewString (xmlCont);
		try {
			const string id_sig  = "separarCodCont.(ILjava/lang/String;)Ljava/lang/String;";
			var parms = stackalloc JniArgumentValue [2];
			parms [0] = new JniArgumentValue (codigo);
			parms [1] = new JniArgumentValue (native_xmlCont);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (id_sig, this, parms);
			// TransferLocalRef lets GetString release the returned local reference after reading
			// it, so the result needs no separate delete.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_xmlCont);
		}

	}

#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate for the Java-to-managed path on first use and keeps it in a static
	/// field, so later requests reuse the same instance. The delegate type has to match the eleven
	/// parameters of the n_ method it wraps.
	/// </summary>
	static Delegate GetSepararInfoCont_Ljava_lang_String_Ljava_lang_String_IarrayCarrayCarrayCarrayCarrayCarrayCHandler ()
	{
		if (cb_separarInfoCont_Ljava_lang_String_Ljava_lang_String_IarrayCarrayCarrayCarrayCarrayCarrayC == null)
			cb_separarInfoCont_Ljava_lang_String_Ljava_lang_String_IarrayCarrayCarrayCarrayCarrayCarrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLILLLLLL_V) n_SepararInfoCont_Ljava_lang_String_Ljava_lang_String_IarrayCarrayCarrayCarrayCarrayCarrayC);
		return cb_separarInfoCont_Ljava_lang_String_Ljava_lang_String_IarrayCarrayCarrayCarrayCarrayCarrayC;
	}

	/// <summary>
	/// Runs when Java calls separarInfoCont on an object with a managed peer. Java owns every
	/// incoming reference, so each conversion uses DoNotTransfer and nothing here deletes them.
	/// </summary>
	static void n_SepararInfoCont_Ljava_lang_String_Ljava_lang_String_IarrayCarrayCarrayCarrayCarrayCarrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_xmlEnvio, IntPtr native_xmlWS, int tipoAmb, IntPtr native_cnpj, IntPtr native_serie, IntPtr native_nnf, IntPtr native_protocolo, IntPtr native_chave, IntPtr native_cod)
	{
		var __this = global::Java.Lang.Object.GetObject<NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? xmlEnvio = JNIEnv.GetString (native_xmlEnvio, JniHandleOwnership.DoNotTransfer);
		string? xmlWS = JNIEnv.GetString (native_xmlWS, JniHandleOwnership.DoNotTransfer);
		// GetArray copies each Java char array into a new managed array, so Java does not see the
		// changes the override makes until they are copied back below.
		char[]? cnpj = (char[]?) JNIEnv.GetArray (native_cnpj, JniHandleOwnership.DoNotTransfer, typeof (char));
		char[]? serie = (char[]?) JNIEnv.GetArray (native_serie, JniHandleOwnership.DoNotTransfer, typeof (char));
		char[]? nnf = (char[]?) JNIEnv.GetArray (native_nnf, JniHandleOwnership.DoNotTransfer, typeof (char));
		char[]? protocolo = (char[]?) JNIEnv.GetArray (native_protocolo, JniHandleOwnership.DoNotTransfer, typeof (char));
		char[]? chave = (char[]?) JNIEnv.GetArray (native_chave, JniHandleOwnership.DoNotTransfer, typeof (char));
		char[]? cod = (char[]?) JNIEnv.GetArray (native_cod, JniHandleOwnership.DoNotTransfer, typeof (char));
		// The null-forgiving operators only silence nullability warnings: a null Java argument
		// reaches the override as null.
		__this.SepararInfoCont (xmlEnvio!, xmlWS!, tipoAmb, cnpj!, serie!, nnf!, protocolo!, chave!, cod!);
		// Copying back after the call turns the arrays into output parameters. A null array has
		// nowhere to copy to and is skipped.
		if (cnpj != null)
			JNIEnv.CopyArray (cnpj, native_cnpj);
		if (serie != null)
			JNIEnv.CopyArray (serie, native_serie);
		if (nnf != null)
			JNIEnv.CopyArray (nnf, native_nnf);
		if (protocolo != null)
			JNIEnv.CopyArray (protocolo, native_protocolo);
		if (chave != null)
			JNIEnv.CopyArray (chave, native_chave);
		if (cod != null)
			JNIEnv.CopyArray (cod, native_cod);
	}

#pragma warning restore 0169

	/// <summary>
	/// The JNI signature takes two strings, an int and six char arrays and returns void, so results
	/// come back only through the char arrays.
	/// </summary>
	[Register ("separarInfoCont", "(Ljava/lang/String;Ljava/lang/String;I[C[C[C[C[C[C)V", "GetSepararInfoCont_Ljava_lang_String_Ljava_lang_String_IarrayCarrayCarrayCarrayCarrayCarrayCHandler")]
	public virtual unsafe void SepararInfoCont (string xmlEnvio, string xmlWS, int tipoAmb, char[] cnpj, char[] serie, char[] nnf, char[] protocolo, char[] chave, char[] cod)
	{
		IntPtr native_xmlEnvio = JNIEnv.NewString (xmlEnvio);
		IntPtr native_xmlWS = JNIEnv.NewString (xmlWS);
		// All eight references are created before the try, so the finally block can release each
		// one.
		IntPtr native_cnpj = JNIEnv.NewArray (cnpj);
		IntPtr native_serie = JNIEnv.NewArray (serie);
		IntPtr native_nnf = JNIEnv.NewArray (nnf);
		IntPtr native_protocolo = JNIEnv.NewArray (protocolo);
		IntPtr native_chave = JNIEnv.NewArray (chave);
		IntPtr native_cod = JNIEnv.NewArray (cod);
		try {
			const string id_sig  = "separarInfoCont.(Ljava/lang/String;Ljava/lang/String;I[C[C[C[C[C[C)V";
			// There are nine slots in signature order: the two strings, tipoAmb, then cnpj, serie,
			// nnf, protocolo, chave and cod.
			var parms = stackalloc JniArgumentValue [9];
			parms [0] = new JniArgumentValue (native_xmlEnvio);
			parms [1] = new JniArgumentValue (native_xmlWS);
			parms [2] = new JniArgumentValue (tipoAmb);
			parms [3] = new JniArgumentValue (native_cnpj);
			parms [4] = new JniArgumentValue (native_serie);
			parms [5] = new JniArgumentValue (native_nnf);
			parms [6] = new JniArgumentValue (native_protocolo);
			parms [7] = new JniArgumentValue (native_chave);
			parms [8] = new JniArgumentValue (native_cod);
			_members.InstanceMethods.InvokeVirtualVoidMethod (id_sig, this, parms);
		} finally {
			JNIEnv.DeleteLocalRef (native_xmlEnvio);
			JNIEnv.DeleteLocalRef (native_xmlWS);
			// Each array is copied from Java into the caller's array before its reference is
			// deleted, because the handle is unusable after DeleteLocalRef. This runs even when
			// the Java call throws, so partial writes still reach the caller.
			if (cnpj != null) {
				JNIEnv.CopyArray (native_cnpj, cnpj);
				JNIEnv.DeleteLocalRef (native_cnpj);
			}
			if (serie != null) {
				JNIEnv.CopyArray (native_serie, serie);
				JNIEnv.DeleteLocalRef (native_serie);
			}
			if (nnf != null) {
				JNIEnv.CopyArray (native_nnf, nnf);
				JNIEnv.DeleteLocalRef (native_nnf);
			}
			if (protocolo != null) {
				JNIEnv.CopyArray (native_protocolo, protocolo);
				JNIEnv.DeleteLocalRef (native_protocolo);
			}
			if (chave != null) {
				JNIEnv.CopyArray (native_chave, chave);
				JNIEnv.DeleteLocalRef (native_chave);
			}
			if (cod != null) {
				JNIEnv.CopyArray (native_cod, cod);
				JNIEnv.DeleteLocalRef (native_cod);
			}
			// Keeps the managed arrays reachable until the native call and all copies have
			// finished.
			GC.KeepAlive (cnpj);
			GC.KeepAlive (serie);
			GC.KeepAlive (nnf);
			GC.KeepAlive (protocolo);
			GC.KeepAlive (chave);
			GC.KeepAlive (cod);
		}

	}

#pragma warning disable 0169
	/// <summary>
	/// Uses the same lazy delegate caching as above, here for the one-string callback that returns
	/// a reference.
	/// </summary>
	static Delegate GetStatusImp_Ljava_lang_String_Handler ()
	{
		if (cb_statusImp_Ljava_lang_String_ == null)
			cb_statusImp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StatusImp_Ljava_lang_String_);
		return cb_statusImp_Ljava_lang_String_;
	}

	/// <summary>
	/// The string returned by the managed StatusImp becomes a new Java string, and its local
	/// reference is handed to Java as the return value.
	/// </summary>
	static IntPtr n_StatusImp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nomeImp)
	{
		var __this = global::Java.Lang.Object.GetObject<NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? nomeImp = JNIEnv.GetString (native_nomeImp, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.NewString (__this.StatusImp (nomeImp!));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes the printer name to the Java statusImp and returns its Java string as a managed
	/// string.
	/// </summary>
	[Register ("statusImp", "(Ljava/lang/String;)Ljava/lang/String;", "GetStatusImp_Ljava_lang_String_Handler")]
	public virtual unsafe string StatusImp (string nomeImp)
	{
		IntPtr native_nomeImp = JNIEnv.NewString (nomeImp);
		try {
			const string id_sig  = "statusImp.(Ljava/lang/String;)Ljava/lang/String;";
			var parms = stackalloc JniArgumentValue [1];
			parms [0] = new JniArgumentValue (native_nomeImp);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (id_sig, this, parms);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_nomeImp);
		}

	}

#pragma warning disable 0169
	static Delegate GetTrataLayoutNonus_Ljava_lang_String_Handler ()
	{
		if (cb_trataLayoutNonus_Ljava_lang_String_ == null)
			cb_trataLayoutNonus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TrataLayoutNonus_Ljava_lang_String_);
		return cb_trataLayoutNonus_Ljava_lang_String_;
	}

	/// <summary>
	/// The managed string[] is copied into a new Java String array that is returned to Java.
	/// </summary>
	static IntPtr n_TrataLayoutNonus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layout)
	{
		var __this = global::Java.Lang.Object.GetObject<NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? layout = JNIEnv.GetString (native_layout, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.NewArray (__this.TrataLayoutNonus (layout!));
		return __ret;
	}
#pragma warning restore 0169

	[Register ("trataLayoutNonus", "(Ljava/lang/String;)[Ljava/lang/String;", "GetTrataLayoutNonus_Ljava_lang_String_Handler")]
	public virtual unsafe string[] TrataLayoutNonus (string layout)
	{
		IntPtr native_layout = JNIEnv.NewString (layout);
		try {
			const string id_sig  = "trataLayoutNonus.(Ljava/lang/String;)[Ljava/lang/String;";
			var parms = stackalloc JniArgumentValue [1];
			parms [0] = new JniArgumentValue (native_layout);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (id_sig, this, parms);
			// GetArray builds a managed string[] from the returned Java array and releases the
			// array's local reference. A null Java result gives null.
			return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		} finally {
			JNIEnv.DeleteLocalRef (native_layout);
		}

	}

#pragma warning disable 0169
	static Delegate GetVerificaCodigo_ILjava_lang_String_Handler ()
	{
		if (cb_verificaCodigo_ILjava_lang_String_ == null)
			cb_verificaCodigo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_VerificaCodigo_ILjava_lang_String_);
		return cb_verificaCodigo_ILjava_lang_String_;
	}

	/// <summary>
	/// The int arguments and the int result cross JNI as plain values, so only the XML string needs
	/// conversion.
	/// </summary>
	static int n_VerificaCodigo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int iTipoAmbiente, IntPtr native_pszXML)
	{
		var __this = global::Java.Lang.Object.GetObject<NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? pszXML = JNIEnv.GetString (native_pszXML, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.VerificaCodigo (iTipoAmbiente, pszXML!);
		return __ret;
	}
#pragma warning restore 0169

	[Register ("verificaCodigo", "(ILjava/lang/String;)I", "GetVerificaCodigo_ILjava_lang_String_Handler")]
	public virtual unsafe int VerificaCodigo (int iTipoAmbiente, string pszXML)
	{
		IntPtr native_pszXML = JNIEnv.NewString (pszXML);
		try {
			const string id_sig  = "verificaCodigo.(ILjava/lang/String;)I";
			var parms = stackalloc JniArgumentValue [2];
			parms [0] = new JniArgumentValue (iTipoAmbiente);
			parms [1] = new JniArgumentValue (native_pszXML);
			// Uses the Int32 variant because the signature ends in I. The value is returned
			// directly, with no reference to release.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (id_sig, this, parms);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_pszXML);
		}

	}

#pragma warning disable 0169
	static Delegate GetVerificarMaquinStatus_Ljava_lang_String_Handler ()
	{
		if (cb_verificarMaquinStatus_Ljava_lang_String_ == null)
			cb_verificarMaquinStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VerificarMaquinStatus_Ljava_lang_String_);
		return cb_verificarMaquinStatus_Ljava_lang_String_;
	}

	/// <summary>
	/// Lets Java reach the protected VerificarMaquinStatus, so a managed subclass override receives
	/// the status string that Java passes in.
	/// </summary>
	static void n_VerificarMaquinStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
	{
		var __this = global::Java.Lang.Object.GetObject<NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? status = JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer);
		__this.VerificarMaquinStatus (status!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Because this method is protected, only NFCe and its subclasses can call or override it. Only
	/// the string reference needs releasing, since the call returns nothing.
	/// </summary>
	[Register ("verificarMaquinStatus", "(Ljava/lang/String;)V", "GetVerificarMaquinStatus_Ljava_lang_String_Handler")]
	protected virtual unsafe void VerificarMaquinStatus (string status)
	{
		IntPtr native_status = JNIEnv.NewString (status);
		try {
			const string id_sig  = "verificarMaquinStatus.(Ljava/lang/String;)V";
			var parms = stackalloc JniArgumentValue [1];
			parms [0] = new JniArgumentValue (native_status);
			_members.InstanceMethods.InvokeVirtualVoidMethod (id_sig, this, parms);
		} finally {
			JNIEnv.DeleteLocalRef (native_status);
		}

	}

	/// <summary>
	/// Binds every InstanceMethods call above to the Java class named here. Each method is looked
	/// up by its name.signature string.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/NFCe", typeof (NFCe));
}
