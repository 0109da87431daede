/*
 * Exposes a Java object of class
 * br/com/quarodor/framework/mobile/gne/nfce/xml/classes/InfRespTecAuxiliar to C#, forwarding each
 * string property accessor and the InserirTag and PesquisarTag methods through JNI, and lets Java
 * call back into managed overrides of the same members. A call from C# converts its arguments to
 * Java local references, invokes the Java method through the shared _members table by a
 * "name.signature" key, converts the result back, and then releases the local references. A call
 * from Java arrives at a static n_ method, which finds the managed peer and calls the virtual C#
 * member, so a managed subclass override runs. Each n_ method is wrapped in a delegate that a
 * Get...Handler method creates once and caches in a static field, and the Register attributes name
 * those handler methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes {
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='InfRespTecAuxiliar']"
	[Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/InfRespTecAuxiliar", DoNotGenerateAcw=true)]
	public class InfRespTecAuxiliar : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {
		/// <summary>
		/// Hides the base class's class_ref so code in this type gets the JNI class handle of
		/// InfRespTecAuxiliar rather than that of Tags.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				// Reads the handle from the static _members table, so every caller sees the same
				// class reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The fully-qualified name of the Java type represented by this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's table makes method lookups made through the base class resolve
			// against the InfRespTecAuxiliar Java class.
			get {
				return _members;
			}
		}

		/// <summary>
		/// The class.forName-compatible name of the Java type represented by this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Gives the same class handle as class_ref, for use as the Java class that this
			// binding is tied to.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the managed type bound to the Java class, which lets the runtime tell this
		/// binding apart from a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Comes from _members, which was built with typeof (InfRespTecAuxiliar).
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper; transfer says
		/// whether this wrapper takes over the passed reference or leaves it to the caller.
		/// </summary>
		protected InfRespTecAuxiliar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='InfRespTecAuxiliar']/constructor[@name='InfRespTecAuxiliar' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe InfRespTecAuxiliar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set at this point, for example when the Java side created
			// the object first and this managed peer is being attached to it. In that case a
			// second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType () rather than a fixed type means that a managed subclass gets a
				// Java instance of its own matching type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle has to be stored before FinishCreateInstance runs, so that the Java
				// constructor runs on the object this wrapper owns. TransferLocalRef hands the
				// local reference to the wrapper, which manages it from then on.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor, which has the signature "()V", on the
				// instance that was just attached.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetCNPJ. It stays null until the first handler request and is
		/// then reused for every later request.
		/// </summary>
		static Delegate cb_getCNPJ;
		/// <summary>
		/// Named in the Register attribute on the CNPJ getter, so the runtime can find it by that
		/// string when Java code needs to reach a managed getCNPJ.
		/// </summary>
		static Delegate GetGetCNPJHandler ()
		{
			if (cb_getCNPJ == null)
				cb_getCNPJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCNPJ);
			return cb_getCNPJ;
		}

		/// <summary>
		/// Entry point for calls from Java. It runs the managed CNPJ getter and returns the result
		/// as a new Java string reference.
		/// </summary>
		static IntPtr n_GetCNPJ (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to this belongs to the JNI call frame,
			// not to the wrapper.
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.InfRespTecAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.InfRespTecAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so an override in a managed subclass supplies
			// the value instead of a round trip back into Java.
			return JNIEnv.NewString (__this.CNPJ);
		}

		static Delegate cb_setCNPJ_Ljava_lang_String_;
		/// <summary>
		/// Follows the same lazy create-once-and-cache pattern as GetGetCNPJHandler, here for the
		/// setter delegate.
		/// </summary>
		static Delegate GetSetCNPJ_Ljava_lang_String_Handler ()
		{
			if (cb_setCNPJ_Ljava_lang_String_ == null)
				cb_setCNPJ_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCNPJ_Ljava_lang_String_);
			return cb_setCNPJ_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for setCNPJ. It converts the Java string argument and assigns it
		/// through the virtual property.
		/// </summary>
		static void n_SetCNPJ_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strCNPJ)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.InfRespTecAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.InfRespTecAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the caller's frame, so the conversion must not
			// free it.
			string strCNPJ = JNIEnv.GetString (native_strCNPJ, JniHandleOwnership.DoNotTransfer);
			__this.CNPJ = strCNPJ;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='InfRespTecAuxiliar']/method[@name='getCNPJ' and count(parameter)=0]"
		public virtual unsafe string CNPJ {
			[Register ("getCNPJ", "()Ljava/lang/String;", "GetGetCNPJHandler")]
			get {
				// The key joins the Java method name and its JNI signature, and _members uses it
				// to find and cache the method ID.
				const string __id = "getCNPJ.()Ljava/lang/String;";

				try {
					// This is a virtual call, so an override of getCNPJ in a Java subclass is the
					// one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef frees the returned local reference once its characters have
					// been copied into the managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setCNPJ", "(Ljava/lang/String;)V", "GetSetCNPJ_Ljava_lang_String_Handler")]
			set {
				// Creates a Java string local reference, which must be released after the call
				// returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Holds one argument on the stack, matching the single String parameter in the
					// signature below.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCNPJ.(Ljava/lang/String;)V", this, __args);
				} finally {
					// This runs in finally so that the local reference is released even when the
					// Java setter throws, which keeps the JNI local reference table from filling
					// up during repeated calls.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java reach the managed CSRT getter. It is created on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_getCSRT;
		static Delegate GetGetCSRTHandler ()
		{
			if (cb_getCSRT == null)
				cb_getCSRT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCSRT);
			return cb_getCSRT;
		}

		/// <summary>
		/// Works like n_GetCNPJ but reads CSRT, converting the managed string into a new Java
		/// string reference.
		/// </summary>
		static IntPtr n_GetCSRT (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.InfRespTecAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.InfRespTecAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CSRT);
		}

		static Delegate cb_setCSRT_Ljava_lang_String_;
		static Delegate GetSetCSRT_Ljava_lang_String_Handler ()
		{
			if (cb_setCSRT_Ljava_lang_String_ == null)
				cb_setCSRT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCSRT_Ljava_lang_String_);
			return cb_setCSRT_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string without taking ownership of it and assigns it through
		/// the virtual CSRT setter.
		/// </summary>
		static void n_SetCSRT_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strCSRT)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.InfRespTecAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.InfRespTecAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string strCSRT = JNIEnv.GetString (native_strCSRT, JniHandleOwnership.DoNotTransfer);
			__this.CSRT = strCSRT;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='InfRespTecAuxiliar']/method[@name='getCSRT' and count(parameter)=0]"
		public virtual unsafe string CSRT {
			[Register ("getCSRT", "()Ljava/lang/String;", "GetGetCSRTHandler")]
			get {
				const string __id = "getCSRT.()Ljava/lang/String;";

				try {
					// Uses the "getCSRT" key to look up and invoke the Java getter, after which
					// the returned reference is converted and freed.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setCSRT", "(Ljava/lang/String;)V", "GetSetCSRT_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Passes the one-element argument block to setCSRT. The local reference in it
					// is deleted in the finally below.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCSRT.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for n_GetContato, filled in by GetGetContatoHandler on its
		/// first call.
		/// </summary>
		static Delegate cb_getContato;
		static Delegate GetGetContatoHandler ()
		{
			if (cb_getContato == null)
				cb_getContato = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContato);
			return cb_getContato;
		}

		static IntPtr n_GetContato (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.InfRespTecAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.InfRespTecAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Any override of Contato in a managed subclass supplies the string that goes back to
			// Java here.
			return JNIEnv.NewString (__this.Contato);
		}

		static Delegate cb_setContato_Ljava_lang_String_;
		static Delegate GetSetContato_Ljava_lang_String_Handler ()
		{
			if (cb_setContato_Ljava_lang_String_ == null)
				cb_setContato_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContato_Ljava_lang_String_);
			return cb_setContato_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java's setContato. It converts the argument and stores it through the
		/// virtual Contato setter.
		/// </summary>
		static void n_SetContato_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strContato)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.InfRespTecAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.InfRespTecAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string strContato = JNIEnv.GetString (native_strContato, JniHandleOwnership.DoNotTransfer);
			__this.Contato = strContato;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='InfRespTecAuxiliar']/method[@name='getContato' and count(parameter)=0]"
		public virtual unsafe string Contato {
			[Register ("getContato", "()Ljava/lang/String;", "GetGetContatoHandler")]
			get {
				const string __id = "getContato.()Ljava/lang/String;";

				try {
					// Invokes getContato on the Java object and takes ownership of the returned
					// local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setContato", "(Ljava/lang/String;)V", "GetSetContato_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setContato.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the string created for the argument, whether or not setContato
					// succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Email getter callback, created once by GetGetEmailHandler.
		/// </summary>
		static Delegate cb_getEmail;
		static Delegate GetGetEmailHandler ()
		{
			if (cb_getEmail == null)
				cb_getEmail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmail);
			return cb_getEmail;
		}

		static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.InfRespTecAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.InfRespTecAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Email);
		}

		static Delegate cb_setEmail_Ljava_lang_String_;
		static Delegate GetSetEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setEmail_Ljava_lang_String_ == null)
				cb_setEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEmail_Ljava_lang_String_);
			return cb_setEmail_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java's setEmail. The argument reference belongs to the JNI frame, so only
		/// its contents are copied.
		/// </summary>
		static void n_SetEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strEmail)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.InfRespTecAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.InfRespTecAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string strEmail = JNIEnv.GetString (native_strEmail, JniHandleOwnership.DoNotTransfer);
			__this.Email = strEmail;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='InfRespTecAuxiliar']/method[@name='getEmail' and count(parameter)=0]"
		public virtual unsafe string Email {
			[Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler")]
			get {
				const string __id = "getEmail.()Ljava/lang/String;";

				try {
					// The result handle is a local reference, which GetString frees on the next
					// line after reading it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setEmail", "(Ljava/lang/String;)V", "GetSetEmail_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Invokes the Java setEmail with the single string argument prepared above.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEmail.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Fone getter callback, created on the first request and then
		/// reused.
		/// </summary>
		static Delegate cb_getFone;
		static Delegate GetGetFoneHandler ()
		{
			if (cb_getFone == null)
				cb_getFone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFone);
			return cb_getFone;
		}

		static IntPtr n_GetFone (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.InfRespTecAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.InfRespTecAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Fone);
		}

		static Delegate cb_setFone_Ljava_lang_String_;
		static Delegate GetSetFone_Ljava_lang_String_Handler ()
		{
			if (cb_setFone_Ljava_lang_String_ == null)
				cb_setFone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFone_Ljava_lang_String_);
			return cb_setFone_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java's setFone. It passes the converted string through the virtual Fone
		/// setter.
		/// </summary>
		static void n_SetFone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strFone)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.InfRespTecAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.InfRespTecAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string strFone = JNIEnv.GetString (native_strFone, JniHandleOwnership.DoNotTransfer);
			__this.Fone = strFone;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='InfRespTecAuxiliar']/method[@name='getFone' and count(parameter)=0]"
		public virtual unsafe string Fone {
			[Register ("getFone", "()Ljava/lang/String;", "GetGetFoneHandler")]
			get {
				const string __id = "getFone.()Ljava/lang/String;";

				try {
					// Looks up getFone by its key and calls it on this instance.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setFone", "(Ljava/lang/String;)V", "GetSetFone_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFone.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the argument string even if setFone throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the IdCSRT getter callback. It follows the same pattern as the other
		/// property handlers.
		/// </summary>
		static Delegate cb_getIdCSRT;
		static Delegate GetGetIdCSRTHandler ()
		{
			if (cb_getIdCSRT == null)
				cb_getIdCSRT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdCSRT);
			return cb_getIdCSRT;
		}

		static IntPtr n_GetIdCSRT (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.InfRespTecAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.InfRespTecAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdCSRT);
		}

		static Delegate cb_setIdCSRT_Ljava_lang_String_;
		static Delegate GetSetIdCSRT_Ljava_lang_String_Handler ()
		{
			if (cb_setIdCSRT_Ljava_lang_String_ == null)
				cb_setIdCSRT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIdCSRT_Ljava_lang_String_);
			return cb_setIdCSRT_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java's setIdCSRT. It assigns the converted argument through the virtual
		/// IdCSRT setter.
		/// </summary>
		static void n_SetIdCSRT_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strIdCSRT)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.InfRespTecAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.InfRespTecAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string strIdCSRT = JNIEnv.GetString (native_strIdCSRT, JniHandleOwnership.DoNotTransfer);
			__this.IdCSRT = strIdCSRT;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='InfRespTecAuxiliar']/method[@name='getIdCSRT' and count(parameter)=0]"
		public virtual unsafe string IdCSRT {
			[Register ("getIdCSRT", "()Ljava/lang/String;", "GetGetIdCSRTHandler")]
			get {
				const string __id = "getIdCSRT.()Ljava/lang/String;";

				try {
					// Calls getIdCSRT through the shared _members table and converts the result
					// back to a managed string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setIdCSRT", "(Ljava/lang/String;)V", "GetSetIdCSRT_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIdCSRT.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the local reference created for the IdCSRT value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument inserirTag callback. It uses a marshal type that
		/// carries two reference arguments and returns nothing.
		/// </summary>
		static Delegate cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java's inserirTag. It converts both strings without taking ownership and
		/// calls the managed InserirTag, so a managed override runs.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strTag, IntPtr native_strValor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.InfRespTecAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.InfRespTecAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string strTag = JNIEnv.GetString (native_strTag, JniHandleOwnership.DoNotTransfer);
			string strValor = JNIEnv.GetString (native_strValor, JniHandleOwnership.DoNotTransfer);
			__this.InserirTag (strTag, strValor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='InfRespTecAuxiliar']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string strTag, string strValor)
		{
			// Both arguments are turned into Java local references before the call, and both are
			// deleted in the finally below.
			IntPtr native_strTag = JNIEnv.NewString (strTag);
			IntPtr native_strValor = JNIEnv.NewString (strValor);
			try {
				// There are two slots, in the order of the signature: first the tag, then the
				// value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_strTag);
				__args [1] = new JniArgumentValue (native_strValor);
				// Virtual dispatch on the Java side, so the Java class's own inserirTag override
				// is the one used.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("inserirTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_strTag);
				JNIEnv.DeleteLocalRef (native_strValor);
			}
		}

		/// <summary>
		/// Cached delegate for the pesquisarTag callback. It takes one reference argument and
		/// returns a reference.
		/// </summary>
		static Delegate cb_pesquisarTag_Ljava_lang_String_;
		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			if (cb_pesquisarTag_Ljava_lang_String_ == null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PesquisarTag_Ljava_lang_String_);
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java's pesquisarTag. It runs the managed PesquisarTag and hands back its
		/// char array as a new Java array reference.
		/// </summary>
		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strTag)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.InfRespTecAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.InfRespTecAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string strTag = JNIEnv.GetString (native_strTag, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed char[] into a Java char array, which is what the "[C"
			// return type in the signature requires.
			IntPtr __ret = JNIEnv.NewArray (__this.PesquisarTag (strTag));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='InfRespTecAuxiliar']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string strTag)
		{
			// Only the argument string needs explicit release here. The returned array reference
			// is freed while it is converted.
			IntPtr native_strTag = JNIEnv.NewString (strTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_strTag);
				// The "[C" in the key marks the return type as a Java char array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("pesquisarTag.(Ljava/lang/String;)[C", this, __args);
				// Copies the Java array into a new managed char[] and frees its local reference,
				// so changes to the returned array do not reach the Java side.
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				JNIEnv.DeleteLocalRef (native_strTag);
			}
		}

		/// <summary>
		/// Every JNI lookup in this class goes through this one static table, which is keyed by the
		/// Java class name and paired with the managed type. It caches method IDs by their
		/// "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/InfRespTecAuxiliar", typeof (InfRespTecAuxiliar));
	}
}
