/*
 * Wraps a Java object so managed code can read and write its string fields and call its two tag
 * methods. Each outgoing call turns its arguments into JNI references and invokes the Java method
 * by name and signature through the shared static _members, then frees the references it made.
 * Each member also has a static n_ callback and a lazily cached delegate; these let Java calls
 * reach managed code, including subclass overrides. The constructor must bind a Java handle before
 * any member is called, because every call dispatches on that handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes {
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsStAuxiliar']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsStAuxiliar", DoNotGenerateAcw=true)]
	public class IcmsStAuxiliar : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {

		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass; both read it from _members, so they
		/// cannot disagree.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overridden so that base-class JNI helpers look up methods against this class's Java
		/// type, not the base type's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base runtime this binding's Java class handle, taken from the shared _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; both come from the same _members instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected IcmsStAuxiliar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsStAuxiliar']/constructor[@name='IcmsStAuxiliar' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IcmsStAuxiliar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The call key is the Java method name, then a dot, then its JNI signature; "()V"
			// alone is the no-argument constructor.
			const string __id = "()V";

			// The base call above passes IntPtr.Zero, so a handle here means it was already bound
			// while the base constructor ran; creating another Java object would orphan that one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() passes the runtime type, so a managed subclass is created as its own
				// Java type and not as this one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The new object arrives as a local reference; TransferLocalRef makes this wrapper
				// its owner, so the caller must not delete it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same "()V" signature, after the handle is
				// already bound to this wrapper.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Null until the first GetGetCSTHandler call. The check and the store are not locked, so
		/// two threads may each build a delegate, but both wrap the same n_GetCST.
		/// </summary>
		static Delegate? cb_getCST;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the CST getter. The runtime looks it up by that name
		/// when binding Java's getCST to managed code, so renaming either side breaks the link.
		/// </summary>
		static Delegate GetGetCSTHandler ()
		{
			if (cb_getCST is null)
				cb_getCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCST);
			return cb_getCST;
		}

		/// <summary>
		/// Runs when Java calls getCST on an object with a managed peer. DoNotTransfer leaves
		/// native__this owned by Java. Reading CST through the virtual property means a subclass
		/// override answers.
		/// </summary>
		static IntPtr n_GetCST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsStAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local string reference that Java takes over; a null CST reaches Java
			// as null.
			return JNIEnv.NewString (__this.CST);
		}
#pragma warning restore 0169

		static Delegate? cb_setCST_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCST_Ljava_lang_String_Handler ()
		{
			if (cb_setCST_Ljava_lang_String_ is null)
				cb_setCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCST_Ljava_lang_String_);
			return cb_setCST_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java's setCST. The incoming string reference stays owned by Java, so it
		/// is only read, never deleted.
		/// </summary>
		static void n_SetCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsStAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? cST = JNIEnv.GetString (native_cST, JniHandleOwnership.DoNotTransfer);
			// The '!' only silences the nullable warning: a null from Java is passed to the setter
			// as null.
			__this.CST = cST!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike orig and the v* values, CST is bound as a property with both accessors. Each
		/// accessor is still a single JNI call to getCST or setCST.
		/// </summary>
		public virtual unsafe string? CST {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsStAuxiliar']/method[@name='getCST' and count(parameter)=0]"
			[Register ("getCST", "()Ljava/lang/String;", "GetGetCSTHandler")]
			get {
				// For example, "getCST.()Ljava/lang/String;" means no arguments and a String
				// result. The text after the dot must match the Java method exactly, or the method
				// lookup fails.
				const string __id = "getCST.()Ljava/lang/String;";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the returned local reference once it
					// has copied the characters into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsStAuxiliar']/method[@name='setCST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCST", "(Ljava/lang/String;)V", "GetSetCST_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCST.(Ljava/lang/String;)V";
				// Created before the try so that the finally always has a real reference to
				// delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack slot holds the only argument; it lives just for this call and
					// costs no heap allocation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed even if the Java setter throws, so repeated calls do not pile up local
					// references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy cache as cb_getCST, but it serves getorig, which is bound as a plain method
		/// rather than a property getter.
		/// </summary>
		static Delegate? cb_getorig;
#pragma warning disable 0169
		static Delegate GetGetorigHandler ()
		{
			if (cb_getorig is null)
				cb_getorig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Getorig);
			return cb_getorig;
		}

		/// <summary>
		/// Calls the virtual Getorig, so Java reaches a managed override when one exists, and
		/// returns its result as a new Java string.
		/// </summary>
		static IntPtr n_Getorig (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsStAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Getorig ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsStAuxiliar']/method[@name='getorig' and count(parameter)=0]"
		[Register ("getorig", "()Ljava/lang/String;", "GetGetorigHandler")]
		public virtual unsafe string? Getorig ()
		{
			// Key for a no-argument method that returns String; the Java name is lowercase
			// getorig, so the key uses that spelling.
			const string __id = "getorig.()Ljava/lang/String;";
			
			try {
				// Passing null as the argument pointer matches the empty parameter list in the
				// signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for getvBCSTDest, with the same unlocked check-and-store as the
		/// others.
		/// </summary>
		static Delegate? cb_getvBCSTDest;
#pragma warning disable 0169
		static Delegate GetGetvBCSTDestHandler ()
		{
			if (cb_getvBCSTDest is null)
				cb_getvBCSTDest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvBCSTDest);
			return cb_getvBCSTDest;
		}

		/// <summary>
		/// Java-to-managed path for getvBCSTDest; the result becomes a fresh local string reference
		/// for Java.
		/// </summary>
		static IntPtr n_GetvBCSTDest (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsStAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetvBCSTDest ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsStAuxiliar']/method[@name='getvBCSTDest' and count(parameter)=0]"
		[Register ("getvBCSTDest", "()Ljava/lang/String;", "GetGetvBCSTDestHandler")]
		public virtual unsafe string? GetvBCSTDest ()
		{
			// Same one-call read as Getorig, aimed at getvBCSTDest.
			const string __id = "getvBCSTDest.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for getvBCSTRet.
		/// </summary>
		static Delegate? cb_getvBCSTRet;
#pragma warning disable 0169
		static Delegate GetGetvBCSTRetHandler ()
		{
			if (cb_getvBCSTRet is null)
				cb_getvBCSTRet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvBCSTRet);
			return cb_getvBCSTRet;
		}

		/// <summary>
		/// Java-to-managed path for getvBCSTRet, dispatched through the virtual method.
		/// </summary>
		static IntPtr n_GetvBCSTRet (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsStAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetvBCSTRet ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsStAuxiliar']/method[@name='getvBCSTRet' and count(parameter)=0]"
		[Register ("getvBCSTRet", "()Ljava/lang/String;", "GetGetvBCSTRetHandler")]
		public virtual unsafe string? GetvBCSTRet ()
		{
			// One virtual JNI call; GetString frees the returned local reference after copying it.
			const string __id = "getvBCSTRet.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for getvICMSSTDest.
		/// </summary>
		static Delegate? cb_getvICMSSTDest;
#pragma warning disable 0169
		static Delegate GetGetvICMSSTDestHandler ()
		{
			if (cb_getvICMSSTDest is null)
				cb_getvICMSSTDest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvICMSSTDest);
			return cb_getvICMSSTDest;
		}

		/// <summary>
		/// Java-to-managed path for getvICMSSTDest.
		/// </summary>
		static IntPtr n_GetvICMSSTDest (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsStAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetvICMSSTDest ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsStAuxiliar']/method[@name='getvICMSSTDest' and count(parameter)=0]"
		[Register ("getvICMSSTDest", "()Ljava/lang/String;", "GetGetvICMSSTDestHandler")]
		public virtual unsafe string? GetvICMSSTDest ()
		{
			// Same read pattern; only the key differs.
			const string __id = "getvICMSSTDest.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for getvICMSSTRet.
		/// </summary>
		static Delegate? cb_getvICMSSTRet;
#pragma warning disable 0169
		static Delegate GetGetvICMSSTRetHandler ()
		{
			if (cb_getvICMSSTRet is null)
				cb_getvICMSSTRet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvICMSSTRet);
			return cb_getvICMSSTRet;
		}

		/// <summary>
		/// Java-to-managed path for getvICMSSTRet.
		/// </summary>
		static IntPtr n_GetvICMSSTRet (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsStAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetvICMSSTRet ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsStAuxiliar']/method[@name='getvICMSSTRet' and count(parameter)=0]"
		[Register ("getvICMSSTRet", "()Ljava/lang/String;", "GetGetvICMSSTRetHandler")]
		public virtual unsafe string? GetvICMSSTRet ()
		{
			// Last of the string getters; it follows the same JNI read and release steps.
			const string __id = "getvICMSSTRet.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the two-argument inserirTag callback. Its delegate type differs from the
		/// single-string setters because of the extra reference.
		/// </summary>
		static Delegate? cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are copied into managed strings, then passed in order to the virtual
		/// InserirTag. Neither reference is deleted, because Java still owns them.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsStAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			__this.InserirTag (tag, valor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsStAuxiliar']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string? tag, string? valor)
		{
			const string __id = "inserirTag.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				// Slot order must follow the signature: slot 0 holds tag and slot 1 holds valor,
				// matching (String, String).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references made above are released whether the call returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		static Delegate? cb_pesquisarTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			if (cb_pesquisarTag_Ljava_lang_String_ is null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PesquisarTag_Ljava_lang_String_);
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs for Java's pesquisarTag. The managed char[] result is copied into a new Java char
		/// array, and the local reference to it goes back to Java.
		/// </summary>
		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsStAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.PesquisarTag (tag));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsStAuxiliar']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string? tag)
		{
			const string __id = "pesquisarTag.(Ljava/lang/String;)[C";
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				// Only the argument reference is freed here; the result reference was already
				// handed to GetArray.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Lazy delegate cache for the setorig callback.
		/// </summary>
		static Delegate? cb_setorig_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetorig_Ljava_lang_String_Handler ()
		{
			if (cb_setorig_Ljava_lang_String_ is null)
				cb_setorig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Setorig_Ljava_lang_String_);
			return cb_setorig_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setorig; the incoming string is read but stays owned by Java.
		/// </summary>
		static void n_Setorig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orig)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsStAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? orig = JNIEnv.GetString (native_orig, JniHandleOwnership.DoNotTransfer);
			__this.Setorig (orig);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsStAuxiliar']/method[@name='setorig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setorig", "(Ljava/lang/String;)V", "GetSetorig_Ljava_lang_String_Handler")]
		public virtual unsafe void Setorig (string? orig)
		{
			// Key for one String argument and a void result.
			const string __id = "setorig.(Ljava/lang/String;)V";
			IntPtr native_orig = JNIEnv.NewString (orig);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_orig);
				// A void call, so nothing comes back and only the argument reference needs
				// cleanup.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_orig);
			}
		}

		/// <summary>
		/// Lazy delegate cache for setvBCSTDest.
		/// </summary>
		static Delegate? cb_setvBCSTDest_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvBCSTDest_Ljava_lang_String_Handler ()
		{
			if (cb_setvBCSTDest_Ljava_lang_String_ is null)
				cb_setvBCSTDest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvBCSTDest_Ljava_lang_String_);
			return cb_setvBCSTDest_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setvBCSTDest, dispatched through the virtual method.
		/// </summary>
		static void n_SetvBCSTDest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vBCSTDest)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsStAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vBCSTDest = JNIEnv.GetString (native_vBCSTDest, JniHandleOwnership.DoNotTransfer);
			__this.SetvBCSTDest (vBCSTDest);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsStAuxiliar']/method[@name='setvBCSTDest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvBCSTDest", "(Ljava/lang/String;)V", "GetSetvBCSTDest_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBCSTDest (string? vBCSTDest)
		{
			// Same single-string write as Setorig, aimed at setvBCSTDest.
			const string __id = "setvBCSTDest.(Ljava/lang/String;)V";
			IntPtr native_vBCSTDest = JNIEnv.NewString (vBCSTDest);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vBCSTDest);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vBCSTDest);
			}
		}

		/// <summary>
		/// Lazy delegate cache for setvBCSTRet.
		/// </summary>
		static Delegate? cb_setvBCSTRet_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvBCSTRet_Ljava_lang_String_Handler ()
		{
			if (cb_setvBCSTRet_Ljava_lang_String_ is null)
				cb_setvBCSTRet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvBCSTRet_Ljava_lang_String_);
			return cb_setvBCSTRet_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setvBCSTRet.
		/// </summary>
		static void n_SetvBCSTRet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vBCSTRet)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsStAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vBCSTRet = JNIEnv.GetString (native_vBCSTRet, JniHandleOwnership.DoNotTransfer);
			__this.SetvBCSTRet (vBCSTRet);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsStAuxiliar']/method[@name='setvBCSTRet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvBCSTRet", "(Ljava/lang/String;)V", "GetSetvBCSTRet_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBCSTRet (string? vBCSTRet)
		{
			// Same single-string write, aimed at setvBCSTRet.
			const string __id = "setvBCSTRet.(Ljava/lang/String;)V";
			IntPtr native_vBCSTRet = JNIEnv.NewString (vBCSTRet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vBCSTRet);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vBCSTRet);
			}
		}

		/// <summary>
		/// Lazy delegate cache for setvICMSSTDest.
		/// </summary>
		static Delegate? cb_setvICMSSTDest_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvICMSSTDest_Ljava_lang_String_Handler ()
		{
			if (cb_setvICMSSTDest_Ljava_lang_String_ is null)
				cb_setvICMSSTDest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvICMSSTDest_Ljava_lang_String_);
			return cb_setvICMSSTDest_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setvICMSSTDest.
		/// </summary>
		static void n_SetvICMSSTDest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vICMSSTDest)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsStAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vICMSSTDest = JNIEnv.GetString (native_vICMSSTDest, JniHandleOwnership.DoNotTransfer);
			__this.SetvICMSSTDest (vICMSSTDest);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsStAuxiliar']/method[@name='setvICMSSTDest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvICMSSTDest", "(Ljava/lang/String;)V", "GetSetvICMSSTDest_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvICMSSTDest (string? vICMSSTDest)
		{
			// Same single-string write, aimed at setvICMSSTDest.
			const string __id = "setvICMSSTDest.(Ljava/lang/String;)V";
			IntPtr native_vICMSSTDest = JNIEnv.NewString (vICMSSTDest);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vICMSSTDest);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vICMSSTDest);
			}
		}

		/// <summary>
		/// Lazy delegate cache for setvICMSSTRet.
		/// </summary>
		static Delegate? cb_setvICMSSTRet_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvICMSSTRet_Ljava_lang_String_Handler ()
		{
			if (cb_setvICMSSTRet_Ljava_lang_String_ is null)
				cb_setvICMSSTRet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvICMSSTRet_Ljava_lang_String_);
			return cb_setvICMSSTRet_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setvICMSSTRet.
		/// </summary>
		static void n_SetvICMSSTRet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vICMSSTRet)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsStAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vICMSSTRet = JNIEnv.GetString (native_vICMSSTRet, JniHandleOwnership.DoNotTransfer);
			__this.SetvICMSSTRet (vICMSSTRet);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsStAuxiliar']/method[@name='setvICMSSTRet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvICMSSTRet", "(Ljava/lang/String;)V", "GetSetvICMSSTRet_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvICMSSTRet (string? vICMSSTRet)
		{
			// Last setter; it follows the same create, call and delete steps on one string
			// reference.
			const string __id = "setvICMSSTRet.(Ljava/lang/String;)V";
			IntPtr native_vICMSSTRet = JNIEnv.NewString (vICMSSTRet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vICMSSTRet);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vICMSSTRet);
			}
		}
		/// <summary>
		/// Shared by every instance and every member above: it resolves each __id key into a Java
		/// method on this class and supplies the class handle. The class path must match the one in
		/// the Register attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsStAuxiliar", typeof (IcmsStAuxiliar));
	}
}
