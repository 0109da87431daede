/*
 * Exposes the Java class br/com/quarodor/framework/mobile/sat/impostos/Pisnt to .NET through JNI,
 * the same way as Pisaliq but with fewer members. It has constructors that take nothing, a boolean
 * or a CST string, plus the CST property and CompletaXml. Calls from .NET convert their arguments,
 * invoke the Java member by name and signature through _members, and release temporary references.
 * The static n_ callbacks route Java calls into managed subclasses through the handler names in
 * the RegisterAttribute entries. All values live in the Java object, and the wrapper holds only
 * its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Sat.Impostos;

[global::Android.Runtime.RegisterAttribute ("br/com/quarodor/framework/mobile/sat/impostos/Pisnt", DoNotGenerateAcw=true)]
public class Pisnt : global::Java.Lang.Object {
	/// <summary>
	/// Shared by all instances, this resolves the Java class and each method from the
	/// "name.signature" keys used below, separately from Pisaliq's table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/sat/impostos/Pisnt", typeof (Pisnt));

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
	/// Wraps an existing Java object; transfer decides whether the given reference becomes owned by
	/// this wrapper.
	/// </summary>
	protected Pisnt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe Pisnt () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when this instance is already bound to a Java object.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The order is Start, then SetHandle, then Finish. The handle must be owned by this
			// instance before FinishCreateInstance completes construction with the same signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Passes inicializa to the Java constructor as a JNI boolean, following the same creation
	/// sequence.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Z)V", "")]
	public unsafe Pisnt (bool inicializa) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
	public unsafe Pisnt (string? CST) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// The CST string is created outside the try and deleted in the finally once the Java
		// constructor has received it. This keeps the JNI local reference table from growing with
		// each construction.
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

	/// <summary>
	/// Cached delegate for the getCST callback, created on first request by GetGetCSTHandler. The
	/// runtime finds that method by the name given in the getter's RegisterAttribute.
	/// </summary>
	static Delegate? cb_getCST;
#pragma warning disable 0169
	static Delegate GetGetCSTHandler ()
	{
		if (cb_getCST == null)
			cb_getCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCST);
		return cb_getCST;
	}

	/// <summary>
	/// Runs when Java calls getCST on an object backed by a managed subclass. The peer is looked up
	/// without taking the Java this reference, and the result goes back as a new Java string.
	/// </summary>
	static IntPtr n_GetCST (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pisnt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

	/// <summary>
	/// Reads the incoming string without freeing it, since the caller owns it, then assigns it
	/// through the virtual setter.
	/// </summary>
	static void n_SetCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CST)
	{
		var __this = global::Java.Lang.Object.GetObject<Pisnt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? CST = JNIEnv.GetString (native_CST, JniHandleOwnership.DoNotTransfer);
		__this.CST = CST;
	}
#pragma warning restore 0169

	/// <summary>
	/// Every get or set goes through JNI to getCST or setCST. The getter releases the returned
	/// reference after copying it, and the setter frees its temporary string even if the call
	/// throws.
	/// </summary>
	public virtual unsafe string? CST {
		[global::Android.Runtime.RegisterAttribute ("getCST", "()Ljava/lang/String;", "GetGetCSTHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCST.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.RegisterAttribute ("setCST", "(Ljava/lang/String;)V", "GetSetCST_Ljava_lang_String_Handler")]
		set {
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
	/// Cached delegate and callback for completaXml; the callback only resolves the managed peer
	/// and calls the virtual CompletaXml.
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
		var __this = global::Java.Lang.Object.GetObject<Pisnt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.CompletaXml ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java completaXml method with no arguments and returns nothing.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("completaXml", "()V", "GetCompletaXmlHandler")]
	public virtual unsafe void CompletaXml ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("completaXml.()V", this, null);
		} finally {
		}
	}

}
