/*
 * Wraps a Java class as a managed peer: the constructor creates the Java object from two strings
 * and binds its handle to this wrapper, and later lookups of the Java class go through the shared
 * static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe;

[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/sat/elementosCFe/Dest", DoNotGenerateAcw=true)]
public class Dest : global::Java.Lang.Object {
	// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='Dest']/constructor[@name='Dest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe Dest (string? CPF_CNPJ, string? xNome) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already attached to this wrapper, so creating a
		// second Java instance is skipped.
		if (Handle != IntPtr.Zero)
			return;

		nint native_CPF_CNPJ = JNIEnv.NewString (CPF_CNPJ);
		nint native_xNome = JNIEnv.NewString (xNome);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_CPF_CNPJ);
			__args [1] = new JniArgumentValue (native_xNome);
			// StartCreateInstance and FinishCreateInstance together allocate and construct the
			// Java object for the runtime type, which may be a managed subclass, so both get the
			// same signature and arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
			// TransferLocalRef hands the new local reference to the wrapper, which then keeps the
			// Java object alive beyond this call.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			// The Java strings were needed only as constructor arguments, so their local
			// references are freed here even if construction throws.
			JNIEnv.DeleteLocalRef (native_CPF_CNPJ);
			JNIEnv.DeleteLocalRef (native_xNome);
		}
	}

	internal static new IntPtr class_ref {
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
	/// Lets the runtime wrap an existing Java object; transfer says whether the wrapper takes over
	/// the given reference.
	/// </summary>
	protected Dest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/sat/elementosCFe/Dest", typeof (Dest));
}
