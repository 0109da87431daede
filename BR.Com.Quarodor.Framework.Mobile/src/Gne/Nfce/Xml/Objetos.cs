/*
 * Provides a managed peer for the Java class Objetos, plus two static entry points into it.
 * GetInstance passes an int to the Java getInstance and wraps whatever object comes back.
 * RenovarGsDanfe calls a Java static method that has no arguments and no result. Neither static
 * method needs an instance, because both go through the static method table of _members.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Object = Java.Lang.Object;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml;

[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/Objetos", DoNotGenerateAcw=true)]
public class Objetos : global::Java.Lang.Object {

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected Objetos (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Objetos () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips Java construction when the peer already has a handle, so only one Java object
		// backs this wrapper.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// The result is typed only as Java.Lang.Object, so callers must cast or convert it themselves.
	/// TransferLocalRef hands the returned local reference to the wrapper, and a null Java result
	/// yields null.
	/// </summary>
	[global::Android.Runtime.Register ("getInstance", "(I)Ljava/lang/Object;", "")]
	public static unsafe global::Java.Lang.Object? GetInstance (int tipo)
	{
		try {
			var parms = stackalloc JniArgumentValue [1];
			parms [0] = new JniArgumentValue (tipo);
			const string __id = "getInstance.(I)Ljava/lang/Object;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, parms);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	[global::Android.Runtime.Register ("renovarGsDanfe", "()V", "")]
	public static unsafe void RenovarGsDanfe ()
	{
		try {
			const string __id = "renovarGsDanfe.()V";
			// Null is passed as the argument pointer because the signature takes no parameters.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		} finally {
		}
	}

	/// <summary>
	/// Both static and instance calls in this class resolve against the Java class named here.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/Objetos", typeof (Objetos));
}
