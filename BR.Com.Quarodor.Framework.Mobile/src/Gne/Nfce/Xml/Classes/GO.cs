/*
 * Binds a Java class to managed code: each property accessor and method here forwards to the Java
 * method of the same registered name over JNI, through the shared _members table. Strings are
 * copied into Java strings for the call, and each local reference is released in a finally block.
 * Java code can also call back into managed code. Each Register attribute names a Get...Handler
 * method, which lazily builds a delegate around a static n_ callback. That callback finds the
 * managed wrapper for the Java object, converts the arguments, calls the virtual member, so a
 * managed override runs, and converts the result back.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='GO']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/GO", DoNotGenerateAcw=true)]
	public partial class GO : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {
		/// <summary>
		/// Peer member table for the Java type named here, shared by every instance. Each JNI call
		/// in this class resolves its method through it, using the "name.signature" keys passed
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/GO", typeof (GO));

		/// <summary>
		/// Hides the base class's class_ref so that code in this class gets the Java class handle
		/// of this type, not of the base type.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes inherited base-class code dispatch through this type's member
		/// table rather than the base's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports this type's Java class handle, the same value class_ref returns, to the base
		/// Java.Lang.Object machinery.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the managed peer type recorded in _members when it was built with typeof (GO).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists: no Java constructor runs,
		/// and transfer says who owns javaReference.
		/// </summary>
		protected GO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='GO']/constructor[@name='GO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor.
			const string __id = "()V";

			// A non-zero handle means the Java object already exists, for example because a
			// derived constructor or the runtime set it. Creating another would leave two Java
			// objects behind one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type, not typeof (GO), so a managed subclass has its own Java
			// type constructed.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes over the new local reference and keeps its own reference to the
			// Java object. This must happen before FinishCreateInstance, which uses this object's
			// handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object just allocated, now reachable through this
			// wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter callback. It stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_getChaveConHomoGO;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the getter below, so the runtime calls it when
		/// binding the native method. It creates the wrapper delegate once and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetGetChaveConHomoGOHandler ()
		{
			if (cb_getChaveConHomoGO == null)
				cb_getChaveConHomoGO = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChaveConHomoGO);
			return cb_getChaveConHomoGO;
		}

		/// <summary>
		/// Entry point when Java calls getChaveConHomoGO. DoNotTransfer leaves the incoming
		/// reference owned by JNI. The property read is virtual, so a managed override supplies the
		/// value, which is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetChaveConHomoGO (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.GO __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.GO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ChaveConHomoGO);
		}
#pragma warning restore 0169

		static Delegate cb_setChaveConHomoGO_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChaveConHomoGO_Ljava_lang_String_Handler ()
		{
			if (cb_setChaveConHomoGO_Ljava_lang_String_ == null)
				cb_setChaveConHomoGO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChaveConHomoGO_Ljava_lang_String_);
			return cb_setChaveConHomoGO_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string without taking ownership of it,
		/// then assigns the property so any managed override of the setter runs.
		/// </summary>
		static void n_SetChaveConHomoGO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chaveConHomoGO)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.GO __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.GO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? chaveConHomoGO = JNIEnv.GetString (native_chaveConHomoGO, JniHandleOwnership.DoNotTransfer);
			__this.ChaveConHomoGO = chaveConHomoGO;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter calls the Java getter virtually. TransferLocalRef lets GetString release the
		/// returned local reference once it has copied the text. The setter builds a temporary Java
		/// string and passes it as the only argument, and the finally block deletes it even when
		/// the Java call throws.
		/// </summary>
		public virtual unsafe string? ChaveConHomoGO {
			[Register ("getChaveConHomoGO", "()Ljava/lang/String;", "GetGetChaveConHomoGOHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getChaveConHomoGO.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setChaveConHomoGO", "(Ljava/lang/String;)V", "GetSetChaveConHomoGO_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setChaveConHomoGO.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy delegate cache as cb_getChaveConHomoGO, here for getChaveConProdGO.
		/// </summary>
		static Delegate cb_getChaveConProdGO;
#pragma warning disable 0169
		static Delegate GetGetChaveConProdGOHandler ()
		{
			if (cb_getChaveConProdGO == null)
				cb_getChaveConProdGO = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChaveConProdGO);
			return cb_getChaveConProdGO;
		}

		/// <summary>
		/// Java-side call into the managed ChaveConProdGO getter; the managed result is copied into
		/// a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetChaveConProdGO (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.GO __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.GO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ChaveConProdGO);
		}
#pragma warning restore 0169

		static Delegate cb_setChaveConProdGO_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChaveConProdGO_Ljava_lang_String_Handler ()
		{
			if (cb_setChaveConProdGO_Ljava_lang_String_ == null)
				cb_setChaveConProdGO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChaveConProdGO_Ljava_lang_String_);
			return cb_setChaveConProdGO_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string and stores it through the managed ChaveConProdGO
		/// setter.
		/// </summary>
		static void n_SetChaveConProdGO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chaveConProdGO)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.GO __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.GO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? chaveConProdGO = JNIEnv.GetString (native_chaveConProdGO, JniHandleOwnership.DoNotTransfer);
			__this.ChaveConProdGO = chaveConProdGO;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each accessor is a separate JNI call; no value is cached on the managed side, so every
		/// read goes back to the Java object.
		/// </summary>
		public virtual unsafe string? ChaveConProdGO {
			[Register ("getChaveConProdGO", "()Ljava/lang/String;", "GetGetChaveConProdGOHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getChaveConProdGO.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setChaveConProdGO", "(Ljava/lang/String;)V", "GetSetChaveConProdGO_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setChaveConProdGO.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getHomoGO callback, filled on first request by
		/// GetGetHomoGOHandler.
		/// </summary>
		static Delegate cb_getHomoGO;
#pragma warning disable 0169
		static Delegate GetGetHomoGOHandler ()
		{
			if (cb_getHomoGO == null)
				cb_getHomoGO = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHomoGO);
			return cb_getHomoGO;
		}

		/// <summary>
		/// Java-to-managed getter for HomoGO, with the same ownership rules as n_GetChaveConHomoGO.
		/// </summary>
		static IntPtr n_GetHomoGO (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.GO __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.GO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.HomoGO);
		}
#pragma warning restore 0169

		static Delegate cb_setHomoGO_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHomoGO_Ljava_lang_String_Handler ()
		{
			if (cb_setHomoGO_Ljava_lang_String_ == null)
				cb_setHomoGO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHomoGO_Ljava_lang_String_);
			return cb_setHomoGO_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter for HomoGO; the argument reference stays owned by JNI.
		/// </summary>
		static void n_SetHomoGO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_homoGO)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.GO __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.GO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? homoGO = JNIEnv.GetString (native_homoGO, JniHandleOwnership.DoNotTransfer);
			__this.HomoGO = homoGO;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same call pattern as ChaveConHomoGO: a virtual Java getter plus a setter that frees its
		/// temporary Java string in finally.
		/// </summary>
		public virtual unsafe string? HomoGO {
			[Register ("getHomoGO", "()Ljava/lang/String;", "GetGetHomoGOHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHomoGO.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHomoGO", "(Ljava/lang/String;)V", "GetSetHomoGO_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHomoGO.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getProdGO callback.
		/// </summary>
		static Delegate cb_getProdGO;
#pragma warning disable 0169
		static Delegate GetGetProdGOHandler ()
		{
			if (cb_getProdGO == null)
				cb_getProdGO = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProdGO);
			return cb_getProdGO;
		}

		/// <summary>
		/// Returns the managed ProdGO value to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetProdGO (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.GO __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.GO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProdGO);
		}
#pragma warning restore 0169

		static Delegate cb_setProdGO_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProdGO_Ljava_lang_String_Handler ()
		{
			if (cb_setProdGO_Ljava_lang_String_ == null)
				cb_setProdGO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProdGO_Ljava_lang_String_);
			return cb_setProdGO_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument into a managed string and assigns ProdGO.
		/// </summary>
		static void n_SetProdGO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prodGO)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.GO __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.GO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? prodGO = JNIEnv.GetString (native_prodGO, JniHandleOwnership.DoNotTransfer);
			__this.ProdGO = prodGO;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java getProdGO and setProdGO pair; each access crosses JNI once.
		/// </summary>
		public virtual unsafe string? ProdGO {
			[Register ("getProdGO", "()Ljava/lang/String;", "GetGetProdGOHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProdGO.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setProdGO", "(Ljava/lang/String;)V", "GetSetProdGO_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setProdGO.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the inserirTag callback. Its Action takes four pointers: the
		/// environment, the Java object, tag and valor.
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
		/// Both Java string arguments are converted without taking ownership before InserirTag is
		/// called. Because InserirTag is virtual, a managed override handles calls that come from
		/// Java.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.GO __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.GO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			__this.InserirTag (tag, valor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='GO']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string? tag, string? valor)
		{
			// Both Java strings are created before the try block, so the finally block can delete
			// each of them.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				// Argument order must match the Java signature: tag in slot 0, valor in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("inserirTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both temporary strings are released whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		/// <summary>
		/// Delegate cache for the pesquisarTag callback. Its Func returns the handle of the Java
		/// char array.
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
		/// Calls the managed PesquisarTag and copies the returned char[] into a new Java char array
		/// for the Java caller.
		/// </summary>
		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.GO __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.GO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.NewArray (__this.PesquisarTag (tag));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='GO']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string? tag)
		{
			// Temporary Java string for the single tag argument; the finally block frees it.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// The "[C" at the end of the key is the JNI return type: a Java char array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("pesquisarTag.(Ljava/lang/String;)[C", this, __args);
				// GetArray copies the Java char array into a managed char[] and, through
				// TransferLocalRef, releases the returned local reference.
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}
	}
}
