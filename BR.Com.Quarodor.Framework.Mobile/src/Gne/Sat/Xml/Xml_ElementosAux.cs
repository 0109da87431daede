/*
 * Binds a Java class that derives directly from java.lang.Object and has no bound fields, only the
 * parameterless void method fnAdicionarTagsXML. FnAdicionarTagsXML forwards through JNI to that
 * Java method. The method is public virtual with a registered handler, so a managed subclass may
 * override it and receive the calls Java makes. Construction either adopts a Java handle that
 * already exists or allocates a new Java object through _members.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Xml
{
	[Register ("br/com/quarodor/framework/mobile/gne/sat/xml/Xml_ElementosAux", DoNotGenerateAcw=true)]
	public class Xml_ElementosAux : global::Java.Lang.Object
	{

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java instance, and transfer decides whether this peer owns
		/// javaReference.
		/// </summary>
		protected Xml_ElementosAux (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/sat/xml/Xml_ElementosAux", typeof (Xml_ElementosAux));

		[Register (".ctor", "()V", "")]
		public unsafe Xml_ElementosAux () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips allocation when Java already created the object and the runtime set the
			// handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The handle is set before the ()V constructor runs, so Java callbacks made during
				// construction can resolve this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The static field keeps the callback delegate alive for as long as Java may call it.
		/// </summary>
		static Delegate cb_fnAdicionarTagsXML;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler, named in the Register attribute, when a managed subclass
		/// overrides FnAdicionarTagsXML.
		/// </summary>
		static Delegate GetFnAdicionarTagsXMLHandler ()
		{
			if (cb_fnAdicionarTagsXML == null)
				cb_fnAdicionarTagsXML = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FnAdicionarTagsXML);
			return cb_fnAdicionarTagsXML;
		}

		/// <summary>
		/// Resolves the peer from the caller's handle without taking ownership and invokes the
		/// virtual method.
		/// </summary>
		static void n_FnAdicionarTagsXML (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Xml.Xml_ElementosAux __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Xml.Xml_ElementosAux> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FnAdicionarTagsXML ();
		}
#pragma warning restore 0169

		[Register ("fnAdicionarTagsXML", "()V", "GetFnAdicionarTagsXMLHandler")]
		public virtual unsafe void FnAdicionarTagsXML ()
		{
			try {
				// There are no arguments, so null is passed, and for a managed subclass the call
				// is made non-virtually so that a base call from an override does not recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fnAdicionarTagsXML.()V", this, null);
			} finally {
			}
		}

	}
}
