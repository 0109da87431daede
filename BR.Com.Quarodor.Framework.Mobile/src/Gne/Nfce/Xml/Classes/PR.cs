/*
 * Exposes a Java class, registered under the JNI name in its Register attribute, as a managed type
 * so C# code can read and write four string properties and call two tag methods that run in Java.
 * Calls from managed code go through the static _members table: each accessor or method turns its
 * string arguments into JNI local references, invokes the Java method by its "name.signature" key,
 * converts any result back, and frees the references. Calls from Java come in through the static
 * n_ functions, which the runtime finds through the handler-getter names listed in each Register
 * attribute. Those functions look up the managed peer for the Java receiver and forward to the
 * virtual member. A wrapper must be bound to a Java instance before any member is used, either by
 * the public constructor creating one or by the protected constructor adopting an existing handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes {
	/// <summary>
	/// DoNotGenerateAcw=true marks this type as mapping onto an existing Java class, so no Android
	/// Callable Wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/PR", DoNotGenerateAcw=true)]
	public class PR : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {
		/// <summary>
		/// One table shared by every instance, keyed by the JNI class name; it resolves the class
		/// and the method IDs named by the "name.signature" strings below, and typeof(PR) lets the
		/// runtime map Java instances of that class back to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/PR", typeof (PR));

		/// <summary>
		/// Raw JNI handle of the Java class; "new" hides the member of the same name on Tags, so
		/// code that names PR gets this class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes base-class code that reads JniPeerMembers resolve
		/// methods against PR's Java class rather than the base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "_members metadata has a PreserveAttribute applied.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper sits at when it dispatches calls for an instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026: Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "TThreshold type is user provided via generic.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java PR object already exists, for example when GetObject in the n_
		/// functions needs a wrapper; transfer states whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected PR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "We know the default constructor exists")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PR () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero handle here means a Java object is
			// already attached to this wrapper; returning early prevents creating a second Java
			// instance for it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// Passes the runtime type of this instance rather than typeof(PR), so the Java
				// object that is created matches the type actually being constructed, including a
				// managed subclass.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef hands the new local reference to this wrapper, which takes
				// ownership of it, so the local reference is not freed separately here.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor, and comes after SetHandle so the wrapper
				// already holds the handle when that constructor runs.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Starts null and is filled on the first request, so the delegate is built at most once
		/// while the field stays set.
		/// </summary>
		static Delegate? cb_getChaveConHomoPR;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the ChaveConHomoPR getter; the runtime calls it when
		/// wiring a Java override to managed code and gets the cached delegate to
		/// n_GetChaveConHomoPR.
		/// </summary>
		static Delegate GetGetChaveConHomoPRHandler ()
		{
			if (cb_getChaveConHomoPR == null)
				cb_getChaveConHomoPR = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChaveConHomoPR);
			return cb_getChaveConHomoPR;
		}

		/// <summary>
		/// Entry point from Java for getChaveConHomoPR. The receiver is looked up with
		/// DoNotTransfer because its reference still belongs to the JNI caller, and the result is a
		/// new local string reference that Java receives; a null value comes back as a zero handle.
		/// </summary>
		static IntPtr n_GetChaveConHomoPR (IntPtr jnienv, IntPtr native__this)
		{
			// The null-forgiving operator assumes a managed peer exists for the Java receiver; no
			// check is made before the property is read.
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PR __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ChaveConHomoPR);
		}

		static Delegate? cb_setChaveConHomoPR_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChaveConHomoPR_Ljava_lang_String_Handler ()
		{
			if (cb_setChaveConHomoPR_Ljava_lang_String_ == null)
				cb_setChaveConHomoPR_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChaveConHomoPR_Ljava_lang_String_);
			return cb_setChaveConHomoPR_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for setChaveConHomoPR. It converts the Java string to a managed
		/// string and assigns it through the virtual property, so a managed override receives it.
		/// </summary>
		static void n_SetChaveConHomoPR_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chaveConHomoPR)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PR __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument reference to Java, which owns it for the duration
			// of the native call.
			string? chaveConHomoPR = JNIEnv.GetString (native_chaveConHomoPR, JniHandleOwnership.DoNotTransfer);
			__this.ChaveConHomoPR = chaveConHomoPR;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read or write crosses to Java; no value is cached on the managed side, so the Java
		/// object is the only store.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "_members metadata has a PreserveAttribute applied.")]
		public virtual unsafe string? ChaveConHomoPR {
			[global::Android.Runtime.Register ("getChaveConHomoPR", "()Ljava/lang/String;", "GetGetChaveConHomoPRHandler")]
			get {
				try {
					// Invoked virtually by the "name.signature" key, so an override in a Java
					// subclass is honoured.
					JniObjectReference o = _members.InstanceMethods.InvokeVirtualObjectMethod ("getChaveConHomoPR.()Ljava/lang/String;", this, null);
					// TransferLocalRef frees the returned local reference once its characters are
					// copied into the managed string.
					return JNIEnv.GetString (o.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setChaveConHomoPR", "(Ljava/lang/String;)V", "GetSetChaveConHomoPR_Ljava_lang_String_Handler")]
			set {
				// Creates a JNI local reference for the value before the call; it must stay valid
				// until InvokeVirtualVoidMethod returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One slot on the stack for the single String parameter of the setter
					// signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setChaveConHomoPR.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Freed in finally so the local reference is released even when the Java
					// setter throws; local references held during a native frame are limited in
					// number.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for ChaveConProdPR, the second property, which makes the same Java
		/// round trip as ChaveConHomoPR.
		/// </summary>
		static Delegate? cb_getChaveConProdPR;
#pragma warning disable 0169
		static Delegate GetGetChaveConProdPRHandler ()
		{
			if (cb_getChaveConProdPR == null)
				cb_getChaveConProdPR = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChaveConProdPR);
			return cb_getChaveConProdPR;
		}

		static IntPtr n_GetChaveConProdPR (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PR __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ChaveConProdPR);
		}

		static Delegate? cb_setChaveConProdPR_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChaveConProdPR_Ljava_lang_String_Handler ()
		{
			if (cb_setChaveConProdPR_Ljava_lang_String_ == null)
				cb_setChaveConProdPR_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChaveConProdPR_Ljava_lang_String_);
			return cb_setChaveConProdPR_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the Java string without taking ownership of it and passes it to the managed
		/// setter, the same way ChaveConHomoPR does.
		/// </summary>
		static void n_SetChaveConProdPR_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chaveConProdPR)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PR __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? chaveConProdPR = JNIEnv.GetString (native_chaveConProdPR, JniHandleOwnership.DoNotTransfer);
			__this.ChaveConProdPR = chaveConProdPR;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "_members metadata has a PreserveAttribute applied.")]
		public virtual unsafe string? ChaveConProdPR {
			[global::Android.Runtime.Register ("getChaveConProdPR", "()Ljava/lang/String;", "GetGetChaveConProdPRHandler")]
			get {
				try {
					// The "name.signature" key must match the Java method exactly, or the method
					// ID lookup in _members fails at run time.
					JniObjectReference o = _members.InstanceMethods.InvokeVirtualObjectMethod ("getChaveConProdPR.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (o.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setChaveConProdPR", "(Ljava/lang/String;)V", "GetSetChaveConProdPR_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setChaveConProdPR.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Released whether or not the Java setter call succeeds.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the HomoPR property.
		/// </summary>
		static Delegate? cb_getHomoPR;
#pragma warning disable 0169
		static Delegate GetGetHomoPRHandler ()
		{
			if (cb_getHomoPR == null)
				cb_getHomoPR = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHomoPR);
			return cb_getHomoPR;
		}

		static IntPtr n_GetHomoPR (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PR __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.HomoPR);
		}

		static Delegate? cb_setHomoPR_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHomoPR_Ljava_lang_String_Handler ()
		{
			if (cb_setHomoPR_Ljava_lang_String_ == null)
				cb_setHomoPR_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHomoPR_Ljava_lang_String_);
			return cb_setHomoPR_Ljava_lang_String_;
		}

		static void n_SetHomoPR_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_homoPR)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PR __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? homoPR = JNIEnv.GetString (native_homoPR, JniHandleOwnership.DoNotTransfer);
			__this.HomoPR = homoPR;
		}
#pragma warning restore 0169

		/// <summary>
		/// HomoPR follows the same getter and setter pattern as the two properties above, with its
		/// own Java method names.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "_members metadata has a PreserveAttribute applied.")]
		public virtual unsafe string? HomoPR {
			[global::Android.Runtime.Register ("getHomoPR", "()Ljava/lang/String;", "GetGetHomoPRHandler")]
			get {
				try {
					JniObjectReference o = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHomoPR.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (o.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setHomoPR", "(Ljava/lang/String;)V", "GetSetHomoPR_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHomoPR.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the ProdPR property.
		/// </summary>
		static Delegate? cb_getProdPR;
#pragma warning disable 0169
		static Delegate GetGetProdPRHandler ()
		{
			if (cb_getProdPR == null)
				cb_getProdPR = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProdPR);
			return cb_getProdPR;
		}

		static IntPtr n_GetProdPR (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PR __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProdPR);
		}

		static Delegate? cb_setProdPR_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProdPR_Ljava_lang_String_Handler ()
		{
			if (cb_setProdPR_Ljava_lang_String_ == null)
				cb_setProdPR_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProdPR_Ljava_lang_String_);
			return cb_setProdPR_Ljava_lang_String_;
		}

		static void n_SetProdPR_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prodPR)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PR __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? prodPR = JNIEnv.GetString (native_prodPR, JniHandleOwnership.DoNotTransfer);
			__this.ProdPR = prodPR;
		}
#pragma warning restore 0169

		/// <summary>
		/// ProdPR completes the set of four string properties; like the others, it keeps no managed
		/// copy between calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "_members metadata has a PreserveAttribute applied.")]
		public virtual unsafe string? ProdPR {
			[global::Android.Runtime.Register ("getProdPR", "()Ljava/lang/String;", "GetGetProdPRHandler")]
			get {
				try {
					JniObjectReference o = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProdPR.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (o.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setProdPR", "(Ljava/lang/String;)V", "GetSetProdPR_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setProdPR.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for inserirTag, which takes two strings and returns nothing.
		/// </summary>
		static Delegate? cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for inserirTag. Both arguments are read without taking ownership,
		/// then forwarded in order (tag, then valor) to the managed override.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PR __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			__this.InserirTag (tag, valor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the Tags member so a call through a Tags reference to a PR wrapper reaches the
		/// Java method registered for PR.
		/// </summary>
		[global::Android.Runtime.Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "_members metadata has a PreserveAttribute applied.")]
		public override unsafe void InserirTag (string? tag, string? valor)
		{
			// Both strings are converted before the call; a null argument is passed to Java as a
			// zero handle.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				// Two slots, filled in the order of the Java signature: tag first, then valor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("inserirTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both local references are released after the call, even if it throws.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		/// <summary>
		/// Caches the delegate for pesquisarTag, the only member here whose result is a char array
		/// rather than a string.
		/// </summary>
		static Delegate? cb_pesquisarTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			if (cb_pesquisarTag_Ljava_lang_String_ == null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PesquisarTag_Ljava_lang_String_);
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for pesquisarTag. The managed char[] result is copied into a new
		/// Java char array whose local reference is returned to the caller.
		/// </summary>
		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PR __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.PesquisarTag (tag));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(Ljava/lang/String;)[C" declares a Java char[] result, which is why the
		/// return is read as an array rather than a string.
		/// </summary>
		[global::Android.Runtime.Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "_members metadata has a PreserveAttribute applied.")]
		public override unsafe char[] PesquisarTag (string? tag)
		{
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// Returns a reference to the Java char array, which the next line turns into a
				// managed copy.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("pesquisarTag.(Ljava/lang/String;)[C", this, __args);
				// GetArray copies the elements into a new managed char array, and TransferLocalRef
				// frees the Java array reference afterwards; the cast is needed because GetArray
				// returns an untyped Array.
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				// Only the argument reference is freed here; the result reference was already
				// released inside GetArray.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}
	}
}
