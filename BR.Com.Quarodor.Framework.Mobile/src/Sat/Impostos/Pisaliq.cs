/*
 * Exposes the Java class br/com/quarodor/framework/mobile/sat/impostos/Pisaliq to .NET through
 * JNI. Each constructor, the CST property and the other methods convert their string or boolean
 * arguments into JNI values. They then invoke the Java member by name and signature through the
 * shared _members table and turn any returned Java string back into a .NET string. The static n_
 * methods carry calls the other way, from Java into a managed subclass that overrides a member.
 * Java reaches them through handler delegates that are named in the RegisterAttribute entries and
 * cached in the cb_ fields. The .NET side keeps only the object handle, and every value lives in
 * the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Sat.Impostos;

[global::Android.Runtime.RegisterAttribute ("br/com/quarodor/framework/mobile/sat/impostos/Pisaliq", DoNotGenerateAcw=true)]
public class Pisaliq : global::Java.Lang.Object {
	/// <summary>
	/// Shared by every instance, this binds the JNI class name to this type and resolves each Java
	/// method from the "name.signature" strings passed to it below. A key that does not match the
	/// Java declaration therefore fails only when that member is called.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/sat/impostos/Pisaliq", typeof (Pisaliq));

	/// <summary>
	/// JNI handle of the Java class, hiding the base member of the same name.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}
	/// <summary>
	/// ThresholdClass and ThresholdType report the Java class and the managed type this wrapper
	/// binds, both taken from _members, for the Java.Lang.Object base to use.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}
	/// <summary>
	/// The runtime uses this constructor to wrap a Java object that already exists. The transfer
	/// argument says whether this wrapper takes over the given reference or leaves it with the
	/// caller.
	/// </summary>
	protected Pisaliq (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java object through its no-argument constructor.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe Pisaliq () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means this instance is already bound to a Java object, so no second
		// one is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// StartCreateInstance yields a local reference to the new object, SetHandle takes
			// ownership of that reference, and FinishCreateInstance then completes construction
			// with the same signature and arguments. The handle must be set before the finish
			// step, which acts on this instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Follows the same sequence as the parameterless constructor, passing inicializa to the Java
	/// constructor as a JNI boolean.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Z)V", "")]
	public unsafe Pisaliq (bool inicializa) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (inicializa);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		} finally {
		}
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe Pisaliq (string? CST) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// The Java string is created before the try, so the finally only deletes a reference that
		// exists. Deleting it afterwards keeps repeated constructions from filling the thread's
		// JNI local reference table.
		IntPtr native_CST = JNIEnv.NewString (CST);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_CST);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_CST);
		}
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe Pisaliq (string? CST, string? pPIS) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Both strings are converted up front and reach the Java constructor in declaration order,
		// CST then pPIS. The finally releases them together once the constructor has received
		// them.
		IntPtr native_CST = JNIEnv.NewString (CST);
		IntPtr native_pPIS = JNIEnv.NewString (pPIS);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_CST);
			__args [1] = new JniArgumentValue (native_pPIS);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_CST);
			JNIEnv.DeleteLocalRef (native_pPIS);
		}
	}

	static Delegate? cb_getCST;
#pragma warning disable 0169
	static Delegate GetGetCSTHandler ()
	{
		if (cb_getCST == null)
			cb_getCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCST);
		return cb_getCST;
	}

	/// <summary>
	/// Entry point when Java calls getCST on an object backed by a managed subclass. It finds the
	/// managed peer for the Java this reference, reads CST through the virtual property and returns
	/// a new Java string local reference for Java to receive.
	/// </summary>
	static IntPtr n_GetCST (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because the this reference belongs to the calling Java frame and
		// must not be released here.
		var __this = global::Java.Lang.Object.GetObject<Pisaliq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.CST);
	}
#pragma warning restore 0169

	static Delegate? cb_setCST_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetCST_Ljava_lang_String_Handler ()
	{
		if (cb_setCST_Ljava_lang_String_ == null)
			cb_setCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCST_Ljava_lang_String_);
		return cb_setCST_Ljava_lang_String_;
	}

	static void n_SetCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CST)
	{
		var __this = global::Java.Lang.Object.GetObject<Pisaliq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The incoming string reference is also owned by Java, so it is read without being freed
		// before the setter runs.
		string? CST = JNIEnv.GetString (native_CST, JniHandleOwnership.DoNotTransfer);
		__this.CST = CST;
	}
#pragma warning restore 0169

	/// <summary>
	/// Each access crosses into Java: the getter calls getCST and the setter calls setCST, so the
	/// value reflects the Java object's current state.
	/// </summary>
	public virtual unsafe string? CST {
		[global::Android.Runtime.RegisterAttribute ("getCST", "()Ljava/lang/String;", "GetGetCSTHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCST.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets GetString release the returned local reference after
				// copying the characters into a .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.RegisterAttribute ("setCST", "(Ljava/lang/String;)V", "GetSetCST_Ljava_lang_String_Handler")]
		set {
			// The value becomes a Java string local reference, and the finally releases it even
			// when setCST throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCST.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Handler cache and callback for completaDadosImposto, built like the CST ones. The callback
	/// converts the Java vItem argument to a .NET string and calls the virtual
	/// CompletaDadosImposto.
	/// </summary>
	static Delegate? cb_completaDadosImposto_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetCompletaDadosImposto_Ljava_lang_String_Handler ()
	{
		if (cb_completaDadosImposto_Ljava_lang_String_ == null)
			cb_completaDadosImposto_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CompletaDadosImposto_Ljava_lang_String_);
		return cb_completaDadosImposto_Ljava_lang_String_;
	}

	static void n_CompletaDadosImposto_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vItem)
	{
		var __this = global::Java.Lang.Object.GetObject<Pisaliq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? vItem = JNIEnv.GetString (native_vItem, JniHandleOwnership.DoNotTransfer);
		__this.CompletaDadosImposto (vItem);
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes vItem to the Java completaDadosImposto method, which returns nothing.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("completaDadosImposto", "(Ljava/lang/String;)V", "GetCompletaDadosImposto_Ljava_lang_String_Handler")]
	public virtual unsafe void CompletaDadosImposto (string? vItem)
	{
		IntPtr native_vItem = JNIEnv.NewString (vItem);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_vItem);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("completaDadosImposto.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_vItem);
		}
	}

	/// <summary>
	/// Handler cache for completaXml, which takes no arguments, hence the two-pointer
	/// _JniMarshal_PP_V delegate shape.
	/// </summary>
	static Delegate? cb_completaXml;
#pragma warning disable 0169
	static Delegate GetCompletaXmlHandler ()
	{
		if (cb_completaXml == null)
			cb_completaXml = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CompletaXml);
		return cb_completaXml;
	}

	static void n_CompletaXml (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pisaliq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.CompletaXml ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java completaXml method with no arguments; with no strings to convert, the finally
	/// has nothing to release.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("completaXml", "()V", "GetCompletaXmlHandler")]
	public virtual unsafe void CompletaXml ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("completaXml.()V", this, null);
		} finally {
		}
	}

	static Delegate? cb_getpPIS;
#pragma warning disable 0169
	static Delegate GetGetpPISHandler ()
	{
		if (cb_getpPIS == null)
			cb_getpPIS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpPIS);
		return cb_getpPIS;
	}

	/// <summary>
	/// Callback for getpPIS: it calls the virtual GetpPIS on the managed peer and hands the result
	/// back to Java as a new string reference.
	/// </summary>
	static IntPtr n_GetpPIS (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pisaliq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.GetpPIS ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads pPIS from the Java object. Unlike CST, pPIS and vBC are exposed as paired Get and Set
	/// methods rather than properties.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("getpPIS", "()Ljava/lang/String;", "GetGetpPISHandler")]
	public virtual unsafe string? GetpPIS ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getpPIS.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate? cb_getvBC;
#pragma warning disable 0169
	static Delegate GetGetvBCHandler ()
	{
		if (cb_getvBC == null)
			cb_getvBC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvBC);
		return cb_getvBC;
	}

	/// <summary>
	/// Same callback pattern as n_GetpPIS, for getvBC.
	/// </summary>
	static IntPtr n_GetvBC (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pisaliq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.GetvBC ());
	}
#pragma warning restore 0169

	[global::Android.Runtime.RegisterAttribute ("getvBC", "()Ljava/lang/String;", "GetGetvBCHandler")]
	public virtual unsafe string? GetvBC ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvBC.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate? cb_setpPIS_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetpPIS_Ljava_lang_String_Handler ()
	{
		if (cb_setpPIS_Ljava_lang_String_ == null)
			cb_setpPIS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpPIS_Ljava_lang_String_);
		return cb_setpPIS_Ljava_lang_String_;
	}

	/// <summary>
	/// Callback for setpPIS: it reads the Java string without taking ownership and passes it to the
	/// virtual SetpPIS.
	/// </summary>
	static void n_SetpPIS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pPIS)
	{
		var __this = global::Java.Lang.Object.GetObject<Pisaliq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? pPIS = JNIEnv.GetString (native_pPIS, JniHandleOwnership.DoNotTransfer);
		__this.SetpPIS (pPIS);
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends pPIS to the Java setpPIS method and frees the temporary Java string afterwards.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("setpPIS", "(Ljava/lang/String;)V", "GetSetpPIS_Ljava_lang_String_Handler")]
	public virtual unsafe void SetpPIS (string? pPIS)
	{
		IntPtr native_pPIS = JNIEnv.NewString (pPIS);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pPIS);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setpPIS.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_pPIS);
		}
	}

	static Delegate? cb_setvBC_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetvBC_Ljava_lang_String_Handler ()
	{
		if (cb_setvBC_Ljava_lang_String_ == null)
			cb_setvBC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvBC_Ljava_lang_String_);
		return cb_setvBC_Ljava_lang_String_;
	}

	/// <summary>
	/// Same callback pattern as n_SetpPIS_Ljava_lang_String_, for setvBC.
	/// </summary>
	static void n_SetvBC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vBC)
	{
		var __this = global::Java.Lang.Object.GetObject<Pisaliq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? vBC = JNIEnv.GetString (native_vBC, JniHandleOwnership.DoNotTransfer);
		__this.SetvBC (vBC);
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends vBC to the Java setvBC method and frees the temporary Java string in the finally.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("setvBC", "(Ljava/lang/String;)V", "GetSetvBC_Ljava_lang_String_Handler")]
	public virtual unsafe void SetvBC (string? vBC)
	{
		IntPtr native_vBC = JNIEnv.NewString (vBC);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_vBC);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setvBC.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_vBC);
		}
	}

}
