/*
 * Exposes a Java class to managed code: four string properties (ChaveConHomoAP, ChaveConProdAP,
 * HomoAP, ProdAP) plus the InserirTag and PesquisarTag overrides, each forwarded over JNI to the
 * Java method of the same name. Managed-to-Java calls look up a JNI method ID once, convert the
 * arguments to Java local references, and invoke the method. The call is virtual when the instance
 * is exactly AP and nonvirtual through ThresholdClass otherwise. Java-to-managed calls arrive
 * through the static n_* callbacks, which the lazily built delegates from the Get*Handler methods
 * expose. Those callbacks resolve the managed peer and call the managed member, so subclasses can
 * override it.
 */
using System;
using Android.Runtime;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes {

	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/AP", DoNotGenerateAcw=true)]
	public partial class AP : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {

		/// <summary>
		/// Peer metadata for the Java class named in the Register attribute. class_ref,
		/// ThresholdClass, ThresholdType, JniPeerMembers and the default constructor all read it,
		/// so every lookup in this class resolves against that one Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/AP", typeof (AP));

		/// <summary>
		/// JNI class handle used for the first lookup of each cached method ID. It hides the base
		/// Tags member with new so that these IDs come from AP's Java class rather than the base
		/// class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base binding machinery this class's peer members instead of those of Tags.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class used for nonvirtual calls when the managed runtime type is a subclass of AP.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that every member compares with GetType(); equality means the instance is
		/// exactly AP, so a plain virtual JNI call cannot re-enter a managed override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class how to treat the incoming
		/// reference (take it over, copy it, or leave it).
		/// </summary>
		protected AP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, whose JNI signature is
		/// ()V. The base starts with a zero handle so the body can decide whether creation is
		/// needed.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe AP ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means a peer already exists at this point, so returning avoids
			// creating and binding a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than typeof(AP) lets a managed subclass be
				// created with its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef lets SetHandle take over the local reference from
				// StartCreateInstance, so it is not left dangling once construction ends.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction begun by StartCreateInstance; the two calls must stay
				// paired, in this order, with the same __id signature.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the Java getter; the Register attribute on the getter names
		/// GetGetChaveConHomoAPHandler as the method that supplies it.
		/// </summary>
		static Delegate cb_getChaveConHomoAP;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and reuses it afterwards; there is no lock, so two
		/// threads may each create one, and either result is equivalent.
		/// </summary>
		static Delegate GetGetChaveConHomoAPHandler ()
		{
			if (cb_getChaveConHomoAP == null)
				cb_getChaveConHomoAP = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChaveConHomoAP);
			return cb_getChaveConHomoAP;
		}

		/// <summary>
		/// Java-to-managed entry for the getter: it resolves the managed peer without taking
		/// ownership of native__this, reads the managed property (possibly a subclass override),
		/// and returns a new Java string reference.
		/// </summary>
		static IntPtr n_GetChaveConHomoAP (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AP __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ChaveConHomoAP);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the Java setter, supplied through
		/// GetSetChaveConHomoAP_Ljava_lang_String_Handler.
		/// </summary>
		static Delegate cb_setChaveConHomoAP_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChaveConHomoAP_Ljava_lang_String_Handler ()
		{
			if (cb_setChaveConHomoAP_Ljava_lang_String_ == null)
				cb_setChaveConHomoAP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChaveConHomoAP_Ljava_lang_String_);
			return cb_setChaveConHomoAP_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for the setter. The incoming string reference belongs to the JNI
		/// caller, hence DoNotTransfer; only a managed copy is stored through the property.
		/// </summary>
		static void n_SetChaveConHomoAP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chaveConHomoAP)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AP __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string chaveConHomoAP = JNIEnv.GetString (native_chaveConHomoAP, JniHandleOwnership.DoNotTransfer);
			__this.ChaveConHomoAP = chaveConHomoAP;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method IDs, each looked up from class_ref on first use; IntPtr.Zero means the lookup
		/// has not happened yet.
		/// </summary>
		static IntPtr id_getChaveConHomoAP;
		static IntPtr id_setChaveConHomoAP_Ljava_lang_String_;
		/// <summary>
		/// Reading calls Java getChaveConHomoAP and writing calls setChaveConHomoAP; no value is
		/// stored on the managed side.
		/// </summary>
		public virtual unsafe string ChaveConHomoAP {
			[Register ("getChaveConHomoAP", "()Ljava/lang/String;", "GetGetChaveConHomoAPHandler")]
			get {
				if (id_getChaveConHomoAP == IntPtr.Zero)
					id_getChaveConHomoAP = JNIEnv.GetMethodID (class_ref, "getChaveConHomoAP", "()Ljava/lang/String;");
				try {

					// For an exact AP instance, the cached ID is used with a virtual call. For a
					// subclass, a nonvirtual call through ThresholdClass runs AP's Java
					// implementation, which keeps Java from dispatching back into a managed
					// override and recursing; that branch looks up the method ID on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getChaveConHomoAP), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChaveConHomoAP", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter converts the managed string, passes it as the single argument, and
			// releases the Java string afterwards.
			[Register ("setChaveConHomoAP", "(Ljava/lang/String;)V", "GetSetChaveConHomoAP_Ljava_lang_String_Handler")]
			set {
				if (id_setChaveConHomoAP_Ljava_lang_String_ == IntPtr.Zero)
					id_setChaveConHomoAP_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setChaveConHomoAP", "(Ljava/lang/String;)V");
				// The Java string is created before the try block, so the finally clause below
				// only runs for a reference that actually exists.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Argument buffer on the stack, sized to the one-argument
					// (Ljava/lang/String;)V signature; it is valid only for the duration of the
					// call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setChaveConHomoAP_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChaveConHomoAP", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting the local reference in finally keeps it from accumulating in the
					// JNI local frame, even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for Java getChaveConProdAP, built and cached the same way as the
		/// ChaveConHomoAP handlers.
		/// </summary>
		static Delegate cb_getChaveConProdAP;
#pragma warning disable 0169
		static Delegate GetGetChaveConProdAPHandler ()
		{
			if (cb_getChaveConProdAP == null)
				cb_getChaveConProdAP = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChaveConProdAP);
			return cb_getChaveConProdAP;
		}

		/// <summary>
		/// Java-to-managed path for reading ChaveConProdAP; the result is returned to Java as a new
		/// string reference.
		/// </summary>
		static IntPtr n_GetChaveConProdAP (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AP __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ChaveConProdAP);
		}
#pragma warning restore 0169

		static Delegate cb_setChaveConProdAP_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChaveConProdAP_Ljava_lang_String_Handler ()
		{
			if (cb_setChaveConProdAP_Ljava_lang_String_ == null)
				cb_setChaveConProdAP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChaveConProdAP_Ljava_lang_String_);
			return cb_setChaveConProdAP_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for writing ChaveConProdAP; it copies the Java string without
		/// taking ownership of the caller's reference.
		/// </summary>
		static void n_SetChaveConProdAP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chaveConProdAP)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AP __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string chaveConProdAP = JNIEnv.GetString (native_chaveConProdAP, JniHandleOwnership.DoNotTransfer);
			__this.ChaveConProdAP = chaveConProdAP;
		}
#pragma warning restore 0169

		static IntPtr id_getChaveConProdAP;
		static IntPtr id_setChaveConProdAP_Ljava_lang_String_;
		/// <summary>
		/// Forwards to Java getChaveConProdAP/setChaveConProdAP with the same virtual-or-nonvirtual
		/// choice and reference cleanup as ChaveConHomoAP.
		/// </summary>
		public virtual unsafe string ChaveConProdAP {
			[Register ("getChaveConProdAP", "()Ljava/lang/String;", "GetGetChaveConProdAPHandler")]
			get {
				if (id_getChaveConProdAP == IntPtr.Zero)
					id_getChaveConProdAP = JNIEnv.GetMethodID (class_ref, "getChaveConProdAP", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getChaveConProdAP), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChaveConProdAP", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setChaveConProdAP", "(Ljava/lang/String;)V", "GetSetChaveConProdAP_Ljava_lang_String_Handler")]
			set {
				if (id_setChaveConProdAP_Ljava_lang_String_ == IntPtr.Zero)
					id_setChaveConProdAP_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setChaveConProdAP", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setChaveConProdAP_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChaveConProdAP", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the argument string after setChaveConProdAP returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for Java getHomoAP, cached on first request.
		/// </summary>
		static Delegate cb_getHomoAP;
#pragma warning disable 0169
		static Delegate GetGetHomoAPHandler ()
		{
			if (cb_getHomoAP == null)
				cb_getHomoAP = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHomoAP);
			return cb_getHomoAP;
		}

		static IntPtr n_GetHomoAP (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AP __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HomoAP);
		}
#pragma warning restore 0169

		static Delegate cb_setHomoAP_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHomoAP_Ljava_lang_String_Handler ()
		{
			if (cb_setHomoAP_Ljava_lang_String_ == null)
				cb_setHomoAP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHomoAP_Ljava_lang_String_);
			return cb_setHomoAP_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter path for HomoAP, copying the incoming string before assigning it.
		/// </summary>
		static void n_SetHomoAP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_homoAP)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AP __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string homoAP = JNIEnv.GetString (native_homoAP, JniHandleOwnership.DoNotTransfer);
			__this.HomoAP = homoAP;
		}
#pragma warning restore 0169

		static IntPtr id_getHomoAP;
		static IntPtr id_setHomoAP_Ljava_lang_String_;
		/// <summary>
		/// Forwards reads and writes to Java getHomoAP and setHomoAP.
		/// </summary>
		public virtual unsafe string HomoAP {
			[Register ("getHomoAP", "()Ljava/lang/String;", "GetGetHomoAPHandler")]
			get {
				if (id_getHomoAP == IntPtr.Zero)
					id_getHomoAP = JNIEnv.GetMethodID (class_ref, "getHomoAP", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHomoAP), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHomoAP", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setHomoAP", "(Ljava/lang/String;)V", "GetSetHomoAP_Ljava_lang_String_Handler")]
			set {
				if (id_setHomoAP_Ljava_lang_String_ == IntPtr.Zero)
					id_setHomoAP_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHomoAP", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setHomoAP_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHomoAP", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the local reference created for the setHomoAP argument.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for Java getProdAP, cached on first request.
		/// </summary>
		static Delegate cb_getProdAP;
#pragma warning disable 0169
		static Delegate GetGetProdAPHandler ()
		{
			if (cb_getProdAP == null)
				cb_getProdAP = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProdAP);
			return cb_getProdAP;
		}

		static IntPtr n_GetProdAP (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AP __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProdAP);
		}
#pragma warning restore 0169

		static Delegate cb_setProdAP_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProdAP_Ljava_lang_String_Handler ()
		{
			if (cb_setProdAP_Ljava_lang_String_ == null)
				cb_setProdAP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProdAP_Ljava_lang_String_);
			return cb_setProdAP_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter path for ProdAP.
		/// </summary>
		static void n_SetProdAP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prodAP)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AP __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string prodAP = JNIEnv.GetString (native_prodAP, JniHandleOwnership.DoNotTransfer);
			__this.ProdAP = prodAP;
		}
#pragma warning restore 0169

		static IntPtr id_getProdAP;
		static IntPtr id_setProdAP_Ljava_lang_String_;
		/// <summary>
		/// Forwards reads and writes to Java getProdAP and setProdAP.
		/// </summary>
		public virtual unsafe string ProdAP {
			[Register ("getProdAP", "()Ljava/lang/String;", "GetGetProdAPHandler")]
			get {
				if (id_getProdAP == IntPtr.Zero)
					id_getProdAP = JNIEnv.GetMethodID (class_ref, "getProdAP", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProdAP), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProdAP", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setProdAP", "(Ljava/lang/String;)V", "GetSetProdAP_Ljava_lang_String_Handler")]
			set {
				if (id_setProdAP_Ljava_lang_String_ == IntPtr.Zero)
					id_setProdAP_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProdAP", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setProdAP_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProdAP", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the local reference created for the setProdAP argument.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for Java inserirTag; its four IntPtr parameters are the JNI
		/// environment, the Java object, and the two string arguments.
		/// </summary>
		static Delegate cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for inserirTag: it copies both string arguments without taking
		/// ownership and calls the managed InserirTag, which a subclass may override.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AP __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			__this.InserirTag (tag, valor);
		}
#pragma warning restore 0169

		static IntPtr id_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Overrides the base Tags member by calling Java inserirTag with tag and valor; there is
		/// no return value.
		/// </summary>
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string tag, string valor)
		{
			if (id_inserirTag_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				// Two argument slots filled in signature order, tag then valor; swapping them
				// would pass the values to the wrong Java parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_tag);
				__args [1] = new JValue (native_valor);
				// For an exact AP instance the call is virtual; otherwise it is a nonvirtual call
				// through ThresholdClass, as in the property accessors.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_inserirTag_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Both local references are released whichever branch ran and whether or not Java
				// threw.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		/// <summary>
		/// Callback delegate for Java pesquisarTag; the Func returns the Java array reference to
		/// the JNI caller.
		/// </summary>
		static Delegate cb_pesquisarTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			if (cb_pesquisarTag_Ljava_lang_String_ == null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PesquisarTag_Ljava_lang_String_);
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for pesquisarTag: it copies the tag string, calls the managed
		/// PesquisarTag, and converts the returned char array into a new Java array.
		/// </summary>
		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AP __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.PesquisarTag (tag));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_pesquisarTag_Ljava_lang_String_;
		/// <summary>
		/// Overrides the base Tags member by calling Java pesquisarTag; the trailing [C in the
		/// signature makes the result a Java char array.
		/// </summary>
		[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string tag)
		{
			// Method ID cached on first use, like the other members.
			if (id_pesquisarTag_Ljava_lang_String_ == IntPtr.Zero)
				id_pesquisarTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "pesquisarTag", "(Ljava/lang/String;)[C");
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_tag);
				// GetArray with typeof(char) copies the returned Java array into a managed char[],
				// and TransferLocalRef frees the Java reference afterwards.
				if (GetType () == ThresholdType)
					return (char[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_pesquisarTag_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (char));
				else
					return (char[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pesquisarTag", "(Ljava/lang/String;)[C"), __args), JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				// Releases the tag argument whether the lookup returned normally or threw.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

	}
}
