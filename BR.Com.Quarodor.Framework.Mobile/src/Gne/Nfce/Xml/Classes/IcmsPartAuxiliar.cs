/*
 * Binds a Java class to .NET so managed code can read and write its string-valued fields and call
 * its two tag methods. Calls go both ways. Managed calls go out through _members, which finds each
 * Java method by a "name.signature" id and invokes it virtually. Java calls come in through the
 * static n_ callbacks, each wrapped in a delegate that its Get…Handler creates once and caches in
 * a cb_ field. Every outgoing call turns managed strings into JNI local references and releases
 * them afterwards. Every incoming call looks up the managed peer for the Java object before
 * forwarding to the virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes;

/// <summary>
/// The attribute ties this type to the Java class named in it. DoNotGenerateAcw=true means that
/// Java class already exists and is bound here rather than created from this type. Changing the
/// name string breaks every lookup _members performs.
/// </summary>
[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsPartAuxiliar", DoNotGenerateAcw=true)]
public class IcmsPartAuxiliar : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {
	/// <summary>
	/// Each cb_ field caches one marshalling delegate and starts out null. Its Get…Handler fills it
	/// on first use and returns the same instance afterwards. That keeps one live delegate per
	/// callback, so the delegate handed to the runtime stays referenced.
	/// </summary>
	static Delegate? cb_getCST;

	static Delegate? cb_setCST_Ljava_lang_String_;

	static Delegate? cb_getModBC;

	static Delegate? cb_setModBC_Ljava_lang_String_;

	static Delegate? cb_getModBCST;

	static Delegate? cb_setModBCST_Ljava_lang_String_;

	static Delegate? cb_getUFST;

	static Delegate? cb_setUFST_Ljava_lang_String_;

	static Delegate? cb_getorig;

	static Delegate? cb_getpBCOp;

	static Delegate? cb_getpICMS;

	static Delegate? cb_getpICMSST;

	static Delegate? cb_getpMVAST;

	static Delegate? cb_getpRedBC;

	static Delegate? cb_getpRedBCST;

	static Delegate? cb_getvBC;

	static Delegate? cb_getvBCST;

	static Delegate? cb_getvICMS;

	static Delegate? cb_getvICMSST;

	/// <summary>
	/// Caches the callback for the two-argument inserirTag. It is the only cached delegate that
	/// takes two Java references.
	/// </summary>
	static Delegate? cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;

	/// <summary>
	/// Caches the callback for pesquisarTag. It is the only cached delegate that returns an array
	/// rather than a string.
	/// </summary>
	static Delegate? cb_pesquisarTag_Ljava_lang_String_;

	static Delegate? cb_setorig_Ljava_lang_String_;

	static Delegate? cb_setpBCOp_Ljava_lang_String_;

	static Delegate? cb_setpICMS_Ljava_lang_String_;

	static Delegate? cb_setpICMSST_Ljava_lang_String_;

	static Delegate? cb_setpMVAST_Ljava_lang_String_;

	static Delegate? cb_setpRedBC_Ljava_lang_String_;

	static Delegate? cb_setpRedBCST_Ljava_lang_String_;

	static Delegate? cb_setvBC_Ljava_lang_String_;

	static Delegate? cb_setvBCST_Ljava_lang_String_;

	static Delegate? cb_setvICMS_Ljava_lang_String_;

	static Delegate? cb_setvICMSST_Ljava_lang_String_;

	/// <summary>
	/// Returns the JNI class handle held by _members, the same value that ThresholdClass returns.
	/// The new modifier hides the base type's member of the same name, so code typed as this class
	/// gets this class's handle.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Exposes the shared _members cache to the runtime. All method lookups for instances of this
	/// type, including instances of managed subclasses, go through it.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Gives the runtime the JNI class of this binding. It compares this with an instance's real
	/// class to decide how a call is dispatched.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed counterpart of ThresholdClass. It reports this binding's .NET type so the runtime
	/// can tell whether an instance is a managed subclass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists. The transfer value tells the base whether this
	/// instance takes over javaReference or only borrows it. Managed code should not use this
	/// constructor to create new Java objects.
	/// </summary>
	protected IcmsPartAuxiliar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java object through the class's no-argument constructor. The base call starts
	/// with no handle, and the body then builds and binds the Java instance.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe IcmsPartAuxiliar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle can already be present if the Java side created this peer and the base
		// constructor attached it. Continuing would create a second Java object for one managed
		// instance, so the method returns early.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Passing GetType() rather than this class means that a managed subclass gets a Java
			// object of its own matching Java type. The "()V" signature selects the no-argument
			// constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new reference to this instance and hands over ownership of the local
			// reference. This must happen before FinishCreateInstance so the Java constructor
			// already finds this managed peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object that is now bound.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// The getCST Register attribute names this method. The runtime calls it to obtain the delegate
	/// that routes Java's getCST into n_GetCST when a managed subclass overrides CST.
	/// </summary>
	static Delegate GetGetCSTHandler ()
	{
		// The cast picks a delegate type matching n_GetCST's shape: two pointers in, one reference
		// out. The wrapper adds the runtime's exception handling around the call.
		if (cb_getCST is null)
			cb_getCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCST);
		return cb_getCST;
	}

	/// <summary>
	/// Runs when Java calls getCST on an object whose managed type overrides CST. It returns a Java
	/// string reference built from the managed value.
	/// </summary>
	static IntPtr n_GetCST (IntPtr jnienv, IntPtr native__this)
	{
		// The native__this reference belongs to the JNI caller, so DoNotTransfer leaves it alone.
		// The lookup finds the managed peer for that Java object.
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads through the virtual property, so a managed override supplies the value. NewString
		// creates a new local reference for Java to receive as the return value.
		return JNIEnv.NewString (__this.CST);
	}

	/// <summary>
	/// Counterpart of GetGetCSTHandler for setCST. It caches a delegate whose shape takes one extra
	/// reference argument and returns nothing.
	/// </summary>
	static Delegate GetSetCST_Ljava_lang_String_Handler ()
	{
		if (cb_setCST_Ljava_lang_String_ is null)
			cb_setCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCST_Ljava_lang_String_);
		return cb_setCST_Ljava_lang_String_;
	}

	/// <summary>
	/// Runs when Java calls setCST on an object whose managed type overrides the CST setter. It
	/// converts the incoming Java string and stores it through the property.
	/// </summary>
	static void n_SetCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cST)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer copies the characters without releasing native_cST, which stays owned by
		// the JNI caller.
		var cST = JNIEnv.GetString (native_cST, JniHandleOwnership.DoNotTransfer)!;
		// Assigns through the virtual property, so a managed override receives the value instead
		// of the call going straight back to Java.
		__this.CST = cST;
	}

	/// <summary>
	/// One Java getter/setter pair exposed as a single nullable string property. ModBC, ModBCST and
	/// UFST follow the same pattern, while the other fields use separate Get/Set methods.
	/// </summary>
	public virtual unsafe string? CST {
		[Register ("getCST", "()Ljava/lang/String;", "GetGetCSTHandler")]
		get {
			// The id joins the Java method name and its JNI signature with a dot. _members uses it
			// to find the method ID and reuses it on later calls.
			const string __id = "getCST.()Ljava/lang/String;";

			try {
				// Virtual invocation runs the most-derived Java implementation of getCST. No
				// arguments are passed, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString release the returned local reference after
				// copying it. A null Java result comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Passes the managed value to Java's setCST and releases the temporary Java string
		// afterwards.
		[Register ("setCST", "(Ljava/lang/String;)V", "GetSetCST_Ljava_lang_String_Handler")]
		set {
			const string __id = "setCST.(Ljava/lang/String;)V";
			// This local reference is owned here. Local references are limited per native frame,
			// so it must be deleted rather than left for the frame to end.
			var native_value = JNIEnv.NewString (value);
			try {
				// The single argument lives on the stack only for this call, which is enough
				// because the Java method receives it synchronously.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Running in finally releases the string reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate GetGetModBCHandler ()
	{
		if (cb_getModBC is null)
			cb_getModBC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModBC);
		return cb_getModBC;
	}

	static IntPtr n_GetModBC (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ModBC);
	}

	static Delegate GetSetModBC_Ljava_lang_String_Handler ()
	{
		if (cb_setModBC_Ljava_lang_String_ is null)
			cb_setModBC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetModBC_Ljava_lang_String_);
		return cb_setModBC_Ljava_lang_String_;
	}

	static void n_SetModBC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modBC)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var modBC = JNIEnv.GetString (native_modBC, JniHandleOwnership.DoNotTransfer)!;
		__this.ModBC = modBC;
	}

	/// <summary>
	/// Same bridge as CST, for the getModBC/setModBC pair. Its own cached delegates handle calls
	/// coming in from Java.
	/// </summary>
	public virtual unsafe string? ModBC {
		[Register ("getModBC", "()Ljava/lang/String;", "GetGetModBCHandler")]
		get {
			const string __id = "getModBC.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setModBC", "(Ljava/lang/String;)V", "GetSetModBC_Ljava_lang_String_Handler")]
		set {
			const string __id = "setModBC.(Ljava/lang/String;)V";
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate GetGetModBCSTHandler ()
	{
		if (cb_getModBCST is null)
			cb_getModBCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModBCST);
		return cb_getModBCST;
	}

	static IntPtr n_GetModBCST (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ModBCST);
	}

	static Delegate GetSetModBCST_Ljava_lang_String_Handler ()
	{
		if (cb_setModBCST_Ljava_lang_String_ is null)
			cb_setModBCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetModBCST_Ljava_lang_String_);
		return cb_setModBCST_Ljava_lang_String_;
	}

	static void n_SetModBCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modBCST)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var modBCST = JNIEnv.GetString (native_modBCST, JniHandleOwnership.DoNotTransfer)!;
		__this.ModBCST = modBCST;
	}

	/// <summary>
	/// Same bridge as CST, for the getModBCST/setModBCST pair.
	/// </summary>
	public virtual unsafe string? ModBCST {
		[Register ("getModBCST", "()Ljava/lang/String;", "GetGetModBCSTHandler")]
		get {
			const string __id = "getModBCST.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setModBCST", "(Ljava/lang/String;)V", "GetSetModBCST_Ljava_lang_String_Handler")]
		set {
			const string __id = "setModBCST.(Ljava/lang/String;)V";
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate GetGetUFSTHandler ()
	{
		if (cb_getUFST is null)
			cb_getUFST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUFST);
		return cb_getUFST;
	}

	static IntPtr n_GetUFST (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.UFST);
	}

	static Delegate GetSetUFST_Ljava_lang_String_Handler ()
	{
		if (cb_setUFST_Ljava_lang_String_ is null)
			cb_setUFST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUFST_Ljava_lang_String_);
		return cb_setUFST_Ljava_lang_String_;
	}

	static void n_SetUFST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uFST)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var uFST = JNIEnv.GetString (native_uFST, JniHandleOwnership.DoNotTransfer)!;
		__this.UFST = uFST;
	}

	/// <summary>
	/// Same bridge as CST, for the getUFST/setUFST pair.
	/// </summary>
	public virtual unsafe string? UFST {
		[Register ("getUFST", "()Ljava/lang/String;", "GetGetUFSTHandler")]
		get {
			const string __id = "getUFST.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setUFST", "(Ljava/lang/String;)V", "GetSetUFST_Ljava_lang_String_Handler")]
		set {
			const string __id = "setUFST.(Ljava/lang/String;)V";
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate GetGetorigHandler ()
	{
		if (cb_getorig is null)
			cb_getorig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Getorig);
		return cb_getorig;
	}

	/// <summary>
	/// Unlike the property callbacks, this one forwards to the virtual method Getorig. A managed
	/// override of that method supplies the string Java receives.
	/// </summary>
	static IntPtr n_Getorig (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Getorig ());
	}

	/// <summary>
	/// Invokes Java's getorig with no arguments and returns a managed copy of the result, or null
	/// if Java returns null.
	/// </summary>
	[Register ("getorig", "()Ljava/lang/String;", "GetGetorigHandler")]
	public virtual unsafe string? Getorig ()
	{
		const string __id = "getorig.()Ljava/lang/String;";

		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate GetGetpBCOpHandler ()
	{
		if (cb_getpBCOp is null)
			cb_getpBCOp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpBCOp);
		return cb_getpBCOp;
	}

	static IntPtr n_GetpBCOp (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.GetpBCOp ());
	}

	/// <summary>
	/// Reads Java's getpBCOp. As with every Get… method here, the returned reference is copied and
	/// then released.
	/// </summary>
	[Register ("getpBCOp", "()Ljava/lang/String;", "GetGetpBCOpHandler")]
	public virtual unsafe string? GetpBCOp ()
	{
		const string __id = "getpBCOp.()Ljava/lang/String;";

		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate GetGetpICMSHandler ()
	{
		if (cb_getpICMS is null)
			cb_getpICMS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpICMS);
		return cb_getpICMS;
	}

	static IntPtr n_GetpICMS (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.GetpICMS ());
	}

	/// <summary>
	/// Reads Java's getpICMS through the same virtual-call path as Getorig.
	/// </summary>
	[Register ("getpICMS", "()Ljava/lang/String;", "GetGetpICMSHandler")]
	public virtual unsafe string? GetpICMS ()
	{
		const string __id = "getpICMS.()Ljava/lang/String;";

		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate GetGetpICMSSTHandler ()
	{
		if (cb_getpICMSST is null)
			cb_getpICMSST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpICMSST);
		return cb_getpICMSST;
	}

	static IntPtr n_GetpICMSST (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.GetpICMSST ());
	}

	/// <summary>
	/// Reads Java's getpICMSST.
	/// </summary>
	[Register ("getpICMSST", "()Ljava/lang/String;", "GetGetpICMSSTHandler")]
	public virtual unsafe string? GetpICMSST ()
	{
		const string __id = "getpICMSST.()Ljava/lang/String;";

		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate GetGetpMVASTHandler ()
	{
		if (cb_getpMVAST is null)
			cb_getpMVAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpMVAST);
		return cb_getpMVAST;
	}

	static IntPtr n_GetpMVAST (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.GetpMVAST ());
	}

	/// <summary>
	/// Reads Java's getpMVAST.
	/// </summary>
	[Register ("getpMVAST", "()Ljava/lang/String;", "GetGetpMVASTHandler")]
	public virtual unsafe string? GetpMVAST ()
	{
		const string __id = "getpMVAST.()Ljava/lang/String;";

		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate GetGetpRedBCHandler ()
	{
		if (cb_getpRedBC is null)
			cb_getpRedBC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpRedBC);
		return cb_getpRedBC;
	}

	static IntPtr n_GetpRedBC (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.GetpRedBC ());
	}

	/// <summary>
	/// Reads Java's getpRedBC.
	/// </summary>
	[Register ("getpRedBC", "()Ljava/lang/String;", "GetGetpRedBCHandler")]
	public virtual unsafe string? GetpRedBC ()
	{
		const string __id = "getpRedBC.()Ljava/lang/String;";

		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate GetGetpRedBCSTHandler ()
	{
		if (cb_getpRedBCST is null)
			cb_getpRedBCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpRedBCST);
		return cb_getpRedBCST;
	}

	static IntPtr n_GetpRedBCST (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.GetpRedBCST ());
	}

	/// <summary>
	/// Reads Java's getpRedBCST.
	/// </summary>
	[Register ("getpRedBCST", "()Ljava/lang/String;", "GetGetpRedBCSTHandler")]
	public virtual unsafe string? GetpRedBCST ()
	{
		const string __id = "getpRedBCST.()Ljava/lang/String;";

		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate GetGetvBCHandler ()
	{
		if (cb_getvBC is null)
			cb_getvBC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvBC);
		return cb_getvBC;
	}

	static IntPtr n_GetvBC (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.GetvBC ());
	}

	/// <summary>
	/// Reads Java's getvBC.
	/// </summary>
	[Register ("getvBC", "()Ljava/lang/String;", "GetGetvBCHandler")]
	public virtual unsafe string? GetvBC ()
	{
		const string __id = "getvBC.()Ljava/lang/String;";

		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate GetGetvBCSTHandler ()
	{
		if (cb_getvBCST is null)
			cb_getvBCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvBCST);
		return cb_getvBCST;
	}

	static IntPtr n_GetvBCST (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.GetvBCST ());
	}

	/// <summary>
	/// Reads Java's getvBCST.
	/// </summary>
	[Register ("getvBCST", "()Ljava/lang/String;", "GetGetvBCSTHandler")]
	public virtual unsafe string? GetvBCST ()
	{
		const string __id = "getvBCST.()Ljava/lang/String;";

		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate GetGetvICMSHandler ()
	{
		if (cb_getvICMS is null)
			cb_getvICMS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvICMS);
		return cb_getvICMS;
	}

	static IntPtr n_GetvICMS (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.GetvICMS ());
	}

	/// <summary>
	/// Reads Java's getvICMS.
	/// </summary>
	[Register ("getvICMS", "()Ljava/lang/String;", "GetGetvICMSHandler")]
	public virtual unsafe string? GetvICMS ()
	{
		const string __id = "getvICMS.()Ljava/lang/String;";

		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate GetGetvICMSSTHandler ()
	{
		if (cb_getvICMSST is null)
			cb_getvICMSST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvICMSST);
		return cb_getvICMSST;
	}

	static IntPtr n_GetvICMSST (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.GetvICMSST ());
	}

	/// <summary>
	/// Reads Java's getvICMSST, the last of the read-only method wrappers before the tag methods.
	/// </summary>
	[Register ("getvICMSST", "()Ljava/lang/String;", "GetGetvICMSSTHandler")]
	public virtual unsafe string? GetvICMSST ()
	{
		const string __id = "getvICMSST.()Ljava/lang/String;";

		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Supplies the delegate for incoming inserirTag calls. Its shape takes two Java references and
	/// returns nothing.
	/// </summary>
	static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ is null)
			cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
		return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts both Java strings, tag first and valor second, then calls the virtual InserirTag so
	/// a managed override handles the call from Java.
	/// </summary>
	static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
		var valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer)!;
		__this.InserirTag (tag, valor);
	}

	/// <summary>
	/// Overrides the base type's InserirTag by forwarding to the Java method of the same name with
	/// the tag and valor strings, in that order.
	/// </summary>
	[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
	public override unsafe void InserirTag (string tag, string valor)
	{
		const string __id = "inserirTag.(Ljava/lang/String;Ljava/lang/String;)V";
		// Two local references are made here, one per argument. Both are released in the finally
		// block.
		var native_tag = JNIEnv.NewString (tag);
		var native_valor = JNIEnv.NewString (valor);
		try {
			// The slot order must match the Java signature: slot 0 is tag and slot 1 is valor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_tag);
			__args [1] = new JniArgumentValue (native_valor);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Both references are deleted even if the Java call throws, so neither stays in the
			// local reference table.
			JNIEnv.DeleteLocalRef (native_tag);
			JNIEnv.DeleteLocalRef (native_valor);
		}
	}

	/// <summary>
	/// Supplies the delegate for incoming pesquisarTag calls. Its shape takes one reference and
	/// returns one reference.
	/// </summary>
	static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
	{
		if (cb_pesquisarTag_Ljava_lang_String_ is null)
			cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PesquisarTag_Ljava_lang_String_);
		return cb_pesquisarTag_Ljava_lang_String_;
	}

	/// <summary>
	/// Runs when Java calls pesquisarTag on a managed override. It converts the tag, calls the
	/// virtual method and returns the result as a Java char array.
	/// </summary>
	static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.PesquisarTag (tag);
		// NewArray copies the managed char[] into a new Java char array, whose local reference
		// becomes the return value for Java.
		return JNIEnv.NewArray (__ret);
	}

	/// <summary>
	/// Overrides the base type's PesquisarTag. It calls Java's pesquisarTag and returns a managed
	/// copy of the char[] it produces.
	/// </summary>
	[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
	public override unsafe char[]? PesquisarTag (string tag)
	{
		const string __id = "pesquisarTag.(Ljava/lang/String;)[C";
		var native_tag = JNIEnv.NewString (tag);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_tag);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetArray copies each element into a new managed char[] and, through
			// TransferLocalRef, releases the Java array reference. Later changes on the Java side
			// do not reach the copy.
			return (char[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
		} finally {
			// Only the tag reference needs deleting here, because the returned array's reference
			// was already released by GetArray.
			JNIEnv.DeleteLocalRef (native_tag);
		}
	}

	static Delegate GetSetorig_Ljava_lang_String_Handler ()
	{
		if (cb_setorig_Ljava_lang_String_ is null)
			cb_setorig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Setorig_Ljava_lang_String_);
		return cb_setorig_Ljava_lang_String_;
	}

	/// <summary>
	/// Forwards an incoming setorig call to the virtual Setorig. This lets a managed subclass
	/// intercept values that Java code assigns.
	/// </summary>
	static void n_Setorig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orig)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var orig = JNIEnv.GetString (native_orig, JniHandleOwnership.DoNotTransfer)!;
		__this.Setorig (orig);
	}

	/// <summary>
	/// Sends orig to Java's setorig. The parameter is nullable, so null can be passed on to Java.
	/// </summary>
	[Register ("setorig", "(Ljava/lang/String;)V", "GetSetorig_Ljava_lang_String_Handler")]
	public virtual unsafe void Setorig (string? orig)
	{
		const string __id = "setorig.(Ljava/lang/String;)V";
		// This local reference is released in finally, as in the CST setter.
		var native_orig = JNIEnv.NewString (orig);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_orig);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_orig);
		}
	}

	static Delegate GetSetpBCOp_Ljava_lang_String_Handler ()
	{
		if (cb_setpBCOp_Ljava_lang_String_ is null)
			cb_setpBCOp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpBCOp_Ljava_lang_String_);
		return cb_setpBCOp_Ljava_lang_String_;
	}

	static void n_SetpBCOp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pBCOp)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var pBCOp = JNIEnv.GetString (native_pBCOp, JniHandleOwnership.DoNotTransfer)!;
		__this.SetpBCOp (pBCOp);
	}

	/// <summary>
	/// Sends pBCOp to Java's setpBCOp, using the same local-reference handling as Setorig.
	/// </summary>
	[Register ("setpBCOp", "(Ljava/lang/String;)V", "GetSetpBCOp_Ljava_lang_String_Handler")]
	public virtual unsafe void SetpBCOp (string? pBCOp)
	{
		const string __id = "setpBCOp.(Ljava/lang/String;)V";
		var native_pBCOp = JNIEnv.NewString (pBCOp);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pBCOp);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_pBCOp);
		}
	}

	static Delegate GetSetpICMS_Ljava_lang_String_Handler ()
	{
		if (cb_setpICMS_Ljava_lang_String_ is null)
			cb_setpICMS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpICMS_Ljava_lang_String_);
		return cb_setpICMS_Ljava_lang_String_;
	}

	static void n_SetpICMS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pICMS)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var pICMS = JNIEnv.GetString (native_pICMS, JniHandleOwnership.DoNotTransfer)!;
		__this.SetpICMS (pICMS);
	}

	/// <summary>
	/// Sends pICMS to Java's setpICMS.
	/// </summary>
	[Register ("setpICMS", "(Ljava/lang/String;)V", "GetSetpICMS_Ljava_lang_String_Handler")]
	public virtual unsafe void SetpICMS (string? pICMS)
	{
		const string __id = "setpICMS.(Ljava/lang/String;)V";
		var native_pICMS = JNIEnv.NewString (pICMS);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pICMS);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_pICMS);
		}
	}

	static Delegate GetSetpICMSST_Ljava_lang_String_Handler ()
	{
		if (cb_setpICMSST_Ljava_lang_String_ is null)
			cb_setpICMSST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpICMSST_Ljava_lang_String_);
		return cb_setpICMSST_Ljava_lang_String_;
	}

	static void n_SetpICMSST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pICMSST)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var pICMSST = JNIEnv.GetString (native_pICMSST, JniHandleOwnership.DoNotTransfer)!;
		__this.SetpICMSST (pICMSST);
	}

	/// <summary>
	/// Sends pICMSST to Java's setpICMSST.
	/// </summary>
	[Register ("setpICMSST", "(Ljava/lang/String;)V", "GetSetpICMSST_Ljava_lang_String_Handler")]
	public virtual unsafe void SetpICMSST (string? pICMSST)
	{
		const string __id = "setpICMSST.(Ljava/lang/String;)V";
		var native_pICMSST = JNIEnv.NewString (pICMSST);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pICMSST);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_pICMSST);
		}
	}

	static Delegate GetSetpMVAST_Ljava_lang_String_Handler ()
	{
		if (cb_setpMVAST_Ljava_lang_String_ is null)
			cb_setpMVAST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpMVAST_Ljava_lang_String_);
		return cb_setpMVAST_Ljava_lang_String_;
	}

	static void n_SetpMVAST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pMVAST)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var pMVAST = JNIEnv.GetString (native_pMVAST, JniHandleOwnership.DoNotTransfer)!;
		__this.SetpMVAST (pMVAST);
	}

	/// <summary>
	/// Sends pMVAST to Java's setpMVAST.
	/// </summary>
	[Register ("setpMVAST", "(Ljava/lang/String;)V", "GetSetpMVAST_Ljava_lang_String_Handler")]
	public virtual unsafe void SetpMVAST (string? pMVAST)
	{
		const string __id = "setpMVAST.(Ljava/lang/String;)V";
		var native_pMVAST = JNIEnv.NewString (pMVAST);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pMVAST);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_pMVAST);
		}
	}

	static Delegate GetSetpRedBC_Ljava_lang_String_Handler ()
	{
		if (cb_setpRedBC_Ljava_lang_String_ is null)
			cb_setpRedBC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpRedBC_Ljava_lang_String_);
		return cb_setpRedBC_Ljava_lang_String_;
	}

	static void n_SetpRedBC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pRedBC)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var pRedBC = JNIEnv.GetString (native_pRedBC, JniHandleOwnership.DoNotTransfer)!;
		__this.SetpRedBC (pRedBC);
	}

	/// <summary>
	/// Sends pRedBC to Java's setpRedBC.
	/// </summary>
	[Register ("setpRedBC", "(Ljava/lang/String;)V", "GetSetpRedBC_Ljava_lang_String_Handler")]
	public virtual unsafe void SetpRedBC (string? pRedBC)
	{
		const string __id = "setpRedBC.(Ljava/lang/String;)V";
		var native_pRedBC = JNIEnv.NewString (pRedBC);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pRedBC);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_pRedBC);
		}
	}

	static Delegate GetSetpRedBCST_Ljava_lang_String_Handler ()
	{
		if (cb_setpRedBCST_Ljava_lang_String_ is null)
			cb_setpRedBCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpRedBCST_Ljava_lang_String_);
		return cb_setpRedBCST_Ljava_lang_String_;
	}

	static void n_SetpRedBCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pRedBCST)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var pRedBCST = JNIEnv.GetString (native_pRedBCST, JniHandleOwnership.DoNotTransfer)!;
		__this.SetpRedBCST (pRedBCST);
	}

	/// <summary>
	/// Sends pRedBCST to Java's setpRedBCST.
	/// </summary>
	[Register ("setpRedBCST", "(Ljava/lang/String;)V", "GetSetpRedBCST_Ljava_lang_String_Handler")]
	public virtual unsafe void SetpRedBCST (string? pRedBCST)
	{
		const string __id = "setpRedBCST.(Ljava/lang/String;)V";
		var native_pRedBCST = JNIEnv.NewString (pRedBCST);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pRedBCST);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_pRedBCST);
		}
	}

	static Delegate GetSetvBC_Ljava_lang_String_Handler ()
	{
		if (cb_setvBC_Ljava_lang_String_ is null)
			cb_setvBC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvBC_Ljava_lang_String_);
		return cb_setvBC_Ljava_lang_String_;
	}

	static void n_SetvBC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vBC)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var vBC = JNIEnv.GetString (native_vBC, JniHandleOwnership.DoNotTransfer)!;
		__this.SetvBC (vBC);
	}

	/// <summary>
	/// Sends vBC to Java's setvBC.
	/// </summary>
	[Register ("setvBC", "(Ljava/lang/String;)V", "GetSetvBC_Ljava_lang_String_Handler")]
	public virtual unsafe void SetvBC (string? vBC)
	{
		const string __id = "setvBC.(Ljava/lang/String;)V";
		var native_vBC = JNIEnv.NewString (vBC);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_vBC);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_vBC);
		}
	}

	static Delegate GetSetvBCST_Ljava_lang_String_Handler ()
	{
		if (cb_setvBCST_Ljava_lang_String_ is null)
			cb_setvBCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvBCST_Ljava_lang_String_);
		return cb_setvBCST_Ljava_lang_String_;
	}

	static void n_SetvBCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vBCST)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var vBCST = JNIEnv.GetString (native_vBCST, JniHandleOwnership.DoNotTransfer)!;
		__this.SetvBCST (vBCST);
	}

	/// <summary>
	/// Sends vBCST to Java's setvBCST.
	/// </summary>
	[Register ("setvBCST", "(Ljava/lang/String;)V", "GetSetvBCST_Ljava_lang_String_Handler")]
	public virtual unsafe void SetvBCST (string? vBCST)
	{
		const string __id = "setvBCST.(Ljava/lang/String;)V";
		var native_vBCST = JNIEnv.NewString (vBCST);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_vBCST);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_vBCST);
		}
	}

	static Delegate GetSetvICMS_Ljava_lang_String_Handler ()
	{
		if (cb_setvICMS_Ljava_lang_String_ is null)
			cb_setvICMS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvICMS_Ljava_lang_String_);
		return cb_setvICMS_Ljava_lang_String_;
	}

	static void n_SetvICMS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vICMS)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var vICMS = JNIEnv.GetString (native_vICMS, JniHandleOwnership.DoNotTransfer)!;
		__this.SetvICMS (vICMS);
	}

	/// <summary>
	/// Sends vICMS to Java's setvICMS.
	/// </summary>
	[Register ("setvICMS", "(Ljava/lang/String;)V", "GetSetvICMS_Ljava_lang_String_Handler")]
	public virtual unsafe void SetvICMS (string? vICMS)
	{
		const string __id = "setvICMS.(Ljava/lang/String;)V";
		var native_vICMS = JNIEnv.NewString (vICMS);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_vICMS);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_vICMS);
		}
	}

	static Delegate GetSetvICMSST_Ljava_lang_String_Handler ()
	{
		if (cb_setvICMSST_Ljava_lang_String_ is null)
			cb_setvICMSST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvICMSST_Ljava_lang_String_);
		return cb_setvICMSST_Ljava_lang_String_;
	}

	static void n_SetvICMSST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vICMSST)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var vICMSST = JNIEnv.GetString (native_vICMSST, JniHandleOwnership.DoNotTransfer)!;
		__this.SetvICMSST (vICMSST);
	}

	/// <summary>
	/// Sends vICMSST to Java's setvICMSST, the last setter bridged here.
	/// </summary>
	[Register ("setvICMSST", "(Ljava/lang/String;)V", "GetSetvICMSST_Ljava_lang_String_Handler")]
	public virtual unsafe void SetvICMSST (string? vICMSST)
	{
		const string __id = "setvICMSST.(Ljava/lang/String;)V";
		var native_vICMSST = JNIEnv.NewString (vICMSST);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_vICMSST);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_vICMSST);
		}
	}

	/// <summary>
	/// One shared cache for the whole type, keyed by the Java class name and this managed type. The
	/// property getters above all return data from it, and every __id lookup resolves through it.
	/// The cb_ fields have no initializers, so placing this declaration last does not affect their
	/// state.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsPartAuxiliar", typeof (IcmsPartAuxiliar));
}
