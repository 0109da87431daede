/*
 * Wraps an existing Java class so managed code can create its instances and call its string
 * getters, setters and two completion methods. Java can also call back into managed overrides.
 * Outgoing calls go through the shared _members table: string arguments become JNI local
 * references that are deleted after the call, and returned Java strings are read and released.
 * Incoming calls arrive at the static n_ methods, whose delegates are built lazily by the
 * Get...Handler methods named in each Register attribute. All of the methods pass or return
 * strings, or nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace BR.Com.Quarodor.Framework.Mobile.Sat.Impostos
{
	/// <summary>
	/// DoNotGenerateAcw=true maps this type onto the already existing Java class of that name, so
	/// no new Java wrapper class is produced for it.
	/// </summary>
	[Register ("br/com/quarodor/framework/mobile/sat/impostos/Cofinsst", DoNotGenerateAcw=true)]
	public class Cofinsst : global::Java.Lang.Object {
		/// <summary>
		/// One member table per type, keyed by the JNI class name; every constructor and method
		/// below looks up its Java constructor or method ID through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/sat/impostos/Cofinsst", typeof (Cofinsst));

		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass; the new modifier hides the base
		/// member of that name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table, so calls resolve against the Cofinsst Java
		/// class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime compares against when deciding how to dispatch calls on this
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type tied to the Java class; the InvokeVirtual calls below compare the
		/// instance's runtime type with it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists, such as one reached
		/// through GetObject in the n_ methods; transfer says whether the wrapper takes over the
		/// reference.
		/// </summary>
		protected Cofinsst (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Cofinsst () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing this.GetType() lets a managed subclass get an instance of its own Java
				// class; SetHandle then swaps the local reference for the wrapper's own before
				// FinishCreateInstance runs the Java constructor, so callbacks made during
				// construction find this wrapper.
				o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate; it stays null until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_completaDadosImposto_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of CompletaDadosImposto; the runtime uses it when a Java
		/// subclass needs native methods bound to managed overrides. The delegate is built once and
		/// reused on later calls.
		/// </summary>
		static Delegate GetCompletaDadosImposto_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_completaDadosImposto_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_completaDadosImposto_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CompletaDadosImposto_Ljava_lang_String_Ljava_lang_String_);
			return cb_completaDadosImposto_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java: wraps native__this without taking ownership, because JNI owns the
		/// incoming references, converts both strings, then calls the virtual method so a managed
		/// override runs.
		/// </summary>
		static void n_CompletaDadosImposto_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qCom, IntPtr native_vItem)
		{
			var __this = global::Java.Lang.Object.GetObject<Cofinsst> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string qCom = JNIEnv.GetString (native_qCom, JniHandleOwnership.DoNotTransfer);
			string vItem = JNIEnv.GetString (native_vItem, JniHandleOwnership.DoNotTransfer);
			__this.CompletaDadosImposto (qCom, vItem);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the completaXml callback, created on first request.
		/// </summary>
		static Delegate cb_completaXml;
#pragma warning disable 0169
		static Delegate GetCompletaXmlHandler ()
		{
			if (cb_completaXml == null)
				cb_completaXml = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CompletaXml);
			return cb_completaXml;
		}

		/// <summary>
		/// Java-side completaXml lands here and is forwarded to the managed virtual CompletaXml.
		/// </summary>
		static void n_CompletaXml (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cofinsst> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CompletaXml ();
		}
#pragma warning restore 0169

		static Delegate cb_getpCOFINS;
#pragma warning disable 0169
		static Delegate GetGetpCOFINSHandler ()
		{
			if (cb_getpCOFINS == null)
				cb_getpCOFINS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpCOFINS);
			return cb_getpCOFINS;
		}

		/// <summary>
		/// Returns a new JNI string built from the managed getter's result back to the Java caller.
		/// </summary>
		static IntPtr n_GetpCOFINS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cofinsst> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetpCOFINS ());
		}
#pragma warning restore 0169

		static Delegate cb_getqBCProd;
#pragma warning disable 0169
		static Delegate GetGetqBCProdHandler ()
		{
			if (cb_getqBCProd == null)
				cb_getqBCProd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetqBCProd);
			return cb_getqBCProd;
		}

		/// <summary>
		/// Same shape as n_GetpCOFINS, for qBCProd.
		/// </summary>
		static IntPtr n_GetqBCProd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cofinsst> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetqBCProd ());
		}
#pragma warning restore 0169

		static Delegate cb_getvAliqProd;
#pragma warning disable 0169
		static Delegate GetGetvAliqProdHandler ()
		{
			if (cb_getvAliqProd == null)
				cb_getvAliqProd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvAliqProd);
			return cb_getvAliqProd;
		}

		/// <summary>
		/// Same shape as n_GetpCOFINS, for vAliqProd.
		/// </summary>
		static IntPtr n_GetvAliqProd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cofinsst> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetvAliqProd ());
		}
#pragma warning restore 0169

		static Delegate cb_getvBC;
#pragma warning disable 0169
		static Delegate GetGetvBCHandler ()
		{
			if (cb_getvBC == null)
				cb_getvBC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvBC);
			return cb_getvBC;
		}

		/// <summary>
		/// Same shape as n_GetpCOFINS, for vBC.
		/// </summary>
		static IntPtr n_GetvBC (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cofinsst> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetvBC ());
		}
#pragma warning restore 0169

		static Delegate cb_setpCOFINS_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetpCOFINS_Ljava_lang_String_Handler ()
		{
			if (cb_setpCOFINS_Ljava_lang_String_ == null)
				cb_setpCOFINS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpCOFINS_Ljava_lang_String_);
			return cb_setpCOFINS_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a managed string before forwarding it to the
		/// virtual setter.
		/// </summary>
		static void n_SetpCOFINS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pCOFINS)
		{
			var __this = global::Java.Lang.Object.GetObject<Cofinsst> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pCOFINS = JNIEnv.GetString (native_pCOFINS, JniHandleOwnership.DoNotTransfer);
			__this.SetpCOFINS (pCOFINS);
		}
#pragma warning restore 0169

		static Delegate cb_setqBCProd_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetqBCProd_Ljava_lang_String_Handler ()
		{
			if (cb_setqBCProd_Ljava_lang_String_ == null)
				cb_setqBCProd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetqBCProd_Ljava_lang_String_);
			return cb_setqBCProd_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as n_SetpCOFINS_Ljava_lang_String_, for qBCProd.
		/// </summary>
		static void n_SetqBCProd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qBCProd)
		{
			var __this = global::Java.Lang.Object.GetObject<Cofinsst> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string qBCProd = JNIEnv.GetString (native_qBCProd, JniHandleOwnership.DoNotTransfer);
			__this.SetqBCProd (qBCProd);
		}
#pragma warning restore 0169

		static Delegate cb_setvAliqProd_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvAliqProd_Ljava_lang_String_Handler ()
		{
			if (cb_setvAliqProd_Ljava_lang_String_ == null)
				cb_setvAliqProd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvAliqProd_Ljava_lang_String_);
			return cb_setvAliqProd_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as n_SetpCOFINS_Ljava_lang_String_, for vAliqProd.
		/// </summary>
		static void n_SetvAliqProd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vAliqProd)
		{
			var __this = global::Java.Lang.Object.GetObject<Cofinsst> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string vAliqProd = JNIEnv.GetString (native_vAliqProd, JniHandleOwnership.DoNotTransfer);
			__this.SetvAliqProd (vAliqProd);
		}
#pragma warning restore 0169

		static Delegate cb_setvBC_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvBC_Ljava_lang_String_Handler ()
		{
			if (cb_setvBC_Ljava_lang_String_ == null)
				cb_setvBC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvBC_Ljava_lang_String_);
			return cb_setvBC_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as n_SetpCOFINS_Ljava_lang_String_, for vBC.
		/// </summary>
		static void n_SetvBC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vBC)
		{
			var __this = global::Java.Lang.Object.GetObject<Cofinsst> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string vBC = JNIEnv.GetString (native_vBC, JniHandleOwnership.DoNotTransfer);
			__this.SetvBC (vBC);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java constructor that takes one boolean, signature (Z)V; the flag travels as
		/// the only entry of a one-slot argument array on the stack.
		/// </summary>
		[Android.Runtime.Register (".ctor", "(Z)V", "")]
		public unsafe Cofinsst (bool inicializa) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (inicializa);
				JniObjectReference o;
				o = JniPeerMembers.InstanceMethods.StartCreateInstance ("(Z)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Both strings become JNI local references before the try block, and the finally block
		/// deletes them whether creation succeeds or throws, so no local reference leaks.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Cofinsst (string pCOFINS, string vAliqProd) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_pCOFINS = JNIEnv.NewString (pCOFINS);
			IntPtr native_vAliqProd = JNIEnv.NewString (vAliqProd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pCOFINS);
				__args [1] = new JniArgumentValue (native_vAliqProd);
				JniObjectReference o;
				o = JniPeerMembers.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pCOFINS);
				JNIEnv.DeleteLocalRef (native_vAliqProd);
			}
		}

		/// <summary>
		/// __id joins the Java name and the JNI signature; the member table uses it to find and
		/// cache the method ID. InvokeVirtual calls virtually when this is exactly Cofinsst; for a
		/// managed subclass it calls this class's Java method directly, so an override that calls
		/// base does not loop back into itself.
		/// </summary>
		[Register ("completaDadosImposto", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCompletaDadosImposto_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void CompletaDadosImposto (string qCom, string vItem)
		{
			const string __id = "completaDadosImposto.(Ljava/lang/String;Ljava/lang/String;)V";

			// Local references for both arguments, released in the finally block after the call.
			IntPtr native_qCom = JNIEnv.NewString (qCom);
			IntPtr native_vItem = JNIEnv.NewString (vItem);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_qCom);
				__args [1] = new JniArgumentValue (native_vItem);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_qCom);
				JNIEnv.DeleteLocalRef (native_vItem);
			}
		}

		/// <summary>
		/// Takes no arguments, so a null argument pointer is passed.
		/// </summary>
		[Register ("completaXml", "()V", "GetCompletaXmlHandler")]
		public virtual unsafe void CompletaXml ()
		{
			const string __id = "completaXml.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// InvokeVirtualObjectMethod returns a local reference; GetString with TransferLocalRef
		/// reads the Java string and releases that reference.
		/// </summary>
		[Register ("getpCOFINS", "()Ljava/lang/String;", "GetGetpCOFINSHandler")]
		public virtual unsafe string GetpCOFINS ()
		{
			const string __id = "getpCOFINS.()Ljava/lang/String;";

			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same pattern as GetpCOFINS, reading qBCProd from the Java object.
		/// </summary>
		[Register ("getqBCProd", "()Ljava/lang/String;", "GetGetqBCProdHandler")]
		public virtual unsafe string GetqBCProd ()
		{
			const string __id = "getqBCProd.()Ljava/lang/String;";

			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same pattern as GetpCOFINS, reading vAliqProd from the Java object.
		/// </summary>
		[Register ("getvAliqProd", "()Ljava/lang/String;", "GetGetvAliqProdHandler")]
		public virtual unsafe string GetvAliqProd ()
		{
			const string __id = "getvAliqProd.()Ljava/lang/String;";

			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same pattern as GetpCOFINS, reading vBC from the Java object.
		/// </summary>
		[Register ("getvBC", "()Ljava/lang/String;", "GetGetvBCHandler")]
		public virtual unsafe string GetvBC ()
		{
			const string __id = "getvBC.()Ljava/lang/String;";

			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The value crosses as a JNI local reference that is deleted in the finally block once the
		/// Java setter returns.
		/// </summary>
		[Register ("setpCOFINS", "(Ljava/lang/String;)V", "GetSetpCOFINS_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpCOFINS (string pCOFINS)
		{
			const string __id = "setpCOFINS.(Ljava/lang/String;)V";

			IntPtr native_pCOFINS = JNIEnv.NewString (pCOFINS);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pCOFINS);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pCOFINS);
			}
		}

		/// <summary>
		/// Same pattern as SetpCOFINS, for qBCProd.
		/// </summary>
		[Register ("setqBCProd", "(Ljava/lang/String;)V", "GetSetqBCProd_Ljava_lang_String_Handler")]
		public virtual unsafe void SetqBCProd (string qBCProd)
		{
			const string __id = "setqBCProd.(Ljava/lang/String;)V";

			IntPtr native_qBCProd = JNIEnv.NewString (qBCProd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_qBCProd);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_qBCProd);
			}
		}

		/// <summary>
		/// Same pattern as SetpCOFINS, for vAliqProd.
		/// </summary>
		[Register ("setvAliqProd", "(Ljava/lang/String;)V", "GetSetvAliqProd_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvAliqProd (string vAliqProd)
		{
			const string __id = "setvAliqProd.(Ljava/lang/String;)V";

			IntPtr native_vAliqProd = JNIEnv.NewString (vAliqProd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vAliqProd);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vAliqProd);
			}
		}

		/// <summary>
		/// Same pattern as SetpCOFINS, for vBC.
		/// </summary>
		[Register ("setvBC", "(Ljava/lang/String;)V", "GetSetvBC_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBC (string vBC)
		{
			const string __id = "setvBC.(Ljava/lang/String;)V";

			IntPtr native_vBC = JNIEnv.NewString (vBC);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vBC);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vBC);
			}
		}

	}
}
