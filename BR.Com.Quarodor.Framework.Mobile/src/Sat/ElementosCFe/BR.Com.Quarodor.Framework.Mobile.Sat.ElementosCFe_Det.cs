/*
 * Wraps a Java Det object for managed code, with each member forwarding to the Java method of the
 * same name through JNI. Methods are looked up by name and signature in the shared _members table.
 * The public constructor turns its eleven strings and one int into JNI arguments, creates the Java
 * instance and attaches it as this object's handle. The getters return managed strings, a Java
 * Double or a Prod wrapper; the setters pass Cofins, Icms, Issqn and Pis objects, text values, a
 * ratio and an item number. Each bound method also has a static n_ callback and a lazily built
 * delegate, so calls made from Java reach an override in a managed subclass.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='Det']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/sat/elementosCFe/Det", DoNotGenerateAcw=true)]
	public class Det : global::Java.Lang.Object {
		/// <summary>
		/// Binds the JNI class name to this managed type; it resolves and caches the Java class,
		/// and each method ID the first time a "name.signature" key is used. Every member below
		/// goes through it, so the class path string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/sat/elementosCFe/Det", typeof (Det));

		/// <summary>
		/// Hides the base class_ref with this class's own JNI class handle, taken from the same
		/// cached peer type that _members holds.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object use this class's member table instead of its own when it
		/// dispatches calls for a Det instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This and ThresholdType report the Java class and the managed type at which this binding
		/// sits, which the base Java.Lang.Object uses to tell a Det from a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Both threshold values come from _members, so they stay consistent with the
		/// JniPeerMembers property above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example when
		/// GetObject&lt;Det&gt; meets a Java Det it has no wrapper for yet; transfer says whether
		/// the passed reference becomes owned by this wrapper.
		/// </summary>
		protected Det (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The JNI signature lists eleven java.lang.String parameters followed by one int, in the
		/// same order as the C# parameters. This signature and the two copies passed to
		/// StartCreateInstance and FinishCreateInstance must stay identical, or the Java
		/// constructor is not found at runtime.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public unsafe Det (string qCom, string vUnCom, string strTipoDescAcresc, string strValorDescAcresc, string cProd, string uCom, string xProd, string NCM, string CFOP, string indRegra, string strUsoFuturo, int nItem) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java peer is already attached while this constructor
			// runs, so returning early keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;
			// Each C# string becomes a new JNI local reference, and all eleven are released in the
			// finally block whether or not the Java constructor throws.
			IntPtr native_qCom = global::Android.Runtime.JNIEnv.NewString (qCom);
			IntPtr native_vUnCom = global::Android.Runtime.JNIEnv.NewString (vUnCom);
			IntPtr native_strTipoDescAcresc = global::Android.Runtime.JNIEnv.NewString (strTipoDescAcresc);
			IntPtr native_strValorDescAcresc = global::Android.Runtime.JNIEnv.NewString (strValorDescAcresc);
			IntPtr native_cProd = global::Android.Runtime.JNIEnv.NewString (cProd);
			IntPtr native_uCom = global::Android.Runtime.JNIEnv.NewString (uCom);
			IntPtr native_xProd = global::Android.Runtime.JNIEnv.NewString (xProd);
			IntPtr native_NCM = global::Android.Runtime.JNIEnv.NewString (NCM);
			IntPtr native_CFOP = global::Android.Runtime.JNIEnv.NewString (CFOP);
			IntPtr native_indRegra = global::Android.Runtime.JNIEnv.NewString (indRegra);
			IntPtr native_strUsoFuturo = global::Android.Runtime.JNIEnv.NewString (strUsoFuturo);
			try {
				// Twelve slots, one per constructor parameter; slot i must hold the value for the
				// i-th type in the signature, so index 11 carries nItem and the other slots carry
				// string references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (native_qCom);
				__args [1] = new JniArgumentValue (native_vUnCom);
				__args [2] = new JniArgumentValue (native_strTipoDescAcresc);
				__args [3] = new JniArgumentValue (native_strValorDescAcresc);
				__args [4] = new JniArgumentValue (native_cProd);
				__args [5] = new JniArgumentValue (native_uCom);
				__args [6] = new JniArgumentValue (native_xProd);
				__args [7] = new JniArgumentValue (native_NCM);
				__args [8] = new JniArgumentValue (native_CFOP);
				__args [9] = new JniArgumentValue (native_indRegra);
				__args [10] = new JniArgumentValue (native_strUsoFuturo);
				// The int goes in by value, so nItem 1 is sent as the Java int 1 and no reference
				// is created for it.
				__args [11] = new JniArgumentValue (nItem);
				// StartCreateInstance receives GetType() so that a managed subclass gets an
				// instance of its own Java type; for a plain Det it builds the Java object with
				// this constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", GetType (), __args);
				// The returned local reference is handed over to this wrapper (TransferLocalRef),
				// which keeps its own reference and frees the local one. It is attached before
				// FinishCreateInstance, so a Java constructor that calls back into managed code
				// finds this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction when StartCreateInstance only allocated the object,
				// running the Java constructor with the same argument array.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				// Once the constructor call has returned, these local references are not needed
				// here; freeing them keeps the JNI local reference table from filling when many
				// Det objects are built in one native frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_qCom);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_vUnCom);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strTipoDescAcresc);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strValorDescAcresc);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cProd);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uCom);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xProd);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_NCM);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_CFOP);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_indRegra);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strUsoFuturo);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetProd, built on first request by GetGetProdHandler and reused
		/// for every later request.
		/// </summary>
		static Delegate cb_getProd;
#pragma warning disable 0169
		static Delegate GetGetProdHandler ()
		{
			// JNINativeWrapper wraps n_GetProd so that a managed exception thrown in the callback
			// is handled at the JNI boundary instead of unwinding through Java frames.
			if (cb_getProd == null)
				cb_getProd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProd);
			return cb_getProd;
		}

		/// <summary>
		/// Entry point Java uses for getProd on a managed subclass. native__this is borrowed from
		/// the Java caller, so it is wrapped with DoNotTransfer, and the Prod result, possibly from
		/// an override, is returned as a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetProd (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Det __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Det> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Prod);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getProd on the Java object on every read; nothing is cached in managed code, so a
		/// read after the Java side has changed its Prod returns the new object.
		/// </summary>
		public unsafe virtual global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Prod Prod {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='Det']/method[@name='getProd' and count(parameter)=0]"
			[Register ("getProd", "()Lbr/com/quarodor/framework/mobile/sat/elementosCFe/Prod;", "GetGetProdHandler")]
			get {
				// The key is the Java method name plus its JNI signature, which _members uses to
				// look up the method ID and cache it on first use.
				const string __id = "getProd.()Lbr/com/quarodor/framework/mobile/sat/elementosCFe/Prod;";
				try {
					// Passes null for the arguments because getProd takes none; the returned value
					// is a local reference that the next line takes over.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetObject, which
					// reuses an existing Prod wrapper for that Java object or creates one.
					return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Prod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for n_GetValorTotalSemRateio, created once on demand in the same way as
		/// cb_getProd.
		/// </summary>
		static Delegate cb_getValorTotalSemRateio;
#pragma warning disable 0169
		static Delegate GetGetValorTotalSemRateioHandler ()
		{
			if (cb_getValorTotalSemRateio == null)
				cb_getValorTotalSemRateio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValorTotalSemRateio);
			return cb_getValorTotalSemRateio;
		}

		/// <summary>
		/// Java-to-managed path for getValorTotalSemRateio; the managed value is a Java.Lang.Double
		/// object, so its handle is returned as a new local reference rather than as a primitive.
		/// </summary>
		static IntPtr n_GetValorTotalSemRateio (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Det __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Det> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ValorTotalSemRateio);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the boxed java.lang.Double object, not a C# double; a value of 12.5 on the Java
		/// side comes back as a Double wrapper whose DoubleValue() is 12.5.
		/// </summary>
		public unsafe virtual global::Java.Lang.Double ValorTotalSemRateio {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='Det']/method[@name='getValorTotalSemRateio' and count(parameter)=0]"
			[Register ("getValorTotalSemRateio", "()Ljava/lang/Double;", "GetGetValorTotalSemRateioHandler")]
			get {
				const string __id = "getValorTotalSemRateio.()Ljava/lang/Double;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same ownership rule as Prod: the local reference is handed to GetObject,
					// which owns it afterwards.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for n_GetnItem, built on first request.
		/// </summary>
		static Delegate cb_getnItem;
#pragma warning disable 0169
		static Delegate GetGetnItemHandler ()
		{
			if (cb_getnItem == null)
				cb_getnItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetnItem);
			return cb_getnItem;
		}

		/// <summary>
		/// Converts the managed string from GetnItem, possibly overridden, into a new Java String
		/// local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetnItem (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Det __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Det> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetnItem ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='Det']/method[@name='getnItem' and count(parameter)=0]"
		[Register ("getnItem", "()Ljava/lang/String;", "GetGetnItemHandler")]
		public virtual unsafe string GetnItem ()
		{
			// The Java getter has signature ()Ljava/lang/String;, so the item number comes back as
			// a C# string, while SetnItem and the constructor take it as an int; a caller
			// comparing it with an int has to parse it.
			const string __id = "getnItem.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString turns the Java String into a managed string and, because of
				// TransferLocalRef, frees the local reference, so nothing is left for the caller
				// to release.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for n_GetqCom, built on first request.
		/// </summary>
		static Delegate cb_getqCom;
#pragma warning disable 0169
		static Delegate GetGetqComHandler ()
		{
			if (cb_getqCom == null)
				cb_getqCom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetqCom);
			return cb_getqCom;
		}

		/// <summary>
		/// Java-to-managed path for getqCom, returning the possibly overridden managed result as a
		/// new Java String local reference.
		/// </summary>
		static IntPtr n_GetqCom (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Det __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Det> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetqCom ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='Det']/method[@name='getqCom' and count(parameter)=0]"
		[Register ("getqCom", "()Ljava/lang/String;", "GetGetqComHandler")]
		public virtual unsafe string GetqCom ()
		{
			// getqCom takes no arguments and returns a Java String; the key must match that
			// signature exactly or the lookup fails at runtime.
			const string __id = "getqCom.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for n_GetvItem; the value is read from Java, and this class has no
		/// constructor parameter or setter for it.
		/// </summary>
		static Delegate cb_getvItem;
#pragma warning disable 0169
		static Delegate GetGetvItemHandler ()
		{
			if (cb_getvItem == null)
				cb_getvItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvItem);
			return cb_getvItem;
		}

		/// <summary>
		/// Java-to-managed path for getvItem; GetvItem may be an override in a managed subclass,
		/// and its string is returned as a new Java String.
		/// </summary>
		static IntPtr n_GetvItem (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Det __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Det> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetvItem ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='Det']/method[@name='getvItem' and count(parameter)=0]"
		[Register ("getvItem", "()Ljava/lang/String;", "GetGetvItemHandler")]
		public virtual unsafe string GetvItem ()
		{
			const string __id = "getvItem.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each read crosses into Java again, so a caller that needs the value many times
				// in a loop can keep the returned string instead of calling repeatedly.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for n_GetvUnCom, built on first request.
		/// </summary>
		static Delegate cb_getvUnCom;
#pragma warning disable 0169
		static Delegate GetGetvUnComHandler ()
		{
			if (cb_getvUnCom == null)
				cb_getvUnCom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvUnCom);
			return cb_getvUnCom;
		}

		/// <summary>
		/// Java-to-managed path for getvUnCom; reads the value through the possibly overridden
		/// GetvUnCom.
		/// </summary>
		static IntPtr n_GetvUnCom (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Det __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Det> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetvUnCom ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='Det']/method[@name='getvUnCom' and count(parameter)=0]"
		[Register ("getvUnCom", "()Ljava/lang/String;", "GetGetvUnComHandler")]
		public virtual unsafe string GetvUnCom ()
		{
			// The constructor sends its vUnCom argument to Java as text in slot 1, and this getter
			// reads the result of Java getvUnCom back as text.
			const string __id = "getvUnCom.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for n_LimpaAuxiliares, using the void-returning delegate type
		/// _JniMarshal_PP_V because the Java method returns nothing.
		/// </summary>
		static Delegate cb_limpaAuxiliares;
#pragma warning disable 0169
		static Delegate GetLimpaAuxiliaresHandler ()
		{
			if (cb_limpaAuxiliares == null)
				cb_limpaAuxiliares = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LimpaAuxiliares);
			return cb_limpaAuxiliares;
		}

		/// <summary>
		/// Java-to-managed path for limpaAuxiliares on a managed subclass; it only forwards to the
		/// possibly overridden LimpaAuxiliares.
		/// </summary>
		static void n_LimpaAuxiliares (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Det __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Det> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LimpaAuxiliares ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='Det']/method[@name='limpaAuxiliares' and count(parameter)=0]"
		[Register ("limpaAuxiliares", "()V", "GetLimpaAuxiliaresHandler")]
		public virtual unsafe void LimpaAuxiliares ()
		{
			// Calls limpaAuxiliares on the Java object with no arguments; the managed wrapper has
			// no instance state of its own that would need changing alongside it.
			const string __id = "limpaAuxiliares.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the SetCOFINS callback, built with the one-reference-argument void
		/// delegate type _JniMarshal_PPL_V.
		/// </summary>
		static Delegate cb_setCOFINS_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofins_;
#pragma warning disable 0169
		static Delegate GetSetCOFINS_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofins_Handler ()
		{
			if (cb_setCOFINS_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofins_ == null)
				cb_setCOFINS_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofins_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCOFINS_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofins_);
			return cb_setCOFINS_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofins_;
		}

		/// <summary>
		/// Both references come from the Java caller and are only borrowed, so they are wrapped
		/// with DoNotTransfer and are not deleted here.
		/// </summary>
		static void n_SetCOFINS_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofins_ (IntPtr jnienv, IntPtr native__this, IntPtr native_COFINS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Det __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Det> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins p_COFINS = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins> (native_COFINS, JniHandleOwnership.DoNotTransfer);
			__this.SetCOFINS (p_COFINS);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='Det']/method[@name='setCOFINS' and count(parameter)=1 and parameter[1][@type='br.com.quarodor.framework.mobile.sat.impostos.Cofins']]"
		[Register ("setCOFINS", "(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofins;)V", "GetSetCOFINS_Lbr_com_quarodor_framework_mobile_sat_impostos_Cofins_Handler")]
		public virtual unsafe void SetCOFINS (global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofins COFINS)
		{
			const string __id = "setCOFINS.(Lbr/com/quarodor/framework/mobile/sat/impostos/Cofins;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Cofins is passed to Java as IntPtr.Zero; otherwise the wrapper's existing
				// handle is passed and no new reference is made.
				__args [0] = new JniArgumentValue ((COFINS == null) ? IntPtr.Zero : ((global::Java.Lang.Object) COFINS).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Cofins wrapper reachable until the Java call has finished, so the
				// garbage collector cannot finalize it and release its handle while Java is still
				// using the raw pointer taken above.
				GC.KeepAlive (COFINS);
			}
		}

		/// <summary>
		/// Delegate cache for the SetDescAcresc callback, typed for three reference arguments and
		/// no return value.
		/// </summary>
		static Delegate cb_setDescAcresc_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDescAcresc_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setDescAcresc_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setDescAcresc_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetDescAcresc_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setDescAcresc_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The three incoming Java strings belong to the caller; GetString with DoNotTransfer reads
		/// them into managed strings without deleting the references.
		/// </summary>
		static void n_SetDescAcresc_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strTipoAcresc, IntPtr native_strValorAcresc, IntPtr native_indRegra)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Det __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Det> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p_strTipoAcresc = JNIEnv.GetString (native_strTipoAcresc, JniHandleOwnership.DoNotTransfer);
			string p_strValorAcresc = JNIEnv.GetString (native_strValorAcresc, JniHandleOwnership.DoNotTransfer);
			string p_indRegra = JNIEnv.GetString (native_indRegra, JniHandleOwnership.DoNotTransfer);
			__this.SetDescAcresc (p_strTipoAcresc, p_strValorAcresc, p_indRegra);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='Det']/method[@name='setDescAcresc' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setDescAcresc", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetDescAcresc_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDescAcresc (string strTipoAcresc, string strValorAcresc, string indRegra)
		{
			// The signature takes three Strings, sent in the order strTipoAcresc, strValorAcresc,
			// indRegra, so swapping C# arguments swaps them on the Java side with no error.
			const string __id = "setDescAcresc.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Three new local references, released in the finally even if the Java method throws.
			IntPtr native_strTipoAcresc = JNIEnv.NewString (strTipoAcresc);
			IntPtr native_strValorAcresc = JNIEnv.NewString (strValorAcresc);
			IntPtr native_indRegra = JNIEnv.NewString (indRegra);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_strTipoAcresc);
				__args [1] = new JniArgumentValue (native_strValorAcresc);
				__args [2] = new JniArgumentValue (native_indRegra);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_strTipoAcresc);
				JNIEnv.DeleteLocalRef (native_strValorAcresc);
				JNIEnv.DeleteLocalRef (native_indRegra);
			}
		}

		/// <summary>
		/// Delegate cache for the SetICMS callback, the same shape as the Cofins one.
		/// </summary>
		static Delegate cb_setICMS_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms_;
#pragma warning disable 0169
		static Delegate GetSetICMS_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms_Handler ()
		{
			if (cb_setICMS_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms_ == null)
				cb_setICMS_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetICMS_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms_);
			return cb_setICMS_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms_;
		}

		/// <summary>
		/// Same borrowed-reference handling as the Cofins callback, here for an Icms argument.
		/// </summary>
		static void n_SetICMS_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ICMS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Det __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Det> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms p_ICMS = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms> (native_ICMS, JniHandleOwnership.DoNotTransfer);
			__this.SetICMS (p_ICMS);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='Det']/method[@name='setICMS' and count(parameter)=1 and parameter[1][@type='br.com.quarodor.framework.mobile.sat.impostos.Icms']]"
		[Register ("setICMS", "(Lbr/com/quarodor/framework/mobile/sat/impostos/Icms;)V", "GetSetICMS_Lbr_com_quarodor_framework_mobile_sat_impostos_Icms_Handler")]
		public virtual unsafe void SetICMS (global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Icms ICMS)
		{
			const string __id = "setICMS.(Lbr/com/quarodor/framework/mobile/sat/impostos/Icms;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in SetCOFINS, null becomes a Java null and otherwise the existing handle is
				// passed.
				__args [0] = new JniArgumentValue ((ICMS == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ICMS).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Icms wrapper alive until Java returns, for the same reason as in
				// SetCOFINS.
				GC.KeepAlive (ICMS);
			}
		}

		/// <summary>
		/// Delegate cache for the SetISSQN callback, built on first request.
		/// </summary>
		static Delegate cb_setISSQN_Lbr_com_quarodor_framework_mobile_sat_impostos_Issqn_;
#pragma warning disable 0169
		static Delegate GetSetISSQN_Lbr_com_quarodor_framework_mobile_sat_impostos_Issqn_Handler ()
		{
			if (cb_setISSQN_Lbr_com_quarodor_framework_mobile_sat_impostos_Issqn_ == null)
				cb_setISSQN_Lbr_com_quarodor_framework_mobile_sat_impostos_Issqn_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetISSQN_Lbr_com_quarodor_framework_mobile_sat_impostos_Issqn_);
			return cb_setISSQN_Lbr_com_quarodor_framework_mobile_sat_impostos_Issqn_;
		}

		/// <summary>
		/// Borrowed-reference wrapping for an Issqn argument, then a call to the possibly
		/// overridden SetISSQN.
		/// </summary>
		static void n_SetISSQN_Lbr_com_quarodor_framework_mobile_sat_impostos_Issqn_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ISSQN)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Det __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Det> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Issqn p_ISSQN = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Issqn> (native_ISSQN, JniHandleOwnership.DoNotTransfer);
			__this.SetISSQN (p_ISSQN);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='Det']/method[@name='setISSQN' and count(parameter)=1 and parameter[1][@type='br.com.quarodor.framework.mobile.sat.impostos.Issqn']]"
		[Register ("setISSQN", "(Lbr/com/quarodor/framework/mobile/sat/impostos/Issqn;)V", "GetSetISSQN_Lbr_com_quarodor_framework_mobile_sat_impostos_Issqn_Handler")]
		public virtual unsafe void SetISSQN (global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Issqn ISSQN)
		{
			const string __id = "setISSQN.(Lbr/com/quarodor/framework/mobile/sat/impostos/Issqn;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ISSQN == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ISSQN).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the Issqn wrapper until the Java call ends, so its handle stays valid
				// during the call.
				GC.KeepAlive (ISSQN);
			}
		}

		/// <summary>
		/// Delegate cache for the SetPIS callback, built on first request.
		/// </summary>
		static Delegate cb_setPIS_Lbr_com_quarodor_framework_mobile_sat_impostos_Pis_;
#pragma warning disable 0169
		static Delegate GetSetPIS_Lbr_com_quarodor_framework_mobile_sat_impostos_Pis_Handler ()
		{
			if (cb_setPIS_Lbr_com_quarodor_framework_mobile_sat_impostos_Pis_ == null)
				cb_setPIS_Lbr_com_quarodor_framework_mobile_sat_impostos_Pis_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPIS_Lbr_com_quarodor_framework_mobile_sat_impostos_Pis_);
			return cb_setPIS_Lbr_com_quarodor_framework_mobile_sat_impostos_Pis_;
		}

		/// <summary>
		/// Borrowed-reference wrapping for a Pis argument, then a call to the possibly overridden
		/// SetPIS.
		/// </summary>
		static void n_SetPIS_Lbr_com_quarodor_framework_mobile_sat_impostos_Pis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PIS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Det __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Det> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pis p_PIS = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pis> (native_PIS, JniHandleOwnership.DoNotTransfer);
			__this.SetPIS (p_PIS);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='Det']/method[@name='setPIS' and count(parameter)=1 and parameter[1][@type='br.com.quarodor.framework.mobile.sat.impostos.Pis']]"
		[Register ("setPIS", "(Lbr/com/quarodor/framework/mobile/sat/impostos/Pis;)V", "GetSetPIS_Lbr_com_quarodor_framework_mobile_sat_impostos_Pis_Handler")]
		public virtual unsafe void SetPIS (global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pis PIS)
		{
			const string __id = "setPIS.(Lbr/com/quarodor/framework/mobile/sat/impostos/Pis;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((PIS == null) ? IntPtr.Zero : ((global::Java.Lang.Object) PIS).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the Pis wrapper until the Java call ends, so its handle stays valid during
				// the call.
				GC.KeepAlive (PIS);
			}
		}

		/// <summary>
		/// Delegate cache for the SetRateio callback, typed for three reference arguments because
		/// the ratio arrives as a java.lang.Double object, not a primitive double.
		/// </summary>
		static Delegate cb_setRateio_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRateio_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setRateio_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setRateio_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetRateio_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_);
			return cb_setRateio_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the incoming Double as a Java.Lang.Double and reads the two strings, all with
		/// DoNotTransfer because the Java caller keeps ownership.
		/// </summary>
		static void n_SetRateio_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_razao, IntPtr native_descAcr, IntPtr native_indRegra)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Det __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Det> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p_razao = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_razao, JniHandleOwnership.DoNotTransfer);
			string p_descAcr = JNIEnv.GetString (native_descAcr, JniHandleOwnership.DoNotTransfer);
			string p_indRegra = JNIEnv.GetString (native_indRegra, JniHandleOwnership.DoNotTransfer);
			__this.SetRateio (p_razao, p_descAcr, p_indRegra);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='Det']/method[@name='setRateio' and count(parameter)=3 and parameter[1][@type='java.lang.Double'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setRateio", "(Ljava/lang/Double;Ljava/lang/String;Ljava/lang/String;)V", "GetSetRateio_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetRateio (global::Java.Lang.Double razao, string descAcr, string indRegra)
		{
			// razao must be a Java.Lang.Double object; to pass a ratio of 0.5 a caller writes new
			// Java.Lang.Double(0.5), whose handle goes into slot 0.
			const string __id = "setRateio.(Ljava/lang/Double;Ljava/lang/String;Ljava/lang/String;)V";
			// Only the two strings need new local references; the Double already has a handle of
			// its own.
			IntPtr native_descAcr = JNIEnv.NewString (descAcr);
			IntPtr native_indRegra = JNIEnv.NewString (indRegra);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((razao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) razao).Handle);
				__args [1] = new JniArgumentValue (native_descAcr);
				__args [2] = new JniArgumentValue (native_indRegra);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees only the two string references; the handle of razao belongs to its
				// wrapper, which is just kept alive here until the call returns.
				JNIEnv.DeleteLocalRef (native_descAcr);
				JNIEnv.DeleteLocalRef (native_indRegra);
				GC.KeepAlive (razao);
			}
		}

		/// <summary>
		/// Delegate cache for n_SetnItem_I, typed with an int argument (_JniMarshal_PPI_V).
		/// </summary>
		static Delegate cb_setnItem_I;
#pragma warning disable 0169
		static Delegate GetSetnItem_IHandler ()
		{
			if (cb_setnItem_I == null)
				cb_setnItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetnItem_I);
			return cb_setnItem_I;
		}

		/// <summary>
		/// The int arrives by value, so unlike the reference callbacks there is nothing to wrap or
		/// release for it.
		/// </summary>
		static void n_SetnItem_I (IntPtr jnienv, IntPtr native__this, int nItem)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Det __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Det> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetnItem (nItem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='Det']/method[@name='setnItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setnItem", "(I)V", "GetSetnItem_IHandler")]
		public virtual unsafe void SetnItem (int nItem)
		{
			const string __id = "setnItem.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is copied into the argument slot as a Java int, so SetnItem(3) sends 3;
				// no JNI reference is created, so the finally block has nothing to release.
				__args [0] = new JniArgumentValue (nItem);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
