/*
 * Exposes a Java object to C# by forwarding each property and method of InfCFe through JNI to the
 * Java class named in the Register attribute, and routes calls that Java makes back into managed
 * overrides. A call from C# always takes the same path: a "name.signature" key picks the Java
 * method, arguments become JNI handles in a stack buffer, the call goes through the shared
 * _members table, and any local references made along the way are freed in a finally block. A call
 * from Java enters through a static n_ method, which a Get...Handler method hands out once and
 * caches in a cb_ field. That n_ method finds the managed peer, turns the JNI handles back into
 * managed values, and calls the matching virtual member. No instance field is declared here:
 * values are read and written on the Java object, and the static caches are shared by all
 * instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe
{
	/// <summary>
	/// Binds this class to its Java counterpart by JNI class name. DoNotGenerateAcw=true tells the
	/// Android build not to emit a Java callable wrapper for InfCFe itself, because the Java class
	/// is expected to exist already; managed subclasses of InfCFe still get their own wrappers.
	/// </summary>
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/sat/elementosCFe/InfCFe", DoNotGenerateAcw=true)]
	public class InfCFe : global::Java.Lang.Object {
		/// <summary>
		/// Single lookup table for the Java class. It resolves and caches the method IDs for the
		/// "name.signature" keys used below, and every constructor, property and method in this
		/// class dispatches through it, so it must be ready before any instance is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/sat/elementosCFe/InfCFe", typeof (InfCFe));

		/// <summary>
		/// Cached marshalling delegates, one for each Java method that may call back into managed
		/// code. Each starts null, is filled by its Get...Handler method on first request, and is
		/// then held in a static field so the delegate stays reachable for as long as native code
		/// may call it.
		/// </summary>
		static Delegate cb_getCOFINS;
		static Delegate cb_setCOFINS_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofins_;
		static Delegate cb_getDest;
		static Delegate cb_getDet;
		static Delegate cb_getEstadoVenda;
		static Delegate cb_getICMS;
		static Delegate cb_setICMS_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms_;
		static Delegate cb_getISSQN;
		static Delegate cb_setISSQN_Lbr_com_quarodor_framework_mobile_sat_impostos_Issqn_;
		static Delegate cb_getPIS;
		static Delegate cb_setPIS_Lbr_com_quarodor_framework_mobile_sat_impostos_Pis_;
		static Delegate cb_getPgto;
		static Delegate cb_getTotal;
		static Delegate cb_cancelaItem_Ljava_lang_String_;
		static Delegate cb_estornaPagamento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_limpaDescontoAcrescimo_Ljava_lang_String_;
		static Delegate cb_removePagamentoSat_Ljava_lang_String_;
		static Delegate cb_setAcrescimoItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setDescontoItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setDest_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setDet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setEncerramento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setEntrega_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setPagamentoSat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setTotalizacao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Raw JNI handle of the Java class, for internal callers that need a jclass. It reads the
		/// same cached peer type that ThresholdClass uses, so the two always agree.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared lookup table to the Java.Lang.Object base so that its helpers resolve
		/// methods on this Java class. The attributes only hide the member from the debugger and
		/// from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type mark
		/// the level of this binding in a class hierarchy. The runtime uses them to tell a plain
		/// InfCFe apart from a managed subclass when it decides how to dispatch a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type paired with ThresholdClass. Both values come from _members, so
		/// a subclass does not need to override either one to stay consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating a new one. The runtime uses this when
		/// a handle for this class comes back from Java; transfer says whether the wrapper takes
		/// over the passed reference or leaves it with the caller.
		/// </summary>
		protected InfCFe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor "()V" and binds it to this
		/// wrapper. Passing IntPtr.Zero to the base leaves the handle unset so that the steps below
		/// can fill it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InfCFe () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java created the object first and the runtime is
			// attaching this managed peer to it. Returning here stops a second Java object from
			// being built for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is used rather than typeof(InfCFe), so a managed subclass allocates an
				// instance of its own Java wrapper class. This step only allocates the object; it
				// does not run the Java constructor yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle takes over the local reference returned above, as TransferLocalRef
				// asks, and keeps a lasting reference in the wrapper. It has to run before
				// FinishCreateInstance because that call needs this wrapper's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java "()V" constructor on the object that was just allocated. Any
				// callback the Java constructor makes into managed code can find this peer,
				// because the handle was bound in the step before.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The third argument of the getCOFINS Register attribute names this method. When Java
		/// calls getCOFINS on an instance of a managed subclass, the runtime asks this method for
		/// the delegate to bind. JNINativeWrapper.CreateDelegate wraps n_GetCOFINS so that a
		/// managed exception is passed on to Java as a Java exception instead of unwinding through
		/// native frames.
		/// </summary>
		static Delegate GetGetCOFINSHandler ()
		{
			if (cb_getCOFINS == null)
				cb_getCOFINS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOFINS);
			return cb_getCOFINS;
		}

		/// <summary>
		/// Entry point from Java for getCOFINS. It reads the virtual COFINS property, so an
		/// override in a subclass supplies the value instead of this class's Java call.
		/// </summary>
		static IntPtr n_GetCOFINS (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer already tied to native__this. DoNotTransfer leaves the
			// borrowed reference with the Java caller, and the null-forgiving operator assumes a
			// peer exists whenever Java calls in.
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference that belongs to the Java caller; that caller's native
			// frame releases it when the call returns.
			return JNIEnv.ToLocalJniHandle (__this.COFINS);
		}

		/// <summary>
		/// Connector for setCOFINS. Its delegate type must have the same shape as n_SetCOFINS: two
		/// pointers, one object reference, and no result.
		/// </summary>
		static Delegate GetSetCOFINS_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofins_Handler ()
		{
			if (cb_setCOFINS_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofins_ == null)
				cb_setCOFINS_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofins_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCOFINS_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofins_);
			return cb_setCOFINS_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofins_;
		}

		/// <summary>
		/// Entry point from Java for setCOFINS. It assigns through the virtual setter so that an
		/// override in a subclass receives the new value.
		/// </summary>
		static void n_SetCOFINS_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofins_ (IntPtr jnienv, IntPtr native__this, IntPtr native_COFINS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming handle as a Cofins without taking it over, since the argument
			// belongs to the Java caller's frame. The result is declared nullable and reaches the
			// setter unchanged.
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins? value = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins> (native_COFINS, JniHandleOwnership.DoNotTransfer);
			__this.COFINS = value;
		}

		/// <summary>
		/// Reads and writes the Java object's COFINS through getCOFINS and setCOFINS. Each Register
		/// attribute pairs an accessor with its JNI signature and with the connector that lets Java
		/// reach an override.
		/// </summary>
		public unsafe virtual global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins? COFINS {
			[global::Android.Runtime.Register ("getCOFINS", "()Lbr/com/quarodor/framework/mobile/sat/impostos/Cofins;", "GetGetCOFINSHandler")]
			get {
				// Key into _members: the Java method name, a dot, then its exact JNI signature. If
				// it differs from the Java method by even one character, the lookup fails at
				// runtime rather than at build time.
				const string __id = "getCOFINS.()Lbr/com/quarodor/framework/mobile/sat/impostos/Cofins;";

				try {
					// The Java call returns a local reference. TransferLocalRef lets GetObject
					// take it over and release it, yielding a Cofins wrapper for that Java object;
					// the result may be null, as the property type allows.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCOFINS", "(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofins;)V", "GetSetCOFINS_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofins_Handler")]
			set {
				// Same key format as the getter; the signature ends in V because setCOFINS returns
				// nothing.
				const string __id = "setCOFINS.(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofins;)V";

				try {
					// The stack buffer is sized to the number of Java parameters, one here, so a
					// call allocates nothing on the heap.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, the JNI null reference. Otherwise the
					// wrapper's own handle is passed without making a new reference, which is why
					// the wrapper has to stay alive below.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned.
					// Without it, a finalizer could release the handle that was just placed in
					// __args.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getDest. Like the COFINS connector, it builds its delegate once and
		/// returns the cached instance after that.
		/// </summary>
		static Delegate GetGetDestHandler ()
		{
			if (cb_getDest == null)
				cb_getDest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDest);
			return cb_getDest;
		}

		/// <summary>
		/// Java-to-managed path for getDest: finds the peer, reads the virtual Dest property and
		/// hands back a new local reference for the caller.
		/// </summary>
		static IntPtr n_GetDest (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Dest);
		}

		/// <summary>
		/// Only a getter is bound to Dest. The one member here whose name points at it, SetDest,
		/// takes two strings rather than a Dest object.
		/// </summary>
		public unsafe virtual global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Dest? Dest {
			[global::Android.Runtime.Register ("getDest", "()Lbr/com/quarodor/framework/mobile/sat/elementosCFe/Dest;", "GetGetDestHandler")]
			get {
				const string __id = "getDest.()Lbr/com/quarodor/framework/mobile/sat/elementosCFe/Dest;";

				try {
					// Object result: the local reference returned here is taken over by GetObject
					// on the next line, just as in the COFINS getter.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Dest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getDet. Its delegate returns an object reference, which here is a
		/// java.util.List.
		/// </summary>
		static Delegate GetGetDetHandler ()
		{
			if (cb_getDet == null)
				cb_getDet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDet);
			return cb_getDet;
		}

		static IntPtr n_GetDet (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<Det>.ToLocalJniHandle turns the IList<Det> returned by the virtual Det
			// property into a local java.util.List handle for the Java caller. This lets an
			// override return a managed list.
			return global::Android.Runtime.JavaList<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Det>.ToLocalJniHandle (__this.Det);
		}

		/// <summary>
		/// The JNI signature only says java.util.List. The element type Det comes from this binding
		/// alone and is not part of the Java signature.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Det>? Det {
			[global::Android.Runtime.Register ("getDet", "()Ljava/util/List;", "GetGetDetHandler")]
			get {
				const string __id = "getDet.()Ljava/util/List;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned java.util.List as an IList<Det> and takes over its local
					// reference. Reads and writes on that list go through JNI to the Java list
					// object.
					return global::Android.Runtime.JavaList<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Det>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getEstadoVenda. Its delegate returns a byte-sized value instead of a
		/// reference.
		/// </summary>
		static Delegate GetGetEstadoVendaHandler ()
		{
			if (cb_getEstadoVenda == null)
				cb_getEstadoVenda = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetEstadoVenda);
			return cb_getEstadoVenda;
		}

		/// <summary>
		/// A Java byte crosses JNI as a signed 8-bit value, so the sbyte from EstadoVenda goes back
		/// unchanged and there is no handle to create or free.
		/// </summary>
		static sbyte n_GetEstadoVenda (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EstadoVenda;
		}

		/// <summary>
		/// Java's byte is signed, so the range is -128 to 127. For example, Java code that casts
		/// 200 to byte stores -56, and -56 is what this property returns.
		/// </summary>
		public unsafe virtual sbyte EstadoVenda {
			[global::Android.Runtime.Register ("getEstadoVenda", "()B", "GetGetEstadoVendaHandler")]
			get {
				const string __id = "getEstadoVenda.()B";

				try {
					// Primitive result: unlike the object getters, there is no reference to take
					// over or release.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getICMS, built and cached like the other getter connectors.
		/// </summary>
		static Delegate GetGetICMSHandler ()
		{
			if (cb_getICMS == null)
				cb_getICMS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetICMS);
			return cb_getICMS;
		}

		static IntPtr n_GetICMS (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to whatever ICMS yields on the managed peer, which may
			// be a subclass override.
			return JNIEnv.ToLocalJniHandle (__this.ICMS);
		}

		static Delegate GetSetICMS_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms_Handler ()
		{
			if (cb_setICMS_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms_ == null)
				cb_setICMS_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetICMS_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms_);
			return cb_setICMS_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms_;
		}

		/// <summary>
		/// Entry point from Java for setICMS. It wraps the borrowed Icms handle and passes it to
		/// the virtual setter.
		/// </summary>
		static void n_SetICMS_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ICMS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms? value = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms> (native_ICMS, JniHandleOwnership.DoNotTransfer);
			__this.ICMS = value;
		}

		/// <summary>
		/// Reads and writes the Java object's ICMS. It follows the same get and set pattern as
		/// COFINS, but with the Icms type.
		/// </summary>
		public unsafe virtual global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms? ICMS {
			[global::Android.Runtime.Register ("getICMS", "()Lbr/com/quarodor/framework/mobile/sat/impostos/Icms;", "GetGetICMSHandler")]
			get {
				const string __id = "getICMS.()Lbr/com/quarodor/framework/mobile/sat/impostos/Icms;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setICMS", "(Lbr/com/quarodor/framework/mobile/sat/impostos/Icms;)V", "GetSetICMS_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms_Handler")]
			set {
				const string __id = "setICMS.(Lbr/com/quarodor/framework/mobile/sat/impostos/Icms;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends IntPtr.Zero when ICMS is set to null, and otherwise the handle of the
					// Icms wrapper.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the Icms wrapper alive across the Java call so its handle stays valid
					// while Java reads it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getISSQN. The delegate is created only the first time Java needs it.
		/// </summary>
		static Delegate GetGetISSQNHandler ()
		{
			if (cb_getISSQN == null)
				cb_getISSQN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetISSQN);
			return cb_getISSQN;
		}

		static IntPtr n_GetISSQN (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed ISSQN value into a local reference owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.ISSQN);
		}

		static Delegate GetSetISSQN_Lbr_com_quarodor_framework_mobile_sat_impostos_Issqn_Handler ()
		{
			if (cb_setISSQN_Lbr_com_quarodor_framework_mobile_sat_impostos_Issqn_ == null)
				cb_setISSQN_Lbr_com_quarodor_framework_mobile_sat_impostos_Issqn_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetISSQN_Lbr_com_quarodor_framework_mobile_sat_impostos_Issqn_);
			return cb_setISSQN_Lbr_com_quarodor_framework_mobile_sat_impostos_Issqn_;
		}

		/// <summary>
		/// Entry point from Java for setISSQN. DoNotTransfer leaves native_ISSQN owned by the Java
		/// frame that passed it.
		/// </summary>
		static void n_SetISSQN_Lbr_com_quarodor_framework_mobile_sat_impostos_Issqn_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ISSQN)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Issqn? value = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Issqn> (native_ISSQN, JniHandleOwnership.DoNotTransfer);
			__this.ISSQN = value;
		}

		/// <summary>
		/// Reads and writes the Java object's ISSQN through getISSQN and setISSQN, with the same
		/// reference handling as COFINS.
		/// </summary>
		public unsafe virtual global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Issqn? ISSQN {
			[global::Android.Runtime.Register ("getISSQN", "()Lbr/com/quarodor/framework/mobile/sat/impostos/Issqn;", "GetGetISSQNHandler")]
			get {
				const string __id = "getISSQN.()Lbr/com/quarodor/framework/mobile/sat/impostos/Issqn;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Issqn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setISSQN", "(Lbr/com/quarodor/framework/mobile/sat/impostos/Issqn;)V", "GetSetISSQN_Lbr_com_quarodor_framework_mobile_sat_impostos_Issqn_Handler")]
			set {
				const string __id = "setISSQN.(Lbr/com/quarodor/framework/mobile/sat/impostos/Issqn;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// One-element argument buffer: a null Issqn becomes the JNI null reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getPIS, cached in cb_getPIS after the first request.
		/// </summary>
		static Delegate GetGetPISHandler ()
		{
			if (cb_getPIS == null)
				cb_getPIS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPIS);
			return cb_getPIS;
		}

		static IntPtr n_GetPIS (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the PIS value of the managed peer back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.PIS);
		}

		static Delegate GetSetPIS_Lbr_com_quarodor_framework_mobile_sat_impostos_Pis_Handler ()
		{
			if (cb_setPIS_Lbr_com_quarodor_framework_mobile_sat_impostos_Pis_ == null)
				cb_setPIS_Lbr_com_quarodor_framework_mobile_sat_impostos_Pis_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPIS_Lbr_com_quarodor_framework_mobile_sat_impostos_Pis_);
			return cb_setPIS_Lbr_com_quarodor_framework_mobile_sat_impostos_Pis_;
		}

		/// <summary>
		/// Entry point from Java for setPIS. It wraps the incoming handle and assigns it through
		/// the virtual PIS setter.
		/// </summary>
		static void n_SetPIS_Lbr_com_quarodor_framework_mobile_sat_impostos_Pis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PIS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pis? value = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pis> (native_PIS, JniHandleOwnership.DoNotTransfer);
			__this.PIS = value;
		}

		/// <summary>
		/// Reads and writes the Java object's PIS. Its getter, setter and connectors mirror those
		/// of COFINS, ICMS and ISSQN.
		/// </summary>
		public unsafe virtual global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pis? PIS {
			[global::Android.Runtime.Register ("getPIS", "()Lbr/com/quarodor/framework/mobile/sat/impostos/Pis;", "GetGetPISHandler")]
			get {
				const string __id = "getPIS.()Lbr/com/quarodor/framework/mobile/sat/impostos/Pis;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pis> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPIS", "(Lbr/com/quarodor/framework/mobile/sat/impostos/Pis;)V", "GetSetPIS_Lbr_com_quarodor_framework_mobile_sat_impostos_Pis_Handler")]
			set {
				const string __id = "setPIS.(Lbr/com/quarodor/framework/mobile/sat/impostos/Pis;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Pis is sent as IntPtr.Zero; any other value passes its existing
					// handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getPgto. There is no setPgto connector, because only a getter is bound.
		/// </summary>
		static Delegate GetGetPgtoHandler ()
		{
			if (cb_getPgto == null)
				cb_getPgto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPgto);
			return cb_getPgto;
		}

		static IntPtr n_GetPgto (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the Pgto that the managed peer reports.
			return JNIEnv.ToLocalJniHandle (__this.Pgto);
		}

		/// <summary>
		/// Only a getter is bound to Pgto. SetPagamentoSat, RemovePagamentoSat and EstornaPagamento
		/// are separate Java methods that take strings, not a Pgto.
		/// </summary>
		public unsafe virtual global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Pgto? Pgto {
			[global::Android.Runtime.Register ("getPgto", "()Lbr/com/quarodor/framework/mobile/sat/elementosCFe/Pgto;", "GetGetPgtoHandler")]
			get {
				const string __id = "getPgto.()Lbr/com/quarodor/framework/mobile/sat/elementosCFe/Pgto;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference and gives back the Pgto
					// wrapper, or null.
					return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Pgto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getTotal, built on first request.
		/// </summary>
		static Delegate GetGetTotalHandler ()
		{
			if (cb_getTotal == null)
				cb_getTotal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTotal);
			return cb_getTotal;
		}

		static IntPtr n_GetTotal (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the managed Total value back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Total);
		}

		/// <summary>
		/// Only a getter is bound to Total. SetTotalizacao below is a separate Java method that
		/// takes three strings.
		/// </summary>
		public unsafe virtual global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Total? Total {
			[global::Android.Runtime.Register ("getTotal", "()Lbr/com/quarodor/framework/mobile/sat/elementosCFe/Total;", "GetGetTotalHandler")]
			get {
				const string __id = "getTotal.()Lbr/com/quarodor/framework/mobile/sat/elementosCFe/Total;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is taken over here, so it does not need to be
					// deleted separately.
					return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Total> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for cancelaItem. Its delegate shape is two pointers, one reference argument
		/// and no result.
		/// </summary>
		static Delegate GetCancelaItem_Ljava_lang_String_Handler ()
		{
			if (cb_cancelaItem_Ljava_lang_String_ == null)
				cb_cancelaItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CancelaItem_Ljava_lang_String_);
			return cb_cancelaItem_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for cancelaItem. It calls the virtual CancelaItem so that a
		/// subclass override runs.
		/// </summary>
		static void n_CancelaItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strNumItem)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into a managed string without freeing the caller's reference.
			// The result is nullable, matching the parameter of CancelaItem.
			string? strNumItem = Android.Runtime.JNIEnv.GetString (native_strNumItem, JniHandleOwnership.DoNotTransfer);
			__this.CancelaItem (strNumItem);
		}

		/// <summary>
		/// Calls the Java cancelaItem with the item number as text, passed exactly as given.
		/// Nothing is parsed or checked before the call, so a caller holding the int 3 must send
		/// "3".
		/// </summary>
		[global::Android.Runtime.Register ("cancelaItem", "(Ljava/lang/String;)V", "GetCancelaItem_Ljava_lang_String_Handler")]
		public unsafe virtual void CancelaItem (string? strNumItem)
		{
			const string __id = "cancelaItem.(Ljava/lang/String;)V";
			// NewString makes a Java string and returns a local reference to it. That reference
			// belongs to this method until the finally block deletes it.
			IntPtr native_strNumItem = JNIEnv.NewString (strNumItem);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_strNumItem);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference even when the Java call throws keeps references
				// from piling up. This matters when the method is called many times in a loop on
				// one thread, since JNI limits the number of live local references.
				JNIEnv.DeleteLocalRef (native_strNumItem);
			}
		}

		/// <summary>
		/// Connector for estornaPagamento. The delegate must take three reference arguments to
		/// match n_EstornaPagamento.
		/// </summary>
		static Delegate GetEstornaPagamento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_estornaPagamento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_estornaPagamento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_EstornaPagamento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_estornaPagamento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for estornaPagamento. Each of the three Java strings is read
		/// without taking over its reference.
		/// </summary>
		static void n_EstornaPagamento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strNovaFormaPgto, IntPtr native_strFormaPgtoEstorno, IntPtr native_strValor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? strNovaFormaPgto = Android.Runtime.JNIEnv.GetString (native_strNovaFormaPgto, JniHandleOwnership.DoNotTransfer);
			string? strFormaPgtoEstorno = Android.Runtime.JNIEnv.GetString (native_strFormaPgtoEstorno, JniHandleOwnership.DoNotTransfer);
			string? strValor = Android.Runtime.JNIEnv.GetString (native_strValor, JniHandleOwnership.DoNotTransfer);
			// Forwards the three strings by position to the virtual EstornaPagamento.
			__this.EstornaPagamento (strNovaFormaPgto, strFormaPgtoEstorno, strValor);
		}

		/// <summary>
		/// Sends strNovaFormaPgto, strFormaPgtoEstorno and strValor in the order of the Java
		/// signature. All three are strings, so swapping two of them still compiles but delivers
		/// the values to the wrong Java parameters.
		/// </summary>
		[global::Android.Runtime.Register ("estornaPagamento", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetEstornaPagamento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void EstornaPagamento (string? strNovaFormaPgto, string? strFormaPgtoEstorno, string? strValor)
		{
			// The key lists three String parameters and ends in V, matching the three-slot buffer
			// below.
			const string __id = "estornaPagamento.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_strNovaFormaPgto = JNIEnv.NewString (strNovaFormaPgto);
			IntPtr native_strFormaPgtoEstorno = JNIEnv.NewString (strFormaPgtoEstorno);
			IntPtr native_strValor = JNIEnv.NewString (strValor);
			try {
				// Buffer slots 0, 1 and 2 must follow the parameter order of the Java method. For
				// example, strValor "10.50" goes in slot 2 as text, unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_strNovaFormaPgto);
				__args [1] = new JniArgumentValue (native_strFormaPgtoEstorno);
				__args [2] = new JniArgumentValue (native_strValor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each of the three local references made above is deleted here, whether or not
				// the call succeeded.
				JNIEnv.DeleteLocalRef (native_strNovaFormaPgto);
				JNIEnv.DeleteLocalRef (native_strFormaPgtoEstorno);
				JNIEnv.DeleteLocalRef (native_strValor);
			}
		}

		/// <summary>
		/// Connector for limpaDescontoAcrescimo, created once and reused.
		/// </summary>
		static Delegate GetLimpaDescontoAcrescimo_Ljava_lang_String_Handler ()
		{
			if (cb_limpaDescontoAcrescimo_Ljava_lang_String_ == null)
				cb_limpaDescontoAcrescimo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LimpaDescontoAcrescimo_Ljava_lang_String_);
			return cb_limpaDescontoAcrescimo_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for limpaDescontoAcrescimo. It converts the item number string and
		/// calls the virtual method.
		/// </summary>
		static void n_LimpaDescontoAcrescimo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strNumItem)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? strNumItem = Android.Runtime.JNIEnv.GetString (native_strNumItem, JniHandleOwnership.DoNotTransfer);
			__this.LimpaDescontoAcrescimo (strNumItem);
		}

		/// <summary>
		/// Forwards the item number string to the Java limpaDescontoAcrescimo. The call has the
		/// same single-string shape as CancelaItem.
		/// </summary>
		[global::Android.Runtime.Register ("limpaDescontoAcrescimo", "(Ljava/lang/String;)V", "GetLimpaDescontoAcrescimo_Ljava_lang_String_Handler")]
		public unsafe virtual void LimpaDescontoAcrescimo (string? strNumItem)
		{
			const string __id = "limpaDescontoAcrescimo.(Ljava/lang/String;)V";
			// One local Java string is created here and released in the finally block below.
			IntPtr native_strNumItem = JNIEnv.NewString (strNumItem);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_strNumItem);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_strNumItem);
			}
		}

		/// <summary>
		/// Connector for removePagamentoSat. It has the same delegate shape as the other
		/// single-string methods.
		/// </summary>
		static Delegate GetRemovePagamentoSat_Ljava_lang_String_Handler ()
		{
			if (cb_removePagamentoSat_Ljava_lang_String_ == null)
				cb_removePagamentoSat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemovePagamentoSat_Ljava_lang_String_);
			return cb_removePagamentoSat_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for removePagamentoSat. The index arrives as a Java string and is
		/// passed on as a managed string.
		/// </summary>
		static void n_RemovePagamentoSat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_index)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? index = Android.Runtime.JNIEnv.GetString (native_index, JniHandleOwnership.DoNotTransfer);
			__this.RemovePagamentoSat (index);
		}

		/// <summary>
		/// index is a string, not a number, so a position of 2 is sent as "2". No conversion is
		/// done on the C# side.
		/// </summary>
		[global::Android.Runtime.Register ("removePagamentoSat", "(Ljava/lang/String;)V", "GetRemovePagamentoSat_Ljava_lang_String_Handler")]
		public unsafe virtual void RemovePagamentoSat (string? index)
		{
			const string __id = "removePagamentoSat.(Ljava/lang/String;)V";
			// Makes the Java string for index; the finally block deletes it after the call.
			IntPtr native_index = JNIEnv.NewString (index);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_index);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_index);
			}
		}

		/// <summary>
		/// Connector for setAcrescimoItem. Its delegate takes four reference arguments after the
		/// two pointers.
		/// </summary>
		static Delegate GetSetAcrescimoItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setAcrescimoItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setAcrescimoItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetAcrescimoItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setAcrescimoItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for setAcrescimoItem. It converts the four strings in order and
		/// calls the virtual method.
		/// </summary>
		static void n_SetAcrescimoItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strNumItem, IntPtr native_strTipoAcresc, IntPtr native_strValorAcresc, IntPtr native_indRegra)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? strNumItem = Android.Runtime.JNIEnv.GetString (native_strNumItem, JniHandleOwnership.DoNotTransfer);
			string? strTipoAcresc = Android.Runtime.JNIEnv.GetString (native_strTipoAcresc, JniHandleOwnership.DoNotTransfer);
			string? strValorAcresc = Android.Runtime.JNIEnv.GetString (native_strValorAcresc, JniHandleOwnership.DoNotTransfer);
			string? indRegra = Android.Runtime.JNIEnv.GetString (native_indRegra, JniHandleOwnership.DoNotTransfer);
			__this.SetAcrescimoItem (strNumItem, strTipoAcresc, strValorAcresc, indRegra);
		}

		/// <summary>
		/// Sends strNumItem, strTipoAcresc, strValorAcresc and indRegra, in that order, to the Java
		/// setAcrescimoItem. All four are plain strings.
		/// </summary>
		[global::Android.Runtime.Register ("setAcrescimoItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetAcrescimoItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void SetAcrescimoItem (string? strNumItem, string? strTipoAcresc, string? strValorAcresc, string? indRegra)
		{
			const string __id = "setAcrescimoItem.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_strNumItem = JNIEnv.NewString (strNumItem);
			IntPtr native_strTipoAcresc = JNIEnv.NewString (strTipoAcresc);
			IntPtr native_strValorAcresc = JNIEnv.NewString (strValorAcresc);
			IntPtr native_indRegra = JNIEnv.NewString (indRegra);
			try {
				// Four slots, one for each Java parameter. Slot 0 is the item number and slot 3 is
				// indRegra.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_strNumItem);
				__args [1] = new JniArgumentValue (native_strTipoAcresc);
				__args [2] = new JniArgumentValue (native_strValorAcresc);
				__args [3] = new JniArgumentValue (native_indRegra);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_strNumItem);
				JNIEnv.DeleteLocalRef (native_strTipoAcresc);
				JNIEnv.DeleteLocalRef (native_strValorAcresc);
				JNIEnv.DeleteLocalRef (native_indRegra);
			}
		}

		/// <summary>
		/// Connector for setDescontoItem. It has the same four-string shape as setAcrescimoItem.
		/// </summary>
		static Delegate GetSetDescontoItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setDescontoItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setDescontoItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetDescontoItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setDescontoItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for setDescontoItem. The values are converted and forwarded by
		/// position, so their order follows the Java signature rather than the local names.
		/// </summary>
		static void n_SetDescontoItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strNumItem, IntPtr native_strTipoAcresc, IntPtr native_strValorAcresc, IntPtr native_indRegra)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? strNumItem = Android.Runtime.JNIEnv.GetString (native_strNumItem, JniHandleOwnership.DoNotTransfer);
			string? strTipoAcresc = Android.Runtime.JNIEnv.GetString (native_strTipoAcresc, JniHandleOwnership.DoNotTransfer);
			string? strValorAcresc = Android.Runtime.JNIEnv.GetString (native_strValorAcresc, JniHandleOwnership.DoNotTransfer);
			string? indRegra = Android.Runtime.JNIEnv.GetString (native_indRegra, JniHandleOwnership.DoNotTransfer);
			__this.SetDescontoItem (strNumItem, strTipoAcresc, strValorAcresc, indRegra);
		}

		/// <summary>
		/// Forwards four strings to the Java setDescontoItem. It differs from SetAcrescimoItem only
		/// in the Java method it targets, so mixing up the two calls the other Java method with the
		/// same values.
		/// </summary>
		[global::Android.Runtime.Register ("setDescontoItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetDescontoItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void SetDescontoItem (string? strNumItem, string? strTipoAcresc, string? strValorAcresc, string? indRegra)
		{
			const string __id = "setDescontoItem.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_strNumItem = JNIEnv.NewString (strNumItem);
			IntPtr native_strTipoAcresc = JNIEnv.NewString (strTipoAcresc);
			IntPtr native_strValorAcresc = JNIEnv.NewString (strValorAcresc);
			IntPtr native_indRegra = JNIEnv.NewString (indRegra);
			try {
				// Slots 0 to 3 carry strNumItem, strTipoAcresc, strValorAcresc and indRegra, as in
				// the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_strNumItem);
				__args [1] = new JniArgumentValue (native_strTipoAcresc);
				__args [2] = new JniArgumentValue (native_strValorAcresc);
				__args [3] = new JniArgumentValue (native_indRegra);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_strNumItem);
				JNIEnv.DeleteLocalRef (native_strTipoAcresc);
				JNIEnv.DeleteLocalRef (native_strValorAcresc);
				JNIEnv.DeleteLocalRef (native_indRegra);
			}
		}

		/// <summary>
		/// Connector for setDest, with two reference arguments.
		/// </summary>
		static Delegate GetSetDest_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setDest_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setDest_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDest_Ljava_lang_String_Ljava_lang_String_);
			return cb_setDest_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for setDest. It reads strCPF_CNPJ and strNome, then calls the
		/// virtual SetDest.
		/// </summary>
		static void n_SetDest_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strCPF_CNPJ, IntPtr native_strNome)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? strCPF_CNPJ = Android.Runtime.JNIEnv.GetString (native_strCPF_CNPJ, JniHandleOwnership.DoNotTransfer);
			string? strNome = Android.Runtime.JNIEnv.GetString (native_strNome, JniHandleOwnership.DoNotTransfer);
			__this.SetDest (strCPF_CNPJ, strNome);
		}

		/// <summary>
		/// Sends strCPF_CNPJ and strNome to the Java setDest as two strings. No Dest object is
		/// built on the C# side.
		/// </summary>
		[global::Android.Runtime.Register ("setDest", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetDest_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void SetDest (string? strCPF_CNPJ, string? strNome)
		{
			const string __id = "setDest.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_strCPF_CNPJ = JNIEnv.NewString (strCPF_CNPJ);
			IntPtr native_strNome = JNIEnv.NewString (strNome);
			try {
				// Two slots: slot 0 is strCPF_CNPJ and slot 1 is strNome.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_strCPF_CNPJ);
				__args [1] = new JniArgumentValue (native_strNome);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_strCPF_CNPJ);
				JNIEnv.DeleteLocalRef (native_strNome);
			}
		}

		/// <summary>
		/// Connector for setDet, the widest method here. Its delegate takes eleven reference
		/// arguments after the two pointers.
		/// </summary>
		static Delegate GetSetDet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setDet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setDet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLL_V) n_SetDet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setDet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for setDet. It converts each of the eleven strings without taking
		/// over the caller's references.
		/// </summary>
		static void n_SetDet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strQtd, IntPtr native_strPrecoUnit, IntPtr native_strTipoDescAcresc, IntPtr native_strValorDescAcresc, IntPtr native_strCodItem, IntPtr native_strUnMedida, IntPtr native_strDescricaoItem, IntPtr native_strNCM, IntPtr native_strCFOP, IntPtr native_indRegra, IntPtr native_strUsoFuturo)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? strQtd = Android.Runtime.JNIEnv.GetString (native_strQtd, JniHandleOwnership.DoNotTransfer);
			string? strPrecoUnit = Android.Runtime.JNIEnv.GetString (native_strPrecoUnit, JniHandleOwnership.DoNotTransfer);
			string? strTipoDescAcresc = Android.Runtime.JNIEnv.GetString (native_strTipoDescAcresc, JniHandleOwnership.DoNotTransfer);
			string? strValorDescAcresc = Android.Runtime.JNIEnv.GetString (native_strValorDescAcresc, JniHandleOwnership.DoNotTransfer);
			string? strCodItem = Android.Runtime.JNIEnv.GetString (native_strCodItem, JniHandleOwnership.DoNotTransfer);
			string? strUnMedida = Android.Runtime.JNIEnv.GetString (native_strUnMedida, JniHandleOwnership.DoNotTransfer);
			string? strDescricaoItem = Android.Runtime.JNIEnv.GetString (native_strDescricaoItem, JniHandleOwnership.DoNotTransfer);
			string? strNCM = Android.Runtime.JNIEnv.GetString (native_strNCM, JniHandleOwnership.DoNotTransfer);
			string? strCFOP = Android.Runtime.JNIEnv.GetString (native_strCFOP, JniHandleOwnership.DoNotTransfer);
			string? indRegra = Android.Runtime.JNIEnv.GetString (native_indRegra, JniHandleOwnership.DoNotTransfer);
			string? strUsoFuturo = Android.Runtime.JNIEnv.GetString (native_strUsoFuturo, JniHandleOwnership.DoNotTransfer);
			// Forwards all eleven values by position to the virtual SetDet, so an override sees
			// them in the same order as the Java signature.
			__this.SetDet (strQtd, strPrecoUnit, strTipoDescAcresc, strValorDescAcresc, strCodItem, strUnMedida, strDescricaoItem, strNCM, strCFOP, indRegra, strUsoFuturo);
		}

		/// <summary>
		/// Sends one set of eleven strings to the Java setDet, from strQtd through strUsoFuturo.
		/// Quantities and prices travel as text, so SetDet("2", "3.50", ...) passes "2" and "3.50"
		/// unchanged to Java.
		/// </summary>
		[global::Android.Runtime.Register ("setDet", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetDet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void SetDet (string? strQtd, string? strPrecoUnit, string? strTipoDescAcresc, string? strValorDescAcresc, string? strCodItem, string? strUnMedida, string? strDescricaoItem, string? strNCM, string? strCFOP, string? indRegra, string? strUsoFuturo)
		{
			const string __id = "setDet.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Each argument gets its own local Java string before the call, and each one is
			// deleted in the finally block below.
			IntPtr native_strQtd = JNIEnv.NewString (strQtd);
			IntPtr native_strPrecoUnit = JNIEnv.NewString (strPrecoUnit);
			IntPtr native_strTipoDescAcresc = JNIEnv.NewString (strTipoDescAcresc);
			IntPtr native_strValorDescAcresc = JNIEnv.NewString (strValorDescAcresc);
			IntPtr native_strCodItem = JNIEnv.NewString (strCodItem);
			IntPtr native_strUnMedida = JNIEnv.NewString (strUnMedida);
			IntPtr native_strDescricaoItem = JNIEnv.NewString (strDescricaoItem);
			IntPtr native_strNCM = JNIEnv.NewString (strNCM);
			IntPtr native_strCFOP = JNIEnv.NewString (strCFOP);
			IntPtr native_indRegra = JNIEnv.NewString (indRegra);
			IntPtr native_strUsoFuturo = JNIEnv.NewString (strUsoFuturo);
			try {
				// The buffer length must equal the Java parameter count, here 11. Slot 0 holds
				// strQtd, slot 9 holds indRegra and slot 10 holds strUsoFuturo.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (native_strQtd);
				__args [1] = new JniArgumentValue (native_strPrecoUnit);
				__args [2] = new JniArgumentValue (native_strTipoDescAcresc);
				__args [3] = new JniArgumentValue (native_strValorDescAcresc);
				__args [4] = new JniArgumentValue (native_strCodItem);
				__args [5] = new JniArgumentValue (native_strUnMedida);
				__args [6] = new JniArgumentValue (native_strDescricaoItem);
				__args [7] = new JniArgumentValue (native_strNCM);
				__args [8] = new JniArgumentValue (native_strCFOP);
				__args [9] = new JniArgumentValue (native_indRegra);
				__args [10] = new JniArgumentValue (native_strUsoFuturo);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases all eleven local references. Missing one would leave a reference alive
				// on the thread after every SetDet call.
				JNIEnv.DeleteLocalRef (native_strQtd);
				JNIEnv.DeleteLocalRef (native_strPrecoUnit);
				JNIEnv.DeleteLocalRef (native_strTipoDescAcresc);
				JNIEnv.DeleteLocalRef (native_strValorDescAcresc);
				JNIEnv.DeleteLocalRef (native_strCodItem);
				JNIEnv.DeleteLocalRef (native_strUnMedida);
				JNIEnv.DeleteLocalRef (native_strDescricaoItem);
				JNIEnv.DeleteLocalRef (native_strNCM);
				JNIEnv.DeleteLocalRef (native_strCFOP);
				JNIEnv.DeleteLocalRef (native_indRegra);
				JNIEnv.DeleteLocalRef (native_strUsoFuturo);
			}
		}

		/// <summary>
		/// Connector for setEncerramento. Its delegate takes nine reference arguments.
		/// </summary>
		static Delegate GetSetEncerramento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setEncerramento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setEncerramento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLL_V) n_SetEncerramento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setEncerramento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for setEncerramento. It reads the nine strings in signature order
		/// and calls the virtual method.
		/// </summary>
		static void n_SetEncerramento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CNPJ_ide, IntPtr native_signAC, IntPtr native_numeroCaixa, IntPtr native_CNPJ_emit, IntPtr native_IE, IntPtr native_IM, IntPtr native_cRegTribISSQN, IntPtr native_ndRatISSQN, IntPtr native_strInfoAdic)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? CNPJ_ide = Android.Runtime.JNIEnv.GetString (native_CNPJ_ide, JniHandleOwnership.DoNotTransfer);
			string? signAC = Android.Runtime.JNIEnv.GetString (native_signAC, JniHandleOwnership.DoNotTransfer);
			string? numeroCaixa = Android.Runtime.JNIEnv.GetString (native_numeroCaixa, JniHandleOwnership.DoNotTransfer);
			string? CNPJ_emit = Android.Runtime.JNIEnv.GetString (native_CNPJ_emit, JniHandleOwnership.DoNotTransfer);
			string? IE = Android.Runtime.JNIEnv.GetString (native_IE, JniHandleOwnership.DoNotTransfer);
			string? IM = Android.Runtime.JNIEnv.GetString (native_IM, JniHandleOwnership.DoNotTransfer);
			string? cRegTribISSQN = Android.Runtime.JNIEnv.GetString (native_cRegTribISSQN, JniHandleOwnership.DoNotTransfer);
			string? ndRatISSQN = Android.Runtime.JNIEnv.GetString (native_ndRatISSQN, JniHandleOwnership.DoNotTransfer);
			string? strInfoAdic = Android.Runtime.JNIEnv.GetString (native_strInfoAdic, JniHandleOwnership.DoNotTransfer);
			__this.SetEncerramento (CNPJ_ide, signAC, numeroCaixa, CNPJ_emit, IE, IM, cRegTribISSQN, ndRatISSQN, strInfoAdic);
		}

		/// <summary>
		/// Sends nine strings to the Java setEncerramento, from CNPJ_ide to strInfoAdic. Several of
		/// them are adjacent strings of similar kind, such as CNPJ_ide and CNPJ_emit, so argument
		/// order is the only thing that keeps them apart.
		/// </summary>
		[global::Android.Runtime.Register ("setEncerramento", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetEncerramento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void SetEncerramento (string? CNPJ_ide, string? signAC, string? numeroCaixa, string? CNPJ_emit, string? IE, string? IM, string? cRegTribISSQN, string? ndRatISSQN, string? strInfoAdic)
		{
			const string __id = "setEncerramento.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_CNPJ_ide = JNIEnv.NewString (CNPJ_ide);
			IntPtr native_signAC = JNIEnv.NewString (signAC);
			IntPtr native_numeroCaixa = JNIEnv.NewString (numeroCaixa);
			IntPtr native_CNPJ_emit = JNIEnv.NewString (CNPJ_emit);
			IntPtr native_IE = JNIEnv.NewString (IE);
			IntPtr native_IM = JNIEnv.NewString (IM);
			IntPtr native_cRegTribISSQN = JNIEnv.NewString (cRegTribISSQN);
			IntPtr native_ndRatISSQN = JNIEnv.NewString (ndRatISSQN);
			IntPtr native_strInfoAdic = JNIEnv.NewString (strInfoAdic);
			try {
				// Nine slots in the order of the Java signature. Slot 0 holds CNPJ_ide, slot 3
				// holds CNPJ_emit and slot 8 holds strInfoAdic.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_CNPJ_ide);
				__args [1] = new JniArgumentValue (native_signAC);
				__args [2] = new JniArgumentValue (native_numeroCaixa);
				__args [3] = new JniArgumentValue (native_CNPJ_emit);
				__args [4] = new JniArgumentValue (native_IE);
				__args [5] = new JniArgumentValue (native_IM);
				__args [6] = new JniArgumentValue (native_cRegTribISSQN);
				__args [7] = new JniArgumentValue (native_ndRatISSQN);
				__args [8] = new JniArgumentValue (native_strInfoAdic);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes each of the nine local references created before the try, on success and
				// on failure alike.
				JNIEnv.DeleteLocalRef (native_CNPJ_ide);
				JNIEnv.DeleteLocalRef (native_signAC);
				JNIEnv.DeleteLocalRef (native_numeroCaixa);
				JNIEnv.DeleteLocalRef (native_CNPJ_emit);
				JNIEnv.DeleteLocalRef (native_IE);
				JNIEnv.DeleteLocalRef (native_IM);
				JNIEnv.DeleteLocalRef (native_cRegTribISSQN);
				JNIEnv.DeleteLocalRef (native_ndRatISSQN);
				JNIEnv.DeleteLocalRef (native_strInfoAdic);
			}
		}

		/// <summary>
		/// Connector for setEntrega. Its delegate takes six reference arguments.
		/// </summary>
		static Delegate GetSetEntrega_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setEntrega_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setEntrega_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_SetEntrega_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setEntrega_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for setEntrega. It converts strLgr through strUF and forwards them
		/// to the virtual method.
		/// </summary>
		static void n_SetEntrega_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strLgr, IntPtr native_strNro, IntPtr native_strCpl, IntPtr native_strBairro, IntPtr native_strMunicipio, IntPtr native_strUF)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? strLgr = Android.Runtime.JNIEnv.GetString (native_strLgr, JniHandleOwnership.DoNotTransfer);
			string? strNro = Android.Runtime.JNIEnv.GetString (native_strNro, JniHandleOwnership.DoNotTransfer);
			string? strCpl = Android.Runtime.JNIEnv.GetString (native_strCpl, JniHandleOwnership.DoNotTransfer);
			string? strBairro = Android.Runtime.JNIEnv.GetString (native_strBairro, JniHandleOwnership.DoNotTransfer);
			string? strMunicipio = Android.Runtime.JNIEnv.GetString (native_strMunicipio, JniHandleOwnership.DoNotTransfer);
			string? strUF = Android.Runtime.JNIEnv.GetString (native_strUF, JniHandleOwnership.DoNotTransfer);
			__this.SetEntrega (strLgr, strNro, strCpl, strBairro, strMunicipio, strUF);
		}

		/// <summary>
		/// Sends six strings, strLgr, strNro, strCpl, strBairro, strMunicipio and strUF, to the
		/// Java setEntrega. strNro is text, so a value such as "12A" passes unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setEntrega", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetEntrega_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void SetEntrega (string? strLgr, string? strNro, string? strCpl, string? strBairro, string? strMunicipio, string? strUF)
		{
			const string __id = "setEntrega.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_strLgr = JNIEnv.NewString (strLgr);
			IntPtr native_strNro = JNIEnv.NewString (strNro);
			IntPtr native_strCpl = JNIEnv.NewString (strCpl);
			IntPtr native_strBairro = JNIEnv.NewString (strBairro);
			IntPtr native_strMunicipio = JNIEnv.NewString (strMunicipio);
			IntPtr native_strUF = JNIEnv.NewString (strUF);
			try {
				// Six slots, filled from slot 0 (strLgr) to slot 5 (strUF) in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_strLgr);
				__args [1] = new JniArgumentValue (native_strNro);
				__args [2] = new JniArgumentValue (native_strCpl);
				__args [3] = new JniArgumentValue (native_strBairro);
				__args [4] = new JniArgumentValue (native_strMunicipio);
				__args [5] = new JniArgumentValue (native_strUF);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_strLgr);
				JNIEnv.DeleteLocalRef (native_strNro);
				JNIEnv.DeleteLocalRef (native_strCpl);
				JNIEnv.DeleteLocalRef (native_strBairro);
				JNIEnv.DeleteLocalRef (native_strMunicipio);
				JNIEnv.DeleteLocalRef (native_strUF);
			}
		}

		/// <summary>
		/// Connector for setPagamentoSat. It has the same three-string delegate shape as
		/// estornaPagamento.
		/// </summary>
		static Delegate GetSetPagamentoSat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setPagamentoSat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setPagamentoSat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetPagamentoSat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setPagamentoSat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for setPagamentoSat. It reads strFormaPgto, strValor and strCadmC,
		/// then calls the virtual method.
		/// </summary>
		static void n_SetPagamentoSat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strFormaPgto, IntPtr native_strValor, IntPtr native_strCadmC)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? strFormaPgto = Android.Runtime.JNIEnv.GetString (native_strFormaPgto, JniHandleOwnership.DoNotTransfer);
			string? strValor = Android.Runtime.JNIEnv.GetString (native_strValor, JniHandleOwnership.DoNotTransfer);
			string? strCadmC = Android.Runtime.JNIEnv.GetString (native_strCadmC, JniHandleOwnership.DoNotTransfer);
			__this.SetPagamentoSat (strFormaPgto, strValor, strCadmC);
		}

		/// <summary>
		/// Sends strFormaPgto, strValor and strCadmC to the Java setPagamentoSat. An amount such as
		/// "25.00" travels as written, with no number formatting applied here.
		/// </summary>
		[global::Android.Runtime.Register ("setPagamentoSat", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetPagamentoSat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void SetPagamentoSat (string? strFormaPgto, string? strValor, string? strCadmC)
		{
			const string __id = "setPagamentoSat.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_strFormaPgto = JNIEnv.NewString (strFormaPgto);
			IntPtr native_strValor = JNIEnv.NewString (strValor);
			IntPtr native_strCadmC = JNIEnv.NewString (strCadmC);
			try {
				// Slot order must match the Java parameters: slot 0 is strFormaPgto, slot 1 is
				// strValor and slot 2 is strCadmC.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_strFormaPgto);
				__args [1] = new JniArgumentValue (native_strValor);
				__args [2] = new JniArgumentValue (native_strCadmC);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_strFormaPgto);
				JNIEnv.DeleteLocalRef (native_strValor);
				JNIEnv.DeleteLocalRef (native_strCadmC);
			}
		}

		/// <summary>
		/// Connector for setTotalizacao, created on first request and cached afterwards.
		/// </summary>
		static Delegate GetSetTotalizacao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setTotalizacao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setTotalizacao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetTotalizacao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setTotalizacao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for setTotalizacao. It converts its three strings and calls the
		/// virtual SetTotalizacao.
		/// </summary>
		static void n_SetTotalizacao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strTipoDescAcresc, IntPtr native_strValorDescAcresc, IntPtr native_indRegra)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.InfCFe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? strTipoDescAcresc = Android.Runtime.JNIEnv.GetString (native_strTipoDescAcresc, JniHandleOwnership.DoNotTransfer);
			string? strValorDescAcresc = Android.Runtime.JNIEnv.GetString (native_strValorDescAcresc, JniHandleOwnership.DoNotTransfer);
			string? indRegra = Android.Runtime.JNIEnv.GetString (native_indRegra, JniHandleOwnership.DoNotTransfer);
			__this.SetTotalizacao (strTipoDescAcresc, strValorDescAcresc, indRegra);
		}

		/// <summary>
		/// Sends strTipoDescAcresc, strValorDescAcresc and indRegra to the Java setTotalizacao.
		/// These are the same three kinds of value that SetDet carries for an item, here without an
		/// item number.
		/// </summary>
		[global::Android.Runtime.Register ("setTotalizacao", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetTotalizacao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void SetTotalizacao (string? strTipoDescAcresc, string? strValorDescAcresc, string? indRegra)
		{
			const string __id = "setTotalizacao.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_strTipoDescAcresc = JNIEnv.NewString (strTipoDescAcresc);
			IntPtr native_strValorDescAcresc = JNIEnv.NewString (strValorDescAcresc);
			IntPtr native_indRegra = JNIEnv.NewString (indRegra);
			try {
				// Three slots, in the order of the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_strTipoDescAcresc);
				__args [1] = new JniArgumentValue (native_strValorDescAcresc);
				__args [2] = new JniArgumentValue (native_indRegra);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the three local Java strings, completing the create, call and delete cycle
				// shared by all string methods in this class.
				JNIEnv.DeleteLocalRef (native_strTipoDescAcresc);
				JNIEnv.DeleteLocalRef (native_strValorDescAcresc);
				JNIEnv.DeleteLocalRef (native_indRegra);
			}
		}
	}
}
