/*
 * Exposes a Java class to managed code as a peer whose values live on the Java side: the
 * constructors create the Java object, the getters and setters pass strings across JNI, and
 * CompletaDadosImposto and CompletaXml run Java-side work. Managed calls reach Java through the
 * static _members table by method name and signature. In the other direction, each virtual method
 * has a cached delegate, built on first request by its Get...Handler, through which Java reaches a
 * managed override via the matching n_ method. String arguments become local Java references that
 * are deleted once each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Sat.Impostos;

[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/sat/impostos/Pisst", DoNotGenerateAcw=true)]
public class Pisst : global::Java.Lang.Object {
	// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisst']/constructor[@name='Pisst' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe Pisst () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already attached to this wrapper, so the Java
		// constructor must not run again.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The parameterless signature "()V" takes no argument block, hence null instead of a
			// stackalloc array.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef lets the wrapper take over the new local reference, so the Java
			// object stays alive as long as this peer holds it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must follow SetHandle: FinishCreateInstance runs the constructor on the object the
			// handle now points to.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisst']/constructor[@name='Pisst' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register (".ctor", "(Z)V", "")]
	public unsafe Pisst (bool inicializa) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [1];
			// The bool goes across as a Java boolean matching the "Z" in the signature "(Z)V".
			__args [0] = new JniArgumentValue (inicializa);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisst']/constructor[@name='Pisst' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe Pisst (string? pPIS, string? vAliqProd) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Both strings become Java strings held as local references; they must exist before the
		// argument block is filled and are released in the finally block.
		nint native_pPIS = JNIEnv.NewString (pPIS);
		nint native_vAliqProd = JNIEnv.NewString (vAliqProd);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_pPIS);
			__args [1] = new JniArgumentValue (native_vAliqProd);
			// Start and Finish receive the same signature and arguments so the two-string Java
			// constructor is the one chosen.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			// Freed even if construction throws; the Java object holds its own references to any
			// strings it kept.
			JNIEnv.DeleteLocalRef (native_pPIS);
			JNIEnv.DeleteLocalRef (native_vAliqProd);
		}
	}

	/// <summary>
	/// Holds the delegate once built, so later requests from the runtime reuse it instead of
	/// wrapping n_CompletaDadosImposto again.
	/// </summary>
	static Delegate? cb_completaDadosImposto_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// The name of this method appears in the Register attribute of CompletaDadosImposto, which is
	/// how the runtime finds the delegate that routes Java calls to a managed override.
	/// </summary>
	static Delegate GetCompletaDadosImposto_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_completaDadosImposto_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_completaDadosImposto_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CompletaDadosImposto_Ljava_lang_String_Ljava_lang_String_);
		return cb_completaDadosImposto_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry point for calls from Java: it turns raw JNI handles back into managed values, then
	/// calls the virtual managed method so an override in a subclass runs.
	/// </summary>
	static void n_CompletaDadosImposto_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qCom, IntPtr native_vItem)
	{
		// DoNotTransfer means the Java caller keeps ownership of its reference; the wrapper found
		// or made here does not delete it.
		var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisst> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The argument references also stay owned by Java, so they are only read into managed
		// strings, not released.
		string? qCom = Android.Runtime.JNIEnv.GetString (native_qCom, JniHandleOwnership.DoNotTransfer);
		string? vItem = Android.Runtime.JNIEnv.GetString (native_vItem, JniHandleOwnership.DoNotTransfer);
		// The ! only silences nullability warnings; a null Java string is passed on as null.
		__this.CompletaDadosImposto (qCom!, vItem!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisst']/method[@name='completaDadosImposto' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("completaDadosImposto", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCompletaDadosImposto_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void CompletaDadosImposto (string? qCom, string? vItem)
	{
		// The id joins the Java method name and its JNI signature; _members uses it to look up the
		// Java method.
		const string __id = "completaDadosImposto.(Ljava/lang/String;Ljava/lang/String;)V";
		nint native_qCom = JNIEnv.NewString (qCom);
		nint native_vItem = JNIEnv.NewString (vItem);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_qCom);
			__args [1] = new JniArgumentValue (native_vItem);
			// Dispatch is virtual unless this is a managed subclass, in which case the Java
			// implementation of this class is called directly so an override that calls base does
			// not loop back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The two argument strings are freed once the call has returned or thrown.
			JNIEnv.DeleteLocalRef (native_qCom);
			JNIEnv.DeleteLocalRef (native_vItem);
		}
	}

	/// <summary>
	/// Cached delegate for CompletaXml, built at most once per null check in GetCompletaXmlHandler.
	/// </summary>
	static Delegate? cb_completaXml;
#pragma warning disable 0169
	static Delegate GetCompletaXmlHandler ()
	{
		if (cb_completaXml == null)
			cb_completaXml = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CompletaXml);
		return cb_completaXml;
	}

	/// <summary>
	/// Takes no arguments besides the environment and the Java object, so it only needs the managed
	/// peer before calling CompletaXml.
	/// </summary>
	static void n_CompletaXml (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisst> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.CompletaXml ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisst']/method[@name='completaXml' and count(parameter)=0]"
	[Register ("completaXml", "()V", "GetCompletaXmlHandler")]
	public virtual unsafe void CompletaXml ()
	{
		const string __id = "completaXml.()V";
		try {
			// No arguments: the null stands for an empty argument block, matching the "()V"
			// signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for GetpPIS, built the first time GetGetpPISHandler is called.
	/// </summary>
	static Delegate? cb_getpPIS;
#pragma warning disable 0169
	static Delegate GetGetpPISHandler ()
	{
		if (cb_getpPIS == null)
			cb_getpPIS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpPIS);
		return cb_getpPIS;
	}

	static IntPtr n_GetpPIS (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisst> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed result becomes a new Java string whose local reference is returned to the
		// Java caller.
		return JNIEnv.NewString (__this.GetpPIS ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisst']/method[@name='getpPIS' and count(parameter)=0]"
	[Register ("getpPIS", "()Ljava/lang/String;", "GetGetpPISHandler")]
	public virtual unsafe string? GetpPIS ()
	{
		const string __id = "getpPIS.()Ljava/lang/String;";
		try {
			// The call returns a local reference to the Java string, or a null reference when the
			// Java method returns null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef reads the Java string into a managed one and releases the local
			// reference, so nothing leaks per call.
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for GetqBCProd, filled lazily by GetGetqBCProdHandler.
	/// </summary>
	static Delegate? cb_getqBCProd;
#pragma warning disable 0169
	static Delegate GetGetqBCProdHandler ()
	{
		if (cb_getqBCProd == null)
			cb_getqBCProd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetqBCProd);
		return cb_getqBCProd;
	}

	static IntPtr n_GetqBCProd (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisst> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same return path as n_GetpPIS: a managed override's string goes back to Java as a new
		// local reference.
		return JNIEnv.NewString (__this.GetqBCProd ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisst']/method[@name='getqBCProd' and count(parameter)=0]"
	[Register ("getqBCProd", "()Ljava/lang/String;", "GetGetqBCProdHandler")]
	public virtual unsafe string? GetqBCProd ()
	{
		const string __id = "getqBCProd.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The local reference from the call is consumed here, as in GetpPIS.
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for GetvAliqProd, filled lazily by GetGetvAliqProdHandler.
	/// </summary>
	static Delegate? cb_getvAliqProd;
#pragma warning disable 0169
	static Delegate GetGetvAliqProdHandler ()
	{
		if (cb_getvAliqProd == null)
			cb_getvAliqProd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvAliqProd);
		return cb_getvAliqProd;
	}

	static IntPtr n_GetvAliqProd (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisst> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed override's string to Java as a new local reference.
		return JNIEnv.NewString (__this.GetvAliqProd ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisst']/method[@name='getvAliqProd' and count(parameter)=0]"
	[Register ("getvAliqProd", "()Ljava/lang/String;", "GetGetvAliqProdHandler")]
	public virtual unsafe string? GetvAliqProd ()
	{
		const string __id = "getvAliqProd.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Reads the Java result and releases its local reference in one step.
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for GetvBC, filled lazily by GetGetvBCHandler.
	/// </summary>
	static Delegate? cb_getvBC;
#pragma warning disable 0169
	static Delegate GetGetvBCHandler ()
	{
		if (cb_getvBC == null)
			cb_getvBC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvBC);
		return cb_getvBC;
	}

	static IntPtr n_GetvBC (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisst> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed override's string to Java as a new local reference.
		return JNIEnv.NewString (__this.GetvBC ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisst']/method[@name='getvBC' and count(parameter)=0]"
	[Register ("getvBC", "()Ljava/lang/String;", "GetGetvBCHandler")]
	public virtual unsafe string? GetvBC ()
	{
		const string __id = "getvBC.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Reads the Java result and releases its local reference in one step.
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for SetpPIS, filled lazily by GetSetpPIS_Ljava_lang_String_Handler.
	/// </summary>
	static Delegate? cb_setpPIS_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetpPIS_Ljava_lang_String_Handler ()
	{
		if (cb_setpPIS_Ljava_lang_String_ == null)
			cb_setpPIS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpPIS_Ljava_lang_String_);
		return cb_setpPIS_Ljava_lang_String_;
	}

	static void n_SetpPIS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pPIS)
	{
		var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisst> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? pPIS = Android.Runtime.JNIEnv.GetString (native_pPIS, JniHandleOwnership.DoNotTransfer);
		// A managed override of SetpPIS receives the value Java passed, null included.
		__this.SetpPIS (pPIS!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisst']/method[@name='setpPIS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setpPIS", "(Ljava/lang/String;)V", "GetSetpPIS_Ljava_lang_String_Handler")]
	public virtual unsafe void SetpPIS (string? pPIS)
	{
		const string __id = "setpPIS.(Ljava/lang/String;)V";
		// The value is copied into a Java string before the call so the Java setter receives a
		// Java object.
		nint native_pPIS = JNIEnv.NewString (pPIS);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pPIS);
			// Dispatched the same way as CompletaDadosImposto, so a managed override calling base
			// reaches the Java setter.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The local reference is released whether the setter returns or throws.
			JNIEnv.DeleteLocalRef (native_pPIS);
		}
	}

	/// <summary>
	/// Cached delegate for SetqBCProd, filled lazily by GetSetqBCProd_Ljava_lang_String_Handler.
	/// </summary>
	static Delegate? cb_setqBCProd_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetqBCProd_Ljava_lang_String_Handler ()
	{
		if (cb_setqBCProd_Ljava_lang_String_ == null)
			cb_setqBCProd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetqBCProd_Ljava_lang_String_);
		return cb_setqBCProd_Ljava_lang_String_;
	}

	static void n_SetqBCProd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qBCProd)
	{
		var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisst> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? qBCProd = Android.Runtime.JNIEnv.GetString (native_qBCProd, JniHandleOwnership.DoNotTransfer);
		// A managed override of SetqBCProd receives the value Java passed.
		__this.SetqBCProd (qBCProd!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisst']/method[@name='setqBCProd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setqBCProd", "(Ljava/lang/String;)V", "GetSetqBCProd_Ljava_lang_String_Handler")]
	public virtual unsafe void SetqBCProd (string? qBCProd)
	{
		const string __id = "setqBCProd.(Ljava/lang/String;)V";
		nint native_qBCProd = JNIEnv.NewString (qBCProd);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_qBCProd);
			// Sends the one-string argument block to the Java setter chosen by __id.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_qBCProd);
		}
	}

	/// <summary>
	/// Cached delegate for SetvAliqProd, filled lazily by
	/// GetSetvAliqProd_Ljava_lang_String_Handler.
	/// </summary>
	static Delegate? cb_setvAliqProd_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetvAliqProd_Ljava_lang_String_Handler ()
	{
		if (cb_setvAliqProd_Ljava_lang_String_ == null)
			cb_setvAliqProd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvAliqProd_Ljava_lang_String_);
		return cb_setvAliqProd_Ljava_lang_String_;
	}

	static void n_SetvAliqProd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vAliqProd)
	{
		var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisst> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? vAliqProd = Android.Runtime.JNIEnv.GetString (native_vAliqProd, JniHandleOwnership.DoNotTransfer);
		// A managed override of SetvAliqProd receives the value Java passed.
		__this.SetvAliqProd (vAliqProd!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisst']/method[@name='setvAliqProd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setvAliqProd", "(Ljava/lang/String;)V", "GetSetvAliqProd_Ljava_lang_String_Handler")]
	public virtual unsafe void SetvAliqProd (string? vAliqProd)
	{
		const string __id = "setvAliqProd.(Ljava/lang/String;)V";
		nint native_vAliqProd = JNIEnv.NewString (vAliqProd);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_vAliqProd);
			// Sends the one-string argument block to the Java setter chosen by __id.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_vAliqProd);
		}
	}

	/// <summary>
	/// Cached delegate for SetvBC, filled lazily by GetSetvBC_Ljava_lang_String_Handler.
	/// </summary>
	static Delegate? cb_setvBC_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetvBC_Ljava_lang_String_Handler ()
	{
		if (cb_setvBC_Ljava_lang_String_ == null)
			cb_setvBC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvBC_Ljava_lang_String_);
		return cb_setvBC_Ljava_lang_String_;
	}

	static void n_SetvBC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vBC)
	{
		var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisst> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? vBC = Android.Runtime.JNIEnv.GetString (native_vBC, JniHandleOwnership.DoNotTransfer);
		// A managed override of SetvBC receives the value Java passed.
		__this.SetvBC (vBC!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisst']/method[@name='setvBC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setvBC", "(Ljava/lang/String;)V", "GetSetvBC_Ljava_lang_String_Handler")]
	public virtual unsafe void SetvBC (string? vBC)
	{
		const string __id = "setvBC.(Ljava/lang/String;)V";
		nint native_vBC = JNIEnv.NewString (vBC);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_vBC);
			// Sends the one-string argument block to the Java setter chosen by __id.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Releases the argument string once the Java setter is done.
			JNIEnv.DeleteLocalRef (native_vBC);
		}
	}

	/// <summary>
	/// Handle of the Java class itself, taken from _members rather than looked up again.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// The runtime resolves every method id of this class through this table.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// The Java class that marks where binding ends; together with ThresholdType it lets the
		// runtime tell this class from a managed subclass.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// The managed type bound to the Java class, compared with the runtime type to choose
		// virtual or direct calls.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Lets the runtime wrap an existing Java object without running a Java constructor; transfer
	/// says whether the wrapper takes over the reference.
	/// </summary>
	protected Pisst (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Ties the JNI class name to this managed type; every constructor, method call and property in
	/// the class reads from this one shared table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/sat/impostos/Pisst", typeof (Pisst));
}
