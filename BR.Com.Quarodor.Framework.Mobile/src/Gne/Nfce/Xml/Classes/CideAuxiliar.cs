/*
 * Wraps a Java class so managed code can read and write its string values qBCProd, vAliqProd and
 * vCIDE and call inserirTag and pesquisarTag. Managed-to-Java calls go through the shared _members
 * table, which finds each Java method by a "name.(signature)" key and invokes it virtually.
 * Java-to-managed calls arrive at the static n_ methods. Each Register attribute names a
 * Get…Handler method that builds the n_ delegate once and caches it in a cb_ field. Strings cross
 * as JNI local references that the caller must free, which is why every outgoing argument is
 * deleted in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes;

/// <summary>
/// Binds this managed type to the Java class path given here; DoNotGenerateAcw means the Java class
/// already exists and no Java wrapper is produced for it.
/// </summary>
[global::Android.Runtime.RegisterAttribute("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/CideAuxiliar", DoNotGenerateAcw=true)]
public class CideAuxiliar : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {


	/// <summary>
	/// Cached delegates, one per registered Java method, created lazily by the matching Get…Handler
	/// so each is built at most once per process.
	/// </summary>
	static Delegate? cb_getqBCProd;

	static Delegate? cb_getvAliqProd;

	static Delegate? cb_getvCIDE;

	static Delegate? cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;

	static Delegate? cb_pesquisarTag_Ljava_lang_String_;

	static Delegate? cb_setqBCProd_Ljava_lang_String_;

	static Delegate? cb_setvAliqProd_Ljava_lang_String_;

	static Delegate? cb_setvCIDE_Ljava_lang_String_;

	/// <summary>
	/// Handle of the Java class object, read from the shared _members table rather than looked up
	/// again on each use.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Exposes the per-class member table, so inherited Tags code resolves Java methods against
	/// this class's JNI name instead of the base's.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Tells the runtime which Java class this wrapper layer stands for when it decides how to
	/// dispatch a call.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed counterpart of ThresholdClass; both must describe this same class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object; transfer states whether this wrapper takes ownership of
	/// javaReference or leaves it with the caller.
	/// </summary>
	protected CideAuxiliar (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Must be assigned before any member is used; the JNI class name here must match the Register
	/// attribute on the class.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/CideAuxiliar", typeof (CideAuxiliar));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='CideAuxiliar']/constructor[@name='CideAuxiliar' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe CideAuxiliar ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means an existing Java object is already attached, so no second
		// instance is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Passing GetType() rather than this class lets a managed subclass create an instance
			// of its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new local reference to this wrapper, which keeps the
			// object and frees the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the instance just allocated; it must come
			// after SetHandle so the handle is already in place.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	static Delegate GetGetqBCProdHandler ()
	{
		// Not locked; if two threads race, the worst case is an extra delegate replacing an equal
		// one.
		if (cb_getqBCProd == null)
			cb_getqBCProd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetqBCProd);
		return cb_getqBCProd;
	}

	static IntPtr n_GetqBCProd (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because native__this belongs to the Java caller; the wrapper must not free
		// it.
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CideAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a new Java string as a local reference to the Java caller, produced from the
		// virtual managed getter so managed overrides are honoured.
		return JNIEnv.NewString (__this.GetqBCProd ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='CideAuxiliar']/method[@name='getqBCProd' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getqBCProd", "()Ljava/lang/String;", "GetGetqBCProdHandler")]
	public virtual unsafe string? GetqBCProd ()
	{
		try {
			// Invokes the Java getter virtually, so a Java subclass override is the one that runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getqBCProd.()Ljava/lang/String;", this, null);
			// Copies the Java string into a managed string and frees the returned local reference;
			// a Java null comes back as null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate GetGetvAliqProdHandler ()
	{
		if (cb_getvAliqProd == null)
			cb_getvAliqProd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvAliqProd);
		return cb_getvAliqProd;
	}

	/// <summary>
	/// Same pattern as n_GetqBCProd, but for vAliqProd.
	/// </summary>
	static IntPtr n_GetvAliqProd (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CideAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.GetvAliqProd ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='CideAuxiliar']/method[@name='getvAliqProd' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getvAliqProd", "()Ljava/lang/String;", "GetGetvAliqProdHandler")]
	public virtual unsafe string? GetvAliqProd ()
	{
		try {
			// Same call-and-convert steps as GetqBCProd, using the getvAliqProd signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvAliqProd.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate GetGetvCIDEHandler ()
	{
		if (cb_getvCIDE == null)
			cb_getvCIDE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvCIDE);
		return cb_getvCIDE;
	}

	/// <summary>
	/// Same pattern as n_GetqBCProd, but for vCIDE.
	/// </summary>
	static IntPtr n_GetvCIDE (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CideAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.GetvCIDE ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='CideAuxiliar']/method[@name='getvCIDE' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getvCIDE", "()Ljava/lang/String;", "GetGetvCIDEHandler")]
	public virtual unsafe string? GetvCIDE ()
	{
		try {
			// Same call-and-convert steps as GetqBCProd, using the getvCIDE signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvCIDE.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
		return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry point when Java calls inserirTag on an object that has a managed peer; it unwraps both
	/// strings and forwards to the managed override.
	/// </summary>
	static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CideAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Both strings stay owned by the Java caller (DoNotTransfer); only managed copies are
		// passed on.
		var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
		var valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer)!;
		__this.InserirTag (tag, valor);
	}

	/// <summary>
	/// Overrides the base Tags member, so calls through a Tags reference also reach the Java
	/// inserirTag of this class.
	/// </summary>
	[global::Android.Runtime.Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
	public override unsafe void InserirTag (string? tag, string? valor)
	{
		// Both Java strings are created before the try block, and both are released in finally
		// even if the Java call throws.
		IntPtr native_tag = JNIEnv.NewString (tag);
		IntPtr native_valor = JNIEnv.NewString (valor);
		try {
			// Argument array lives on the stack, sized to the two parameters and in the order the
			// signature lists them.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_tag);
			__args [1] = new JniArgumentValue (native_valor);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("inserirTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_tag);
			JNIEnv.DeleteLocalRef (native_valor);
		}
	}

	static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
	{
		if (cb_pesquisarTag_Ljava_lang_String_ == null)
			cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PesquisarTag_Ljava_lang_String_);
		return cb_pesquisarTag_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the managed char[] result into a new Java char array, which is returned to the Java
	/// caller as a local reference.
	/// </summary>
	static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CideAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.NewArray (__this.PesquisarTag (tag));
		return __ret;
	}

	/// <summary>
	/// Signature "[C" means the Java method returns a char array, not a string.
	/// </summary>
	[global::Android.Runtime.Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
	public override unsafe char[] PesquisarTag (string? tag)
	{
		IntPtr native_tag = JNIEnv.NewString (tag);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_tag);
			// A single argument holds the tag string; the returned array handle is owned by this
			// call.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("pesquisarTag.(Ljava/lang/String;)[C", this, __args);
			// Copies the Java char array element by element into a new managed char[] and frees
			// the local reference.
			return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
		} finally {
			JNIEnv.DeleteLocalRef (native_tag);
		}
	}

	static Delegate GetSetqBCProd_Ljava_lang_String_Handler ()
	{
		if (cb_setqBCProd_Ljava_lang_String_ == null)
			cb_setqBCProd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetqBCProd_Ljava_lang_String_);
		return cb_setqBCProd_Ljava_lang_String_;
	}

	/// <summary>
	/// Unlike the inserirTag callback, the value is not asserted non-null, so a Java null reaches
	/// SetqBCProd as null.
	/// </summary>
	static void n_SetqBCProd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qBCProd)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CideAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var qBCProd = JNIEnv.GetString (native_qBCProd, JniHandleOwnership.DoNotTransfer);
		__this.SetqBCProd (qBCProd);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='CideAuxiliar']/method[@name='setqBCProd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setqBCProd", "(Ljava/lang/String;)V", "GetSetqBCProd_Ljava_lang_String_Handler")]
	public virtual unsafe void SetqBCProd (string? qBCProd)
	{
		// A null qBCProd gives a null JNI handle, so the Java setter receives null.
		IntPtr native_qBCProd = JNIEnv.NewString (qBCProd);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_qBCProd);
			// Void virtual call; any value the Java side stores is read back only through
			// GetqBCProd.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setqBCProd.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_qBCProd);
		}
	}

	static Delegate GetSetvAliqProd_Ljava_lang_String_Handler ()
	{
		if (cb_setvAliqProd_Ljava_lang_String_ == null)
			cb_setvAliqProd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvAliqProd_Ljava_lang_String_);
		return cb_setvAliqProd_Ljava_lang_String_;
	}

	/// <summary>
	/// Same flow as n_SetqBCProd, but for vAliqProd.
	/// </summary>
	static void n_SetvAliqProd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vAliqProd)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CideAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var vAliqProd = JNIEnv.GetString (native_vAliqProd, JniHandleOwnership.DoNotTransfer);
		__this.SetvAliqProd (vAliqProd);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='CideAuxiliar']/method[@name='setvAliqProd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setvAliqProd", "(Ljava/lang/String;)V", "GetSetvAliqProd_Ljava_lang_String_Handler")]
	public virtual unsafe void SetvAliqProd (string? vAliqProd)
	{
		// Same marshalling as SetqBCProd: create a local reference, call the setter, free it in
		// finally.
		IntPtr native_vAliqProd = JNIEnv.NewString (vAliqProd);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_vAliqProd);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setvAliqProd.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_vAliqProd);
		}
	}

	static Delegate GetSetvCIDE_Ljava_lang_String_Handler ()
	{
		if (cb_setvCIDE_Ljava_lang_String_ == null)
			cb_setvCIDE_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvCIDE_Ljava_lang_String_);
		return cb_setvCIDE_Ljava_lang_String_;
	}

	/// <summary>
	/// Same flow as n_SetqBCProd, but for vCIDE.
	/// </summary>
	static void n_SetvCIDE_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vCIDE)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CideAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var vCIDE = JNIEnv.GetString (native_vCIDE, JniHandleOwnership.DoNotTransfer);
		__this.SetvCIDE (vCIDE);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='CideAuxiliar']/method[@name='setvCIDE' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setvCIDE", "(Ljava/lang/String;)V", "GetSetvCIDE_Ljava_lang_String_Handler")]
	public virtual unsafe void SetvCIDE (string? vCIDE)
	{
		// Same marshalling as SetqBCProd, using the setvCIDE signature.
		IntPtr native_vCIDE = JNIEnv.NewString (vCIDE);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_vCIDE);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setvCIDE.(Ljava/lang/String;)V", this, __args);
		} finally {
			// Frees the local reference right away, because local references are limited per JNI
			// frame and loops of setter calls would otherwise build up.
			JNIEnv.DeleteLocalRef (native_vCIDE);
		}
	}

}
