/*
 * Wraps a Java object of class br/com/quarodor/framework/mobile/sat/impostos/Icms so managed code
 * can read and replace its ICMS00, ICMS40, ICMSSN102 and ICMSSN900 objects and run its completaXml
 * method. Outgoing calls go through the shared _members table, which looks up each Java method by
 * a "name.signature" key and invokes it on this object's JNI handle. Incoming calls arrive through
 * the static n_ methods: the handler named in each Register attribute hands the runtime a cached
 * delegate, and that delegate finds the managed peer and calls its virtual member, so a managed
 * override answers Java. Constructors create the Java instance first and bind its handle before
 * finishing construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Sat.Impostos {
	/// <summary>
	/// Ties this managed type to the Java class name; DoNotGenerateAcw=true tells the build not to
	/// emit a Java wrapper class for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/sat/impostos/Icms", DoNotGenerateAcw=true)]
	public class Icms : global::Java.Lang.Object {
		/// <summary>
		/// Marshalling delegates, one per handler method below; each stays null until its handler
		/// is first asked for it, and is then reused for every later call from Java.
		/// </summary>
		static Delegate? cb_getICMS00;
		static Delegate? cb_setICMS00_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms00_;
		static Delegate? cb_getICMS40;
		static Delegate? cb_setICMS40_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms40_;
		static Delegate? cb_getICMSSN102;
		static Delegate? cb_setICMSSN102_Lbr_com_quarodor_framework_mobile_sat_impostos_Icmssn102_;
		static Delegate? cb_getICMSSN900;
		static Delegate? cb_setICMSSN900_Lbr_com_quarodor_framework_mobile_sat_impostos_Icmssn900_;
		static Delegate? cb_completaXml;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of the ICMS00 getter; it wraps n_GetICMS00 in a
		/// delegate of the JNI shape (env, this) returning a reference, created on first request
		/// and cached in cb_getICMS00.
		/// </summary>
		static Delegate GetGetICMS00Handler ()
		{
			if (cb_getICMS00 == null)
				cb_getICMS00 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetICMS00);
			return cb_getICMS00;
		}

		/// <summary>
		/// Entry point Java reaches through that delegate; native__this is the Java object the call
		/// was made on.
		/// </summary>
		static IntPtr n_GetICMS00 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the caller's JNI frame, so the
			// wrapper must not delete it.
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override's value is what Java sees, and
			// returns it as a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.ICMS00);
		}

		/// <summary>
		/// Handler for the ICMS00 setter; the delegate shape is (env, this, argument) returning
		/// void, cached in the field below after first use.
		/// </summary>
		static Delegate GetSetICMS00_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms00_Handler ()
		{
			if (cb_setICMS00_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms00_ == null)
				cb_setICMS00_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms00_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetICMS00_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms00_);
			return cb_setICMS00_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms00_;
		}

		/// <summary>
		/// Java reaches this when setICMS00 is invoked on an object whose managed peer overrides
		/// the ICMS00 setter.
		/// </summary>
		static void n_SetICMS00_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms00_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ICMS00)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument handle is wrapped without taking ownership, since Java still holds that
			// reference for the length of the call.
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms00? value = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms00> (native_ICMS00, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual property, so the managed override runs rather than the
			// Java implementation.
			__this.ICMS00 = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing is stored on the managed side: every read and every write crosses into the Java
		/// object through getICMS00 and setICMS00.
		/// </summary>
		public virtual unsafe global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms00? ICMS00 {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Icms']/method[@name='getICMS00' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getICMS00", "()Lbr/com/quarodor/framework/mobile/sat/impostos/Icms00;", "GetGetICMS00Handler")]
			get {
				// Key by which _members finds the Java method: method name, a dot, then its JNI
				// signature, which must match the Register attribute above.
				const string __id = "getICMS00.()Lbr/com/quarodor/framework/mobile/sat/impostos/Icms00;";
				try {
					// For an instance whose runtime type is exactly Icms the call is virtual; for
					// a managed subclass the peer members call the Java implementation
					// non-virtually, so a subclass override that calls base does not loop back
					// through n_GetICMS00.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// takes it over and releases it, so no local reference is left behind per
					// call.
					return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms00> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Icms']/method[@name='setICMS00' and count(parameter)=1 and parameter[1][@type='br.com.quarodor.framework.mobile.sat.impostos.Icms00']]"
			[global::Android.Runtime.Register ("setICMS00", "(Lbr/com/quarodor/framework/mobile/sat/impostos/Icms00;)V", "GetSetICMS00_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms00_Handler")]
			set {
				// Key for the setter, with the one-parameter signature returning void.
				const string __id = "setICMS00.(Lbr/com/quarodor/framework/mobile/sat/impostos/Icms00;)V";
				try {
					// One argument slot on the stack, so the call needs no heap allocation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument wrapper reachable until the call returns, so finalization
					// cannot release the handle that was just read from it while Java still uses
					// it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for ICMS40, built like the one for ICMS00 and cached in cb_getICMS40.
		/// </summary>
		static Delegate GetGetICMS40Handler ()
		{
			if (cb_getICMS40 == null)
				cb_getICMS40 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetICMS40);
			return cb_getICMS40;
		}

		static IntPtr n_GetICMS40 (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference to whatever the possibly overridden ICMS40 property
			// yields.
			return JNIEnv.ToLocalJniHandle (__this.ICMS40);
		}

		static Delegate GetSetICMS40_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms40_Handler ()
		{
			if (cb_setICMS40_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms40_ == null)
				cb_setICMS40_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms40_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetICMS40_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms40_);
			return cb_setICMS40_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms40_;
		}

		static void n_SetICMS40_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms40_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ICMS40)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed reference to the ICMS40 argument, not owned by the wrapper.
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms40? value = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms40> (native_ICMS40, JniHandleOwnership.DoNotTransfer)!;
			// Virtual assignment, so a managed override of the ICMS40 setter receives the value
			// from Java.
			__this.ICMS40 = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getICMS40 and setICMS40 on the Java object, with the same reference
		/// ownership as ICMS00.
		/// </summary>
		public virtual unsafe global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms40? ICMS40 {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Icms']/method[@name='getICMS40' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getICMS40", "()Lbr/com/quarodor/framework/mobile/sat/impostos/Icms40;", "GetGetICMS40Handler")]
			get {
				const string __id = "getICMS40.()Lbr/com/quarodor/framework/mobile/sat/impostos/Icms40;";
				try {
					// Virtual for plain Icms, non-virtual for managed subclasses, as with ICMS00.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms40> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Icms']/method[@name='setICMS40' and count(parameter)=1 and parameter[1][@type='br.com.quarodor.framework.mobile.sat.impostos.Icms40']]"
			[global::Android.Runtime.Register ("setICMS40", "(Lbr/com/quarodor/framework/mobile/sat/impostos/Icms40;)V", "GetSetICMS40_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms40_Handler")]
			set {
				const string __id = "setICMS40.(Lbr/com/quarodor/framework/mobile/sat/impostos/Icms40;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null ICMS40 becomes a zero handle, meaning Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the argument wrapper alive until Java has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for ICMSSN102, cached in cb_getICMSSN102 after first request.
		/// </summary>
		static Delegate GetGetICMSSN102Handler ()
		{
			if (cb_getICMSSN102 == null)
				cb_getICMSSN102 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetICMSSN102);
			return cb_getICMSSN102;
		}

		static IntPtr n_GetICMSSN102 (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// New local reference for the Java caller, taken from the virtual property.
			return JNIEnv.ToLocalJniHandle (__this.ICMSSN102);
		}

		static Delegate GetSetICMSSN102_Lbr_com_quarodor_framework_mobile_sat_impostos_Icmssn102_Handler ()
		{
			if (cb_setICMSSN102_Lbr_com_quarodor_framework_mobile_sat_impostos_Icmssn102_ == null)
				cb_setICMSSN102_Lbr_com_quarodor_framework_mobile_sat_impostos_Icmssn102_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetICMSSN102_Lbr_com_quarodor_framework_mobile_sat_impostos_Icmssn102_);
			return cb_setICMSSN102_Lbr_com_quarodor_framework_mobile_sat_impostos_Icmssn102_;
		}

		static void n_SetICMSSN102_Lbr_com_quarodor_framework_mobile_sat_impostos_Icmssn102_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ICMSSN102)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed reference to the Java argument; ownership stays with the caller.
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn102? value = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn102> (native_ICMSSN102, JniHandleOwnership.DoNotTransfer)!;
			// Lets a managed override of the ICMSSN102 setter handle the Java call.
			__this.ICMSSN102 = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getICMSSN102 and setICMSSN102 on the Java object; no managed copy is kept.
		/// </summary>
		public virtual unsafe global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn102? ICMSSN102 {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Icms']/method[@name='getICMSSN102' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getICMSSN102", "()Lbr/com/quarodor/framework/mobile/sat/impostos/Icmssn102;", "GetGetICMSSN102Handler")]
			get {
				const string __id = "getICMSSN102.()Lbr/com/quarodor/framework/mobile/sat/impostos/Icmssn102;";
				try {
					// Dispatch rule matches ICMS00: virtual for plain Icms, non-virtual for
					// subclasses.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over and releases the returned local reference.
					return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn102> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Icms']/method[@name='setICMSSN102' and count(parameter)=1 and parameter[1][@type='br.com.quarodor.framework.mobile.sat.impostos.Icmssn102']]"
			[global::Android.Runtime.Register ("setICMSSN102", "(Lbr/com/quarodor/framework/mobile/sat/impostos/Icmssn102;)V", "GetSetICMSSN102_Lbr_com_quarodor_framework_mobile_sat_impostos_Icmssn102_Handler")]
			set {
				const string __id = "setICMSSN102.(Lbr/com/quarodor/framework/mobile/sat/impostos/Icmssn102;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument reachable for the length of the Java call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for ICMSSN900, cached in cb_getICMSSN900.
		/// </summary>
		static Delegate GetGetICMSSN900Handler ()
		{
			if (cb_getICMSSN900 == null)
				cb_getICMSSN900 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetICMSSN900);
			return cb_getICMSSN900;
		}

		static IntPtr n_GetICMSSN900 (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference built from the virtual property's value.
			return JNIEnv.ToLocalJniHandle (__this.ICMSSN900);
		}

		static Delegate GetSetICMSSN900_Lbr_com_quarodor_framework_mobile_sat_impostos_Icmssn900_Handler ()
		{
			if (cb_setICMSSN900_Lbr_com_quarodor_framework_mobile_sat_impostos_Icmssn900_ == null)
				cb_setICMSSN900_Lbr_com_quarodor_framework_mobile_sat_impostos_Icmssn900_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetICMSSN900_Lbr_com_quarodor_framework_mobile_sat_impostos_Icmssn900_);
			return cb_setICMSSN900_Lbr_com_quarodor_framework_mobile_sat_impostos_Icmssn900_;
		}

		static void n_SetICMSSN900_Lbr_com_quarodor_framework_mobile_sat_impostos_Icmssn900_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ICMSSN900)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument without taking over its reference.
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn900? value = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn900> (native_ICMSSN900, JniHandleOwnership.DoNotTransfer)!;
			// Routes the Java assignment into a managed override, if any.
			__this.ICMSSN900 = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getICMSSN900 and setICMSSN900 on the Java object.
		/// </summary>
		public virtual unsafe global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn900? ICMSSN900 {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Icms']/method[@name='getICMSSN900' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getICMSSN900", "()Lbr/com/quarodor/framework/mobile/sat/impostos/Icmssn900;", "GetGetICMSSN900Handler")]
			get {
				const string __id = "getICMSSN900.()Lbr/com/quarodor/framework/mobile/sat/impostos/Icmssn900;";
				try {
					// Same virtual or non-virtual dispatch as the other getters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper own and release the returned reference.
					return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn900> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Icms']/method[@name='setICMSSN900' and count(parameter)=1 and parameter[1][@type='br.com.quarodor.framework.mobile.sat.impostos.Icmssn900']]"
			[global::Android.Runtime.Register ("setICMSSN900", "(Lbr/com/quarodor/framework/mobile/sat/impostos/Icmssn900;)V", "GetSetICMSSN900_Lbr_com_quarodor_framework_mobile_sat_impostos_Icmssn900_Handler")]
			set {
				const string __id = "setICMSSN900.(Lbr/com/quarodor/framework/mobile/sat/impostos/Icmssn900;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value reaches Java as null through a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument alive until the Java setter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for completaXml; the delegate shape (env, this) returning void matches the Java
		/// signature ()V.
		/// </summary>
		static Delegate GetCompletaXmlHandler ()
		{
			if (cb_completaXml == null)
				cb_completaXml = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CompletaXml);
			return cb_completaXml;
		}

		static void n_CompletaXml (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override runs when Java invokes completaXml.
			__this.CompletaXml ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Icms']/method[@name='completaXml' and count(parameter)=0]"
		[global::Android.Runtime.Register ("completaXml", "()V", "GetCompletaXmlHandler")]
		public virtual unsafe void CompletaXml ()
		{
			const string __id = "completaXml.()V";
			try {
				// Null argument pointer because ()V takes no parameters; dispatch is virtual or
				// non-virtual by runtime type as for the properties.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// JNI class reference for Icms taken from the peer members; new hides the inherited member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per class, keyed by the Java class name and the managed type; every method
		/// lookup above goes through it, so this name must match the Register attribute on the
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/sat/impostos/Icms", typeof (global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms));

		/// <summary>
		/// Exposes this class's table to the base class, so members reached through
		/// Java.Lang.Object resolve against Icms.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class the base class uses as the dispatch boundary for this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; the base class compares runtime types against
		/// it when choosing virtual or non-virtual calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes over that
		/// reference or only borrows it.
		/// </summary>
		protected Icms (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Icms']/constructor[@name='Icms' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Icms () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already bound to this object, return so that a second Java
			// instance is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// First of two steps: passing the runtime type lets a managed subclass map to its
				// own Java class rather than to Icms.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle must be bound before the second step, which finishes construction on
				// this object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same no-argument signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Icms']/constructor[@name='Icms' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
		public unsafe Icms (bool inicializa) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard: skip creation when a handle is already present.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool travels as a JNI boolean; the signature (Z)V selects the Java
				// constructor taking one boolean.
				__args [0] = new JniArgumentValue (inicializa);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Z)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Second step uses the same signature and arguments as the first.
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Icms']/constructor[@name='Icms' and count(parameter)=1 and parameter[1][@type='br.com.quarodor.framework.mobile.sat.impostos.Icms00']]"
		[global::Android.Runtime.Register (".ctor", "(Lbr/com/quarodor/framework/mobile/sat/impostos/Icms00;)V", "")]
		public unsafe Icms (global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms00? ICMS00) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ICMS00 is passed as a zero handle, meaning Java null.
				__args [0] = new JniArgumentValue ((ICMS00 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ICMS00).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lbr/com/quarodor/framework/mobile/sat/impostos/Icms00;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lbr/com/quarodor/framework/mobile/sat/impostos/Icms00;)V", this, __args);
			} finally {
				// Keeps the argument wrapper alive until the Java constructor has returned.
				global::System.GC.KeepAlive (ICMS00);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Icms']/constructor[@name='Icms' and count(parameter)=1 and parameter[1][@type='br.com.quarodor.framework.mobile.sat.impostos.Icms40']]"
		[global::Android.Runtime.Register (".ctor", "(Lbr/com/quarodor/framework/mobile/sat/impostos/Icms40;)V", "")]
		public unsafe Icms (global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms40? ICMS40) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ICMS40 becomes Java null.
				__args [0] = new JniArgumentValue ((ICMS40 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ICMS40).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lbr/com/quarodor/framework/mobile/sat/impostos/Icms40;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lbr/com/quarodor/framework/mobile/sat/impostos/Icms40;)V", this, __args);
			} finally {
				// Holds the argument alive through both construction steps.
				global::System.GC.KeepAlive (ICMS40);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Icms']/constructor[@name='Icms' and count(parameter)=1 and parameter[1][@type='br.com.quarodor.framework.mobile.sat.impostos.Icmssn102']]"
		[global::Android.Runtime.Register (".ctor", "(Lbr/com/quarodor/framework/mobile/sat/impostos/Icmssn102;)V", "")]
		public unsafe Icms (global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn102? ICMSSN102) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ICMSSN102 becomes Java null.
				__args [0] = new JniArgumentValue ((ICMSSN102 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ICMSSN102).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lbr/com/quarodor/framework/mobile/sat/impostos/Icmssn102;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lbr/com/quarodor/framework/mobile/sat/impostos/Icmssn102;)V", this, __args);
			} finally {
				// Holds the argument alive through both construction steps.
				global::System.GC.KeepAlive (ICMSSN102);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Icms']/constructor[@name='Icms' and count(parameter)=1 and parameter[1][@type='br.com.quarodor.framework.mobile.sat.impostos.Icmssn900']]"
		[global::Android.Runtime.Register (".ctor", "(Lbr/com/quarodor/framework/mobile/sat/impostos/Icmssn900;)V", "")]
		public unsafe Icms (global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icmssn900? ICMSSN900) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ICMSSN900 becomes Java null.
				__args [0] = new JniArgumentValue ((ICMSSN900 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ICMSSN900).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lbr/com/quarodor/framework/mobile/sat/impostos/Icmssn900;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lbr/com/quarodor/framework/mobile/sat/impostos/Icmssn900;)V", this, __args);
			} finally {
				// Holds the argument alive through both construction steps.
				global::System.GC.KeepAlive (ICMSSN900);
			}
		}
	}
}
