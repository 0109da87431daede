/*
 * Wraps the Java class br/com/quarodor/framework/mobile/sat/impostos/Icmssn900 as a managed peer
 * with three string values and a completaXml call. Orig and CSOSN are exposed as properties, while
 * pICMS is reached through the separate methods GetpICMS and SetpICMS. Each managed call looks up
 * the Java method in the shared _members table by name and JNI signature and runs it on the Java
 * object in Handle. When Java calls one of these methods on an object backed by a managed
 * subclass, the matching static n_ callback finds the managed peer and forwards to the virtual
 * member. Strings cross the boundary as JNI local references: arguments are deleted after the
 * call, results are freed once copied, and callbacks hand new ones back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Sat.Impostos
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Icmssn900']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/sat/impostos/Icmssn900", DoNotGenerateAcw=true)]
	public class Icmssn900 : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance; it holds the Java class reference and caches method lookups
		/// keyed by the signature strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/sat/impostos/Icmssn900", typeof (Icmssn900));

		/// <summary>
		/// JNI handle of the Java class read from _members, without adding a reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the same _members table to the runtime, so every invocation helper resolves
		/// against the Icmssn900 Java class.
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
		/// ThresholdClass and ThresholdType both come from _members, so they always describe the
		/// same class and type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this peer owns the
		/// reference or only borrows it.
		/// </summary>
		protected Icmssn900 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Icmssn900']/constructor[@name='Icmssn900' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Icmssn900 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means a Java object is attached, and creating another
			// one here is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the actual runtime type, and
				// SetHandle binds it to this peer. Only then does FinishCreateInstance run the ()V
				// constructor, so any callback the constructor makes can already find this peer.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Icmssn900']/constructor[@name='Icmssn900' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe Icmssn900 (bool inicializa) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// inicializa is copied into a one-slot stack buffer that the start and finish steps
			// both read.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (inicializa);
			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Icmssn900']/constructor[@name='Icmssn900' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Icmssn900 (string? Orig, string? CSOSN, string? pICMS) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Three local references are created in the order Orig, CSOSN, pICMS, which is the
			// parameter order of the Java constructor signature.
			IntPtr native_Orig = JNIEnv.NewString (Orig);
			IntPtr native_CSOSN = JNIEnv.NewString (CSOSN);
			IntPtr native_pICMS = JNIEnv.NewString (pICMS);
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_Orig);
			__args [1] = new JniArgumentValue (native_CSOSN);
			__args [2] = new JniArgumentValue (native_pICMS);
			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// All three are deleted in finally, so none is leaked if creation throws midway.
				JNIEnv.DeleteLocalRef (native_Orig);
				JNIEnv.DeleteLocalRef (native_CSOSN);
				JNIEnv.DeleteLocalRef (native_pICMS);
			}
		}

		static Delegate? cb_getCSOSN;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for n_GetCSOSN; the Register attribute on the
		/// CSOSN getter names this method.
		/// </summary>
		static Delegate GetGetCSOSNHandler ()
		{
			if (cb_getCSOSN == null)
				cb_getCSOSN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCSOSN);
			return cb_getCSOSN;
		}

		/// <summary>
		/// Java-to-managed entry: it looks up the managed peer for native__this without owning it
		/// and returns the virtual CSOSN as a new Java string.
		/// </summary>
		static IntPtr n_GetCSOSN (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn900 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn900> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn900 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn900> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming reference stays owned by the Java caller; only the copied managed
			// string is passed on to the setter.
			string? __CSOSN = JNIEnv.GetString (native_CSOSN, JniHandleOwnership.DoNotTransfer);
			__this.CSOSN = __CSOSN!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each accessor forwards to its Java counterpart; a base call from a subclass goes to the
		/// Java method non-virtually instead of re-entering n_GetCSOSN or
		/// n_SetCSOSN_Ljava_lang_String_.
		/// </summary>
		public virtual unsafe string? CSOSN {
			[Register ("getCSOSN", "()Ljava/lang/String;", "GetGetCSOSNHandler")]
			get {
				const string __id = "getCSOSN.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result's local reference is freed by GetString after conversion.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCSOSN", "(Ljava/lang/String;)V", "GetSetCSOSN_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCSOSN.(Ljava/lang/String;)V";
				// The value becomes a local reference that the finally block always deletes.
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
		/// Orig follows the same handler, callback and accessor pattern as CSOSN.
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
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn900 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn900> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn900 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn900> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// Forwards Java's completaXml to the virtual CompletaXml. For example, a managed subclass
		/// overriding CompletaXml has its override run when Java code calls completaXml on that
		/// object.
		/// </summary>
		static void n_CompletaXml (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn900 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn900> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CompletaXml ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Icmssn900']/method[@name='completaXml' and count(parameter)=0]"
		[Register ("completaXml", "()V", "GetCompletaXmlHandler")]
		public virtual unsafe void CompletaXml ()
		{
			// No arguments and no result, so there is nothing to marshal or release.
			const string __id = "completaXml.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_getpICMS;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for n_GetpICMS, the callback that the Register attribute
		/// on GetpICMS names.
		/// </summary>
		static Delegate GetGetpICMSHandler ()
		{
			if (cb_getpICMS == null)
				cb_getpICMS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpICMS);
			return cb_getpICMS;
		}

		/// <summary>
		/// Runs when Java calls getpICMS on a managed-subclass object; it asks the virtual
		/// GetpICMS, so an override supplies the value.
		/// </summary>
		static IntPtr n_GetpICMS (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn900 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn900> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetpICMS ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Icmssn900']/method[@name='getpICMS' and count(parameter)=0]"
		[Register ("getpICMS", "()Ljava/lang/String;", "GetGetpICMSHandler")]
		public virtual unsafe string? GetpICMS ()
		{
			// pICMS is a plain method pair rather than a property, but it uses the same
			// lookup-by-signature call as the other getters.
			const string __id = "getpICMS.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java result is copied into a managed string and its local reference is
				// freed.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_setpICMS_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetpICMS_Ljava_lang_String_Handler ()
		{
			// Caches the delegate for the setpICMS callback on first request.
			if (cb_setpICMS_Ljava_lang_String_ == null)
				cb_setpICMS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpICMS_Ljava_lang_String_);
			return cb_setpICMS_Ljava_lang_String_;
		}

		static void n_SetpICMS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pICMS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn900 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn900> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the caller's string without freeing it, then routes it through the virtual
			// SetpICMS.
			string? __pICMS = JNIEnv.GetString (native_pICMS, JniHandleOwnership.DoNotTransfer);
			__this.SetpICMS (__pICMS!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Icmssn900']/method[@name='setpICMS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setpICMS", "(Ljava/lang/String;)V", "GetSetpICMS_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpICMS (string? pICMS)
		{
			const string __id = "setpICMS.(Ljava/lang/String;)V";
			// The local reference for pICMS lives only for the Java call and is deleted in
			// finally, even if the Java method throws.
			IntPtr native_pICMS = JNIEnv.NewString (pICMS);
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pICMS);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pICMS);
			}
		}
	}
}
