/*
 * Exposes the Java classes MT and NT from the
 * br/com/quarodor/framework/mobile/gne/nfce/xml/classes package to .NET as managed peers that
 * derive from Tags. Calls run in two directions. A managed call turns its arguments into JNI local
 * references and invokes the Java method through the class's static _members table. A Java call
 * into a member that a managed subclass overrides enters through a static n_ callback, which finds
 * the managed peer and calls the virtual member. Get...Handler methods, named in the Register
 * attributes, wrap these callbacks into delegates and cache each one in a static cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes {

	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='MT']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/MT", DoNotGenerateAcw=true)]
	public class MT : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {
		/// <summary>
		/// Cached delegates for the Java-to-managed callbacks, one for each registered getter,
		/// setter or method. Each starts null and is filled the first time its Get...Handler is
		/// asked, so later requests reuse the same delegate.
		/// </summary>
		static Delegate? cb_getChaveConHomoMT;
		static Delegate? cb_setChaveConHomoMT_Ljava_lang_String_;
		static Delegate? cb_getChaveConProdMT;
		static Delegate? cb_setChaveConProdMT_Ljava_lang_String_;
		static Delegate? cb_getHomoMT;
		static Delegate? cb_setHomoMT_Ljava_lang_String_;
		static Delegate? cb_getProdMT;
		static Delegate? cb_setProdMT_Ljava_lang_String_;
		static Delegate? cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_pesquisarTag_Ljava_lang_String_;

		/// <summary>
		/// Handle of MT's Java class, read from _members. The new modifier hides the base class
		/// member of the same name, so MT.class_ref refers to MT rather than Tags.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns MT's own member table, so the inherited peer machinery resolves method IDs
			// against the MT Java class rather than Tags.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Points the threshold at MT's Java class rather than the base class's, matching
			// ThresholdType below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with the Java class in _members, which is MT.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle, with transfer saying whether this peer takes over
		/// the reference. The GetObject calls in the callbacks below rely on the runtime being able
		/// to produce a managed MT for a Java instance.
		/// </summary>
		protected MT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='MT']/constructor[@name='MT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A non-zero Handle means a Java object is already attached to this peer, so no second
			// Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance receives the runtime type, so a managed subclass gets an
				// instance of its own Java class. SetHandle takes over the returned local
				// reference before FinishCreateInstance runs the ()V constructor. Because the
				// handle is set first, callbacks made during Java construction can resolve to this
				// peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Supplies the native implementation of getChaveConHomoMT for managed subclasses. The
		/// _JniMarshal_PP_L cast fixes the delegate shape as (env, this) returning an object
		/// reference.
		/// </summary>
		static Delegate GetGetChaveConHomoMTHandler ()
		{
			if (cb_getChaveConHomoMT is null)
				cb_getChaveConHomoMT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChaveConHomoMT);
			return cb_getChaveConHomoMT;
		}

		/// <summary>
		/// Runs when Java calls getChaveConHomoMT. It finds the existing peer without taking
		/// ownership of the incoming reference, reads the virtual property so any managed override
		/// is used, and returns a new local Java string as the result.
		/// </summary>
		static IntPtr n_GetChaveConHomoMT (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ChaveConHomoMT);
		}

		static Delegate GetSetChaveConHomoMT_Ljava_lang_String_Handler ()
		{
			if (cb_setChaveConHomoMT_Ljava_lang_String_ is null)
				cb_setChaveConHomoMT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChaveConHomoMT_Ljava_lang_String_);
			return cb_setChaveConHomoMT_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument with DoNotTransfer because the calling Java frame owns that
		/// reference. The value is then assigned through the virtual property; the ! only
		/// suppresses the nullable warning and changes no value.
		/// </summary>
		static void n_SetChaveConHomoMT_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chaveConHomoMT)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? chaveConHomoMT = JNIEnv.GetString (native_chaveConHomoMT, JniHandleOwnership.DoNotTransfer);
			__this.ChaveConHomoMT = chaveConHomoMT!;
		}

		/// <summary>
		/// Both accessors call the Java getter and setter on this object through _members.
		/// </summary>
		public virtual unsafe string ChaveConHomoMT {
			[Register ("getChaveConHomoMT", "()Ljava/lang/String;", "GetGetChaveConHomoMTHandler")]
			get {
				const string __id = "getChaveConHomoMT.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the conversion release the returned local reference,
					// so this accessor needs no DeleteLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setChaveConHomoMT", "(Ljava/lang/String;)V", "GetSetChaveConHomoMT_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try so the finally can delete it. The
				// stack buffer has one slot for the single String parameter.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setChaveConHomoMT.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the argument as soon as the call ends, even if Java throws, so
					// repeated sets do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same delegate caching as the ChaveConHomoMT getter, here for getChaveConProdMT.
		/// </summary>
		static Delegate GetGetChaveConProdMTHandler ()
		{
			if (cb_getChaveConProdMT is null)
				cb_getChaveConProdMT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChaveConProdMT);
			return cb_getChaveConProdMT;
		}

		/// <summary>
		/// Java-to-managed path for getChaveConProdMT: it finds the peer, reads the virtual
		/// property and returns a new local Java string.
		/// </summary>
		static IntPtr n_GetChaveConProdMT (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ChaveConProdMT);
		}

		static Delegate GetSetChaveConProdMT_Ljava_lang_String_Handler ()
		{
			if (cb_setChaveConProdMT_Ljava_lang_String_ is null)
				cb_setChaveConProdMT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChaveConProdMT_Ljava_lang_String_);
			return cb_setChaveConProdMT_Ljava_lang_String_;
		}

		/// <summary>
		/// Same flow as the ChaveConHomoMT setter callback: a borrowed argument reference and
		/// assignment through the virtual property.
		/// </summary>
		static void n_SetChaveConProdMT_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chaveConProdMT)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? chaveConProdMT = JNIEnv.GetString (native_chaveConProdMT, JniHandleOwnership.DoNotTransfer);
			__this.ChaveConProdMT = chaveConProdMT!;
		}

		/// <summary>
		/// Same marshalling as ChaveConHomoMT, bound to getChaveConProdMT and setChaveConProdMT.
		/// </summary>
		public virtual unsafe string ChaveConProdMT {
			[Register ("getChaveConProdMT", "()Ljava/lang/String;", "GetGetChaveConProdMTHandler")]
			get {
				const string __id = "getChaveConProdMT.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result reference is released by the conversion through TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setChaveConProdMT", "(Ljava/lang/String;)V", "GetSetChaveConProdMT_Ljava_lang_String_Handler")]
			set {
				// The argument is created outside the try and deleted in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setChaveConProdMT.(Ljava/lang/String;)V";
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
		/// Caches the getHomoMT callback delegate on its first request.
		/// </summary>
		static Delegate GetGetHomoMTHandler ()
		{
			if (cb_getHomoMT is null)
				cb_getHomoMT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHomoMT);
			return cb_getHomoMT;
		}

		/// <summary>
		/// Java-to-managed path for getHomoMT, returning the property as a new local Java string.
		/// </summary>
		static IntPtr n_GetHomoMT (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.HomoMT);
		}

		static Delegate GetSetHomoMT_Ljava_lang_String_Handler ()
		{
			if (cb_setHomoMT_Ljava_lang_String_ is null)
				cb_setHomoMT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHomoMT_Ljava_lang_String_);
			return cb_setHomoMT_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows the Java argument and assigns it through the virtual HomoMT property.
		/// </summary>
		static void n_SetHomoMT_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_homoMT)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? homoMT = JNIEnv.GetString (native_homoMT, JniHandleOwnership.DoNotTransfer);
			__this.HomoMT = homoMT!;
		}

		/// <summary>
		/// Same marshalling as ChaveConHomoMT, bound to getHomoMT and setHomoMT.
		/// </summary>
		public virtual unsafe string HomoMT {
			[Register ("getHomoMT", "()Ljava/lang/String;", "GetGetHomoMTHandler")]
			get {
				const string __id = "getHomoMT.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setHomoMT", "(Ljava/lang/String;)V", "GetSetHomoMT_Ljava_lang_String_Handler")]
			set {
				// One stack slot for the String argument; its local reference is deleted in the
				// finally.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setHomoMT.(Ljava/lang/String;)V";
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
		/// Caches the getProdMT callback delegate on its first request.
		/// </summary>
		static Delegate GetGetProdMTHandler ()
		{
			if (cb_getProdMT is null)
				cb_getProdMT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProdMT);
			return cb_getProdMT;
		}

		/// <summary>
		/// Java-to-managed path for getProdMT, returning the property as a new local Java string.
		/// </summary>
		static IntPtr n_GetProdMT (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProdMT);
		}

		static Delegate GetSetProdMT_Ljava_lang_String_Handler ()
		{
			if (cb_setProdMT_Ljava_lang_String_ is null)
				cb_setProdMT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProdMT_Ljava_lang_String_);
			return cb_setProdMT_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows the Java argument and assigns it through the virtual ProdMT property.
		/// </summary>
		static void n_SetProdMT_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prodMT)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? prodMT = JNIEnv.GetString (native_prodMT, JniHandleOwnership.DoNotTransfer);
			__this.ProdMT = prodMT!;
		}

		/// <summary>
		/// Same marshalling as ChaveConHomoMT, bound to getProdMT and setProdMT.
		/// </summary>
		public virtual unsafe string ProdMT {
			[Register ("getProdMT", "()Ljava/lang/String;", "GetGetProdMTHandler")]
			get {
				const string __id = "getProdMT.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setProdMT", "(Ljava/lang/String;)V", "GetSetProdMT_Ljava_lang_String_Handler")]
			set {
				// One stack slot for the String argument; its local reference is deleted in the
				// finally.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setProdMT.(Ljava/lang/String;)V";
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
		/// _JniMarshal_PPLL_V describes env, this and two object arguments with no return value.
		/// </summary>
		static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings without taking ownership and forwards them in order to the
		/// virtual InserirTag, so a managed subclass's override runs.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			__this.InserirTag (tag!, valor!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='MT']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string? tag, string? valor)
		{
			// Both arguments become Java strings before the call; tag goes in the first slot and
			// valor in the second, matching the Java parameter order.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				// The full name-and-signature string is the key _members uses to look up the
				// inserirTag method ID.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("inserirTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both argument references are released whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		/// <summary>
		/// _JniMarshal_PPL_L describes env, this and one object argument, returning an object
		/// reference (the char array).
		/// </summary>
		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			if (cb_pesquisarTag_Ljava_lang_String_ is null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PesquisarTag_Ljava_lang_String_);
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Calls the managed PesquisarTag and copies its char[] into a new Java char array with
		/// NewArray. That local reference is returned to Java as the result.
		/// </summary>
		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.NewArray (__this.PesquisarTag (tag!));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='MT']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string? tag)
		{
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// The ([C) signature declares a char array result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("pesquisarTag.(Ljava/lang/String;)[C", this, __args);
				// GetArray copies the Java array into a managed array of char and releases the
				// returned reference through TransferLocalRef. The cast is needed because GetArray
				// returns a general Array.
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				// Only the tag argument needs deleting here; the result reference was already
				// handed over on the line above.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Member table for the MT Java class, keyed by its JNI name and tied to the managed type.
		/// Every constructor, property and method above resolves its method IDs through this one
		/// static table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/MT", typeof (MT));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='NT']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/NT", DoNotGenerateAcw=true)]
	public class NT : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {
		/// <summary>
		/// Cached callback delegates for NT, filled lazily by the Get...Handler methods below in
		/// the same way as in MT.
		/// </summary>
		static Delegate? cb_getVersaoNT;
		static Delegate? cb_setVersaoNT_Ljava_lang_String_;
		static Delegate? cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_pesquisarTag_Ljava_lang_String_;

		/// <summary>
		/// Handle of NT's Java class, taken from NT's own _members table and hiding the base class
		/// member of the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java NT object; transfer decides whether this peer takes over the
		/// reference.
		/// </summary>
		protected NT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='NT']/constructor[@name='NT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// Skips creating a Java object when this peer already has a handle attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Same three-step creation as MT: start the instance, take over its local
				// reference with SetHandle, then run the ()V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the getVersaoNT callback delegate on its first request.
		/// </summary>
		static Delegate GetGetVersaoNTHandler ()
		{
			if (cb_getVersaoNT is null)
				cb_getVersaoNT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersaoNT);
			return cb_getVersaoNT;
		}

		/// <summary>
		/// Java-to-managed path for getVersaoNT: it borrows the this reference, reads the virtual
		/// property and returns a new local Java string.
		/// </summary>
		static IntPtr n_GetVersaoNT (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.NT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.VersaoNT);
		}

		static Delegate GetSetVersaoNT_Ljava_lang_String_Handler ()
		{
			if (cb_setVersaoNT_Ljava_lang_String_ is null)
				cb_setVersaoNT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVersaoNT_Ljava_lang_String_);
			return cb_setVersaoNT_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows the Java argument and assigns it through the virtual VersaoNT property.
		/// </summary>
		static void n_SetVersaoNT_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_versaoNT)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.NT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? versaoNT = JNIEnv.GetString (native_versaoNT, JniHandleOwnership.DoNotTransfer);
			__this.VersaoNT = versaoNT!;
		}

		/// <summary>
		/// Getter and setter call Java's getVersaoNT and setVersaoNT on this object through NT's
		/// _members.
		/// </summary>
		public virtual unsafe string VersaoNT {
			[Register ("getVersaoNT", "()Ljava/lang/String;", "GetGetVersaoNTHandler")]
			get {
				const string __id = "getVersaoNT.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned reference is released by the conversion through
					// TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setVersaoNT", "(Ljava/lang/String;)V", "GetSetVersaoNT_Ljava_lang_String_Handler")]
			set {
				// The argument is created before the try so the finally can delete it.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setVersaoNT.(Ljava/lang/String;)V";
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
		/// Delegate for inserirTag callbacks into managed NT subclasses, created once and then
		/// reused.
		/// </summary>
		static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows both Java strings and forwards them in order to the virtual InserirTag.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.NT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			__this.InserirTag (tag!, valor!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='NT']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string? tag, string? valor)
		{
			// Argument order is tag, then valor; both local references are deleted in the finally.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("inserirTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		/// <summary>
		/// Delegate for pesquisarTag callbacks, returning an object reference.
		/// </summary>
		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			if (cb_pesquisarTag_Ljava_lang_String_ is null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PesquisarTag_Ljava_lang_String_);
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the managed char[] result into a new Java char array that is returned to Java.
		/// </summary>
		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.NT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.NewArray (__this.PesquisarTag (tag!));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='NT']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string? tag)
		{
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// The call is looked up by name and signature in NT's _members, so it binds to
				// NT's Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("pesquisarTag.(Ljava/lang/String;)[C", this, __args);
				// Copies the Java char array into a managed char[] and releases the returned
				// reference.
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Member table for the NT Java class, shared by all NT instances and used by every bound
		/// member above.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/NT", typeof (NT));
	}
}
