/*
 * Binds a Java class to .NET so managed code can call its four string properties and its two tag
 * methods. Each managed call is forwarded to the Java object through the shared static _members,
 * with strings and char arrays converted to and from JNI references. In the other direction, the
 * static n_ callbacks let Java reach managed overrides: the handler method named in each Register
 * attribute builds its delegate when first asked. A wrapper must be tied to a Java object before
 * any property or method is used. The parameterless constructor creates that object, and the
 * protected constructor wraps one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='AM']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/AM", DoNotGenerateAcw=true)]
	public class AM : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags
	{

		/// <summary>
		/// The new modifier hides the base type's class_ref, so lookups made through this type
		/// resolve against AM's Java class and not against the Tags class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this class's own member table, so every virtual and instance call
			// below is resolved against AM's Java class and its method IDs.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
			Justification = "Instance accessor is being phased out. Applications should prefer the 'JniPeerType' property.")]
		protected override IntPtr ThresholdClass {
			// Returns the same JNI class handle as class_ref, taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the managed type that _members was built with, typeof(AM), and not the
			// runtime type of a subclass.
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// The runtime uses this constructor when it wraps a Java reference that already exists;
		/// transfer decides whether the wrapper takes ownership of javaReference or leaves it with
		/// the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "SYSLIB1096:Convert to 'unsafe' code",
			Justification = "Converting to 'unsafe' code changes behavior via C# 'fixed' statement.")]
		protected AM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Passes a zero handle to the base so that no Java object is attached yet, then creates
		/// one through the Java no-argument constructor, signature ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "SYSLIB1096:Convert to 'unsafe' code",
			Justification = "Converting to 'unsafe' code changes behavior via C# 'fixed' statement.")]
		public unsafe AM ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means a Java object is already attached to this instance, so no
			// second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// GetType() passes the runtime type rather than typeof(AM), so an instance of a
				// managed subclass is created as that subclass's Java type.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// wrapper, which then owns it and releases it.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle, so the Java object is already linked to this wrapper when
				// construction completes.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate. It stays null until GetGetChaveConHomoAMHandler first runs and
		/// is then reused for every later registration.
		/// </summary>
		static Delegate? cb_getChaveConHomoAM;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this handler. The runtime calls it when Java's
		/// getChaveConHomoAM must be routed to a managed override.
		/// </summary>
		static Delegate GetGetChaveConHomoAMHandler ()
		{
			if (cb_getChaveConHomoAM == null)
				cb_getChaveConHomoAM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChaveConHomoAM);
			return cb_getChaveConHomoAM;
		}

		/// <summary>
		/// Java-to-managed entry. DoNotTransfer leaves native__this with the Java caller. Reading
		/// the virtual property lets an override answer, and the result goes back to Java as a new
		/// string reference.
		/// </summary>
		static IntPtr n_GetChaveConHomoAM (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AM? __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ChaveConHomoAM);
		}
#pragma warning restore 0169

		static Delegate? cb_setChaveConHomoAM_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChaveConHomoAM_Ljava_lang_String_Handler ()
		{
			if (cb_setChaveConHomoAM_Ljava_lang_String_ == null)
				cb_setChaveConHomoAM_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChaveConHomoAM_Ljava_lang_String_);
			return cb_setChaveConHomoAM_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the incoming Java string into a managed one without freeing the caller's
		/// reference, then assigns it through the virtual setter so that an override takes effect.
		/// </summary>
		static void n_SetChaveConHomoAM_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chaveConHomoAM)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AM? __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? chaveConHomoAM = JNIEnv.GetString (native_chaveConHomoAM, JniHandleOwnership.DoNotTransfer)!;
			__this.ChaveConHomoAM = chaveConHomoAM;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter calls Java getChaveConHomoAM and the setter calls setChaveConHomoAM. Both are
		/// virtual calls, so an override on the Java side is honored.
		/// </summary>
		public virtual unsafe string ChaveConHomoAM
		{
			[global::Android.Runtime.Register ("getChaveConHomoAM", "()Ljava/lang/String;", "GetGetChaveConHomoAMHandler")]
			get {
				const string __id = "getChaveConHomoAM.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef frees the returned local reference once it has been turned
					// into a managed string, so repeated reads do not pile up local references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setChaveConHomoAM", "(Ljava/lang/String;)V", "GetSetChaveConHomoAM_Ljava_lang_String_Handler")]
			set {
				const string __id = "setChaveConHomoAM.(Ljava/lang/String;)V";
				// Creates a Java string reference for value. The finally block deletes it whether
				// the Java call returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Stack buffer with one argument slot. It lives only for this call and holds
					// the string reference created above.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for the ChaveConProdAM getter. It works like cb_getChaveConHomoAM: built
		/// on first request, then reused.
		/// </summary>
		static Delegate? cb_getChaveConProdAM;
#pragma warning disable 0169
		static Delegate GetGetChaveConProdAMHandler ()
		{
			if (cb_getChaveConProdAM == null)
				cb_getChaveConProdAM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChaveConProdAM);
			return cb_getChaveConProdAM;
		}

		/// <summary>
		/// Same path as n_GetChaveConHomoAM: it reads the managed property and returns a new Java
		/// string to the caller.
		/// </summary>
		static IntPtr n_GetChaveConProdAM (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AM? __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ChaveConProdAM);
		}
#pragma warning restore 0169

		static Delegate? cb_setChaveConProdAM_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChaveConProdAM_Ljava_lang_String_Handler ()
		{
			if (cb_setChaveConProdAM_Ljava_lang_String_ == null)
				cb_setChaveConProdAM_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChaveConProdAM_Ljava_lang_String_);
			return cb_setChaveConProdAM_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming reference stays owned by Java, and the converted string goes through the
		/// virtual setter.
		/// </summary>
		static void n_SetChaveConProdAM_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chaveConProdAM)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AM? __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? chaveConProdAM = JNIEnv.GetString (native_chaveConProdAM, JniHandleOwnership.DoNotTransfer)!;
			__this.ChaveConProdAM = chaveConProdAM;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same getter and setter pattern as ChaveConHomoAM, bound to Java getChaveConProdAM and
		/// setChaveConProdAM.
		/// </summary>
		public virtual unsafe string ChaveConProdAM
		{
			[global::Android.Runtime.Register ("getChaveConProdAM", "()Ljava/lang/String;", "GetGetChaveConProdAMHandler")]
			get {
				const string __id = "getChaveConProdAM.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setChaveConProdAM", "(Ljava/lang/String;)V", "GetSetChaveConProdAM_Ljava_lang_String_Handler")]
			set {
				const string __id = "setChaveConProdAM.(Ljava/lang/String;)V";
				// The local reference for value is deleted in finally, so a throwing Java setter
				// does not leak it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for the HomoAM getter, filled by GetGetHomoAMHandler the first time it is
		/// called.
		/// </summary>
		static Delegate? cb_getHomoAM;
#pragma warning disable 0169
		static Delegate GetGetHomoAMHandler ()
		{
			if (cb_getHomoAM == null)
				cb_getHomoAM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHomoAM);
			return cb_getHomoAM;
		}

		/// <summary>
		/// Lets Java read HomoAM from a managed override. The returned string reference is new and
		/// is handed to the Java caller.
		/// </summary>
		static IntPtr n_GetHomoAM (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AM? __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.HomoAM);
		}
#pragma warning restore 0169

		static Delegate? cb_setHomoAM_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHomoAM_Ljava_lang_String_Handler ()
		{
			if (cb_setHomoAM_Ljava_lang_String_ == null)
				cb_setHomoAM_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHomoAM_Ljava_lang_String_);
			return cb_setHomoAM_Ljava_lang_String_;
		}

		/// <summary>
		/// The conversion leaves native_homoAM owned by Java, then the value is stored through the
		/// virtual HomoAM setter.
		/// </summary>
		static void n_SetHomoAM_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_homoAM)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AM? __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? homoAM = JNIEnv.GetString (native_homoAM, JniHandleOwnership.DoNotTransfer)!;
			__this.HomoAM = homoAM;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java getHomoAM and setHomoAM, using the same conversions as ChaveConHomoAM.
		/// </summary>
		public virtual unsafe string HomoAM
		{
			[global::Android.Runtime.Register ("getHomoAM", "()Ljava/lang/String;", "GetGetHomoAMHandler")]
			get {
				const string __id = "getHomoAM.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setHomoAM", "(Ljava/lang/String;)V", "GetSetHomoAM_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHomoAM.(Ljava/lang/String;)V";
				// The reference made from value is released in finally after the virtual call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for the ProdAM getter. It is null until GetGetProdAMHandler builds the
		/// delegate.
		/// </summary>
		static Delegate? cb_getProdAM;
#pragma warning disable 0169
		static Delegate GetGetProdAMHandler ()
		{
			if (cb_getProdAM == null)
				cb_getProdAM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProdAM);
			return cb_getProdAM;
		}

		/// <summary>
		/// Java-side read of ProdAM, answered by the managed property, which may be overridden.
		/// </summary>
		static IntPtr n_GetProdAM (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AM? __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProdAM);
		}
#pragma warning restore 0169

		static Delegate? cb_setProdAM_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProdAM_Ljava_lang_String_Handler ()
		{
			if (cb_setProdAM_Ljava_lang_String_ == null)
				cb_setProdAM_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProdAM_Ljava_lang_String_);
			return cb_setProdAM_Ljava_lang_String_;
		}

		/// <summary>
		/// Sets ProdAM from Java without taking ownership of the incoming string reference.
		/// </summary>
		static void n_SetProdAM_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prodAM)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AM? __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? prodAM = JNIEnv.GetString (native_prodAM, JniHandleOwnership.DoNotTransfer)!;
			__this.ProdAM = prodAM;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java getProdAM and setProdAM through virtual calls on _members.
		/// </summary>
		public virtual unsafe string ProdAM
		{
			[global::Android.Runtime.Register ("getProdAM", "()Ljava/lang/String;", "GetGetProdAMHandler")]
			get {
				const string __id = "getProdAM.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setProdAM", "(Ljava/lang/String;)V", "GetSetProdAM_Ljava_lang_String_Handler")]
			set {
				const string __id = "setProdAM.(Ljava/lang/String;)V";
				// The value's reference lives only until the finally block deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for InserirTag, keyed to the two-string Java signature, so an overload
		/// with another signature would need its own cache.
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
		/// Both Java strings are converted while Java keeps ownership. The ! operators only silence
		/// nullability warnings, so a null from Java reaches the managed override unchanged.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AM? __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			string? valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer)!;
			__this.InserirTag (tag!, valor!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='AM']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string tag, string valor)
		{
			// The ID pairs the method name with its JNI signature, two String parameters and a
			// void return. _members looks the method up by this exact text.
			const string __id = "inserirTag.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				// The argument order must match the Java signature: slot 0 holds tag and slot 1
				// holds valor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are deleted in finally, whether or not the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		/// <summary>
		/// Callback cache for PesquisarTag. It is created the first time
		/// GetPesquisarTag_Ljava_lang_String_Handler runs.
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
		/// Calls the managed PesquisarTag and converts its char[] into a new Java char array. That
		/// array's local reference is the value returned to Java.
		/// </summary>
		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AM? __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewArray (__this.PesquisarTag (tag!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='AM']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string tag)
		{
			// The signature ends in [C, so the Java method returns a char array. For example, a
			// Java array of three chars comes back as a managed char[3].
			const string __id = "pesquisarTag.(Ljava/lang/String;)[C";
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray returns a general Array, hence the cast. TransferLocalRef frees the
				// Java array's local reference after the conversion.
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// The one shared member table for this class. Its JNI name has to match the class's
		/// Register attribute, because all method IDs and the class handle are looked up through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/AM", typeof (AM));
	}
}
