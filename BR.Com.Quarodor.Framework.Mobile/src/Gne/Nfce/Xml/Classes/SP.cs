/*
 * Wraps a Java class so C# code can read and write four string properties and call two tag methods
 * on a Java object, and so Java can reach managed overrides of the same members. Calls from C# go
 * through the shared _members table, which finds each Java method by its name-and-signature key
 * and passes strings and arrays across JNI, freeing every local reference it makes. Calls from
 * Java come in through the static n_ methods, whose delegates are built on first use by the
 * Get...Handler methods named in each Register attribute. Every instance call needs a Java handle,
 * set either by the public constructor or passed to the protected one.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes {
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='SP']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/SP", DoNotGenerateAcw=true)]
	public class SP : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {
		/// <summary>
		/// Single lookup table for this class, keyed by its JNI class name, shared by every member
		/// below; it caches method IDs so each signature string is resolved once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/SP", typeof (SP));

		/// <summary>
		/// Hides the base class's class_ref so code that asks for this type's Java class gets SP's
		/// class rather than the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object machinery use this class's own table instead of the base
		/// class's when it dispatches calls on an SP instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class handle the runtime compares against when deciding how to dispatch on this
		/// instance; it must match the class named in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; both have to describe SP, or dispatch checks on
		/// subclasses would pick the wrong class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected SP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='SP']/constructor[@name='SP' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SP () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first and then built this
			// managed peer, so returning here stops a second Java instance from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(SP) means a managed subclass gets a Java
				// object of its own Java class, so Java calls reach its overrides.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to this object, which keeps its own
				// lasting reference and frees the local one.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above; the call
				// order start, set handle, finish is required, because the handle must exist
				// before the constructor body runs.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegates for the Java-to-C# getter and setter of ChaveConHomoSP; they stay null
		/// until Java first needs them.
		/// </summary>
		static Delegate cb_getChaveConHomoSP;
		static Delegate cb_setChaveConHomoSP_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='SP']/method[@name='getChaveConHomoSP' and count(parameter)=0]"
		public virtual unsafe string ChaveConHomoSP {
			// The third Register argument names the method the runtime calls to get the native
			// callback for this getter.
			[Register ("getChaveConHomoSP", "()Ljava/lang/String;", "GetGetChaveConHomoSPHandler")]
			get {
				const string __id = "getChaveConHomoSP.()Ljava/lang/String;";
				try {
					// The key string must match the Java name and signature exactly, or lookup of
					// the method fails at call time.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the returned Java string and frees its local reference; a
					// Java null comes back as null.
					return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setChaveConHomoSP", "(Ljava/lang/String;)V", "GetSetChaveConHomoSP_Ljava_lang_String_Handler")]
			set {
				const string __id = "setChaveConHomoSP.(Ljava/lang/String;)V";
				// Makes a new Java string local reference for the argument; a null value is passed
				// to Java as null.
				IntPtr native_chaveConHomoSP = JNIEnv.NewString (value);
				try {
					// One JNI argument slot per parameter in the signature, placed on the stack so
					// no heap allocation is needed per call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_chaveConHomoSP);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument string even if the Java method throws, so repeated calls
					// don't fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_chaveConHomoSP);
				}
			}
		}

		/// <summary>
		/// Callback caches for ChaveConProdSP, filled the same way as those for ChaveConHomoSP.
		/// </summary>
		static Delegate cb_getChaveConProdSP;
		static Delegate cb_setChaveConProdSP_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='SP']/method[@name='getChaveConProdSP' and count(parameter)=0]"
		public virtual unsafe string ChaveConProdSP {
			[Register ("getChaveConProdSP", "()Ljava/lang/String;", "GetGetChaveConProdSPHandler")]
			get {
				const string __id = "getChaveConProdSP.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setChaveConProdSP", "(Ljava/lang/String;)V", "GetSetChaveConProdSP_Ljava_lang_String_Handler")]
			set {
				const string __id = "setChaveConProdSP.(Ljava/lang/String;)V";
				IntPtr native_chaveConProdSP = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_chaveConProdSP);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_chaveConProdSP);
				}
			}
		}

		/// <summary>
		/// Callback caches for HomoSP, filled on first use by GetGetHomoSPHandler and
		/// GetSetHomoSP_Ljava_lang_String_Handler.
		/// </summary>
		static Delegate cb_getHomoSP;
		static Delegate cb_setHomoSP_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='SP']/method[@name='getHomoSP' and count(parameter)=0]"
		public virtual unsafe string HomoSP {
			[Register ("getHomoSP", "()Ljava/lang/String;", "GetGetHomoSPHandler")]
			get {
				const string __id = "getHomoSP.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setHomoSP", "(Ljava/lang/String;)V", "GetSetHomoSP_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHomoSP.(Ljava/lang/String;)V";
				IntPtr native_homoSP = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_homoSP);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_homoSP);
				}
			}
		}

		/// <summary>
		/// Callback caches for ProdSP, filled on first use by their matching handler methods.
		/// </summary>
		static Delegate cb_getProdSP;
		static Delegate cb_setProdSP_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='SP']/method[@name='getProdSP' and count(parameter)=0]"
		public virtual unsafe string ProdSP {
			[Register ("getProdSP", "()Ljava/lang/String;", "GetGetProdSPHandler")]
			get {
				const string __id = "getProdSP.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setProdSP", "(Ljava/lang/String;)V", "GetSetProdSP_Ljava_lang_String_Handler")]
			set {
				const string __id = "setProdSP.(Ljava/lang/String;)V";
				IntPtr native_prodSP = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_prodSP);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_prodSP);
				}
			}
		}

		/// <summary>
		/// Callback cache for InserirTag; it stays null until Java first calls a managed override
		/// of it.
		/// </summary>
		static Delegate cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='SP']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string tag, string valor)
		{
			const string __id = "inserirTag.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings are made before the try block, so both are freed in the finally block
			// no matter which argument the Java side rejects.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				// Slot order follows the signature: tag first, then valor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		/// <summary>
		/// Callback cache for PesquisarTag; its delegate type takes one object argument and returns
		/// an object.
		/// </summary>
		static Delegate cb_pesquisarTag_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='SP']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string tag)
		{
			const string __id = "pesquisarTag.(Ljava/lang/String;)[C";
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// The Java method returns a char array, which comes back here as a local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray copies the Java chars into a new managed char[] and frees the local
				// reference, so later changes to the returned array don't reach Java.
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Builds the delegate once and keeps it in the static field, so Java's native method
		/// binding always gets the same delegate, which also stays reachable.
		/// </summary>
		private static Delegate GetGetChaveConHomoSPHandler ()
		{
			if (cb_getChaveConHomoSP == null)
				cb_getChaveConHomoSP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChaveConHomoSP);
			return cb_getChaveConHomoSP;
		}

		/// <summary>
		/// Entry point when Java calls getChaveConHomoSP on an object whose managed peer may
		/// override the property.
		/// </summary>
		private static IntPtr n_GetChaveConHomoSP (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to the Java object belongs to the calling JNI
			// frame, not to this method.
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.SP __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.SP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a managed override runs, and hands Java a new
			// local string reference that Java then owns.
			return JNIEnv.NewString (__this.ChaveConHomoSP);
		}

		/// <summary>
		/// Same lazy caching as the getter handler, for the setter with one string argument.
		/// </summary>
		private static Delegate GetSetChaveConHomoSP_Ljava_lang_String_Handler ()
		{
			if (cb_setChaveConHomoSP_Ljava_lang_String_ == null)
				cb_setChaveConHomoSP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChaveConHomoSP_Ljava_lang_String_);
			return cb_setChaveConHomoSP_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls setChaveConHomoSP; both incoming references belong to the
		/// caller.
		/// </summary>
		private static void n_SetChaveConHomoSP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chaveConHomoSP)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.SP __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.SP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed one without freeing the caller's reference.
			string chaveConHomoSP = JNIEnv.GetString (native_chaveConHomoSP, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs any managed override.
			__this.ChaveConHomoSP = chaveConHomoSP;
		}

		/// <summary>
		/// Lazily caches the delegate for Java calls to getChaveConProdSP.
		/// </summary>
		private static Delegate GetGetChaveConProdSPHandler ()
		{
			if (cb_getChaveConProdSP == null)
				cb_getChaveConProdSP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChaveConProdSP);
			return cb_getChaveConProdSP;
		}

		/// <summary>
		/// Java-to-C# path for ChaveConProdSP, working the same way as n_GetChaveConHomoSP.
		/// </summary>
		private static IntPtr n_GetChaveConProdSP (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.SP __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.SP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ChaveConProdSP);
		}

		private static Delegate GetSetChaveConProdSP_Ljava_lang_String_Handler ()
		{
			if (cb_setChaveConProdSP_Ljava_lang_String_ == null)
				cb_setChaveConProdSP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChaveConProdSP_Ljava_lang_String_);
			return cb_setChaveConProdSP_Ljava_lang_String_;
		}

		private static void n_SetChaveConProdSP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chaveConProdSP)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.SP __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.SP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string chaveConProdSP = JNIEnv.GetString (native_chaveConProdSP, JniHandleOwnership.DoNotTransfer);
			__this.ChaveConProdSP = chaveConProdSP;
		}

		/// <summary>
		/// Lazily caches the delegate for Java calls to getHomoSP.
		/// </summary>
		private static Delegate GetGetHomoSPHandler ()
		{
			if (cb_getHomoSP == null)
				cb_getHomoSP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHomoSP);
			return cb_getHomoSP;
		}

		private static IntPtr n_GetHomoSP (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.SP __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.SP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HomoSP);
		}

		private static Delegate GetSetHomoSP_Ljava_lang_String_Handler ()
		{
			if (cb_setHomoSP_Ljava_lang_String_ == null)
				cb_setHomoSP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHomoSP_Ljava_lang_String_);
			return cb_setHomoSP_Ljava_lang_String_;
		}

		private static void n_SetHomoSP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_homoSP)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.SP __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.SP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string homoSP = JNIEnv.GetString (native_homoSP, JniHandleOwnership.DoNotTransfer);
			__this.HomoSP = homoSP;
		}

		/// <summary>
		/// Lazily caches the delegate for Java calls to getProdSP.
		/// </summary>
		private static Delegate GetGetProdSPHandler ()
		{
			if (cb_getProdSP == null)
				cb_getProdSP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProdSP);
			return cb_getProdSP;
		}

		private static IntPtr n_GetProdSP (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.SP __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.SP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProdSP);
		}

		private static Delegate GetSetProdSP_Ljava_lang_String_Handler ()
		{
			if (cb_setProdSP_Ljava_lang_String_ == null)
				cb_setProdSP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProdSP_Ljava_lang_String_);
			return cb_setProdSP_Ljava_lang_String_;
		}

		private static void n_SetProdSP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prodSP)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.SP __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.SP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string prodSP = JNIEnv.GetString (native_prodSP, JniHandleOwnership.DoNotTransfer);
			__this.ProdSP = prodSP;
		}

		/// <summary>
		/// Lazily caches the two-argument delegate Java uses when a managed type overrides
		/// InserirTag.
		/// </summary>
		private static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings to managed ones, then calls the virtual method, so the
		/// override receives ordinary C# strings.
		/// </summary>
		private static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.SP __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.SP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			// Runs the managed InserirTag; if it is not overridden, this leads back to the Java
			// method through the path above.
			__this.InserirTag (tag, valor);
		}

		/// <summary>
		/// Lazily caches the delegate Java uses when a managed type overrides PesquisarTag.
		/// </summary>
		private static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			if (cb_pesquisarTag_Ljava_lang_String_ == null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PesquisarTag_Ljava_lang_String_);
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for PesquisarTag: it turns the tag into a managed string, calls the
		/// virtual method and returns its result as a Java array.
		/// </summary>
		private static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.SP __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.SP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed char[] into a new Java char array whose local reference
			// goes back to Java.
			IntPtr __ret = JNIEnv.NewArray (__this.PesquisarTag (tag));
			return __ret;
		}

	}
}
