/*
 * Gives managed code a peer for the Java class TiposNFCe. It exposes only construction and the
 * hooks the Java.Lang.Object base uses to find the class. The static _members table is created
 * once for the type and serves every property and constructor here.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Object = Java.Lang.Object;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce;

[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/TiposNFCe", DoNotGenerateAcw=true)]
public class TiposNFCe : global::Java.Lang.Object {

	/// <summary>
	/// Returns the raw JNI class handle, for code that needs the Java class itself.
	/// </summary>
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

	/// <summary>
	/// Wraps an existing Java instance, and transfer says whether this peer takes over the given
	/// reference.
	/// </summary>
	protected TiposNFCe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe TiposNFCe () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already set, the Java object exists, so creation is skipped and no second
		// Java instance is made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// StartCreateInstance receives the runtime type, so a subclass creates an instance of
			// its own Java class. FinishCreateInstance then runs the Java no-argument constructor
			// on that instance.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/TiposNFCe", typeof (TiposNFCe));
}
