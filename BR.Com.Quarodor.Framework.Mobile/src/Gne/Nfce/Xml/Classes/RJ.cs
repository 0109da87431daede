/*
 * Exposes a Java class to C# as RJ, a subclass of Tags, with four string properties and two tag
 * operations. Calls from C# go out through the shared _members table, which finds each Java method
 * by a name-plus-signature key and runs it on the Java object behind this instance's handle.
 * Strings and char arrays are converted at the boundary, and each local JNI reference made here is
 * deleted afterwards. Calls the other way, from Java into a managed subclass that overrides a
 * member, arrive through static n_ callbacks, which the runtime reaches via the handler name in
 * each Register attribute. An instance needs a Java peer before any member is used, and the public
 * constructor makes one unless a handle is already set.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes {
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='RJ']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/RJ", DoNotGenerateAcw=true)]
	public class RJ : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {
		/// <summary>
		/// Hides the base class_ref so code in this class gets the JNI class handle for RJ itself
		/// rather than for Tags; it reads through _members, so it is valid once the static
		/// initializer has run.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members makes the base machinery resolve method IDs against
		/// the RJ Java class, not the Tags one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object compares against this class handle to decide how an inherited call is
		/// dispatched for instances whose managed type is a subclass of RJ.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass: when the runtime type of this differs from RJ, Java.Interop
		/// calls the Java method non-virtually, so a managed override that calls base does not loop
		/// back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or must leave it to its current owner.
		/// </summary>
		protected RJ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Single lookup table for the class, keyed by its JNI name and managed type; every
		/// property, method and the constructor below resolve and cache their Java member IDs
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/RJ", typeof (RJ));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='RJ']/constructor[@name='RJ' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RJ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer was already bound, for instance when Java created
			// the object and the runtime activated this managed side, so making a second Java
			// object here would be wrong.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing this.GetType() lets a managed subclass get a Java instance of its own
				// Java type rather than of plain RJ; the "()V" descriptor selects the no-argument
				// Java constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef hands the local reference over to this wrapper, which keeps its
				// own reference and releases the local one, so nothing else should delete __o.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Must follow SetHandle, because running the Java constructor needs the handle
				// already bound to this instance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter; stays null until the runtime first asks
		/// for the handler.
		/// </summary>
		static Delegate cb_getChaveConHomoRJ;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the ChaveConHomoRJ getter; the runtime calls it by
		/// that name when a managed subclass overrides the property, so it has no direct callers
		/// here, which is why the warning is silenced around it.
		/// </summary>
		static Delegate GetGetChaveConHomoRJHandler ()
		{
			if (cb_getChaveConHomoRJ == null)
				cb_getChaveConHomoRJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChaveConHomoRJ);
			return cb_getChaveConHomoRJ;
		}

		/// <summary>
		/// Runs when Java calls getChaveConHomoRJ on an object whose managed type overrides
		/// ChaveConHomoRJ; native__this is the Java object making the call.
		/// </summary>
		static IntPtr n_GetChaveConHomoRJ (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller; GetObject only looks
			// up or makes the managed peer for it.
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RJ __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RJ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new local reference that JNI hands back to Java as the return
			// value; a null property value yields IntPtr.Zero, which Java sees as null.
			return JNIEnv.NewString (__this.ChaveConHomoRJ);
		}
#pragma warning restore 0169

		static Delegate cb_setChaveConHomoRJ_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChaveConHomoRJ_Ljava_lang_String_Handler ()
		{
			if (cb_setChaveConHomoRJ_Ljava_lang_String_ == null)
				cb_setChaveConHomoRJ_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChaveConHomoRJ_Ljava_lang_String_);
			return cb_setChaveConHomoRJ_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter; the incoming string reference stays owned by the Java caller.
		/// </summary>
		static void n_SetChaveConHomoRJ_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chaveConHomoRJ)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RJ __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RJ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string gives null here, and the ! below only quiets the compiler, so
			// null reaches the property unchanged.
			string? chaveConHomoRJ = JNIEnv.GetString (native_chaveConHomoRJ, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property sends the value to the managed override when
			// one exists.
			__this.ChaveConHomoRJ = chaveConHomoRJ!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='RJ']/field[@name='ChaveConHomoRJ']"
		public virtual unsafe string? ChaveConHomoRJ {
			[Register ("getChaveConHomoRJ", "()Ljava/lang/String;", "GetGetChaveConHomoRJHandler")]
			get {
				const string __id = "getChaveConHomoRJ.()Ljava/lang/String;";
				try {
					// The __id key "getChaveConHomoRJ.()Ljava/lang/String;" is the method name, a
					// dot, then the JNI descriptor: no parameters, returns a String.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString delete the returned local reference after
					// copying the text; a null Java result comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setChaveConHomoRJ", "(Ljava/lang/String;)V", "GetSetChaveConHomoRJ_Ljava_lang_String_Handler")]
			set {
				const string __id = "setChaveConHomoRJ.(Ljava/lang/String;)V";
				// Created before the try so the finally below always has a reference to delete; a
				// null value becomes a null JNI reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack slot per Java parameter; the setter's descriptor has one String
					// argument, so the array length is 1.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference in finally keeps it from piling up in the JNI
					// local table even if the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy-cache pattern as the ChaveConHomoRJ handlers, for the ChaveConProdRJ getter.
		/// </summary>
		static Delegate cb_getChaveConProdRJ;
#pragma warning disable 0169
		static Delegate GetGetChaveConProdRJHandler ()
		{
			if (cb_getChaveConProdRJ == null)
				cb_getChaveConProdRJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChaveConProdRJ);
			return cb_getChaveConProdRJ;
		}

		/// <summary>
		/// Mirrors n_GetChaveConHomoRJ for ChaveConProdRJ: it reads the managed property and
		/// returns a new Java string, or null.
		/// </summary>
		static IntPtr n_GetChaveConProdRJ (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RJ __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RJ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ChaveConProdRJ);
		}
#pragma warning restore 0169

		static Delegate cb_setChaveConProdRJ_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChaveConProdRJ_Ljava_lang_String_Handler ()
		{
			if (cb_setChaveConProdRJ_Ljava_lang_String_ == null)
				cb_setChaveConProdRJ_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChaveConProdRJ_Ljava_lang_String_);
			return cb_setChaveConProdRJ_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors the ChaveConHomoRJ setter callback; null passes through to the property.
		/// </summary>
		static void n_SetChaveConProdRJ_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chaveConProdRJ)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RJ __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RJ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? chaveConProdRJ = JNIEnv.GetString (native_chaveConProdRJ, JniHandleOwnership.DoNotTransfer);
			__this.ChaveConProdRJ = chaveConProdRJ!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='RJ']/field[@name='ChaveConProdRJ']"
		public virtual unsafe string? ChaveConProdRJ {
			[Register ("getChaveConProdRJ", "()Ljava/lang/String;", "GetGetChaveConProdRJHandler")]
			get {
				const string __id = "getChaveConProdRJ.()Ljava/lang/String;";
				try {
					// Virtual Java call keyed by "getChaveConProdRJ.()Ljava/lang/String;",
					// resolved and cached through _members.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setChaveConProdRJ", "(Ljava/lang/String;)V", "GetSetChaveConProdRJ_Ljava_lang_String_Handler")]
			set {
				const string __id = "setChaveConProdRJ.(Ljava/lang/String;)V";
				// Local reference for the argument, freed in the finally below.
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
		/// Delegate cache for the HomoRJ getter; HomoRJ and ProdRJ follow exactly the same get/set
		/// marshalling as the two properties above.
		/// </summary>
		static Delegate cb_getHomoRJ;
#pragma warning disable 0169
		static Delegate GetGetHomoRJHandler ()
		{
			if (cb_getHomoRJ == null)
				cb_getHomoRJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHomoRJ);
			return cb_getHomoRJ;
		}

		static IntPtr n_GetHomoRJ (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RJ __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RJ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.HomoRJ);
		}
#pragma warning restore 0169

		static Delegate cb_setHomoRJ_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHomoRJ_Ljava_lang_String_Handler ()
		{
			if (cb_setHomoRJ_Ljava_lang_String_ == null)
				cb_setHomoRJ_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHomoRJ_Ljava_lang_String_);
			return cb_setHomoRJ_Ljava_lang_String_;
		}

		static void n_SetHomoRJ_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_homoRJ)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RJ __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RJ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? homoRJ = JNIEnv.GetString (native_homoRJ, JniHandleOwnership.DoNotTransfer);
			__this.HomoRJ = homoRJ!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='RJ']/field[@name='homoRJ']"
		public virtual unsafe string? HomoRJ {
			[Register ("getHomoRJ", "()Ljava/lang/String;", "GetGetHomoRJHandler")]
			get {
				const string __id = "getHomoRJ.()Ljava/lang/String;";
				try {
					// Converts the result with GetString, which frees the local reference; the
					// Java getter may return null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setHomoRJ", "(Ljava/lang/String;)V", "GetSetHomoRJ_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHomoRJ.(Ljava/lang/String;)V";
				// Null maps to a null JNI reference, so Java's setHomoRJ receives null.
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

		static Delegate cb_getProdRJ;
#pragma warning disable 0169
		static Delegate GetGetProdRJHandler ()
		{
			if (cb_getProdRJ == null)
				cb_getProdRJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProdRJ);
			return cb_getProdRJ;
		}

		static IntPtr n_GetProdRJ (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RJ __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RJ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string built from ProdRJ, or IntPtr.Zero when it is null.
			return JNIEnv.NewString (__this.ProdRJ);
		}
#pragma warning restore 0169

		static Delegate cb_setProdRJ_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProdRJ_Ljava_lang_String_Handler ()
		{
			if (cb_setProdRJ_Ljava_lang_String_ == null)
				cb_setProdRJ_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProdRJ_Ljava_lang_String_);
			return cb_setProdRJ_Ljava_lang_String_;
		}

		static void n_SetProdRJ_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prodRJ)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RJ __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RJ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? prodRJ = JNIEnv.GetString (native_prodRJ, JniHandleOwnership.DoNotTransfer);
			__this.ProdRJ = prodRJ!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='RJ']/field[@name='prodRJ']"
		public virtual unsafe string? ProdRJ {
			[Register ("getProdRJ", "()Ljava/lang/String;", "GetGetProdRJHandler")]
			get {
				const string __id = "getProdRJ.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setProdRJ", "(Ljava/lang/String;)V", "GetSetProdRJ_Ljava_lang_String_Handler")]
			set {
				const string __id = "setProdRJ.(Ljava/lang/String;)V";
				// Freed in finally whether or not setProdRJ throws.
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
		/// Handler cache for inserirTag, which takes two String arguments and returns nothing,
		/// hence the PPLL_V delegate shape.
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
		/// Converts both Java strings without taking ownership, then forwards them to the managed
		/// InserirTag, which may be a subclass override.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RJ __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RJ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			__this.InserirTag (tag!, valor!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='RJ']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string? tag, string? valor)
		{
			// The descriptor has two String parameters in the order (tag, valor), and the argument
			// slots below must follow that order.
			const string __id = "inserirTag.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				// Two slots: index 0 holds tag and index 1 holds valor; swapping them would swap
				// the Java arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are freed even when the Java call throws; each was made
				// once above, so each is deleted exactly once.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		static Delegate cb_pesquisarTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			if (cb_pesquisarTag_Ljava_lang_String_ == null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PesquisarTag_Ljava_lang_String_);
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java for a managed override of pesquisarTag; the managed char[] result is
		/// copied into a new Java char array.
		/// </summary>
		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RJ __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RJ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java char[] from the managed array and returns its local reference
			// to the Java caller.
			IntPtr __ret = JNIEnv.NewArray (__this.PesquisarTag (tag!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='RJ']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string? tag)
		{
			// The descriptor "(Ljava/lang/String;)[C" means one String parameter and a Java char
			// array as the result.
			const string __id = "pesquisarTag.(Ljava/lang/String;)[C";
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray copies the Java char array into a managed char[] and, with
				// TransferLocalRef, releases the returned local reference; the cast needs
				// typeof(char) to match the "[C" element type.
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

	}
}
