/*
 * Managed binding for the Java class ParseNFCe_2_SAT, whose main member is the static
 * parseNFCe2Sat that takes an XML string and an Android Context and returns a string. The static
 * call needs no instance, so it goes through _members.StaticMethods and only the parameterless
 * constructor creates a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Sat {
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.sat']/class[@name='ParseNFCe_2_SAT']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/sat/ParseNFCe_2_SAT", DoNotGenerateAcw=true)]
	public partial class ParseNFCe_2_SAT : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle of ParseNFCe_2_SAT from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Same member table used by the constructor and the static call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Java class the base runtime compares against for this type.
		/// </summary>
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
		/// Wraps an existing Java reference, with transfer deciding ownership.
		/// </summary>
		protected ParseNFCe_2_SAT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member lookups resolve against this Java class name, which must match the Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/sat/ParseNFCe_2_SAT", typeof (ParseNFCe_2_SAT));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.sat']/class[@name='ParseNFCe_2_SAT']/constructor[@name='ParseNFCe_2_SAT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ParseNFCe_2_SAT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so a second instance is never
			// created.
			if ((((Java.Lang.Object) this).Handle != IntPtr.Zero))
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds the new handle before the Java "()V" constructor is finished on it.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.sat']/class[@name='ParseNFCe_2_SAT']/method[@name='parseNFCe2Sat' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context']]"
		[Register ("parseNFCe2Sat", "(Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string? ParseNFCe2Sat (string? strXMLDadosNFCe, global::Android.Content.Context? ctx)
		{
			// Local reference for the input XML string, released in finally.
			IntPtr native_strXMLDadosNFCe = JNIEnv.NewString (strXMLDadosNFCe);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_strXMLDadosNFCe);
				// A null ctx is passed as a zero handle.
				__args [1] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseNFCe2Sat.(Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", __args);
				// TransferLocalRef lets GetString convert the returned Java string and release its
				// local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_strXMLDadosNFCe);
				// Keeps ctx reachable until the static call has returned.
				GC.KeepAlive (ctx);
			}
		}

	}
}
