/*
 * Exposes the Java class at the registered path to managed code as BA, a managed subclass of Tags.
 * Each member forwards through JNI to the Java method named in its Register attribute, using the
 * shared _members table to find methods by "name.signature" keys. Four string properties map to
 * Java getter and setter pairs, and InserirTag and PesquisarTag override the Tags members with
 * string and char-array marshalling. Managed callers go out through InvokeVirtual* calls. Java
 * calls to a method that a managed subclass overrides come back in through the cached cb_
 * delegates and the static n_ methods.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes
{
	/// <summary>
	/// Binds this type to the existing Java class name; DoNotGenerateAcw stops a separate Java
	/// wrapper class being produced for BA itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/BA", DoNotGenerateAcw=true)]
	public class BA : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {
		/// <summary>
		/// Single per-type table of the Java class and its method IDs; every property, method and
		/// the constructor below resolve their Java targets through it, so the class path here must
		/// match the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/BA", typeof (BA));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer type that _members holds.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table instead of the one from Tags, so virtual
		/// calls resolve against BA's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports BA's own Java class to the base binding machinery; it is the same handle as
		/// class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by reporting the managed type that _members was built for,
		/// which is BA even when the instance is a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it to the caller.
		/// </summary>
		protected BA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='BA']/constructor[@name='BA' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object was already created and attached to this
			// instance, so creating another Java object would leave two Java peers for one
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(BA) lets a managed subclass be created as
				// its own Java class, so Java sees its overrides.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the wrapper take ownership of the new local reference, so
				// the caller does not delete it.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object that now backs this
				// instance; it must follow SetHandle so the handle is already set.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into the getter; it stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate cb_getChaveConHomoBA;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; builds the delegate once and reuses it on
		/// every later request.
		/// </summary>
		static Delegate GetGetChaveConHomoBAHandler ()
		{
			if (cb_getChaveConHomoBA == null)
				cb_getChaveConHomoBA = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChaveConHomoBA);
			return cb_getChaveConHomoBA;
		}

		static IntPtr n_GetChaveConHomoBA (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to the Java object belongs to the calling JNI
			// frame and must not be freed here.
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.BA __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.BA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property, which may be a subclass override, and returns a new Java
			// string reference to the Java caller.
			return JNIEnv.NewString (__this.ChaveConHomoBA);
		}
#pragma warning restore 0169

		static Delegate cb_setChaveConHomoBA_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChaveConHomoBA_Ljava_lang_String_Handler ()
		{
			if (cb_setChaveConHomoBA_Ljava_lang_String_ == null)
				cb_setChaveConHomoBA_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChaveConHomoBA_Ljava_lang_String_);
			return cb_setChaveConHomoBA_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to setChaveConHomoBA that route into managed code; the
		/// argument reference stays owned by Java.
		/// </summary>
		static void n_SetChaveConHomoBA_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chaveConHomoBA)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.BA __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.BA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? chaveConHomoBA = JNIEnv.GetString (native_chaveConHomoBA, JniHandleOwnership.DoNotTransfer);
			// The ! operator performs no check, so whatever GetString produced is assigned as is.
			__this.ChaveConHomoBA = chaveConHomoBA!;
		}
#pragma warning restore 0169

		public virtual unsafe string ChaveConHomoBA {
			[Register ("getChaveConHomoBA", "()Ljava/lang/String;", "GetGetChaveConHomoBAHandler")]
			get {
				try {
					// Calls the Java getter virtually, so a Java override of getChaveConHomoBA is
					// the one that runs.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getChaveConHomoBA.()Ljava/lang/String;", this, null);
					// TransferLocalRef copies the Java string into a managed string and releases
					// the returned local reference.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setChaveConHomoBA", "(Ljava/lang/String;)V", "GetSetChaveConHomoBA_Ljava_lang_String_Handler")]
			set {
				// Creates a Java string from value; this local reference belongs to this setter
				// and must be deleted afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack slot holds the string argument; it is valid only until the setter
					// returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setChaveConHomoBA.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting in finally releases the reference even when the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same caching pattern as the ChaveConHomoBA getter delegate, here for getChaveConProdBA.
		/// </summary>
		static Delegate cb_getChaveConProdBA;
#pragma warning disable 0169
		static Delegate GetGetChaveConProdBAHandler ()
		{
			if (cb_getChaveConProdBA == null)
				cb_getChaveConProdBA = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChaveConProdBA);
			return cb_getChaveConProdBA;
		}

		static IntPtr n_GetChaveConProdBA (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.BA __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.BA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ChaveConProdBA);
		}
#pragma warning restore 0169

		static Delegate cb_setChaveConProdBA_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChaveConProdBA_Ljava_lang_String_Handler ()
		{
			if (cb_setChaveConProdBA_Ljava_lang_String_ == null)
				cb_setChaveConProdBA_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChaveConProdBA_Ljava_lang_String_);
			return cb_setChaveConProdBA_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirror of the ChaveConHomoBA callback: Java owns native_chaveConProdBA, and the
		/// converted string goes through the managed setter.
		/// </summary>
		static void n_SetChaveConProdBA_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chaveConProdBA)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.BA __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.BA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? chaveConProdBA = JNIEnv.GetString (native_chaveConProdBA, JniHandleOwnership.DoNotTransfer);
			__this.ChaveConProdBA = chaveConProdBA!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same forwarding as ChaveConHomoBA, against the getChaveConProdBA and setChaveConProdBA
		/// Java methods.
		/// </summary>
		public virtual unsafe string ChaveConProdBA {
			[Register ("getChaveConProdBA", "()Ljava/lang/String;", "GetGetChaveConProdBAHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getChaveConProdBA.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setChaveConProdBA", "(Ljava/lang/String;)V", "GetSetChaveConProdBA_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setChaveConProdBA.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the argument string whether or not the Java call succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getHomoBA callback; it is filled on first request by
		/// GetGetHomoBAHandler.
		/// </summary>
		static Delegate cb_getHomoBA;
#pragma warning disable 0169
		static Delegate GetGetHomoBAHandler ()
		{
			if (cb_getHomoBA == null)
				cb_getHomoBA = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHomoBA);
			return cb_getHomoBA;
		}

		static IntPtr n_GetHomoBA (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.BA __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.BA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.HomoBA);
		}
#pragma warning restore 0169

		static Delegate cb_setHomoBA_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHomoBA_Ljava_lang_String_Handler ()
		{
			if (cb_setHomoBA_Ljava_lang_String_ == null)
				cb_setHomoBA_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHomoBA_Ljava_lang_String_);
			return cb_setHomoBA_Ljava_lang_String_;
		}

		static void n_SetHomoBA_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_homoBA)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.BA __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.BA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? homoBA = JNIEnv.GetString (native_homoBA, JniHandleOwnership.DoNotTransfer);
			__this.HomoBA = homoBA!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same forwarding as ChaveConHomoBA, against the getHomoBA and setHomoBA Java methods.
		/// </summary>
		public virtual unsafe string HomoBA {
			[Register ("getHomoBA", "()Ljava/lang/String;", "GetGetHomoBAHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHomoBA.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setHomoBA", "(Ljava/lang/String;)V", "GetSetHomoBA_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHomoBA.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getProdBA callback, built on first request and then reused.
		/// </summary>
		static Delegate cb_getProdBA;
#pragma warning disable 0169
		static Delegate GetGetProdBAHandler ()
		{
			if (cb_getProdBA == null)
				cb_getProdBA = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProdBA);
			return cb_getProdBA;
		}

		static IntPtr n_GetProdBA (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.BA __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.BA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProdBA);
		}
#pragma warning restore 0169

		static Delegate cb_setProdBA_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProdBA_Ljava_lang_String_Handler ()
		{
			if (cb_setProdBA_Ljava_lang_String_ == null)
				cb_setProdBA_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProdBA_Ljava_lang_String_);
			return cb_setProdBA_Ljava_lang_String_;
		}

		static void n_SetProdBA_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prodBA)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.BA __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.BA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? prodBA = JNIEnv.GetString (native_prodBA, JniHandleOwnership.DoNotTransfer);
			__this.ProdBA = prodBA!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same forwarding as ChaveConHomoBA, against the getProdBA and setProdBA Java methods.
		/// </summary>
		public virtual unsafe string ProdBA {
			[Register ("getProdBA", "()Ljava/lang/String;", "GetGetProdBAHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProdBA.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setProdBA", "(Ljava/lang/String;)V", "GetSetProdBA_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setProdBA.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java callback into InserirTag; unlike the property delegates, it
		/// takes two string arguments besides the JNI environment and object.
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
		/// Converts both Java strings without taking ownership, then dispatches to the managed
		/// InserirTag, which may be a subclass override.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.BA __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.BA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			__this.InserirTag (tag!, valor!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the Tags member by forwarding tag and valor to the Java inserirTag method.
		/// </summary>
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string tag, string valor)
		{
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				// Argument order must match the Java signature: tag first, then valor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("inserirTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both argument references are deleted even if the Java call throws, so neither
				// stays alive after the call.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into PesquisarTag, whose handler returns a reference as
		/// well as taking one.
		/// </summary>
		static Delegate cb_pesquisarTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			if (cb_pesquisarTag_Ljava_lang_String_ == null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PesquisarTag_Ljava_lang_String_);
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.BA __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.BA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// Copies the managed char[] result into a new Java char array and returns that
			// reference to the Java caller.
			IntPtr __ret = JNIEnv.NewArray (__this.PesquisarTag (tag!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a lookup of tag to the Java pesquisarTag method and returns its result as a
		/// managed char array.
		/// </summary>
		[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string tag)
		{
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("pesquisarTag.(Ljava/lang/String;)[C", this, __args);
				// Copies the Java char[] into a new managed array and releases the returned local
				// reference through TransferLocalRef.
				return (char[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				// Only the argument string needs deleting here; the result reference was already
				// released during conversion.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}
	}
}
