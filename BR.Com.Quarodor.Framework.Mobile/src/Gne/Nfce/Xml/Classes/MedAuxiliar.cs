/*
 * Exposes a Java class to C# so that managed code can create instances and call its string getters
 * and setters, plus the inserirTag and pesquisarTag overrides, through JNI. Every managed call
 * goes through the shared static _members table, which finds the Java method by its
 * name-and-signature key and invokes it virtually on the wrapped Java object. Calls in the other
 * direction are wired too: for each method, a static n_ callback lets Java reach a managed
 * override by recovering the C# instance from its JNI handle. The runtime finds that callback
 * through a lazily cached delegate named in the Register attribute. Java strings and arrays that
 * cross the boundary are created as local references, then released in finally blocks or handed
 * over with TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes
{
	/// <summary>
	/// Ties this C# type to the Java class with the given slash-separated name; DoNotGenerateAcw =
	/// true means no Java callable wrapper is emitted for this type itself, because the Java class
	/// already exists on the Java side.
	/// </summary>
	[global::Android.Runtime.Register("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/MedAuxiliar", DoNotGenerateAcw = true)]
	public class MedAuxiliar : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags
	{
		/// <summary>
		/// Hides the base class's class_ref so that code in this namespace gets the JNI class
		/// handle of this Java class rather than the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing the runtime this class's own member table makes base-class invocation helpers
		/// resolve methods against this Java class instead of the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares these threshold values with the actual instance type to decide
		/// whether a call can target this class directly or must dispatch virtually for a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered in _members, which is MedAuxiliar itself, not the
		/// runtime type of a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether it takes
		/// over the reference or must leave it to the caller, for example when Java hands an
		/// instance to managed code.
		/// </summary>
		protected MedAuxiliar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once per type from the JNI class name and the managed type; every Invoke call
		/// below finds its Java method here by the "name.(signature)" key string.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/MedAuxiliar", typeof (MedAuxiliar));

		/// <summary>
		/// Marks this constructor as the managed counterpart of the Java no-argument constructor,
		/// signature ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MedAuxiliar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle can already be set when Java constructs a managed subclass first and the
			// runtime attaches this object during that construction; creating a second Java object
			// would then orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference peerReference;
				// Passing GetType() instead of typeof(MedAuxiliar) lets a managed subclass
				// allocate an instance of its own Java class, not just this base class.
				peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Setting the handle before the Java constructor runs means that any callback the
				// constructor makes into an overridden method finds this managed object;
				// TransferLocalRef hands the local reference over to the object.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the object that was allocated and attached in
				// the two previous steps.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate for getcProdANVISA calls coming from Java; it stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getcProdANVISA;
#pragma warning restore 0169

		/// <summary>
		/// Entry point that Java calls for getcProdANVISA on an instance whose managed type
		/// overrides GetcProdANVISA.
		/// </summary>
		static IntPtr n_GetcProdANVISA (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller still owns native__this; the result is the
			// existing managed peer of that Java object.
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MedAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MedAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned handle is a new Java string built from the managed result, and it
			// becomes the Java method's return value.
			return JNIEnv.NewString (__this.GetcProdANVISA ());
		}

		/// <summary>
		/// Named in the Register attribute below; the runtime calls it when binding the native
		/// method, and it wraps n_GetcProdANVISA so that JNI can invoke it.
		/// </summary>
		static Delegate GetGetcProdANVISAHandler ()
		{
			// Created on first request and then reused, so repeated registrations share one
			// delegate instance that stays reachable through the static field.
			if (cb_getcProdANVISA == null)
				cb_getcProdANVISA = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetcProdANVISA);
			return cb_getcProdANVISA;
		}

		/// <summary>
		/// The second argument is the JNI signature (no parameters, returns java.lang.String); the
		/// third names the handler that connects Java overrides to managed code.
		/// </summary>
		[global::Android.Runtime.Register ("getcProdANVISA", "()Ljava/lang/String;", "GetGetcProdANVISAHandler")]
		public virtual unsafe string GetcProdANVISA ()
		{
			try {
				// Virtual dispatch means that a Java subclass override of getcProdANVISA runs, not
				// only this class's Java implementation.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getcProdANVISA.()Ljava/lang/String;", this, null);
				// TransferLocalRef releases the Java local reference after copying the text into a
				// managed string, so repeated calls do not build up local references.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_getdFab;
#pragma warning restore 0169

		/// <summary>
		/// Same callback shape as n_GetcProdANVISA, routing Java's getdFab to the managed GetdFab.
		/// </summary>
		static IntPtr n_GetdFab (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MedAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MedAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetdFab ());
		}

		static Delegate GetGetdFabHandler ()
		{
			if (cb_getdFab == null)
				cb_getdFab = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetdFab);
			return cb_getdFab;
		}

		/// <summary>
		/// Same call pattern as GetcProdANVISA, with the key "getdFab.()Ljava/lang/String;".
		/// </summary>
		[global::Android.Runtime.Register ("getdFab", "()Ljava/lang/String;", "GetGetdFabHandler")]
		public virtual unsafe string GetdFab ()
		{
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getdFab.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_getdVal;
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed callback for getdVal, built like the other string getters.
		/// </summary>
		static IntPtr n_GetdVal (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MedAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MedAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetdVal ());
		}

		static Delegate GetGetdValHandler ()
		{
			if (cb_getdVal == null)
				cb_getdVal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetdVal);
			return cb_getdVal;
		}

		/// <summary>
		/// Reads the Java getdVal value as a managed string by the same virtual-call-then-transfer
		/// steps.
		/// </summary>
		[global::Android.Runtime.Register ("getdVal", "()Ljava/lang/String;", "GetGetdValHandler")]
		public virtual unsafe string GetdVal ()
		{
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getdVal.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_getnLote;
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed callback for getnLote.
		/// </summary>
		static IntPtr n_GetnLote (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MedAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MedAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetnLote ());
		}

		static Delegate GetGetnLoteHandler ()
		{
			if (cb_getnLote == null)
				cb_getnLote = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetnLote);
			return cb_getnLote;
		}

		/// <summary>
		/// Reads the Java getnLote value; the key string must match the Register signature exactly
		/// or the method lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("getnLote", "()Ljava/lang/String;", "GetGetnLoteHandler")]
		public virtual unsafe string GetnLote ()
		{
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getnLote.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_getqLote;
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed callback for getqLote.
		/// </summary>
		static IntPtr n_GetqLote (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MedAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MedAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetqLote ());
		}

		static Delegate GetGetqLoteHandler ()
		{
			if (cb_getqLote == null)
				cb_getqLote = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetqLote);
			return cb_getqLote;
		}

		/// <summary>
		/// Reads the Java getqLote value as a managed string.
		/// </summary>
		[global::Android.Runtime.Register ("getqLote", "()Ljava/lang/String;", "GetGetqLoteHandler")]
		public virtual unsafe string GetqLote ()
		{
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getqLote.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_getvPMC;
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed callback for getvPMC.
		/// </summary>
		static IntPtr n_GetvPMC (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MedAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MedAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetvPMC ());
		}

		static Delegate GetGetvPMCHandler ()
		{
			if (cb_getvPMC == null)
				cb_getvPMC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvPMC);
			return cb_getvPMC;
		}

		/// <summary>
		/// Reads the Java getvPMC value as a managed string.
		/// </summary>
		[global::Android.Runtime.Register ("getvPMC", "()Ljava/lang/String;", "GetGetvPMCHandler")]
		public virtual unsafe string GetvPMC ()
		{
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvPMC.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java calls to inserirTag with two String arguments; the suffix in
		/// the name encodes that parameter list.
		/// </summary>
		static Delegate cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Both Java strings are read without taking ownership, because the JNI caller frees its
		/// own argument references.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MedAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MedAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			__this.InserirTag (tag, valor);
		}

		static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Overrides the parent's InserirTag, so the Java method on this class is called and Java
		/// overrides still reach managed code through the handler.
		/// </summary>
		[global::Android.Runtime.Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string? tag, string? valor)
		{
			// Each managed string becomes a new Java local reference, which must be freed by hand
			// because this call may run on a thread that does not return to Java right away.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				// stackalloc keeps the two-element argument block on the stack, so each call needs
				// no heap allocation; the order must follow the signature (tag first, then valor).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("inserirTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Freeing in finally releases both references even when the Java method throws and
				// the exception propagates into managed code.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

#pragma warning disable 0169
		static Delegate cb_pesquisarTag_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Converts the managed char[] result into a new Java char array, which becomes the return
		/// value of the Java pesquisarTag call.
		/// </summary>
		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MedAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MedAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.PesquisarTag (tag));
			return __ret;
		}

		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_L matches one object argument and an object return.
			if (cb_pesquisarTag_Ljava_lang_String_ == null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PesquisarTag_Ljava_lang_String_);
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		/// <summary>
		/// The signature ends in [C, a Java char array, so the result is a managed char[] and not a
		/// string.
		/// </summary>
		[global::Android.Runtime.Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string? tag)
		{
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// The result is a local reference to the Java array, and the next step takes it
				// over.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("pesquisarTag.(Ljava/lang/String;)[C", this, __args);
				// GetArray with typeof(char) copies the Java array's elements into a new managed
				// array and releases the local reference; the cast assumes the Java method really
				// returns char[].
				return (char[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				// Only the argument reference is freed here, since the result reference was
				// already handed over in the step above.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java calls to setcProdANVISA.
		/// </summary>
		static Delegate cb_setcProdANVISA_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Converts the Java string argument and passes it to the managed SetcProdANVISA, which a
		/// subclass may override.
		/// </summary>
		static void n_SetcProdANVISA_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cprodanvisa)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MedAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MedAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? cprodanvisa = JNIEnv.GetString (native_cprodanvisa, JniHandleOwnership.DoNotTransfer);
			__this.SetcProdANVISA (cprodanvisa);
		}

		static Delegate GetSetcProdANVISA_Ljava_lang_String_Handler ()
		{
			if (cb_setcProdANVISA_Ljava_lang_String_ == null)
				cb_setcProdANVISA_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetcProdANVISA_Ljava_lang_String_);
			return cb_setcProdANVISA_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes one String and returns void, matching the _JniMarshal_PPL_V callback shape used by
		/// every setter in this class.
		/// </summary>
		[global::Android.Runtime.Register ("setcProdANVISA", "(Ljava/lang/String;)V", "GetSetcProdANVISA_Ljava_lang_String_Handler")]
		public virtual unsafe void SetcProdANVISA (string? cprodanvisa)
		{
			// The new local reference lives only for this call and is freed in the finally block,
			// after the Java method has returned or thrown.
			IntPtr native_cprodanvisa = JNIEnv.NewString (cprodanvisa);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cprodanvisa);
				// Virtual invocation, so a Java-side override of setcProdANVISA is honoured.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setcProdANVISA.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cprodanvisa);
			}
		}

#pragma warning disable 0169
		static Delegate cb_setdFab_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed callback for setdFab, built like the other string setters.
		/// </summary>
		static void n_SetdFab_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dFab)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MedAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MedAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? dFab = JNIEnv.GetString (native_dFab, JniHandleOwnership.DoNotTransfer);
			__this.SetdFab (dFab);
		}

		static Delegate GetSetdFab_Ljava_lang_String_Handler ()
		{
			if (cb_setdFab_Ljava_lang_String_ == null)
				cb_setdFab_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetdFab_Ljava_lang_String_);
			return cb_setdFab_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes dFab to the Java setter, following the same create, invoke and free sequence as
		/// SetcProdANVISA.
		/// </summary>
		[global::Android.Runtime.Register ("setdFab", "(Ljava/lang/String;)V", "GetSetdFab_Ljava_lang_String_Handler")]
		public virtual unsafe void SetdFab (string? dFab)
		{
			IntPtr native_dFab = JNIEnv.NewString (dFab);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dFab);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setdFab.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dFab);
			}
		}

#pragma warning disable 0169
		static Delegate cb_setdVal_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed callback for setdVal.
		/// </summary>
		static void n_SetdVal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dVal)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MedAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MedAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? dVal = JNIEnv.GetString (native_dVal, JniHandleOwnership.DoNotTransfer);
			__this.SetdVal (dVal);
		}

		static Delegate GetSetdVal_Ljava_lang_String_Handler ()
		{
			if (cb_setdVal_Ljava_lang_String_ == null)
				cb_setdVal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetdVal_Ljava_lang_String_);
			return cb_setdVal_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes dVal to the Java setter; the argument reference is freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("setdVal", "(Ljava/lang/String;)V", "GetSetdVal_Ljava_lang_String_Handler")]
		public virtual unsafe void SetdVal (string? dVal)
		{
			IntPtr native_dVal = JNIEnv.NewString (dVal);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dVal);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setdVal.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dVal);
			}
		}

#pragma warning disable 0169
		static Delegate cb_setnLote_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed callback for setnLote.
		/// </summary>
		static void n_SetnLote_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nLote)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MedAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MedAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? nLote = JNIEnv.GetString (native_nLote, JniHandleOwnership.DoNotTransfer);
			__this.SetnLote (nLote);
		}

		static Delegate GetSetnLote_Ljava_lang_String_Handler ()
		{
			if (cb_setnLote_Ljava_lang_String_ == null)
				cb_setnLote_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetnLote_Ljava_lang_String_);
			return cb_setnLote_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes nLote to the Java setter; the argument reference is freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("setnLote", "(Ljava/lang/String;)V", "GetSetnLote_Ljava_lang_String_Handler")]
		public virtual unsafe void SetnLote (string? nLote)
		{
			IntPtr native_nLote = JNIEnv.NewString (nLote);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_nLote);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setnLote.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_nLote);
			}
		}

#pragma warning disable 0169
		static Delegate cb_setqLote_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed callback for setqLote.
		/// </summary>
		static void n_SetqLote_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qLote)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MedAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MedAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? qLote = JNIEnv.GetString (native_qLote, JniHandleOwnership.DoNotTransfer);
			__this.SetqLote (qLote);
		}

		static Delegate GetSetqLote_Ljava_lang_String_Handler ()
		{
			if (cb_setqLote_Ljava_lang_String_ == null)
				cb_setqLote_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetqLote_Ljava_lang_String_);
			return cb_setqLote_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes qLote to the Java setter; the argument reference is freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("setqLote", "(Ljava/lang/String;)V", "GetSetqLote_Ljava_lang_String_Handler")]
		public virtual unsafe void SetqLote (string? qLote)
		{
			IntPtr native_qLote = JNIEnv.NewString (qLote);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_qLote);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setqLote.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_qLote);
			}
		}

#pragma warning disable 0169
		static Delegate cb_setvPMC_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed callback for setvPMC.
		/// </summary>
		static void n_SetvPMC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vPMC)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MedAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MedAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vPMC = JNIEnv.GetString (native_vPMC, JniHandleOwnership.DoNotTransfer);
			__this.SetvPMC (vPMC);
		}

		static Delegate GetSetvPMC_Ljava_lang_String_Handler ()
		{
			if (cb_setvPMC_Ljava_lang_String_ == null)
				cb_setvPMC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvPMC_Ljava_lang_String_);
			return cb_setvPMC_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes vPMC to the Java setter with the one-argument pattern shared by the setters
		/// above.
		/// </summary>
		[global::Android.Runtime.Register ("setvPMC", "(Ljava/lang/String;)V", "GetSetvPMC_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvPMC (string? vPMC)
		{
			IntPtr native_vPMC = JNIEnv.NewString (vPMC);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vPMC);
				// The key string must match the Register signature on this method,
				// "(Ljava/lang/String;)V", or the method lookup fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvPMC.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vPMC);
			}
		}

	}
}
