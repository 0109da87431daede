/*
 * Wraps a Java object of class br/com/quarodor/framework/mobile/sat/xmlConfiguracao/Imposto so
 * managed code can read and replace its COFINS, ICMS, ISSQN and PIS objects and call completaXml.
 * Every managed member forwards through the shared static _members table, which resolves each Java
 * method by its name-and-signature string and invokes it virtually on this object's handle. The n_
 * static callbacks run the other direction: when Java calls one of these methods on an instance
 * whose managed type overrides it, the runtime reaches the cached delegate returned by the
 * matching Get...Handler method, which finds the managed peer and calls its member. A constructor
 * must have set the handle before any other member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Sat.XmlConfiguracao
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.xmlConfiguracao']/class[@name='Imposto']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/sat/xmlConfiguracao/Imposto", DoNotGenerateAcw=true)]
	public class Imposto : global::Java.Lang.Object {


		/// <summary>
		/// Raw JNI class handle, taken from the same _members table that every call in this type
		/// uses, so it always names the same Java class; internal, so it is visible only inside
		/// this assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the per-type member table to the Java.Interop base class, which uses it to resolve
		/// methods for this type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper stops at; both are read from _members, so they stay consistent with
		/// class_ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Imposto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.xmlConfiguracao']/class[@name='Imposto']/constructor[@name='Imposto' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Imposto () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A managed subclass that Java itself instantiates already has a handle when this body
			// runs; creating a second Java object here would detach the wrapper from the first, so
			// the constructor returns instead.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets its own Java class rather than Imposto; the null argument list
				// matches the no-argument signature "()V".
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new local reference to this wrapper; TransferLocalRef hands ownership
				// to the wrapper, which then releases it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object now bound to this wrapper; it has to
				// follow SetHandle because it invokes through this.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.xmlConfiguracao']/class[@name='Imposto']/constructor[@name='Imposto' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe Imposto (bool inicializa) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor, for instances Java has already
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot holds the boolean for the "(Z)V" signature; inicializa is passed
				// through unchanged, and the same array goes to both the allocation and the
				// constructor call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (inicializa);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegates for Java-to-managed calls of getCOFINS and setCOFINS, built on first request
		/// and reused afterwards.
		/// </summary>
		static Delegate cb_getCOFINS;
		static Delegate cb_setCOFINS_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofins_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getCOFINS callback once; the cast to _JniMarshal_PP_L fixes its shape to the
		/// env and instance pointers in and one object reference out, matching n_GetCOFINS.
		/// </summary>
		static Delegate GetGetCOFINSHandler ()
		{
			if (cb_getCOFINS == null)
				cb_getCOFINS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOFINS);
			return cb_getCOFINS;
		}

		static IntPtr n_GetCOFINS (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java instance without taking ownership, because the
			// reference belongs to the calling Java frame.
			global::BR.Com.Quarodor.Framework.Mobile.Sat.XmlConfiguracao.Imposto __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.XmlConfiguracao.Imposto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads COFINS through virtual dispatch, so a managed override is what Java sees, and
			// returns a new local reference for the Java caller to own.
			return JNIEnv.ToLocalJniHandle (__this.COFINS);
		}

		/// <summary>
		/// Same one-time caching for the setter callback, typed _JniMarshal_PPL_V: env, instance
		/// and one object argument in, nothing returned.
		/// </summary>
		static Delegate GetSetCOFINS_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofins_Handler ()
		{
			if (cb_setCOFINS_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofins_ == null)
				cb_setCOFINS_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofins_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCOFINS_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofins_);
			return cb_setCOFINS_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofins_;
		}

		static void n_SetCOFINS_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofins_ (IntPtr jnienv, IntPtr native__this, IntPtr native_COFINS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.XmlConfiguracao.Imposto __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.XmlConfiguracao.Imposto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming argument is wrapped without taking ownership, then assigned through the
			// virtual setter so any managed override runs.
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins value = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins> (native_COFINS, JniHandleOwnership.DoNotTransfer);
			__this.COFINS = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing is stored on the managed side: each read calls Java getCOFINS and each write
		/// calls setCOFINS, so the Java object holds the only copy.
		/// </summary>
		public virtual unsafe global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins COFINS {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.xmlConfiguracao']/class[@name='Imposto']/method[@name='getCOFINS' and count(parameter)=0]"
			[Register ("getCOFINS", "()Lbr/com/quarodor/framework/mobile/sat/impostos/Cofins;", "GetGetCOFINSHandler")]
			get {
				// Name plus JNI signature, the key _members uses to find and cache the Java method
				// ID; it must match the Java method exactly.
				const string __id = "getCOFINS.()Lbr/com/quarodor/framework/mobile/sat/impostos/Cofins;";
				try {
					// Virtual invocation, so an override of getCOFINS in a Java subclass is the
					// one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned local reference as Cofins, and TransferLocalRef makes the
					// wrapper responsible for releasing it.
					return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.xmlConfiguracao']/class[@name='Imposto']/method[@name='setCOFINS' and count(parameter)=1 and parameter[1][@type='br.com.quarodor.framework.mobile.sat.impostos.Cofins']]"
			[Register ("setCOFINS", "(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofins;)V", "GetSetCOFINS_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofins_Handler")]
			set {
				const string __id = "setCOFINS.(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofins;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null;
					// otherwise the wrapper's existing handle is passed as is.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the JNI call returns, so the collector cannot
					// finalize the wrapper and release its handle while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// ICMS follows the COFINS pattern, with Icms as the type and getICMS and setICMS as the
		/// Java methods.
		/// </summary>
		static Delegate cb_getICMS;
		static Delegate cb_setICMS_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms_;
#pragma warning disable 0169
		static Delegate GetGetICMSHandler ()
		{
			if (cb_getICMS == null)
				cb_getICMS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetICMS);
			return cb_getICMS;
		}

		/// <summary>
		/// Returns a new local reference to the ICMS value, read through the virtual property.
		/// </summary>
		static IntPtr n_GetICMS (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.XmlConfiguracao.Imposto __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.XmlConfiguracao.Imposto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ICMS);
		}

		static Delegate GetSetICMS_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms_Handler ()
		{
			if (cb_setICMS_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms_ == null)
				cb_setICMS_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetICMS_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms_);
			return cb_setICMS_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms_;
		}

		static void n_SetICMS_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ICMS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.XmlConfiguracao.Imposto __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.XmlConfiguracao.Imposto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms value = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms> (native_ICMS, JniHandleOwnership.DoNotTransfer);
			__this.ICMS = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads call getICMS and writes call setICMS; a null write reaches Java as null, and the
		/// value is kept alive until the call ends.
		/// </summary>
		public virtual unsafe global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms ICMS {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.xmlConfiguracao']/class[@name='Imposto']/method[@name='getICMS' and count(parameter)=0]"
			[Register ("getICMS", "()Lbr/com/quarodor/framework/mobile/sat/impostos/Icms;", "GetGetICMSHandler")]
			get {
				const string __id = "getICMS.()Lbr/com/quarodor/framework/mobile/sat/impostos/Icms;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.xmlConfiguracao']/class[@name='Imposto']/method[@name='setICMS' and count(parameter)=1 and parameter[1][@type='br.com.quarodor.framework.mobile.sat.impostos.Icms']]"
			[Register ("setICMS", "(Lbr/com/quarodor/framework/mobile/sat/impostos/Icms;)V", "GetSetICMS_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms_Handler")]
			set {
				const string __id = "setICMS.(Lbr/com/quarodor/framework/mobile/sat/impostos/Icms;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// ISSQN follows the COFINS pattern, with Issqn as the type and getISSQN and setISSQN as
		/// the Java methods.
		/// </summary>
		static Delegate cb_getISSQN;
		static Delegate cb_setISSQN_Lbr_com_quarodor_framework_mobile_sat_impostos_Issqn_;
#pragma warning disable 0169
		static Delegate GetGetISSQNHandler ()
		{
			if (cb_getISSQN == null)
				cb_getISSQN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetISSQN);
			return cb_getISSQN;
		}

		static IntPtr n_GetISSQN (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.XmlConfiguracao.Imposto __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.XmlConfiguracao.Imposto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ISSQN);
		}

		static Delegate GetSetISSQN_Lbr_com_quarodor_framework_mobile_sat_impostos_Issqn_Handler ()
		{
			if (cb_setISSQN_Lbr_com_quarodor_framework_mobile_sat_impostos_Issqn_ == null)
				cb_setISSQN_Lbr_com_quarodor_framework_mobile_sat_impostos_Issqn_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetISSQN_Lbr_com_quarodor_framework_mobile_sat_impostos_Issqn_);
			return cb_setISSQN_Lbr_com_quarodor_framework_mobile_sat_impostos_Issqn_;
		}

		static void n_SetISSQN_Lbr_com_quarodor_framework_mobile_sat_impostos_Issqn_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ISSQN)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.XmlConfiguracao.Imposto __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.XmlConfiguracao.Imposto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Issqn value = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Issqn> (native_ISSQN, JniHandleOwnership.DoNotTransfer);
			__this.ISSQN = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads call getISSQN and writes call setISSQN, with the same null handling and KeepAlive
		/// as COFINS.
		/// </summary>
		public virtual unsafe global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Issqn ISSQN {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.xmlConfiguracao']/class[@name='Imposto']/method[@name='getISSQN' and count(parameter)=0]"
			[Register ("getISSQN", "()Lbr/com/quarodor/framework/mobile/sat/impostos/Issqn;", "GetGetISSQNHandler")]
			get {
				const string __id = "getISSQN.()Lbr/com/quarodor/framework/mobile/sat/impostos/Issqn;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Issqn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.xmlConfiguracao']/class[@name='Imposto']/method[@name='setISSQN' and count(parameter)=1 and parameter[1][@type='br.com.quarodor.framework.mobile.sat.impostos.Issqn']]"
			[Register ("setISSQN", "(Lbr/com/quarodor/framework/mobile/sat/impostos/Issqn;)V", "GetSetISSQN_Lbr_com_quarodor_framework_mobile_sat_impostos_Issqn_Handler")]
			set {
				const string __id = "setISSQN.(Lbr/com/quarodor/framework/mobile/sat/impostos/Issqn;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// PIS follows the COFINS pattern, with Pis as the type and getPIS and setPIS as the Java
		/// methods.
		/// </summary>
		static Delegate cb_getPIS;
		static Delegate cb_setPIS_Lbr_com_quarodor_framework_mobile_sat_impostos_Pis_;
#pragma warning disable 0169
		static Delegate GetGetPISHandler ()
		{
			if (cb_getPIS == null)
				cb_getPIS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPIS);
			return cb_getPIS;
		}

		static IntPtr n_GetPIS (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.XmlConfiguracao.Imposto __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.XmlConfiguracao.Imposto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PIS);
		}

		static Delegate GetSetPIS_Lbr_com_quarodor_framework_mobile_sat_impostos_Pis_Handler ()
		{
			if (cb_setPIS_Lbr_com_quarodor_framework_mobile_sat_impostos_Pis_ == null)
				cb_setPIS_Lbr_com_quarodor_framework_mobile_sat_impostos_Pis_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPIS_Lbr_com_quarodor_framework_mobile_sat_impostos_Pis_);
			return cb_setPIS_Lbr_com_quarodor_framework_mobile_sat_impostos_Pis_;
		}

		static void n_SetPIS_Lbr_com_quarodor_framework_mobile_sat_impostos_Pis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PIS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.XmlConfiguracao.Imposto __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.XmlConfiguracao.Imposto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pis value = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pis> (native_PIS, JniHandleOwnership.DoNotTransfer);
			__this.PIS = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads call getPIS and writes call setPIS, with the same null handling and KeepAlive as
		/// COFINS.
		/// </summary>
		public virtual unsafe global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pis PIS {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.xmlConfiguracao']/class[@name='Imposto']/method[@name='getPIS' and count(parameter)=0]"
			[Register ("getPIS", "()Lbr/com/quarodor/framework/mobile/sat/impostos/Pis;", "GetGetPISHandler")]
			get {
				const string __id = "getPIS.()Lbr/com/quarodor/framework/mobile/sat/impostos/Pis;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pis> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.xmlConfiguracao']/class[@name='Imposto']/method[@name='setPIS' and count(parameter)=1 and parameter[1][@type='br.com.quarodor.framework.mobile.sat.impostos.Pis']]"
			[Register ("setPIS", "(Lbr/com/quarodor/framework/mobile/sat/impostos/Pis;)V", "GetSetPIS_Lbr_com_quarodor_framework_mobile_sat_impostos_Pis_Handler")]
			set {
				const string __id = "setPIS.(Lbr/com/quarodor/framework/mobile/sat/impostos/Pis;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for completaXml, cached like the property callbacks; its shape
		/// _JniMarshal_PP_V takes only the env and instance pointers.
		/// </summary>
		static Delegate cb_completaXml;
#pragma warning disable 0169
		static Delegate GetCompletaXmlHandler ()
		{
			if (cb_completaXml == null)
				cb_completaXml = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CompletaXml);
			return cb_completaXml;
		}

		static void n_CompletaXml (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.XmlConfiguracao.Imposto __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.XmlConfiguracao.Imposto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed subclass that overrides CompletaXml handles the
			// calls Java makes.
			__this.CompletaXml ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.xmlConfiguracao']/class[@name='Imposto']/method[@name='completaXml' and count(parameter)=0]"
		[Register ("completaXml", "()V", "GetCompletaXmlHandler")]
		public virtual unsafe void CompletaXml ()
		{
			try {
				// Calls Java completaXml with no arguments and no result; whatever it does, it
				// does on the Java object behind this wrapper.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("completaXml.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Binds this type to its Java class name; every call and property above resolves its
		/// method ID through this one table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("br/com/quarodor/framework/mobile/sat/xmlConfiguracao/Imposto", typeof (Imposto));
	}
}
