/*
 * Wraps a Java class, registered under the JNI name in the Register attribute, as a managed
 * subclass of Tags so that C# code can read and write four string properties and call InserirTag
 * and PesquisarTag on a Java instance. Calls from C# go through the static _members table, which
 * looks up each Java method by name and JNI signature and invokes it virtually on the bound Java
 * object. Calls from Java back into managed code go through the static n_ methods: each finds the
 * managed peer for the Java object and forwards to the virtual C# member, so a managed subclass's
 * override runs. Each Get…Handler method builds its n_ method's delegate the first time it is
 * asked and caches it in a static cb_ field, and each Register attribute names the handler for its
 * member. Strings cross the boundary as Java local references, and every setter and method deletes
 * the ones it creates in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='AL']"
	[global::Android.Runtime.Register("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/AL", DoNotGenerateAcw = true)]
	public partial class AL : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags
	{
		/// <summary>
		/// Returns the JNI class handle that _members resolves for this type, and hides the base
		/// class_ref, so code inside AL gets AL's Java class rather than the one for Tags.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's own member table, so calls routed through the base
		/// resolve against AL's Java class and not against Tags'.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps a Java object that already exists: the reference and its ownership mode go
		/// straight to the base constructor, and no new Java instance is created.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Used in native registration and unused parameter does not actually matter.")]
		protected AL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Reports the same class handle as class_ref and the managed type registered in _members,
		/// so this peer's threshold matches AL and not its base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='AL']/constructor[@name='AL' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so returning
			// here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passes the runtime type of this, so a managed subclass gets its own matching
				// Java type instead of plain AL. The "()V" signature selects the Java constructor
				// that takes no arguments.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds the new Java object to this peer and hands it ownership of the local
				// reference. This has to happen before FinishCreateInstance, which works on the
				// peer through its handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java-to-managed calls of getChaveConHomoAL. It stays null until
		/// GetGetChaveConHomoALHandler first builds it, and later calls reuse it.
		/// </summary>
		static Delegate cb_getChaveConHomoAL;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the ChaveConHomoAL getter. Wraps n_GetChaveConHomoAL
		/// through JNINativeWrapper, whose wrapper marshals managed exceptions at the JNI boundary.
		/// </summary>
		static Delegate GetGetChaveConHomoALHandler ()
		{
			if (cb_getChaveConHomoAL == null)
				cb_getChaveConHomoAL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChaveConHomoAL);
			return cb_getChaveConHomoAL;
		}

		/// <summary>
		/// Runs when Java calls getChaveConHomoAL. It looks up the managed peer without taking
		/// ownership of native__this and reads the virtual property, so a managed override supplies
		/// the value.
		/// </summary>
		static IntPtr n_GetChaveConHomoAL (IntPtr jnienv, IntPtr native__this)
		{
			AL __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the value as a new Java local reference. A null managed string becomes a
			// zero handle, which is Java null.
			return JNIEnv.NewString (__this.ChaveConHomoAL);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter callback, filled lazily by the handler method below.
		/// </summary>
		static Delegate cb_setChaveConHomoAL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChaveConHomoAL_Ljava_lang_String_Handler ()
		{
			if (cb_setChaveConHomoAL_Ljava_lang_String_ == null)
				cb_setChaveConHomoAL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChaveConHomoAL_Ljava_lang_String_);
			return cb_setChaveConHomoAL_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setChaveConHomoAL. A null Java string converts to a null managed
		/// string; the ! only silences the nullable warning and does not reject null. The argument
		/// reference stays owned by the caller, hence DoNotTransfer.
		/// </summary>
		static void n_SetChaveConHomoAL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chaveConHomoAL)
		{
			AL __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? chaveConHomoAL = global::Android.Runtime.JNIEnv.GetString (native_chaveConHomoAL, JniHandleOwnership.DoNotTransfer);
			__this.ChaveConHomoAL = chaveConHomoAL!;
		}
#pragma warning restore 0169
		/// <summary>
		/// The getter and setter each call the Java method of the same name virtually, so a Java
		/// subclass's override takes effect.
		/// </summary>
		public virtual unsafe string ChaveConHomoAL {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='AL']/method[@name='getChaveConHomoAL' and count(parameter)=0]"
			[Register ("getChaveConHomoAL", "()Ljava/lang/String;", "GetGetChaveConHomoALHandler")]
			get {
				try {
					// The key string "name.signature" identifies the Java method; the signature
					// ()Ljava/lang/String; means no arguments and a String result.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getChaveConHomoAL.()Ljava/lang/String;", this, null);
					// Copies the Java string into a managed one and releases the returned local
					// reference. A null Java result comes back as null despite the non-null
					// declaration.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='AL']/method[@name='setChaveConHomoAL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setChaveConHomoAL", "(Ljava/lang/String;)V", "GetSetChaveConHomoAL_Ljava_lang_String_Handler")]
			set {
				// Creates a local reference that the finally block deletes, even if the Java
				// setter throws. A null value passes as Java null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack slot for the single String argument; it exists only for the
					// duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setChaveConHomoAL.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The same getter and setter plumbing as ChaveConHomoAL, bound to getChaveConProdAL and
		/// setChaveConProdAL.
		/// </summary>
		static Delegate cb_getChaveConProdAL;
#pragma warning disable 0169
		static Delegate GetGetChaveConProdALHandler ()
		{
			if (cb_getChaveConProdAL == null)
				cb_getChaveConProdAL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChaveConProdAL);
			return cb_getChaveConProdAL;
		}

		static IntPtr n_GetChaveConProdAL (IntPtr jnienv, IntPtr native__this)
		{
			AL __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ChaveConProdAL);
		}
#pragma warning restore 0169

		static Delegate cb_setChaveConProdAL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChaveConProdAL_Ljava_lang_String_Handler ()
		{
			if (cb_setChaveConProdAL_Ljava_lang_String_ == null)
				cb_setChaveConProdAL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChaveConProdAL_Ljava_lang_String_);
			return cb_setChaveConProdAL_Ljava_lang_String_;
		}

		static void n_SetChaveConProdAL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chaveConProdAL)
		{
			AL __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? chaveConProdAL = global::Android.Runtime.JNIEnv.GetString (native_chaveConProdAL, JniHandleOwnership.DoNotTransfer);
			__this.ChaveConProdAL = chaveConProdAL!;
		}
#pragma warning restore 0169
		/// <summary>
		/// Forwards to the Java getter and setter for ChaveConProdAL, with the same reference
		/// handling as ChaveConHomoAL.
		/// </summary>
		public virtual unsafe string ChaveConProdAL {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='AL']/method[@name='getChaveConProdAL' and count(parameter)=0]"
			[Register ("getChaveConProdAL", "()Ljava/lang/String;", "GetGetChaveConProdALHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getChaveConProdAL.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='AL']/method[@name='setChaveConProdAL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setChaveConProdAL", "(Ljava/lang/String;)V", "GetSetChaveConProdAL_Ljava_lang_String_Handler")]
			set {
				// The local string reference is freed in finally whether or not the Java call
				// succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setChaveConProdAL.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache and callbacks for getHomoAL and setHomoAL, following the same pattern.
		/// </summary>
		static Delegate cb_getHomoAL;
#pragma warning disable 0169
		static Delegate GetGetHomoALHandler ()
		{
			if (cb_getHomoAL == null)
				cb_getHomoAL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHomoAL);
			return cb_getHomoAL;
		}

		static IntPtr n_GetHomoAL (IntPtr jnienv, IntPtr native__this)
		{
			AL __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HomoAL);
		}
#pragma warning restore 0169

		static Delegate cb_setHomoAL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHomoAL_Ljava_lang_String_Handler ()
		{
			if (cb_setHomoAL_Ljava_lang_String_ == null)
				cb_setHomoAL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHomoAL_Ljava_lang_String_);
			return cb_setHomoAL_Ljava_lang_String_;
		}

		static void n_SetHomoAL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_homoAL)
		{
			AL __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? homoAL = global::Android.Runtime.JNIEnv.GetString (native_homoAL, JniHandleOwnership.DoNotTransfer);
			__this.HomoAL = homoAL!;
		}
#pragma warning restore 0169
		/// <summary>
		/// Forwards to getHomoAL and setHomoAL on the Java object.
		/// </summary>
		public virtual unsafe string HomoAL {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='AL']/method[@name='getHomoAL' and count(parameter)=0]"
			[Register ("getHomoAL", "()Ljava/lang/String;", "GetGetHomoALHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHomoAL.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='AL']/method[@name='setHomoAL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setHomoAL", "(Ljava/lang/String;)V", "GetSetHomoAL_Ljava_lang_String_Handler")]
			set {
				// The local reference is released in finally after the Java call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHomoAL.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache and callbacks for getProdAL and setProdAL, following the same pattern.
		/// </summary>
		static Delegate cb_getProdAL;
#pragma warning disable 0169
		static Delegate GetGetProdALHandler ()
		{
			if (cb_getProdAL == null)
				cb_getProdAL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProdAL);
			return cb_getProdAL;
		}

		static IntPtr n_GetProdAL (IntPtr jnienv, IntPtr native__this)
		{
			AL __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProdAL);
		}
#pragma warning restore 0169

		static Delegate cb_setProdAL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProdAL_Ljava_lang_String_Handler ()
		{
			if (cb_setProdAL_Ljava_lang_String_ == null)
				cb_setProdAL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProdAL_Ljava_lang_String_);
			return cb_setProdAL_Ljava_lang_String_;
		}

		static void n_SetProdAL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prodAL)
		{
			AL __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? prodAL = global::Android.Runtime.JNIEnv.GetString (native_prodAL, JniHandleOwnership.DoNotTransfer);
			__this.ProdAL = prodAL!;
		}
#pragma warning restore 0169
		/// <summary>
		/// Forwards to getProdAL and setProdAL on the Java object.
		/// </summary>
		public virtual unsafe string ProdAL {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='AL']/method[@name='getProdAL' and count(parameter)=0]"
			[Register ("getProdAL", "()Ljava/lang/String;", "GetGetProdALHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProdAL.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='AL']/method[@name='setProdAL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setProdAL", "(Ljava/lang/String;)V", "GetSetProdAL_Ljava_lang_String_Handler")]
			set {
				// The local reference is released in finally after the Java call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setProdAL.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of inserirTag. Its marshal type _JniMarshal_PPLL_V takes
		/// the environment, the instance and two object arguments, and returns nothing.
		/// </summary>
		static Delegate cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings to managed ones before calling the virtual InserirTag, so a
		/// managed override receives them. Null arrives as null.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			AL __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? tag = global::Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? valor = global::Android.Runtime.JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			__this.InserirTag (tag!, valor!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='AL']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string tag, string valor)
		{
			// Both arguments become local references up front, and the finally block below deletes
			// both after the Java call.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				// The slot order must follow the Java signature: slot 0 is tag and slot 1 is
				// valor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("inserirTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both local references are deleted even when inserirTag throws on the Java side.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of pesquisarTag. Its marshal type takes one object
		/// argument and returns an object reference.
		/// </summary>
		static Delegate cb_pesquisarTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			if (cb_pesquisarTag_Ljava_lang_String_ == null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PesquisarTag_Ljava_lang_String_);
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls pesquisarTag: converts the tag, calls the virtual managed
		/// PesquisarTag and returns its char array to Java.
		/// </summary>
		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			AL __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? tag = global::Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// The managed char array is copied into a new Java char[]; a null result yields a zero
			// handle.
			return JNIEnv.NewArray (__this.PesquisarTag (tag!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='AL']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string tag)
		{
			// The tag's local reference is deleted in finally once the Java call returns or
			// throws.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// The signature (Ljava/lang/String;)[C selects the overload that takes a String
				// and returns a Java char array.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("pesquisarTag.(Ljava/lang/String;)[C", this, __args);
				// GetArray copies the Java char[] into a new managed char[] and releases the
				// returned local reference. A null Java array yields null.
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char))!;
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// The one member table behind every call in this type, keyed by the JNI class name and the
		/// managed type. As a static readonly field it is set when the type initializes, before any
		/// constructor or property can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/AL", typeof (AL));
	}
}
