/*
 * Wraps a Java class as Objetos with a no-argument constructor and two static methods, GetInstance
 * and RenovarGsDanfe. The static methods call Java through the class alone, without any object.
 * Their Register attributes name no handler and they are not virtual, so no callback delegates
 * exist and no managed subclass can replace them. The shared _members table resolves each call by
 * its name and signature string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfse.Xml
{
	[global::Android.Runtime.Register("br/com/quarodor/framework/mobile/gne/nfse/xml/Objetos", DoNotGenerateAcw = true)]
	public class Objetos : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared lookup table. StaticMethods on it invokes class methods, and InstanceMethods
		/// drives the constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfse/xml/Objetos", typeof (Objetos));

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
		/// Used by the runtime to wrap an existing Java object. transfer says whether this wrapper
		/// takes over the reference.
		/// </summary>
		protected Objetos (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfse.xml']/class[@name='Objetos']/constructor[@name='Objetos' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Objetos () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already set when Java created the object and the runtime is now building its managed
			// peer. Continuing would create a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// SetHandle takes over the local reference from StartCreateInstance before
				// FinishCreateInstance completes construction.
				var __ctorResult = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__ctorResult.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfse.xml']/class[@name='Objetos']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getInstance", "(I)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object? GetInstance (int tipo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// tipo is passed as a Java int, unchanged, to the static getInstance method.
				__args [0] = new JniArgumentValue (tipo);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(I)Ljava/lang/Object;", __args);
				// The result is typed only as Java.Lang.Object, matching the Java signature's
				// Object return. TransferLocalRef deletes the local reference once the wrapper
				// holds the object, and a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfse.xml']/class[@name='Objetos']/method[@name='renovarGsDanfe' and count(parameter)=0]"
		[Register ("renovarGsDanfe", "()V", "")]
		public static unsafe void RenovarGsDanfe ()
		{
			try {
				// Static call with no arguments or result. A Java exception raised inside it
				// surfaces in C# as an exception thrown from this call.
				_members.StaticMethods.InvokeVoidMethod ("renovarGsDanfe.()V", null);
			} finally {
			}
		}
	}
}
