/*
 * Makes a Java class callable from managed code through JNI, with every member going through the
 * shared static _members table, which finds the Java type by its JNI name and looks up calls by
 * name-plus-signature strings. The public constructor creates a new Java instance and binds its
 * handle to this object, while the protected one wraps an existing Java reference. Carrega and
 * Persiste forward to static Java methods, turning managed arguments into raw JNI handles; Carrega
 * also wraps the returned reference as a SAT_Framework_XML.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Sat {
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat']/class[@name='PersistenciaXML']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/sat/PersistenciaXML", DoNotGenerateAcw=true)]
	public class PersistenciaXML : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI class handle of the Java type named in _members, the same value
		/// ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Performance", "AvoidUninstantiatedInternalClassesRule",
			Justification = "This type is instantiated from native code.")]
		protected PersistenciaXML (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "DoNotLeaveEventsUnattachedRule",
			Justification = "Events are attached by managed code overrides.")]
		public unsafe PersistenciaXML () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so creating another here
			// would leave it orphaned.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object with the no-argument signature "()V"; SetHandle takes
				// ownership of the local reference before FinishCreateInstance completes
				// construction.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat']/class[@name='PersistenciaXML']/method[@name='carrega' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("carrega", "(Landroid/content/Context;)Lbr/com/quarodor/framework/mobile/sat/xmlConfiguracao/SAT_Framework_XML;", "")]
		public static unsafe global::BR.Com.Quarodor.Framework.Mobile.Sat.XmlConfiguracao.SAT_Framework_XML Carrega (global::Android.Content.Context? context)
		{
			try {
				// One slot, matching the single Context parameter in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference (IntPtr.Zero) instead of
				// throwing here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("carrega.(Landroid/content/Context;)Lbr/com/quarodor/framework/mobile/sat/xmlConfiguracao/SAT_Framework_XML;", __args);
				// TransferLocalRef hands ownership of the returned local reference to the wrapper,
				// so it is released rather than leaked.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.XmlConfiguracao.SAT_Framework_XML> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context reachable until the call returns, so its Java peer cannot be
				// collected while Java still uses the raw handle in __args.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat']/class[@name='PersistenciaXML']/method[@name='persiste' and count(parameter)=1 and parameter[1][@type='br.com.quarodor.framework.mobile.sat.xmlConfiguracao.SAT_Framework_XML']]"
		[Register ("persiste", "(Lbr/com/quarodor/framework/mobile/sat/xmlConfiguracao/SAT_Framework_XML;)V", "")]
		public static unsafe void Persiste (global::BR.Com.Quarodor.Framework.Mobile.Sat.XmlConfiguracao.SAT_Framework_XML? sat_framework_xml)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in Carrega, a null argument becomes a JNI null reference.
				__args [0] = new JniArgumentValue ((sat_framework_xml == null) ? IntPtr.Zero : sat_framework_xml.Handle);
				_members.StaticMethods.InvokeVoidMethod ("persiste.(Lbr/com/quarodor/framework/mobile/sat/xmlConfiguracao/SAT_Framework_XML;)V", __args);
			} finally {
				// The argument must stay alive until the JNI call has finished, for the same
				// reason as in Carrega.
				global::System.GC.KeepAlive (sat_framework_xml);
			}
		}

		/// <summary>
		/// Built once per type; the string is the JNI class name that every lookup in this class
		/// resolves against.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("br/com/quarodor/framework/mobile/sat/PersistenciaXML", typeof (PersistenciaXML));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Pairs with ThresholdType, both read from _members, giving the Java class handle and
			// the managed type PersistenciaXML.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
