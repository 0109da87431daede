/*
 * Wraps the Java class br/com/quarodor/framework/mobile/sat/impostos/Icmssn102 as a managed peer,
 * so C# code can create it, read and write its string values Orig and CSOSN, and call completaXml.
 * Calls from C# go out through the shared _members table, which finds each Java method by name and
 * JNI signature and runs it on the Java object held in Handle. Calls from Java into an object
 * backed by a managed subclass come back through the static n_ callbacks. Their delegates are
 * created once, on demand, by the Get...Handler methods named in each Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Sat.Impostos
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Icmssn102']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/sat/impostos/Icmssn102", DoNotGenerateAcw=true)]
	public class Icmssn102 : global::Java.Lang.Object {
		/// <summary>
		/// One table per class, shared by every instance: it holds the Java class reference and
		/// caches the method lookups for the signature strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/sat/impostos/Icmssn102", typeof (Icmssn102));

		/// <summary>
		/// Raw JNI handle of the Java class taken from _members; reading it creates no new
		/// reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime the same _members table, so invocation helpers resolve methods against
		/// the Icmssn102 Java class.
		/// </summary>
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

		/// <summary>
		/// Both thresholds report the class and managed type held by _members, keeping them in step
		/// with JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this peer takes over the given reference or only borrows it.
		/// </summary>
		protected Icmssn102 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Icmssn102']/constructor[@name='Icmssn102' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Icmssn102 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this peer, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the runtime type from
				// GetType(), so a managed subclass gets its own Java class. SetHandle takes over
				// the returned local reference before FinishCreateInstance runs the Java
				// constructor, so any callback the constructor makes can already find this peer.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Icmssn102']/constructor[@name='Icmssn102' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe Icmssn102 (bool inicializa) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The boolean travels in a stack buffer that lives only for this call; the (Z)V
			// signature selects the Java constructor taking one boolean.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (inicializa);
			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Icmssn102']/constructor[@name='Icmssn102' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Icmssn102 (string? Orig, string? CSOSN) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference owned by this call; the buffer order Orig,
			// CSOSN must match the order in the signature.
			IntPtr native_Orig = JNIEnv.NewString (Orig);
			IntPtr native_CSOSN = JNIEnv.NewString (CSOSN);
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_Orig);
			__args [1] = new JniArgumentValue (native_CSOSN);
			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Released in finally, so the local reference slots are freed even if creating the
				// Java object throws.
				JNIEnv.DeleteLocalRef (native_Orig);
				JNIEnv.DeleteLocalRef (native_CSOSN);
			}
		}

		static Delegate? cb_getCSOSN;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate for n_GetCSOSN on first request and caches it in
		/// cb_getCSOSN, so later requests get the same delegate.
		/// </summary>
		static Delegate GetGetCSOSNHandler ()
		{
			if (cb_getCSOSN == null)
				cb_getCSOSN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCSOSN);
			return cb_getCSOSN;
		}

		/// <summary>
		/// Runs when Java calls getCSOSN on an object backed by a managed subclass. It finds the
		/// existing managed peer without taking ownership of native__this, reads the virtual CSOSN
		/// so an override answers, and returns a new local reference to Java.
		/// </summary>
		static IntPtr n_GetCSOSN (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn102 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn102> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CSOSN);
		}

		static Delegate? cb_setCSOSN_Ljava_lang_String_;
		static Delegate GetSetCSOSN_Ljava_lang_String_Handler ()
		{
			if (cb_setCSOSN_Ljava_lang_String_ == null)
				cb_setCSOSN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCSOSN_Ljava_lang_String_);
			return cb_setCSOSN_Ljava_lang_String_;
		}

		static void n_SetCSOSN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CSOSN)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn102 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn102> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_CSOSN belongs to the Java caller, so it is converted without being freed,
			// then assigned through the virtual setter.
			string? __CSOSN = JNIEnv.GetString (native_CSOSN, JniHandleOwnership.DoNotTransfer);
			__this.CSOSN = __CSOSN!;
		}
#pragma warning restore 0169

		/// <summary>
		/// When a subclass calls base, _members invokes the Java method non-virtually, so the call
		/// does not loop back through the n_ callbacks.
		/// </summary>
		public virtual unsafe string? CSOSN {
			[Register ("getCSOSN", "()Ljava/lang/String;", "GetGetCSOSNHandler")]
			get {
				const string __id = "getCSOSN.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString free the returned local reference once the
					// text is copied into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCSOSN", "(Ljava/lang/String;)V", "GetSetCSOSN_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCSOSN.(Ljava/lang/String;)V";
				// The local reference made here is deleted in finally whether or not the Java
				// setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same callback pattern as CSOSN, for the Java getOrig and setOrig methods.
		/// </summary>
		static Delegate? cb_getOrig;
#pragma warning disable 0169
		static Delegate GetGetOrigHandler ()
		{
			if (cb_getOrig == null)
				cb_getOrig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrig);
			return cb_getOrig;
		}

		static IntPtr n_GetOrig (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn102 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn102> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Orig);
		}

		static Delegate? cb_setOrig_Ljava_lang_String_;
		static Delegate GetSetOrig_Ljava_lang_String_Handler ()
		{
			if (cb_setOrig_Ljava_lang_String_ == null)
				cb_setOrig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOrig_Ljava_lang_String_);
			return cb_setOrig_Ljava_lang_String_;
		}

		static void n_SetOrig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Orig)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn102 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn102> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __Orig = JNIEnv.GetString (native_Orig, JniHandleOwnership.DoNotTransfer);
			__this.Orig = __Orig!;
		}
#pragma warning restore 0169

		public virtual unsafe string? Orig {
			[Register ("getOrig", "()Ljava/lang/String;", "GetGetOrigHandler")]
			get {
				const string __id = "getOrig.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOrig", "(Ljava/lang/String;)V", "GetSetOrig_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOrig.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_completaXml;
#pragma warning disable 0169
		static Delegate GetCompletaXmlHandler ()
		{
			if (cb_completaXml == null)
				cb_completaXml = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CompletaXml);
			return cb_completaXml;
		}

		/// <summary>
		/// Only forwards to the virtual CompletaXml, so a managed override runs when Java calls
		/// completaXml on such an object.
		/// </summary>
		static void n_CompletaXml (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn102 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn102> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CompletaXml ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Icmssn102']/method[@name='completaXml' and count(parameter)=0]"
		[Register ("completaXml", "()V", "GetCompletaXmlHandler")]
		public virtual unsafe void CompletaXml ()
		{
			// The ()V signature takes and returns nothing, so there is no argument buffer and
			// nothing to release.
			const string __id = "completaXml.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
