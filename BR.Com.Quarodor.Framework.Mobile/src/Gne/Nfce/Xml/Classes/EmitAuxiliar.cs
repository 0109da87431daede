/*
 * Exposes a Java class to .NET code on Android: each property and method forwards to its Java
 * counterpart through JNI, and calls made from Java come back into managed overrides. The CNPJ,
 * CPF, CRT, IE and IM string properties, the xNome getter and setter methods and the two tag
 * methods each call the Java method named in their id string through the shared _members table.
 * They convert strings and char arrays to and from JNI local references and release those
 * references afterward. Each member also has a static n_ callback and a lazily cached delegate
 * named by its Register attribute, so a Java call on an instance whose managed type overrides the
 * member reaches the managed code. Instances either wrap an existing Java object through the
 * protected constructor or create a new one through the public parameterless constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes {
	/// <summary>
	/// <para>Implementa a tag emit.</para>
	/// </summary>
	/// <c>java.lang.Object</c>
	/// <c>br.com.quarodor.framework.mobile.gne.nfce.xml.classes.Tags</c>
	/// <c>br.com.quarodor.framework.mobile.gne.nfce.xml.classes.EmitAuxiliar</c>
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/EmitAuxiliar", DoNotGenerateAcw=true)]
	public class EmitAuxiliar : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {
		/// <summary>
		/// Binds the Java class name to this managed type; every instance call below looks up its
		/// Java method here by a "name.signature" id, so the id strings must match the Java
		/// signatures exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/EmitAuxiliar", typeof (EmitAuxiliar));

		/// <summary>
		/// Hides the base class's class_ref with the handle of this type's own Java class
		/// reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this type's _members means lookups made through the base class resolve against
		/// EmitAuxiliar's Java class, not the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class handle, taken from the same _members table, in place of
		/// the base class's value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by reporting the managed type registered in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed wrapper is needed for a Java object that already exists; transfer
		/// tells the base class whether it takes over the given JNI reference or must not release
		/// it.
		/// </summary>
		protected EmitAuxiliar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate for Java-side getCNPJ calls; it stays null until the handler method
		/// below first builds it, then is reused.
		/// </summary>
		static Delegate? cb_getCNPJ;
		/// <summary>
		/// Named as the connector in the getter's Register attribute; wraps n_GetCNPJ with
		/// JNINativeWrapper so it can be handed to Java as the native implementation.
		/// </summary>
		static Delegate GetGetCNPJHandler ()
		{
			if (cb_getCNPJ == null)
				cb_getCNPJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCNPJ));
			return cb_getCNPJ;
		}

		/// <summary>
		/// Entry point when Java calls getCNPJ: finds the managed object for the Java this, reads
		/// CNPJ (which may be a managed override) and returns it as a new Java string reference.
		/// </summary>
		static IntPtr n_GetCNPJ (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI caller; taking
			// ownership would free a handle Java still uses.
			var __this = global::Java.Lang.Object.GetObject<EmitAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CNPJ);
		}

		/// <summary>
		/// Same lazy caching as cb_getCNPJ, for the setter callback that takes one Java string.
		/// </summary>
		static Delegate? cb_setCNPJ_Ljava_lang_String_;
		static Delegate GetSetCNPJ_Ljava_lang_String_Handler ()
		{
			if (cb_setCNPJ_Ljava_lang_String_ == null)
				cb_setCNPJ_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCNPJ_Ljava_lang_String_));
			return cb_setCNPJ_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls setCNPJ: converts the incoming Java string to a managed
		/// string and assigns it through the managed property.
		/// </summary>
		static void n_SetCNPJ_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cNPJ)
		{
			var __this = global::Java.Lang.Object.GetObject<EmitAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cNPJ = JNIEnv.GetString (native_cNPJ, JniHandleOwnership.DoNotTransfer);
			__this.CNPJ = cNPJ;
		}

		/// <summary>
		/// The getter calls Java getCNPJ and converts the returned local reference to a managed
		/// string; the setter converts the value to a Java string and calls setCNPJ.
		/// </summary>
		public virtual unsafe string CNPJ {
			[Register ("getCNPJ", "()Ljava/lang/String;", "GetGetCNPJHandler")]
			get {
				const string __id = "getCNPJ.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the conversion release the local reference Java returned,
				// so repeated reads do not pile up local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setCNPJ", "(Ljava/lang/String;)V", "GetSetCNPJ_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCNPJ.(Ljava/lang/String;)V";
				// The new local reference must be freed by this code, which the finally block
				// below does.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Holds the one argument on the stack for the duration of the call, avoiding a
					// heap allocation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws, so the local reference is always
					// released.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-side getCPF calls, built on first request like cb_getCNPJ.
		/// </summary>
		static Delegate? cb_getCPF;
		static Delegate GetGetCPFHandler ()
		{
			if (cb_getCPF == null)
				cb_getCPF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCPF));
			return cb_getCPF;
		}

		/// <summary>
		/// Returns the managed CPF value to Java as a new Java string reference.
		/// </summary>
		static IntPtr n_GetCPF (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EmitAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CPF);
		}

		/// <summary>
		/// Cached delegate for Java-side setCPF calls.
		/// </summary>
		static Delegate? cb_setCPF_Ljava_lang_String_;
		static Delegate GetSetCPF_Ljava_lang_String_Handler ()
		{
			if (cb_setCPF_Ljava_lang_String_ == null)
				cb_setCPF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCPF_Ljava_lang_String_));
			return cb_setCPF_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string without taking ownership and stores it through the managed CPF
		/// property.
		/// </summary>
		static void n_SetCPF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cPF)
		{
			var __this = global::Java.Lang.Object.GetObject<EmitAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cPF = JNIEnv.GetString (native_cPF, JniHandleOwnership.DoNotTransfer);
			__this.CPF = cPF;
		}

		/// <summary>
		/// Forwards reads to Java getCPF and writes to setCPF, with the same reference handling as
		/// CNPJ.
		/// </summary>
		public virtual unsafe string CPF {
			[Register ("getCPF", "()Ljava/lang/String;", "GetGetCPFHandler")]
			get {
				const string __id = "getCPF.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setCPF", "(Ljava/lang/String;)V", "GetSetCPF_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCPF.(Ljava/lang/String;)V";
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
		/// Cached delegate for Java-side getCRT calls, built on first request.
		/// </summary>
		static Delegate? cb_getCRT;
		static Delegate GetGetCRTHandler ()
		{
			if (cb_getCRT == null)
				cb_getCRT = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCRT));
			return cb_getCRT;
		}

		/// <summary>
		/// Returns the managed CRT value to Java as a new Java string reference.
		/// </summary>
		static IntPtr n_GetCRT (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EmitAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CRT);
		}

		static Delegate? cb_setCRT_Ljava_lang_String_;
		static Delegate GetSetCRT_Ljava_lang_String_Handler ()
		{
			if (cb_setCRT_Ljava_lang_String_ == null)
				cb_setCRT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCRT_Ljava_lang_String_));
			return cb_setCRT_Ljava_lang_String_;
		}

		/// <summary>
		/// Stores a Java-supplied string into the managed CRT property.
		/// </summary>
		static void n_SetCRT_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cRT)
		{
			var __this = global::Java.Lang.Object.GetObject<EmitAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cRT = JNIEnv.GetString (native_cRT, JniHandleOwnership.DoNotTransfer);
			__this.CRT = cRT;
		}

		/// <summary>
		/// Forwards reads to Java getCRT and writes to setCRT, releasing the argument's local
		/// reference after each write.
		/// </summary>
		public virtual unsafe string CRT {
			[Register ("getCRT", "()Ljava/lang/String;", "GetGetCRTHandler")]
			get {
				const string __id = "getCRT.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setCRT", "(Ljava/lang/String;)V", "GetSetCRT_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCRT.(Ljava/lang/String;)V";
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
		/// Cached delegate for Java-side getIE calls, built on first request.
		/// </summary>
		static Delegate? cb_getIE;
		static Delegate GetGetIEHandler ()
		{
			if (cb_getIE == null)
				cb_getIE = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetIE));
			return cb_getIE;
		}

		/// <summary>
		/// Returns the managed IE value to Java as a new Java string reference.
		/// </summary>
		static IntPtr n_GetIE (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EmitAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.IE);
		}

		static Delegate? cb_setIE_Ljava_lang_String_;
		static Delegate GetSetIE_Ljava_lang_String_Handler ()
		{
			if (cb_setIE_Ljava_lang_String_ == null)
				cb_setIE_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetIE_Ljava_lang_String_));
			return cb_setIE_Ljava_lang_String_;
		}

		/// <summary>
		/// Stores a Java-supplied string into the managed IE property.
		/// </summary>
		static void n_SetIE_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iE)
		{
			var __this = global::Java.Lang.Object.GetObject<EmitAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var iE = JNIEnv.GetString (native_iE, JniHandleOwnership.DoNotTransfer);
			__this.IE = iE;
		}

		/// <summary>
		/// Forwards reads to Java getIE and writes to setIE, with the same reference handling as
		/// the other string properties.
		/// </summary>
		public virtual unsafe string IE {
			[Register ("getIE", "()Ljava/lang/String;", "GetGetIEHandler")]
			get {
				const string __id = "getIE.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setIE", "(Ljava/lang/String;)V", "GetSetIE_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIE.(Ljava/lang/String;)V";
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
		/// Cached delegate for Java-side getIM calls, built on first request.
		/// </summary>
		static Delegate? cb_getIM;
		static Delegate GetGetIMHandler ()
		{
			if (cb_getIM == null)
				cb_getIM = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetIM));
			return cb_getIM;
		}

		/// <summary>
		/// Returns the managed IM value to Java as a new Java string reference.
		/// </summary>
		static IntPtr n_GetIM (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EmitAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.IM);
		}

		static Delegate? cb_setIM_Ljava_lang_String_;
		static Delegate GetSetIM_Ljava_lang_String_Handler ()
		{
			if (cb_setIM_Ljava_lang_String_ == null)
				cb_setIM_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetIM_Ljava_lang_String_));
			return cb_setIM_Ljava_lang_String_;
		}

		/// <summary>
		/// Stores a Java-supplied string into the managed IM property.
		/// </summary>
		static void n_SetIM_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iM)
		{
			var __this = global::Java.Lang.Object.GetObject<EmitAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var iM = JNIEnv.GetString (native_iM, JniHandleOwnership.DoNotTransfer);
			__this.IM = iM;
		}

		/// <summary>
		/// Forwards reads to Java getIM and writes to setIM.
		/// </summary>
		public virtual unsafe string IM {
			[Register ("getIM", "()Ljava/lang/String;", "GetGetIMHandler")]
			get {
				const string __id = "getIM.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setIM", "(Ljava/lang/String;)V", "GetSetIM_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIM.(Ljava/lang/String;)V";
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
		/// Creates a new Java object with the no-argument constructor; the base call starts with a
		/// zero handle, which is filled in below.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe EmitAuxiliar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java peer is already attached to this object, so no
			// second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get its own Java class rather than
				// EmitAuxiliar's.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before the Java constructor runs, so any call back into
				// managed code during construction finds this instance; TransferLocalRef hands the
				// local reference over to the object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java "()V" constructor on the object that was just allocated and
				// attached.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-side getxNome calls, built on first request.
		/// </summary>
		static Delegate? cb_getxNome;
		static Delegate GetGetxNomeHandler ()
		{
			if (cb_getxNome == null)
				cb_getxNome = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetxNome));
			return cb_getxNome;
		}

		/// <summary>
		/// Calls the managed GetxNome, which may be overridden, and returns the result to Java as a
		/// new string reference.
		/// </summary>
		static IntPtr n_GetxNome (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EmitAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetxNome ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='EmitAuxiliar']/method[@name='getxNome' and count(parameter)=0]"
		[Register ("getxNome", "()Ljava/lang/String;", "GetGetxNomeHandler")]
		public virtual unsafe string GetxNome ()
		{
			// Uses the same "name.signature" id form as the properties; the returned local
			// reference is released by the TransferLocalRef conversion.
			const string __id = "getxNome.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-side inserirTag calls, whose signature takes two Java strings.
		/// </summary>
		static Delegate? cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_InserirTag_Ljava_lang_String_Ljava_lang_String_));
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls inserirTag: converts both Java strings without taking
		/// ownership, then dispatches to the managed InserirTag.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<EmitAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			__this.InserirTag (tag, valor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='EmitAuxiliar']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string? tag, string? valor)
		{
			// Overrides the base Tags method so the call reaches Java's inserirTag for this class
			// through _members.
			const string __id = "inserirTag.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings are converted before the call; each local reference is deleted in the
			// finally block.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				// Argument order must match the Java signature: tag first, then valor.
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
		/// Cached delegate for Java-side pesquisarTag calls, which return a Java char array.
		/// </summary>
		static Delegate? cb_pesquisarTag_Ljava_lang_String_;
		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			if (cb_pesquisarTag_Ljava_lang_String_ == null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_PesquisarTag_Ljava_lang_String_));
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls pesquisarTag: runs the managed PesquisarTag and copies the
		/// managed char array into a new Java array to return.
		/// </summary>
		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			var __this = global::Java.Lang.Object.GetObject<EmitAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.PesquisarTag (tag));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Tags']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[]? PesquisarTag (string? tag)
		{
			// The "[C" in the signature marks a Java char array as the return type.
			const string __id = "pesquisarTag.(Ljava/lang/String;)[C";
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the returned Java char array into a managed char[] and releases the local
				// reference through TransferLocalRef.
				return (char[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				// Only the argument's reference is freed here; the result's reference was already
				// handed over in the conversion above.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Cached delegate for Java-side setxNome calls.
		/// </summary>
		static Delegate? cb_setxNome_Ljava_lang_String_;
		static Delegate GetSetxNome_Ljava_lang_String_Handler ()
		{
			if (cb_setxNome_Ljava_lang_String_ == null)
				cb_setxNome_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetxNome_Ljava_lang_String_));
			return cb_setxNome_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string without taking ownership and passes it to the managed
		/// SetxNome.
		/// </summary>
		static void n_SetxNome_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xNome)
		{
			var __this = global::Java.Lang.Object.GetObject<EmitAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var xNome = JNIEnv.GetString (native_xNome, JniHandleOwnership.DoNotTransfer);
			__this.SetxNome (xNome);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='EmitAuxiliar']/method[@name='setxNome' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setxNome", "(Ljava/lang/String;)V", "GetSetxNome_Ljava_lang_String_Handler")]
		public virtual unsafe void SetxNome (string? xNome)
		{
			// Converts xNome to a Java string, calls Java setxNome with it as the only argument
			// and deletes the local reference in finally.
			const string __id = "setxNome.(Ljava/lang/String;)V";
			IntPtr native_xNome = JNIEnv.NewString (xNome);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_xNome);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_xNome);
			}
		}
	}
}
