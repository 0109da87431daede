/*
 * Wraps a Java class as TiposNFSe with no members beyond its constructors. C# code can create it,
 * hold it or pass it to Java, but cannot call any of its Java methods through this type. The
 * static _members table locates the Java class and its no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfse
{
	/// <summary>
	/// DoNotGenerateAcw means the existing Java class is used as is, with no Java wrapper class
	/// produced for this type.
	/// </summary>
	[global::Android.Runtime.Register("br/com/quarodor/framework/mobile/gne/nfse/TiposNFSe", DoNotGenerateAcw = true)]
	public class TiposNFSe : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared lookup table that resolves this class's constructor by the signature "()V".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfse/TiposNFSe", typeof (TiposNFSe));

		/// <summary>
		/// Raw handle of the Java class object, for code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Automatically generated; less code in user code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused method parameter", Justification = "Automatically generated; less code in user code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Automatically generated; less code in user code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, identifies this Java class and managed type to the base
			// class's call dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Automatically generated; less code in user code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused method parameter", Justification = "Automatically generated; less code in user code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this wrapper owns the reference.
		/// </summary>
		protected TiposNFSe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfse']/class[@name='TiposNFSe']/constructor[@name='TiposNFSe' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TiposNFSe () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already set when Java created the object and the runtime is building its managed
			// peer. Returning here avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The constructor takes no arguments, so null is passed for the argument list.
				var __ctorResult = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__ctorResult.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
