/*
 * Binds a Java class into .NET through JNI so managed code can use its four string properties and
 * its two tag methods. Each managed member calls out through the shared _members table, which
 * finds the Java method by its name plus signature and invokes it virtually on the Java peer.
 * Calls made from Java into members that a managed subclass overrides come back in through the
 * static n_ callbacks. Each Register attribute names a handler getter that builds the delegate for
 * its callback once and then reuses it. Every string crosses the boundary as a JNI local
 * reference, and each call that creates one releases it in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes {
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='RO']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/RO", DoNotGenerateAcw=true)]
	public class RO : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {

		/// <summary>
		/// Hides the inherited class_ref so that code in this type resolves the Java class handle
		/// of RO rather than the one of Tags.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Shared by every instance, this maps the type to its Java class name and caches the
		/// method lookups that each call below relies on.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/RO", typeof (RO));

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overriding this lets inherited code in Tags dispatch through the Java class of RO
			// instead of its own.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class handle of RO to the binding runtime, from the same peer
			// members that class_ref reads.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass by giving the managed type that the runtime compares
			// against the instance's actual type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer tells it whether to take
		/// ownership of javaReference or to leave the caller's reference untouched.
		/// </summary>
		protected RO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='RO']/constructor[@name='RO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "target type members preserved by target Java type (API classes are preserved)")]
		public unsafe RO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means that a Java peer already exists for this instance, and
			// creating another one would tie a second Java object to one managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(RO) makes a managed subclass get a Java
				// peer of its own registered type; the result is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// With TransferLocalRef, SetHandle takes over the local reference from the
				// previous line, so it needs no separate delete.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction begun by StartCreateInstance, and it must be given
				// the same "()V" signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The callback delegate stays null until the runtime first asks for it, and is then kept
		/// for the life of the process.
		/// </summary>
		static Delegate cb_getChaveConHomoRO;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method, and the runtime calls it when it
		/// registers native methods for a managed subclass, so Java calls to getChaveConHomoRO
		/// reach the managed override.
		/// </summary>
		static Delegate GetGetChaveConHomoROHandler ()
		{
			if (cb_getChaveConHomoRO == null)
				cb_getChaveConHomoRO = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChaveConHomoRO);
			return cb_getChaveConHomoRO;
		}

		/// <summary>
		/// Java enters here when it calls the getter on an object that has a managed peer;
		/// DoNotTransfer leaves Java's reference to this untouched, and the property read can run
		/// an override.
		/// </summary>
		static IntPtr n_GetChaveConHomoRO (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RO __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString returns a fresh local reference, which passes to the Java caller as the
			// method's result.
			return JNIEnv.NewString (__this.ChaveConHomoRO);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setter callback in the same way cb_getChaveConHomoRO caches the getter's.
		/// </summary>
		static Delegate cb_setChaveConHomoRO_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChaveConHomoRO_Ljava_lang_String_Handler ()
		{
			if (cb_setChaveConHomoRO_Ljava_lang_String_ == null)
				cb_setChaveConHomoRO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChaveConHomoRO_Ljava_lang_String_);
			return cb_setChaveConHomoRO_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here for the setter; the incoming string reference belongs to the caller,
		/// which is why GetString is told not to take ownership.
		/// </summary>
		static void n_SetChaveConHomoRO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chaveConHomoRO)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RO __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? chaveConHomoRO = JNIEnv.GetString (native_chaveConHomoRO, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning, so a null passed from Java still reaches
			// the property setter as null.
			__this.ChaveConHomoRO = chaveConHomoRO!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='RO']/property[@name='chaveConHomoRO']"
		public virtual unsafe string ChaveConHomoRO {
			// The third Register argument must match the handler getter's name exactly, or Java
			// calls to a managed override cannot be wired.
			[Register ("getChaveConHomoRO", "()Ljava/lang/String;", "GetGetChaveConHomoROHandler")]
			get {
				// The id joins the Java method name and its JNI signature, and it serves as the
				// lookup key in the peer members' method cache.
				const string __id = "getChaveConHomoRO.()Ljava/lang/String;";
				try {
					// A virtual invoke reaches the most derived Java implementation, so a Java
					// subclass of RO overrides this getter.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString copy the Java string and then free the
					// returned local reference, which is why the finally block is empty.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// For a setter, the handler named here is the one built from
			// n_SetChaveConHomoRO_Ljava_lang_String_.
			[Register ("setChaveConHomoRO", "(Ljava/lang/String;)V", "GetSetChaveConHomoRO_Ljava_lang_String_Handler")]
			set {
				const string __id = "setChaveConHomoRO.(Ljava/lang/String;)V";
				// The local reference is created before the try block, so the finally block always
				// has a real handle to delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A stack slot for the one argument lasts only as long as this call, which is
					// as long as the JNI invoke needs it.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference here, whether or not the call throws, stops
					// repeated sets from filling the thread's local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// ChaveConProdRO follows the same getter and setter pattern as ChaveConHomoRO, with its
		/// own cached delegates and ids.
		/// </summary>
		static Delegate cb_getChaveConProdRO;
#pragma warning disable 0169
		static Delegate GetGetChaveConProdROHandler ()
		{
			if (cb_getChaveConProdRO == null)
				cb_getChaveConProdRO = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChaveConProdRO);
			return cb_getChaveConProdRO;
		}

		/// <summary>
		/// This reads the managed property, so a managed subclass override answers Java callers.
		/// </summary>
		static IntPtr n_GetChaveConProdRO (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RO __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ChaveConProdRO);
		}
#pragma warning restore 0169

		static Delegate cb_setChaveConProdRO_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChaveConProdRO_Ljava_lang_String_Handler ()
		{
			if (cb_setChaveConProdRO_Ljava_lang_String_ == null)
				cb_setChaveConProdRO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChaveConProdRO_Ljava_lang_String_);
			return cb_setChaveConProdRO_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument into a managed string before assigning it, and leaves the
		/// caller's reference alone.
		/// </summary>
		static void n_SetChaveConProdRO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chaveConProdRO)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RO __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? chaveConProdRO = JNIEnv.GetString (native_chaveConProdRO, JniHandleOwnership.DoNotTransfer);
			__this.ChaveConProdRO = chaveConProdRO!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='RO']/property[@name='chaveConProdRO']"
		public virtual unsafe string ChaveConProdRO {
			[Register ("getChaveConProdRO", "()Ljava/lang/String;", "GetGetChaveConProdROHandler")]
			get {
				// The id must match the Java getter's signature exactly, and here it returns a
				// String and takes no arguments.
				const string __id = "getChaveConProdRO.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setChaveConProdRO", "(Ljava/lang/String;)V", "GetSetChaveConProdRO_Ljava_lang_String_Handler")]
			set {
				const string __id = "setChaveConProdRO.(Ljava/lang/String;)V";
				// Created here and released in the finally block below, as in every setter in this
				// class.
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
		/// HomoRO repeats the property pattern, with delegate caching that is independent of the
		/// other properties.
		/// </summary>
		static Delegate cb_getHomoRO;
#pragma warning disable 0169
		static Delegate GetGetHomoROHandler ()
		{
			if (cb_getHomoRO == null)
				cb_getHomoRO = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHomoRO);
			return cb_getHomoRO;
		}

		static IntPtr n_GetHomoRO (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RO __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed value becomes a new Java string for the caller.
			return JNIEnv.NewString (__this.HomoRO);
		}
#pragma warning restore 0169

		static Delegate cb_setHomoRO_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHomoRO_Ljava_lang_String_Handler ()
		{
			if (cb_setHomoRO_Ljava_lang_String_ == null)
				cb_setHomoRO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHomoRO_Ljava_lang_String_);
			return cb_setHomoRO_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string, then runs the managed setter, which may be an
		/// override.
		/// </summary>
		static void n_SetHomoRO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_homoRO)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RO __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? homoRO = JNIEnv.GetString (native_homoRO, JniHandleOwnership.DoNotTransfer);
			__this.HomoRO = homoRO!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='RO']/property[@name='homoRO']"
		public virtual unsafe string HomoRO {
			[Register ("getHomoRO", "()Ljava/lang/String;", "GetGetHomoROHandler")]
			get {
				// Getter lookup key, combining the name getHomoRO with its String-returning
				// signature.
				const string __id = "getHomoRO.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setHomoRO", "(Ljava/lang/String;)V", "GetSetHomoRO_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHomoRO.(Ljava/lang/String;)V";
				// The native copy of value lives only until the finally block below.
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
		/// ProdRO is the last of the four string properties and is bound in the same way.
		/// </summary>
		static Delegate cb_getProdRO;
#pragma warning disable 0169
		static Delegate GetGetProdROHandler ()
		{
			if (cb_getProdRO == null)
				cb_getProdRO = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProdRO);
			return cb_getProdRO;
		}

		static IntPtr n_GetProdRO (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RO __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference holding the managed property value.
			return JNIEnv.NewString (__this.ProdRO);
		}
#pragma warning restore 0169

		static Delegate cb_setProdRO_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProdRO_Ljava_lang_String_Handler ()
		{
			if (cb_setProdRO_Ljava_lang_String_ == null)
				cb_setProdRO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProdRO_Ljava_lang_String_);
			return cb_setProdRO_Ljava_lang_String_;
		}

		static void n_SetProdRO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prodRO)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RO __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer, because the argument reference stays owned by the Java caller.
			string? prodRO = JNIEnv.GetString (native_prodRO, JniHandleOwnership.DoNotTransfer);
			__this.ProdRO = prodRO!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='RO']/property[@name='prodRO']"
		public virtual unsafe string ProdRO {
			[Register ("getProdRO", "()Ljava/lang/String;", "GetGetProdROHandler")]
			get {
				// Invoked virtually through the peer members, like every other call in this class.
				const string __id = "getProdRO.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setProdRO", "(Ljava/lang/String;)V", "GetSetProdRO_Ljava_lang_String_Handler")]
			set {
				const string __id = "setProdRO.(Ljava/lang/String;)V";
				// Converted to a JNI string here and deleted in the finally block below.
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
		/// Cached delegate for InserirTag, whose callback takes two string arguments besides the
		/// environment and the this pointer.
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
		/// Java enters here when it calls inserirTag on an object with a managed peer, and both
		/// string references remain the caller's.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RO __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			// Arguments keep their order, tag first and valor second, as in the Java signature.
			__this.InserirTag (tag!, valor!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='RO']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string tag, string valor)
		{
			const string __id = "inserirTag.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				// Two slots, filled in the same order as the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are released whatever the outcome of the call, each with
				// its own delete.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}
		/// <summary>
		/// Cached delegate for PesquisarTag, whose callback returns a reference to an array.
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
		/// Java enters here for pesquisarTag, and the managed override's char[] result has to be
		/// turned into a Java array.
		/// </summary>
		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RO __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed chars into a new Java char[], so a two-element result
			// such as ['a','b'] becomes a Java array of length 2.
			IntPtr __ret = JNIEnv.NewArray (__this.PesquisarTag (tag!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='RO']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string tag)
		{
			const string __id = "pesquisarTag.(Ljava/lang/String;)[C";
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray copies the Java char[] into a new managed array and frees the returned
				// local reference.
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				// Only the argument string needs deleting here, since GetArray above has already
				// taken care of the result reference.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

	}
}
