/*
 * Gives .NET code access to the Java class
 * br/com/quarodor/framework/mobile/gne/nfce/xml/classes/ConfiguracaoAuxiliar through JNI, as
 * thirty string properties plus overrides of InserirTag and PesquisarTag from Tags. Each managed
 * read or write becomes one virtual Java call, resolved by name and JNI signature through the
 * static _members table, with strings copied across as short-lived local references. The opposite
 * direction runs through the static n_ methods. Java reaches them through delegates that each
 * Get...Handler builds once and keeps in a static cb_ field, and they forward to the managed peer.
 * An instance needs its Java object, made or wrapped by a constructor, before any member works.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes
{
	// Metadata.xml XPath class reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/ConfiguracaoAuxiliar", DoNotGenerateAcw=true)]
	public class ConfiguracaoAuxiliar : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {
		/// <summary>
		/// _members ties the Java class, named by its JNI path, to this managed type. Every
		/// property accessor and method below resolves its Java method through it by a
		/// "name.signature" id, and class_ref, JniPeerMembers, ThresholdClass and ThresholdType all
		/// read from it. Because it is static, all instances share it, and it is created when the
		/// type is first initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/ConfiguracaoAuxiliar", typeof (ConfiguracaoAuxiliar));

		/// <summary>
		/// Holds the delegate that lets Java call into a managed override of getAjustarValor. It
		/// stays null until GetGetAjustarValorHandler first runs and is then reused for every later
		/// request.
		/// </summary>
		static Delegate? cb_getAjustarValor;

		/// <summary>
		/// This is the native entry point Java reaches for getAjustarValor when the object's
		/// managed type overrides AjustarValor. The Register attribute pairs the Java name and its
		/// JNI signature (no arguments, String result) with the handler method that supplies the
		/// delegate.
		/// </summary>
		[Register ("getAjustarValor", "()Ljava/lang/String;", "GetGetAjustarValorHandler")]
		unsafe static IntPtr n_GetAjustarValor (IntPtr jnienv, IntPtr native__this)
		{
			// jnienv and native__this are valid only for this JNI call. DoNotTransfer tells
			// GetObject not to take ownership, so the JNI frame still releases the reference.
			// GetObject returns the existing managed peer for the handle or wraps the Java object
			// in one. The ! only silences the nullable warning; it adds no check.
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property, which runs any override, and returns a new local String
			// reference as the Java method's result. A null property value is returned to Java as
			// a null reference.
			return JNIEnv.NewString (__this.AjustarValor);
		}

		/// <summary>
		/// Resolves the handler name in the Register attribute to a delegate. Because it is stored
		/// in a static field, the delegate stays reachable for as long as the type is loaded.
		/// </summary>
		static Delegate GetGetAjustarValorHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAjustarValor with the runtime's exception
			// marshaling, so a managed exception is not thrown straight across the native
			// boundary.
			if (cb_getAjustarValor is null)
				cb_getAjustarValor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAjustarValor);
			// Two threads racing past the null check can each build a delegate and the last
			// assignment wins. Both delegates forward to the same n_GetAjustarValor, so callers
			// see the same behavior either way.
			return cb_getAjustarValor;
		}

		/// <summary>
		/// Holds the setAjustarValor callback delegate. It is filled on first request in the same
		/// way as the getter's cache above.
		/// </summary>
		static Delegate? cb_setAjustarValor_Ljava_lang_String_;

		/// <summary>
		/// Native entry point for setAjustarValor, whose signature (Ljava/lang/String;)V takes one
		/// String argument and returns nothing.
		/// </summary>
		[Register ("setAjustarValor", "(Ljava/lang/String;)V", "GetSetAjustarValor_Ljava_lang_String_Handler")]
		unsafe static void n_SetAjustarValor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ajustarValor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string argument into a .NET string. DoNotTransfer leaves the
			// argument's local reference owned by the JNI frame, and a null Java argument gives
			// null here.
			string? ajustarValor = JNIEnv.GetString (native_ajustarValor, JniHandleOwnership.DoNotTransfer);
			// The ! does not test for null, so a null passed from Java reaches the AjustarValor
			// setter unchanged. An override of the setter must accept null.
			__this.AjustarValor = ajustarValor!;
		}

		/// <summary>
		/// Supplies the setter delegate on demand and caches it, in the same way the getter's
		/// handler does.
		/// </summary>
		static Delegate GetSetAjustarValor_Ljava_lang_String_Handler ()
		{
			// The delegate type Action<IntPtr, IntPtr, IntPtr> must match
			// n_SetAjustarValor_Ljava_lang_String_ exactly: environment, instance and the one
			// String argument, with no return value.
			if (cb_setAjustarValor_Ljava_lang_String_ is null)
				cb_setAjustarValor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAjustarValor_Ljava_lang_String_);
			// The cached delegate is returned to the runtime, which registers it as the native
			// implementation for setAjustarValor on the managed subclass's Java type.
			return cb_setAjustarValor_Ljava_lang_String_;
		}

		/// <summary>
		/// Each get and set makes one JNI call to the Java getAjustarValor or setAjustarValor.
		/// Nothing is cached on the managed side, so each read returns the Java object's current
		/// value. The property is virtual, so a managed subclass can override it; Java calls to
		/// these methods then come back through the n_ methods above.
		/// </summary>
		public virtual unsafe string? AjustarValor {
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='getAjustarValor' and count(parameter)=0]"
			[Register ("getAjustarValor", "()Ljava/lang/String;", "GetGetAjustarValorHandler")]
			get {
				// The lookup key is the Java method name, a dot, then the JNI signature. _members
				// resolves the method by this key, so the text must match the Java declaration
				// exactly or the lookup fails.
				const string __id = "getAjustarValor.()Ljava/lang/String;";
				try {
					// No arguments, so null is passed. The result is a JNI local reference to the
					// returned Java String, which may be a null reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference to GetString, which copies the
					// characters into a .NET string and deletes the reference. A null Java result
					// yields null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='setAjustarValor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAjustarValor", "(Ljava/lang/String;)V", "GetSetAjustarValor_Ljava_lang_String_Handler")]
			set {
				// Key for the setter: name plus signature, taking one String and returning void.
				const string __id = "setAjustarValor.(Ljava/lang/String;)V";
				// The Java String local reference is created from value before the try block, so
				// the finally only runs once a reference exists. A null value yields a null
				// reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The one-slot argument array lives on the stack and is valid only until this
					// accessor returns. That is enough, because the Java call completes before the
					// accessor returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Invokes setAjustarValor on the Java object behind this. A Java exception
					// thrown there surfaces as a managed exception, and the finally block still
					// runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference whether the call succeeded or threw. Without it,
					// each write would hold a slot in the thread's limited JNI local reference
					// table until the current native frame ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getArredondarTruncar callbacks. Like every cb_ field here it is
		/// static, so one delegate serves all instances.
		/// </summary>
		static Delegate? cb_getArredondarTruncar;

		/// <summary>
		/// Java-to-managed entry for getArredondarTruncar. It is used only when the runtime type
		/// overrides ArredondarTruncar, because the handler named in Register is bound for such
		/// overrides.
		/// </summary>
		[Register ("getArredondarTruncar", "()Ljava/lang/String;", "GetGetArredondarTruncarHandler")]
		unsafe static IntPtr n_GetArredondarTruncar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed value as a fresh Java String local reference. Java receives it
			// as the method result.
			return JNIEnv.NewString (__this.ArredondarTruncar);
		}

		static Delegate GetGetArredondarTruncarHandler ()
		{
			if (cb_getArredondarTruncar is null)
				cb_getArredondarTruncar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArredondarTruncar);
			return cb_getArredondarTruncar;
		}

		static Delegate? cb_setArredondarTruncar_Ljava_lang_String_;

		[Register ("setArredondarTruncar", "(Ljava/lang/String;)V", "GetSetArredondarTruncar_Ljava_lang_String_Handler")]
		unsafe static void n_SetArredondarTruncar_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arredondarTruncar)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? arredondarTruncar = JNIEnv.GetString (native_arredondarTruncar, JniHandleOwnership.DoNotTransfer);
			// A null Java argument passes through the ! unchanged, so ArredondarTruncar can be set
			// to null from Java as well as from .NET.
			__this.ArredondarTruncar = arredondarTruncar!;
		}

		static Delegate GetSetArredondarTruncar_Ljava_lang_String_Handler ()
		{
			if (cb_setArredondarTruncar_Ljava_lang_String_ is null)
				cb_setArredondarTruncar_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetArredondarTruncar_Ljava_lang_String_);
			return cb_setArredondarTruncar_Ljava_lang_String_;
		}

		/// <summary>
		/// String property mirrored by the Java getArredondarTruncar and setArredondarTruncar.
		/// Because it is typed string?, null can travel in both directions.
		/// </summary>
		public virtual unsafe string? ArredondarTruncar {
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='getArredondarTruncar' and count(parameter)=0]"
			[Register ("getArredondarTruncar", "()Ljava/lang/String;", "GetGetArredondarTruncarHandler")]
			get {
				// This id must keep its exact spelling and signature for _members to find
				// getArredondarTruncar.
				const string __id = "getArredondarTruncar.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and releases the returned local reference in one step. After this
					// line no JNI reference from the getter remains.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='setArredondarTruncar' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setArredondarTruncar", "(Ljava/lang/String;)V", "GetSetArredondarTruncar_Ljava_lang_String_Handler")]
			set {
				const string __id = "setArredondarTruncar.(Ljava/lang/String;)V";
				// Converting value to a Java String allocates a new local reference. The finally
				// block below releases it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releasing here keeps repeated writes to ArredondarTruncar from piling up
					// local references inside a long-running native frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static slot for the getAvisoCont callback delegate; it is created lazily by
		/// GetGetAvisoContHandler.
		/// </summary>
		static Delegate? cb_getAvisoCont;

		[Register ("getAvisoCont", "()Ljava/lang/String;", "GetGetAvisoContHandler")]
		unsafe static IntPtr n_GetAvisoCont (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the incoming Java this handle to its managed peer so the override of AvisoCont
			// can run on the right object.
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed getter's result becomes the Java String returned to the caller of
			// getAvisoCont.
			return JNIEnv.NewString (__this.AvisoCont);
		}

		static Delegate GetGetAvisoContHandler ()
		{
			if (cb_getAvisoCont is null)
				cb_getAvisoCont = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvisoCont);
			return cb_getAvisoCont;
		}

		static Delegate? cb_setAvisoCont_Ljava_lang_String_;

		[Register ("setAvisoCont", "(Ljava/lang/String;)V", "GetSetAvisoCont_Ljava_lang_String_Handler")]
		unsafe static void n_SetAvisoCont_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_avisoCont)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? avisoCont = JNIEnv.GetString (native_avisoCont, JniHandleOwnership.DoNotTransfer);
			// Hands the converted argument to the AvisoCont setter, which dispatches virtually to
			// any override.
			__this.AvisoCont = avisoCont!;
		}

		static Delegate GetSetAvisoCont_Ljava_lang_String_Handler ()
		{
			if (cb_setAvisoCont_Ljava_lang_String_ is null)
				cb_setAvisoCont_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAvisoCont_Ljava_lang_String_);
			return cb_setAvisoCont_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads and writes go straight to the Java object through getAvisoCont and setAvisoCont,
		/// with no managed-side storage.
		/// </summary>
		public virtual unsafe string? AvisoCont {
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='getAvisoCont' and count(parameter)=0]"
			[Register ("getAvisoCont", "()Ljava/lang/String;", "GetGetAvisoContHandler")]
			get {
				const string __id = "getAvisoCont.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java result is copied and its local reference freed, so the .NET string
					// stays valid independently of the JNI reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='setAvisoCont' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAvisoCont", "(Ljava/lang/String;)V", "GetSetAvisoCont_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAvisoCont.(Ljava/lang/String;)V";
				// value may be null, in which case a null reference is passed to setAvisoCont.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The call dispatches virtually on the Java object, so a Java subclass's
					// setAvisoCont runs if the object is one.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getCancInutiliza native callback.
		/// </summary>
		static Delegate? cb_getCancInutiliza;

		[Register ("getCancInutiliza", "()Ljava/lang/String;", "GetGetCancInutilizaHandler")]
		unsafe static IntPtr n_GetCancInutiliza (IntPtr jnienv, IntPtr native__this)
		{
			// The handle comes from the JNI frame, so GetObject borrows it under DoNotTransfer
			// instead of deleting it.
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CancInutiliza);
		}

		static Delegate GetGetCancInutilizaHandler ()
		{
			if (cb_getCancInutiliza is null)
				cb_getCancInutiliza = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCancInutiliza);
			return cb_getCancInutiliza;
		}

		static Delegate? cb_setCancInutiliza_Ljava_lang_String_;

		[Register ("setCancInutiliza", "(Ljava/lang/String;)V", "GetSetCancInutiliza_Ljava_lang_String_Handler")]
		unsafe static void n_SetCancInutiliza_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cancInutiliza)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? cancInutiliza = JNIEnv.GetString (native_cancInutiliza, JniHandleOwnership.DoNotTransfer);
			// The Java-supplied value, possibly null, is assigned through the virtual
			// CancInutiliza setter.
			__this.CancInutiliza = cancInutiliza!;
		}

		static Delegate GetSetCancInutiliza_Ljava_lang_String_Handler ()
		{
			if (cb_setCancInutiliza_Ljava_lang_String_ is null)
				cb_setCancInutiliza_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCancInutiliza_Ljava_lang_String_);
			return cb_setCancInutiliza_Ljava_lang_String_;
		}

		/// <summary>
		/// Thin JNI-backed string property over getCancInutiliza and setCancInutiliza on the Java
		/// peer.
		/// </summary>
		public virtual unsafe string? CancInutiliza {
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='getCancInutiliza' and count(parameter)=0]"
			[Register ("getCancInutiliza", "()Ljava/lang/String;", "GetGetCancInutilizaHandler")]
			get {
				const string __id = "getCancInutiliza.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the returned Java String into a .NET string and takes ownership of
					// its local reference so it can be deleted.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='setCancInutiliza' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCancInutiliza", "(Ljava/lang/String;)V", "GetSetCancInutiliza_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCancInutiliza.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Passes the single String argument to setCancInutiliza through the
					// stack-allocated argument block.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The local reference made for value is deleted even if setCancInutiliza
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the getCodImpressaoSEFAZ callback delegate, shared by all instances.
		/// </summary>
		static Delegate? cb_getCodImpressaoSEFAZ;

		/// <summary>
		/// Registers n_GetCodImpressaoSEFAZ as the Java-callable implementation of
		/// getCodImpressaoSEFAZ, signature ()Ljava/lang/String;, for managed subclasses that
		/// override the property.
		/// </summary>
		[Register ("getCodImpressaoSEFAZ", "()Ljava/lang/String;", "GetGetCodImpressaoSEFAZHandler")]
		unsafe static IntPtr n_GetCodImpressaoSEFAZ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java String created from the managed CodImpressaoSEFAZ value.
			return JNIEnv.NewString (__this.CodImpressaoSEFAZ);
		}

		static Delegate GetGetCodImpressaoSEFAZHandler ()
		{
			if (cb_getCodImpressaoSEFAZ is null)
				cb_getCodImpressaoSEFAZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodImpressaoSEFAZ);
			return cb_getCodImpressaoSEFAZ;
		}

		static Delegate? cb_setCodImpressaoSEFAZ_Ljava_lang_String_;

		[Register ("setCodImpressaoSEFAZ", "(Ljava/lang/String;)V", "GetSetCodImpressaoSEFAZ_Ljava_lang_String_Handler")]
		unsafe static void n_SetCodImpressaoSEFAZ_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codImpressaoSEFAZ)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? codImpressaoSEFAZ = JNIEnv.GetString (native_codImpressaoSEFAZ, JniHandleOwnership.DoNotTransfer);
			// The converted argument is stored through the CodImpressaoSEFAZ setter. With no
			// override, that setter calls setCodImpressaoSEFAZ on the Java object.
			__this.CodImpressaoSEFAZ = codImpressaoSEFAZ!;
		}

		static Delegate GetSetCodImpressaoSEFAZ_Ljava_lang_String_Handler ()
		{
			if (cb_setCodImpressaoSEFAZ_Ljava_lang_String_ is null)
				cb_setCodImpressaoSEFAZ_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodImpressaoSEFAZ_Ljava_lang_String_);
			return cb_setCodImpressaoSEFAZ_Ljava_lang_String_;
		}

		/// <summary>
		/// Virtual string property whose state lives in the Java object, reached through
		/// getCodImpressaoSEFAZ and setCodImpressaoSEFAZ.
		/// </summary>
		public virtual unsafe string? CodImpressaoSEFAZ {
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='getCodImpressaoSEFAZ' and count(parameter)=0]"
			[Register ("getCodImpressaoSEFAZ", "()Ljava/lang/String;", "GetGetCodImpressaoSEFAZHandler")]
			get {
				// Name-and-signature key that _members uses to find getCodImpressaoSEFAZ.
				const string __id = "getCodImpressaoSEFAZ.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='setCodImpressaoSEFAZ' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCodImpressaoSEFAZ", "(Ljava/lang/String;)V", "GetSetCodImpressaoSEFAZ_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCodImpressaoSEFAZ.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Space for exactly one JNI argument, matching the single String parameter in
					// the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getEmpCK; null until the handler first runs.
		/// </summary>
		static Delegate? cb_getEmpCK;

		[Register ("getEmpCK", "()Ljava/lang/String;", "GetGetEmpCKHandler")]
		unsafe static IntPtr n_GetEmpCK (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed EmpCK value to a Java String for the caller.
			return JNIEnv.NewString (__this.EmpCK);
		}

		static Delegate GetGetEmpCKHandler ()
		{
			if (cb_getEmpCK is null)
				cb_getEmpCK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmpCK);
			return cb_getEmpCK;
		}

		static Delegate? cb_setEmpCK_Ljava_lang_String_;

		[Register ("setEmpCK", "(Ljava/lang/String;)V", "GetSetEmpCK_Ljava_lang_String_Handler")]
		unsafe static void n_SetEmpCK_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_empCK)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? empCK = JNIEnv.GetString (native_empCK, JniHandleOwnership.DoNotTransfer);
			// EmpCK receives the Java argument unchanged, including null.
			__this.EmpCK = empCK!;
		}

		static Delegate GetSetEmpCK_Ljava_lang_String_Handler ()
		{
			if (cb_setEmpCK_Ljava_lang_String_ is null)
				cb_setEmpCK_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEmpCK_Ljava_lang_String_);
			return cb_setEmpCK_Ljava_lang_String_;
		}

		/// <summary>
		/// EmpCK is stored only on the Java side. Each get crosses JNI through getEmpCK and each
		/// set through setEmpCK.
		/// </summary>
		public virtual unsafe string? EmpCK {
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='getEmpCK' and count(parameter)=0]"
			[Register ("getEmpCK", "()Ljava/lang/String;", "GetGetEmpCKHandler")]
			get {
				const string __id = "getEmpCK.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString both copies and deletes the returned local reference, so nothing
					// leaks from a read of EmpCK.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='setEmpCK' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setEmpCK", "(Ljava/lang/String;)V", "GetSetEmpCK_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEmpCK.(Ljava/lang/String;)V";
				// Creates the Java String handed to setEmpCK. It must be freed after the call,
				// which the finally block does.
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
		/// Static cache of the getEmpCO callback delegate.
		/// </summary>
		static Delegate? cb_getEmpCO;

		[Register ("getEmpCO", "()Ljava/lang/String;", "GetGetEmpCOHandler")]
		unsafe static IntPtr n_GetEmpCO (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up or creates the managed peer for the Java instance that called getEmpCO.
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.EmpCO);
		}

		static Delegate GetGetEmpCOHandler ()
		{
			if (cb_getEmpCO is null)
				cb_getEmpCO = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmpCO);
			return cb_getEmpCO;
		}

		static Delegate? cb_setEmpCO_Ljava_lang_String_;

		[Register ("setEmpCO", "(Ljava/lang/String;)V", "GetSetEmpCO_Ljava_lang_String_Handler")]
		unsafe static void n_SetEmpCO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_empCO)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? empCO = JNIEnv.GetString (native_empCO, JniHandleOwnership.DoNotTransfer);
			// Routes Java's setEmpCO call into the managed EmpCO setter.
			__this.EmpCO = empCO!;
		}

		static Delegate GetSetEmpCO_Ljava_lang_String_Handler ()
		{
			if (cb_setEmpCO_Ljava_lang_String_ is null)
				cb_setEmpCO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEmpCO_Ljava_lang_String_);
			return cb_setEmpCO_Ljava_lang_String_;
		}

		/// <summary>
		/// EmpCO wraps getEmpCO and setEmpCO, with the same null handling as the properties above.
		/// </summary>
		public virtual unsafe string? EmpCO {
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='getEmpCO' and count(parameter)=0]"
			[Register ("getEmpCO", "()Ljava/lang/String;", "GetGetEmpCOHandler")]
			get {
				const string __id = "getEmpCO.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns null when getEmpCO returns a null reference, and otherwise a .NET
					// copy of the Java string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='setEmpCO' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setEmpCO", "(Ljava/lang/String;)V", "GetSetEmpCO_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEmpCO.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The local reference for the EmpCO value is released on every path out of the
					// setter.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for getEmpPK.
		/// </summary>
		static Delegate? cb_getEmpPK;

		[Register ("getEmpPK", "()Ljava/lang/String;", "GetGetEmpPKHandler")]
		unsafe static IntPtr n_GetEmpPK (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Produces the getEmpPK return value from the managed EmpPK property.
			return JNIEnv.NewString (__this.EmpPK);
		}

		static Delegate GetGetEmpPKHandler ()
		{
			if (cb_getEmpPK is null)
				cb_getEmpPK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmpPK);
			return cb_getEmpPK;
		}

		static Delegate? cb_setEmpPK_Ljava_lang_String_;

		[Register ("setEmpPK", "(Ljava/lang/String;)V", "GetSetEmpPK_Ljava_lang_String_Handler")]
		unsafe static void n_SetEmpPK_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_empPK)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? empPK = JNIEnv.GetString (native_empPK, JniHandleOwnership.DoNotTransfer);
			// Stores the incoming string through EmpPK's setter.
			__this.EmpPK = empPK!;
		}

		static Delegate GetSetEmpPK_Ljava_lang_String_Handler ()
		{
			if (cb_setEmpPK_Ljava_lang_String_ is null)
				cb_setEmpPK_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEmpPK_Ljava_lang_String_);
			return cb_setEmpPK_Ljava_lang_String_;
		}

		/// <summary>
		/// EmpPK maps to getEmpPK and setEmpPK on the Java object.
		/// </summary>
		public virtual unsafe string? EmpPK {
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='getEmpPK' and count(parameter)=0]"
			[Register ("getEmpPK", "()Ljava/lang/String;", "GetGetEmpPKHandler")]
			get {
				const string __id = "getEmpPK.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A read of EmpPK leaves no JNI reference behind, because ownership of the
					// result is transferred and released here.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='setEmpPK' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setEmpPK", "(Ljava/lang/String;)V", "GetSetEmpPK_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEmpPK.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls setEmpPK with the one prepared argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the getEndServ callback delegate.
		/// </summary>
		static Delegate? cb_getEndServ;

		[Register ("getEndServ", "()Ljava/lang/String;", "GetGetEndServHandler")]
		unsafe static IntPtr n_GetEndServ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value Java receives from getEndServ is whatever the managed EndServ getter
			// returns.
			return JNIEnv.NewString (__this.EndServ);
		}

		static Delegate GetGetEndServHandler ()
		{
			if (cb_getEndServ is null)
				cb_getEndServ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndServ);
			return cb_getEndServ;
		}

		static Delegate? cb_setEndServ_Ljava_lang_String_;

		[Register ("setEndServ", "(Ljava/lang/String;)V", "GetSetEndServ_Ljava_lang_String_Handler")]
		unsafe static void n_SetEndServ_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endServ)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? endServ = JNIEnv.GetString (native_endServ, JniHandleOwnership.DoNotTransfer);
			// Java's setEndServ argument arrives here and is written to EndServ.
			__this.EndServ = endServ!;
		}

		static Delegate GetSetEndServ_Ljava_lang_String_Handler ()
		{
			if (cb_setEndServ_Ljava_lang_String_ is null)
				cb_setEndServ_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndServ_Ljava_lang_String_);
			return cb_setEndServ_Ljava_lang_String_;
		}

		/// <summary>
		/// EndServ reads and writes the Java object's value through getEndServ and setEndServ.
		/// </summary>
		public virtual unsafe string? EndServ {
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='getEndServ' and count(parameter)=0]"
			[Register ("getEndServ", "()Ljava/lang/String;", "GetGetEndServHandler")]
			get {
				const string __id = "getEndServ.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies and frees the Java String that getEndServ returned.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='setEndServ' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setEndServ", "(Ljava/lang/String;)V", "GetSetEndServ_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEndServ.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the Java String built for setEndServ.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getEstadoCFe callback.
		/// </summary>
		static Delegate? cb_getEstadoCFe;

		[Register ("getEstadoCFe", "()Ljava/lang/String;", "GetGetEstadoCFeHandler")]
		unsafe static IntPtr n_GetEstadoCFe (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the EstadoCFe value for return to Java.
			return JNIEnv.NewString (__this.EstadoCFe);
		}

		static Delegate GetGetEstadoCFeHandler ()
		{
			if (cb_getEstadoCFe is null)
				cb_getEstadoCFe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEstadoCFe);
			return cb_getEstadoCFe;
		}

		static Delegate? cb_setEstadoCFe_Ljava_lang_String_;

		[Register ("setEstadoCFe", "(Ljava/lang/String;)V", "GetSetEstadoCFe_Ljava_lang_String_Handler")]
		unsafe static void n_SetEstadoCFe_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_estadoCFe)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? estadoCFe = JNIEnv.GetString (native_estadoCFe, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's value to the EstadoCFe setter.
			__this.EstadoCFe = estadoCFe!;
		}

		static Delegate GetSetEstadoCFe_Ljava_lang_String_Handler ()
		{
			if (cb_setEstadoCFe_Ljava_lang_String_ is null)
				cb_setEstadoCFe_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEstadoCFe_Ljava_lang_String_);
			return cb_setEstadoCFe_Ljava_lang_String_;
		}

		/// <summary>
		/// EstadoCFe is backed by getEstadoCFe and setEstadoCFe, with no managed cache.
		/// </summary>
		public virtual unsafe string? EstadoCFe {
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='getEstadoCFe' and count(parameter)=0]"
			[Register ("getEstadoCFe", "()Ljava/lang/String;", "GetGetEstadoCFeHandler")]
			get {
				const string __id = "getEstadoCFe.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Reads the result of getEstadoCFe into a .NET string and releases the
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='setEstadoCFe' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setEstadoCFe", "(Ljava/lang/String;)V", "GetSetEstadoCFe_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEstadoCFe.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Invokes setEstadoCFe with the new value.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the getHabSat callback delegate.
		/// </summary>
		static Delegate? cb_getHabSat;

		[Register ("getHabSat", "()Ljava/lang/String;", "GetGetHabSatHandler")]
		unsafe static IntPtr n_GetHabSat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed HabSat value to Java as a new String reference.
			return JNIEnv.NewString (__this.HabSat);
		}

		static Delegate GetGetHabSatHandler ()
		{
			if (cb_getHabSat is null)
				cb_getHabSat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHabSat);
			return cb_getHabSat;
		}

		static Delegate? cb_setHabSat_Ljava_lang_String_;

		[Register ("setHabSat", "(Ljava/lang/String;)V", "GetSetHabSat_Ljava_lang_String_Handler")]
		unsafe static void n_SetHabSat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_habSat)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? habSat = JNIEnv.GetString (native_habSat, JniHandleOwnership.DoNotTransfer);
			// Assigns Java's setHabSat argument to HabSat.
			__this.HabSat = habSat!;
		}

		static Delegate GetSetHabSat_Ljava_lang_String_Handler ()
		{
			if (cb_setHabSat_Ljava_lang_String_ is null)
				cb_setHabSat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHabSat_Ljava_lang_String_);
			return cb_setHabSat_Ljava_lang_String_;
		}

		/// <summary>
		/// HabSat is a string property read and written on the Java object through getHabSat and
		/// setHabSat.
		/// </summary>
		public virtual unsafe string? HabSat {
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='getHabSat' and count(parameter)=0]"
			[Register ("getHabSat", "()Ljava/lang/String;", "GetGetHabSatHandler")]
			get {
				const string __id = "getHabSat.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies getHabSat's result and frees the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='setHabSat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setHabSat", "(Ljava/lang/String;)V", "GetSetHabSat_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHabSat.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the argument reference after setHabSat returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static cache for the getHistoricoXML callback delegate.
		/// </summary>
		static Delegate? cb_getHistoricoXML;

		[Register ("getHistoricoXML", "()Ljava/lang/String;", "GetGetHistoricoXMLHandler")]
		unsafe static IntPtr n_GetHistoricoXML (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed HistoricoXML value becomes the getHistoricoXML result seen by Java.
			return JNIEnv.NewString (__this.HistoricoXML);
		}

		static Delegate GetGetHistoricoXMLHandler ()
		{
			if (cb_getHistoricoXML is null)
				cb_getHistoricoXML = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHistoricoXML);
			return cb_getHistoricoXML;
		}

		static Delegate? cb_setHistoricoXML_Ljava_lang_String_;

		[Register ("setHistoricoXML", "(Ljava/lang/String;)V", "GetSetHistoricoXML_Ljava_lang_String_Handler")]
		unsafe static void n_SetHistoricoXML_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_historicoXML)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? historicoXML = JNIEnv.GetString (native_historicoXML, JniHandleOwnership.DoNotTransfer);
			// Sets HistoricoXML from the Java argument without a null check.
			__this.HistoricoXML = historicoXML!;
		}

		static Delegate GetSetHistoricoXML_Ljava_lang_String_Handler ()
		{
			if (cb_setHistoricoXML_Ljava_lang_String_ is null)
				cb_setHistoricoXML_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHistoricoXML_Ljava_lang_String_);
			return cb_setHistoricoXML_Ljava_lang_String_;
		}

		/// <summary>
		/// HistoricoXML holds a string that is passed across JNI in full on each get and set. A
		/// large value is copied each time, because the property does not cache it.
		/// </summary>
		public virtual unsafe string? HistoricoXML {
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='getHistoricoXML' and count(parameter)=0]"
			[Register ("getHistoricoXML", "()Ljava/lang/String;", "GetGetHistoricoXMLHandler")]
			get {
				const string __id = "getHistoricoXML.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the returned string out of Java and deletes its reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='setHistoricoXML' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setHistoricoXML", "(Ljava/lang/String;)V", "GetSetHistoricoXML_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHistoricoXML.(Ljava/lang/String;)V";
				// Allocates the Java String for setHistoricoXML. Its size follows the length of
				// value.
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
		/// Delegate cache for getIdToken callbacks.
		/// </summary>
		static Delegate? cb_getIdToken;

		[Register ("getIdToken", "()Ljava/lang/String;", "GetGetIdTokenHandler")]
		unsafe static IntPtr n_GetIdToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed IdToken value back to Java.
			return JNIEnv.NewString (__this.IdToken);
		}

		static Delegate GetGetIdTokenHandler ()
		{
			if (cb_getIdToken is null)
				cb_getIdToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdToken);
			return cb_getIdToken;
		}

		static Delegate? cb_setIdToken_Ljava_lang_String_;

		[Register ("setIdToken", "(Ljava/lang/String;)V", "GetSetIdToken_Ljava_lang_String_Handler")]
		unsafe static void n_SetIdToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idToken)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? idToken = JNIEnv.GetString (native_idToken, JniHandleOwnership.DoNotTransfer);
			// Writes the Java-provided string into IdToken.
			__this.IdToken = idToken!;
		}

		static Delegate GetSetIdToken_Ljava_lang_String_Handler ()
		{
			if (cb_setIdToken_Ljava_lang_String_ is null)
				cb_setIdToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdToken_Ljava_lang_String_);
			return cb_setIdToken_Ljava_lang_String_;
		}

		/// <summary>
		/// IdToken is read and written on the Java object via getIdToken and setIdToken.
		/// </summary>
		public virtual unsafe string? IdToken {
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='getIdToken' and count(parameter)=0]"
			[Register ("getIdToken", "()Ljava/lang/String;", "GetGetIdTokenHandler")]
			get {
				const string __id = "getIdToken.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the result of getIdToken and releases the reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='setIdToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIdToken", "(Ljava/lang/String;)V", "GetSetIdToken_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIdToken.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument reference made for setIdToken.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the getImpCompleta callback delegate.
		/// </summary>
		static Delegate? cb_getImpCompleta;

		[Register ("getImpCompleta", "()Ljava/lang/String;", "GetGetImpCompletaHandler")]
		unsafe static IntPtr n_GetImpCompleta (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns ImpCompleta to Java as a Java String.
			return JNIEnv.NewString (__this.ImpCompleta);
		}

		static Delegate GetGetImpCompletaHandler ()
		{
			if (cb_getImpCompleta is null)
				cb_getImpCompleta = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImpCompleta);
			return cb_getImpCompleta;
		}

		static Delegate? cb_setImpCompleta_Ljava_lang_String_;

		[Register ("setImpCompleta", "(Ljava/lang/String;)V", "GetSetImpCompleta_Ljava_lang_String_Handler")]
		unsafe static void n_SetImpCompleta_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_impCompleta)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? impCompleta = JNIEnv.GetString (native_impCompleta, JniHandleOwnership.DoNotTransfer);
			// Stores Java's argument through the ImpCompleta setter.
			__this.ImpCompleta = impCompleta!;
		}

		static Delegate GetSetImpCompleta_Ljava_lang_String_Handler ()
		{
			if (cb_setImpCompleta_Ljava_lang_String_ is null)
				cb_setImpCompleta_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImpCompleta_Ljava_lang_String_);
			return cb_setImpCompleta_Ljava_lang_String_;
		}

		/// <summary>
		/// ImpCompleta corresponds to getImpCompleta and setImpCompleta on the Java side.
		/// </summary>
		public virtual unsafe string? ImpCompleta {
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='getImpCompleta' and count(parameter)=0]"
			[Register ("getImpCompleta", "()Ljava/lang/String;", "GetGetImpCompletaHandler")]
			get {
				const string __id = "getImpCompleta.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the ImpCompleta value out of Java and drops the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='setImpCompleta' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setImpCompleta", "(Ljava/lang/String;)V", "GetSetImpCompleta_Ljava_lang_String_Handler")]
			set {
				const string __id = "setImpCompleta.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls setImpCompleta on the Java object.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getImpressora callback.
		/// </summary>
		static Delegate? cb_getImpressora;

		[Register ("getImpressora", "()Ljava/lang/String;", "GetGetImpressoraHandler")]
		unsafe static IntPtr n_GetImpressora (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Impressora getter supplies Java's return value.
			return JNIEnv.NewString (__this.Impressora);
		}

		static Delegate GetGetImpressoraHandler ()
		{
			if (cb_getImpressora is null)
				cb_getImpressora = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImpressora);
			return cb_getImpressora;
		}

		static Delegate? cb_setImpressora_Ljava_lang_String_;

		[Register ("setImpressora", "(Ljava/lang/String;)V", "GetSetImpressora_Ljava_lang_String_Handler")]
		unsafe static void n_SetImpressora_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_impressora)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? impressora = JNIEnv.GetString (native_impressora, JniHandleOwnership.DoNotTransfer);
			// Java's setImpressora argument is written into Impressora.
			__this.Impressora = impressora!;
		}

		static Delegate GetSetImpressora_Ljava_lang_String_Handler ()
		{
			if (cb_setImpressora_Ljava_lang_String_ is null)
				cb_setImpressora_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImpressora_Ljava_lang_String_);
			return cb_setImpressora_Ljava_lang_String_;
		}

		/// <summary>
		/// Impressora is kept in the Java object and accessed through getImpressora and
		/// setImpressora.
		/// </summary>
		public virtual unsafe string? Impressora {
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='getImpressora' and count(parameter)=0]"
			[Register ("getImpressora", "()Ljava/lang/String;", "GetGetImpressoraHandler")]
			get {
				const string __id = "getImpressora.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java result and releases its reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='setImpressora' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setImpressora", "(Ljava/lang/String;)V", "GetSetImpressora_Ljava_lang_String_Handler")]
			set {
				const string __id = "setImpressora.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference for the setImpressora argument.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the getLayoutImpressao callback delegate.
		/// </summary>
		static Delegate? cb_getLayoutImpressao;

		[Register ("getLayoutImpressao", "()Ljava/lang/String;", "GetGetLayoutImpressaoHandler")]
		unsafe static IntPtr n_GetLayoutImpressao (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a Java String from the managed LayoutImpressao value.
			return JNIEnv.NewString (__this.LayoutImpressao);
		}

		static Delegate GetGetLayoutImpressaoHandler ()
		{
			if (cb_getLayoutImpressao is null)
				cb_getLayoutImpressao = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayoutImpressao);
			return cb_getLayoutImpressao;
		}

		static Delegate? cb_setLayoutImpressao_Ljava_lang_String_;

		[Register ("setLayoutImpressao", "(Ljava/lang/String;)V", "GetSetLayoutImpressao_Ljava_lang_String_Handler")]
		unsafe static void n_SetLayoutImpressao_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layoutImpressao)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? layoutImpressao = JNIEnv.GetString (native_layoutImpressao, JniHandleOwnership.DoNotTransfer);
			// Writes Java's argument into LayoutImpressao.
			__this.LayoutImpressao = layoutImpressao!;
		}

		static Delegate GetSetLayoutImpressao_Ljava_lang_String_Handler ()
		{
			if (cb_setLayoutImpressao_Ljava_lang_String_ is null)
				cb_setLayoutImpressao_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLayoutImpressao_Ljava_lang_String_);
			return cb_setLayoutImpressao_Ljava_lang_String_;
		}

		/// <summary>
		/// LayoutImpressao passes through getLayoutImpressao and setLayoutImpressao on every
		/// access.
		/// </summary>
		public virtual unsafe string? LayoutImpressao {
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='getLayoutImpressao' and count(parameter)=0]"
			[Register ("getLayoutImpressao", "()Ljava/lang/String;", "GetGetLayoutImpressaoHandler")]
			get {
				const string __id = "getLayoutImpressao.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Reads the value returned by getLayoutImpressao and frees its reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='setLayoutImpressao' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLayoutImpressao", "(Ljava/lang/String;)V", "GetSetLayoutImpressao_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLayoutImpressao.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Invokes setLayoutImpressao with the prepared argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static cache for the getLocalArquivos callback delegate.
		/// </summary>
		static Delegate? cb_getLocalArquivos;

		[Register ("getLocalArquivos", "()Ljava/lang/String;", "GetGetLocalArquivosHandler")]
		unsafe static IntPtr n_GetLocalArquivos (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed LocalArquivos value to Java.
			return JNIEnv.NewString (__this.LocalArquivos);
		}

		static Delegate GetGetLocalArquivosHandler ()
		{
			if (cb_getLocalArquivos is null)
				cb_getLocalArquivos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalArquivos);
			return cb_getLocalArquivos;
		}

		static Delegate? cb_setLocalArquivos_Ljava_lang_String_;

		[Register ("setLocalArquivos", "(Ljava/lang/String;)V", "GetSetLocalArquivos_Ljava_lang_String_Handler")]
		unsafe static void n_SetLocalArquivos_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localArquivos)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? localArquivos = JNIEnv.GetString (native_localArquivos, JniHandleOwnership.DoNotTransfer);
			// Stores the Java argument through LocalArquivos.
			__this.LocalArquivos = localArquivos!;
		}

		static Delegate GetSetLocalArquivos_Ljava_lang_String_Handler ()
		{
			if (cb_setLocalArquivos_Ljava_lang_String_ is null)
				cb_setLocalArquivos_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocalArquivos_Ljava_lang_String_);
			return cb_setLocalArquivos_Ljava_lang_String_;
		}

		/// <summary>
		/// LocalArquivos reads and writes through getLocalArquivos and setLocalArquivos. The value
		/// is handled as an ordinary string, with no path processing on the managed side.
		/// </summary>
		public virtual unsafe string? LocalArquivos {
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='getLocalArquivos' and count(parameter)=0]"
			[Register ("getLocalArquivos", "()Ljava/lang/String;", "GetGetLocalArquivosHandler")]
			get {
				const string __id = "getLocalArquivos.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies and releases the result of getLocalArquivos.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='setLocalArquivos' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLocalArquivos", "(Ljava/lang/String;)V", "GetSetLocalArquivos_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLocalArquivos.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument reference after setLocalArquivos.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the getLocalLogo callback delegate.
		/// </summary>
		static Delegate? cb_getLocalLogo;

		[Register ("getLocalLogo", "()Ljava/lang/String;", "GetGetLocalLogoHandler")]
		unsafe static IntPtr n_GetLocalLogo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed LocalLogo value becomes the Java return value.
			return JNIEnv.NewString (__this.LocalLogo);
		}

		static Delegate GetGetLocalLogoHandler ()
		{
			if (cb_getLocalLogo is null)
				cb_getLocalLogo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalLogo);
			return cb_getLocalLogo;
		}

		static Delegate? cb_setLocalLogo_Ljava_lang_String_;

		[Register ("setLocalLogo", "(Ljava/lang/String;)V", "GetSetLocalLogo_Ljava_lang_String_Handler")]
		unsafe static void n_SetLocalLogo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localLogo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? localLogo = JNIEnv.GetString (native_localLogo, JniHandleOwnership.DoNotTransfer);
			// Java's argument reaches the LocalLogo setter unchanged.
			__this.LocalLogo = localLogo!;
		}

		static Delegate GetSetLocalLogo_Ljava_lang_String_Handler ()
		{
			if (cb_setLocalLogo_Ljava_lang_String_ is null)
				cb_setLocalLogo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocalLogo_Ljava_lang_String_);
			return cb_setLocalLogo_Ljava_lang_String_;
		}

		/// <summary>
		/// LocalLogo mirrors the Java object's getLocalLogo and setLocalLogo.
		/// </summary>
		public virtual unsafe string? LocalLogo {
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='getLocalLogo' and count(parameter)=0]"
			[Register ("getLocalLogo", "()Ljava/lang/String;", "GetGetLocalLogoHandler")]
			get {
				const string __id = "getLocalLogo.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the result of getLocalLogo and releases the reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='setLocalLogo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLocalLogo", "(Ljava/lang/String;)V", "GetSetLocalLogo_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLocalLogo.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls setLocalLogo with one String argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getModelo callbacks.
		/// </summary>
		static Delegate? cb_getModelo;

		[Register ("getModelo", "()Ljava/lang/String;", "GetGetModeloHandler")]
		unsafe static IntPtr n_GetModelo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Modelo back to Java as a new String reference.
			return JNIEnv.NewString (__this.Modelo);
		}

		static Delegate GetGetModeloHandler ()
		{
			if (cb_getModelo is null)
				cb_getModelo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelo);
			return cb_getModelo;
		}

		static Delegate? cb_setModelo_Ljava_lang_String_;

		[Register ("setModelo", "(Ljava/lang/String;)V", "GetSetModelo_Ljava_lang_String_Handler")]
		unsafe static void n_SetModelo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? modelo = JNIEnv.GetString (native_modelo, JniHandleOwnership.DoNotTransfer);
			// Assigns the Java argument to Modelo.
			__this.Modelo = modelo!;
		}

		static Delegate GetSetModelo_Ljava_lang_String_Handler ()
		{
			if (cb_setModelo_Ljava_lang_String_ is null)
				cb_setModelo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetModelo_Ljava_lang_String_);
			return cb_setModelo_Ljava_lang_String_;
		}

		/// <summary>
		/// Modelo is a string read from and written to the Java object through getModelo and
		/// setModelo.
		/// </summary>
		public virtual unsafe string? Modelo {
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='getModelo' and count(parameter)=0]"
			[Register ("getModelo", "()Ljava/lang/String;", "GetGetModeloHandler")]
			get {
				const string __id = "getModelo.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the result of getModelo and releases its reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='setModelo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setModelo", "(Ljava/lang/String;)V", "GetSetModelo_Ljava_lang_String_Handler")]
			set {
				const string __id = "setModelo.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the argument reference created for setModelo.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the getNumAuto callback delegate.
		/// </summary>
		static Delegate? cb_getNumAuto;

		[Register ("getNumAuto", "()Ljava/lang/String;", "GetGetNumAutoHandler")]
		unsafe static IntPtr n_GetNumAuto (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns NumAuto to Java. Even if it holds digits, it crosses as a String.
			return JNIEnv.NewString (__this.NumAuto);
		}

		static Delegate GetGetNumAutoHandler ()
		{
			if (cb_getNumAuto is null)
				cb_getNumAuto = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNumAuto);
			return cb_getNumAuto;
		}

		static Delegate? cb_setNumAuto_Ljava_lang_String_;

		[Register ("setNumAuto", "(Ljava/lang/String;)V", "GetSetNumAuto_Ljava_lang_String_Handler")]
		unsafe static void n_SetNumAuto_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_numAuto)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? numAuto = JNIEnv.GetString (native_numAuto, JniHandleOwnership.DoNotTransfer);
			// Stores the Java argument in NumAuto as text, without parsing.
			__this.NumAuto = numAuto!;
		}

		static Delegate GetSetNumAuto_Ljava_lang_String_Handler ()
		{
			if (cb_setNumAuto_Ljava_lang_String_ is null)
				cb_setNumAuto_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNumAuto_Ljava_lang_String_);
			return cb_setNumAuto_Ljava_lang_String_;
		}

		/// <summary>
		/// NumAuto is string-typed on both sides, so any numeric meaning is left to whoever reads
		/// it.
		/// </summary>
		public virtual unsafe string? NumAuto {
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='getNumAuto' and count(parameter)=0]"
			[Register ("getNumAuto", "()Ljava/lang/String;", "GetGetNumAutoHandler")]
			get {
				const string __id = "getNumAuto.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the result of getNumAuto into .NET and frees the reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='setNumAuto' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNumAuto", "(Ljava/lang/String;)V", "GetSetNumAuto_Ljava_lang_String_Handler")]
			set {
				const string __id = "setNumAuto.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Invokes setNumAuto on the Java object.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static cache for the getQrcodeBMP callback delegate.
		/// </summary>
		static Delegate? cb_getQrcodeBMP;

		[Register ("getQrcodeBMP", "()Ljava/lang/String;", "GetGetQrcodeBMPHandler")]
		unsafe static IntPtr n_GetQrcodeBMP (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed QrcodeBMP value to a Java String for the caller.
			return JNIEnv.NewString (__this.QrcodeBMP);
		}

		static Delegate GetGetQrcodeBMPHandler ()
		{
			if (cb_getQrcodeBMP is null)
				cb_getQrcodeBMP = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQrcodeBMP);
			return cb_getQrcodeBMP;
		}

		static Delegate? cb_setQrcodeBMP_Ljava_lang_String_;

		[Register ("setQrcodeBMP", "(Ljava/lang/String;)V", "GetSetQrcodeBMP_Ljava_lang_String_Handler")]
		unsafe static void n_SetQrcodeBMP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qrcodeBMP)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? qrcodeBMP = JNIEnv.GetString (native_qrcodeBMP, JniHandleOwnership.DoNotTransfer);
			// Writes the Java argument into QrcodeBMP.
			__this.QrcodeBMP = qrcodeBMP!;
		}

		static Delegate GetSetQrcodeBMP_Ljava_lang_String_Handler ()
		{
			if (cb_setQrcodeBMP_Ljava_lang_String_ is null)
				cb_setQrcodeBMP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQrcodeBMP_Ljava_lang_String_);
			return cb_setQrcodeBMP_Ljava_lang_String_;
		}

		/// <summary>
		/// QrcodeBMP is exchanged with Java as a String through getQrcodeBMP and setQrcodeBMP, not
		/// as a byte array.
		/// </summary>
		public virtual unsafe string? QrcodeBMP {
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='getQrcodeBMP' and count(parameter)=0]"
			[Register ("getQrcodeBMP", "()Ljava/lang/String;", "GetGetQrcodeBMPHandler")]
			get {
				const string __id = "getQrcodeBMP.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the result of getQrcodeBMP and deletes the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='setQrcodeBMP' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setQrcodeBMP", "(Ljava/lang/String;)V", "GetSetQrcodeBMP_Ljava_lang_String_Handler")]
			set {
				const string __id = "setQrcodeBMP.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument reference after setQrcodeBMP.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the getSalvarPDF callback delegate.
		/// </summary>
		static Delegate? cb_getSalvarPDF;

		[Register ("getSalvarPDF", "()Ljava/lang/String;", "GetGetSalvarPDFHandler")]
		unsafe static IntPtr n_GetSalvarPDF (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed SalvarPDF value to Java.
			return JNIEnv.NewString (__this.SalvarPDF);
		}

		static Delegate GetGetSalvarPDFHandler ()
		{
			if (cb_getSalvarPDF is null)
				cb_getSalvarPDF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSalvarPDF);
			return cb_getSalvarPDF;
		}

		static Delegate? cb_setSalvarPDF_Ljava_lang_String_;

		[Register ("setSalvarPDF", "(Ljava/lang/String;)V", "GetSetSalvarPDF_Ljava_lang_String_Handler")]
		unsafe static void n_SetSalvarPDF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_salvarPDF)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? salvarPDF = JNIEnv.GetString (native_salvarPDF, JniHandleOwnership.DoNotTransfer);
			// Stores Java's argument through SalvarPDF.
			__this.SalvarPDF = salvarPDF!;
		}

		static Delegate GetSetSalvarPDF_Ljava_lang_String_Handler ()
		{
			if (cb_setSalvarPDF_Ljava_lang_String_ is null)
				cb_setSalvarPDF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSalvarPDF_Ljava_lang_String_);
			return cb_setSalvarPDF_Ljava_lang_String_;
		}

		/// <summary>
		/// SalvarPDF is string-typed and backed by getSalvarPDF and setSalvarPDF.
		/// </summary>
		public virtual unsafe string? SalvarPDF {
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='getSalvarPDF' and count(parameter)=0]"
			[Register ("getSalvarPDF", "()Ljava/lang/String;", "GetGetSalvarPDFHandler")]
			get {
				const string __id = "getSalvarPDF.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the result and releases the reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='setSalvarPDF' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSalvarPDF", "(Ljava/lang/String;)V", "GetSetSalvarPDF_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSalvarPDF.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls setSalvarPDF with the prepared String.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSalvarXML callbacks.
		/// </summary>
		static Delegate? cb_getSalvarXML;

		[Register ("getSalvarXML", "()Ljava/lang/String;", "GetGetSalvarXMLHandler")]
		unsafe static IntPtr n_GetSalvarXML (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java the managed SalvarXML value.
			return JNIEnv.NewString (__this.SalvarXML);
		}

		static Delegate GetGetSalvarXMLHandler ()
		{
			if (cb_getSalvarXML is null)
				cb_getSalvarXML = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSalvarXML);
			return cb_getSalvarXML;
		}

		static Delegate? cb_setSalvarXML_Ljava_lang_String_;

		[Register ("setSalvarXML", "(Ljava/lang/String;)V", "GetSetSalvarXML_Ljava_lang_String_Handler")]
		unsafe static void n_SetSalvarXML_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_salvarXML)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? salvarXML = JNIEnv.GetString (native_salvarXML, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's argument to SalvarXML.
			__this.SalvarXML = salvarXML!;
		}

		static Delegate GetSetSalvarXML_Ljava_lang_String_Handler ()
		{
			if (cb_setSalvarXML_Ljava_lang_String_ is null)
				cb_setSalvarXML_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSalvarXML_Ljava_lang_String_);
			return cb_setSalvarXML_Ljava_lang_String_;
		}

		/// <summary>
		/// SalvarXML reads and writes through getSalvarXML and setSalvarXML on the Java object.
		/// </summary>
		public virtual unsafe string? SalvarXML {
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='getSalvarXML' and count(parameter)=0]"
			[Register ("getSalvarXML", "()Ljava/lang/String;", "GetGetSalvarXMLHandler")]
			get {
				const string __id = "getSalvarXML.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the result of getSalvarXML and frees its reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='setSalvarXML' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSalvarXML", "(Ljava/lang/String;)V", "GetSetSalvarXML_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSalvarXML.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the argument reference for setSalvarXML.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the getSerieContingencia callback delegate.
		/// </summary>
		static Delegate? cb_getSerieContingencia;

		[Register ("getSerieContingencia", "()Ljava/lang/String;", "GetGetSerieContingenciaHandler")]
		unsafe static IntPtr n_GetSerieContingencia (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed SerieContingencia value to Java.
			return JNIEnv.NewString (__this.SerieContingencia);
		}

		static Delegate GetGetSerieContingenciaHandler ()
		{
			if (cb_getSerieContingencia is null)
				cb_getSerieContingencia = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerieContingencia);
			return cb_getSerieContingencia;
		}

		static Delegate? cb_setSerieContingencia_Ljava_lang_String_;

		[Register ("setSerieContingencia", "(Ljava/lang/String;)V", "GetSetSerieContingencia_Ljava_lang_String_Handler")]
		unsafe static void n_SetSerieContingencia_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strSerieContingencia)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? strSerieContingencia = JNIEnv.GetString (native_strSerieContingencia, JniHandleOwnership.DoNotTransfer);
			// The value taken from Java is written into SerieContingencia, null included.
			__this.SerieContingencia = strSerieContingencia!;
		}

		static Delegate GetSetSerieContingencia_Ljava_lang_String_Handler ()
		{
			if (cb_setSerieContingencia_Ljava_lang_String_ is null)
				cb_setSerieContingencia_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSerieContingencia_Ljava_lang_String_);
			return cb_setSerieContingencia_Ljava_lang_String_;
		}

		/// <summary>
		/// SerieContingencia is backed by getSerieContingencia and setSerieContingencia.
		/// </summary>
		public virtual unsafe string? SerieContingencia {
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='getSerieContingencia' and count(parameter)=0]"
			[Register ("getSerieContingencia", "()Ljava/lang/String;", "GetGetSerieContingenciaHandler")]
			get {
				const string __id = "getSerieContingencia.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the result of getSerieContingencia and releases the reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='setSerieContingencia' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSerieContingencia", "(Ljava/lang/String;)V", "GetSetSerieContingencia_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSerieContingencia.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument reference after setSerieContingencia.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static cache for the getTipoAmbiente callback delegate.
		/// </summary>
		static Delegate? cb_getTipoAmbiente;

		[Register ("getTipoAmbiente", "()Ljava/lang/String;", "GetGetTipoAmbienteHandler")]
		unsafe static IntPtr n_GetTipoAmbiente (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands TipoAmbiente back to Java as a String.
			return JNIEnv.NewString (__this.TipoAmbiente);
		}

		static Delegate GetGetTipoAmbienteHandler ()
		{
			if (cb_getTipoAmbiente is null)
				cb_getTipoAmbiente = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTipoAmbiente);
			return cb_getTipoAmbiente;
		}

		static Delegate? cb_setTipoAmbiente_Ljava_lang_String_;

		[Register ("setTipoAmbiente", "(Ljava/lang/String;)V", "GetSetTipoAmbiente_Ljava_lang_String_Handler")]
		unsafe static void n_SetTipoAmbiente_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tipoAmbiente)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tipoAmbiente = JNIEnv.GetString (native_tipoAmbiente, JniHandleOwnership.DoNotTransfer);
			// Writes the Java argument into TipoAmbiente.
			__this.TipoAmbiente = tipoAmbiente!;
		}

		static Delegate GetSetTipoAmbiente_Ljava_lang_String_Handler ()
		{
			if (cb_setTipoAmbiente_Ljava_lang_String_ is null)
				cb_setTipoAmbiente_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTipoAmbiente_Ljava_lang_String_);
			return cb_setTipoAmbiente_Ljava_lang_String_;
		}

		/// <summary>
		/// TipoAmbiente is text on both sides; the binding does no validation or conversion of its
		/// contents.
		/// </summary>
		public virtual unsafe string? TipoAmbiente {
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='getTipoAmbiente' and count(parameter)=0]"
			[Register ("getTipoAmbiente", "()Ljava/lang/String;", "GetGetTipoAmbienteHandler")]
			get {
				const string __id = "getTipoAmbiente.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the result of getTipoAmbiente and deletes the reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='setTipoAmbiente' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTipoAmbiente", "(Ljava/lang/String;)V", "GetSetTipoAmbiente_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTipoAmbiente.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls setTipoAmbiente on the Java object.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the getTipoNF callback delegate.
		/// </summary>
		static Delegate? cb_getTipoNF;

		[Register ("getTipoNF", "()Ljava/lang/String;", "GetGetTipoNFHandler")]
		unsafe static IntPtr n_GetTipoNF (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed TipoNF value to Java.
			return JNIEnv.NewString (__this.TipoNF);
		}

		static Delegate GetGetTipoNFHandler ()
		{
			if (cb_getTipoNF is null)
				cb_getTipoNF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTipoNF);
			return cb_getTipoNF;
		}

		static Delegate? cb_setTipoNF_Ljava_lang_String_;

		[Register ("setTipoNF", "(Ljava/lang/String;)V", "GetSetTipoNF_Ljava_lang_String_Handler")]
		unsafe static void n_SetTipoNF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tipoNF)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tipoNF = JNIEnv.GetString (native_tipoNF, JniHandleOwnership.DoNotTransfer);
			// Stores the Java argument through TipoNF.
			__this.TipoNF = tipoNF!;
		}

		static Delegate GetSetTipoNF_Ljava_lang_String_Handler ()
		{
			if (cb_setTipoNF_Ljava_lang_String_ is null)
				cb_setTipoNF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTipoNF_Ljava_lang_String_);
			return cb_setTipoNF_Ljava_lang_String_;
		}

		/// <summary>
		/// TipoNF maps to getTipoNF and setTipoNF with no managed storage.
		/// </summary>
		public virtual unsafe string? TipoNF {
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='getTipoNF' and count(parameter)=0]"
			[Register ("getTipoNF", "()Ljava/lang/String;", "GetGetTipoNFHandler")]
			get {
				const string __id = "getTipoNF.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the result of getTipoNF and releases its reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='setTipoNF' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTipoNF", "(Ljava/lang/String;)V", "GetSetTipoNF_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTipoNF.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the argument reference made for setTipoNF.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getToken callbacks. It is separate from the getIdToken cache, because
		/// each Java method has its own delegate.
		/// </summary>
		static Delegate? cb_getToken;

		[Register ("getToken", "()Ljava/lang/String;", "GetGetTokenHandler")]
		unsafe static IntPtr n_GetToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Token value to Java.
			return JNIEnv.NewString (__this.Token);
		}

		static Delegate GetGetTokenHandler ()
		{
			if (cb_getToken is null)
				cb_getToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToken);
			return cb_getToken;
		}

		static Delegate? cb_setToken_Ljava_lang_String_;

		[Register ("setToken", "(Ljava/lang/String;)V", "GetSetToken_Ljava_lang_String_Handler")]
		unsafe static void n_SetToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			// Writes Java's argument into Token.
			__this.Token = token!;
		}

		static Delegate GetSetToken_Ljava_lang_String_Handler ()
		{
			if (cb_setToken_Ljava_lang_String_ is null)
				cb_setToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetToken_Ljava_lang_String_);
			return cb_setToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Token and IdToken are distinct properties backed by different Java methods, getToken and
		/// getIdToken.
		/// </summary>
		public virtual unsafe string? Token {
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='getToken' and count(parameter)=0]"
			[Register ("getToken", "()Ljava/lang/String;", "GetGetTokenHandler")]
			get {
				const string __id = "getToken.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the result of getToken and frees the reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='setToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setToken", "(Ljava/lang/String;)V", "GetSetToken_Ljava_lang_String_Handler")]
			set {
				const string __id = "setToken.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Invokes setToken with one String argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the getTroco callback delegate.
		/// </summary>
		static Delegate? cb_getTroco;

		[Register ("getTroco", "()Ljava/lang/String;", "GetGetTrocoHandler")]
		unsafe static IntPtr n_GetTroco (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns Troco to Java as a String.
			return JNIEnv.NewString (__this.Troco);
		}

		static Delegate GetGetTrocoHandler ()
		{
			if (cb_getTroco is null)
				cb_getTroco = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTroco);
			return cb_getTroco;
		}

		static Delegate? cb_setTroco_Ljava_lang_String_;

		[Register ("setTroco", "(Ljava/lang/String;)V", "GetSetTroco_Ljava_lang_String_Handler")]
		unsafe static void n_SetTroco_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_troco)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? troco = JNIEnv.GetString (native_troco, JniHandleOwnership.DoNotTransfer);
			// Stores the Java argument in Troco as text.
			__this.Troco = troco!;
		}

		static Delegate GetSetTroco_Ljava_lang_String_Handler ()
		{
			if (cb_setTroco_Ljava_lang_String_ is null)
				cb_setTroco_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTroco_Ljava_lang_String_);
			return cb_setTroco_Ljava_lang_String_;
		}

		/// <summary>
		/// Troco is string-typed, so any numeric or decimal formatting of its value happens outside
		/// this binding.
		/// </summary>
		public virtual unsafe string? Troco {
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='getTroco' and count(parameter)=0]"
			[Register ("getTroco", "()Ljava/lang/String;", "GetGetTrocoHandler")]
			get {
				const string __id = "getTroco.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the result of getTroco and releases the reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='setTroco' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTroco", "(Ljava/lang/String;)V", "GetSetTroco_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTroco.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument reference after setTroco.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static cache for the getValidadeServ callback delegate.
		/// </summary>
		static Delegate? cb_getValidadeServ;

		[Register ("getValidadeServ", "()Ljava/lang/String;", "GetGetValidadeServHandler")]
		unsafe static IntPtr n_GetValidadeServ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed ValidadeServ value to Java.
			return JNIEnv.NewString (__this.ValidadeServ);
		}

		static Delegate GetGetValidadeServHandler ()
		{
			if (cb_getValidadeServ is null)
				cb_getValidadeServ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValidadeServ);
			return cb_getValidadeServ;
		}

		static Delegate? cb_setValidadeServ_Ljava_lang_String_;

		[Register ("setValidadeServ", "(Ljava/lang/String;)V", "GetSetValidadeServ_Ljava_lang_String_Handler")]
		unsafe static void n_SetValidadeServ_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_validadeServ)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? validadeServ = JNIEnv.GetString (native_validadeServ, JniHandleOwnership.DoNotTransfer);
			// Writes the Java argument into ValidadeServ without parsing it.
			__this.ValidadeServ = validadeServ!;
		}

		static Delegate GetSetValidadeServ_Ljava_lang_String_Handler ()
		{
			if (cb_setValidadeServ_Ljava_lang_String_ is null)
				cb_setValidadeServ_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValidadeServ_Ljava_lang_String_);
			return cb_setValidadeServ_Ljava_lang_String_;
		}

		/// <summary>
		/// ValidadeServ is exchanged as plain text through getValidadeServ and setValidadeServ.
		/// </summary>
		public virtual unsafe string? ValidadeServ {
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='getValidadeServ' and count(parameter)=0]"
			[Register ("getValidadeServ", "()Ljava/lang/String;", "GetGetValidadeServHandler")]
			get {
				const string __id = "getValidadeServ.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the result of getValidadeServ and deletes its reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='setValidadeServ' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setValidadeServ", "(Ljava/lang/String;)V", "GetSetValidadeServ_Ljava_lang_String_Handler")]
			set {
				const string __id = "setValidadeServ.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the argument reference for setValidadeServ.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the getVersaoQRCode callback delegate.
		/// </summary>
		static Delegate? cb_getVersaoQRCode;

		[Register ("getVersaoQRCode", "()Ljava/lang/String;", "GetGetVersaoQRCodeHandler")]
		unsafe static IntPtr n_GetVersaoQRCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed VersaoQRCode value to Java.
			return JNIEnv.NewString (__this.VersaoQRCode);
		}

		static Delegate GetGetVersaoQRCodeHandler ()
		{
			if (cb_getVersaoQRCode is null)
				cb_getVersaoQRCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersaoQRCode);
			return cb_getVersaoQRCode;
		}

		static Delegate? cb_setVersaoQRCode_Ljava_lang_String_;

		[Register ("setVersaoQRCode", "(Ljava/lang/String;)V", "GetSetVersaoQRCode_Ljava_lang_String_Handler")]
		unsafe static void n_SetVersaoQRCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_versaoQRCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? versaoQRCode = JNIEnv.GetString (native_versaoQRCode, JniHandleOwnership.DoNotTransfer);
			// Stores the Java argument through VersaoQRCode.
			__this.VersaoQRCode = versaoQRCode!;
		}

		static Delegate GetSetVersaoQRCode_Ljava_lang_String_Handler ()
		{
			if (cb_setVersaoQRCode_Ljava_lang_String_ is null)
				cb_setVersaoQRCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVersaoQRCode_Ljava_lang_String_);
			return cb_setVersaoQRCode_Ljava_lang_String_;
		}

		/// <summary>
		/// VersaoQRCode is the last of the thirty string properties. Like the others, it reads and
		/// writes the Java object on each access.
		/// </summary>
		public virtual unsafe string? VersaoQRCode {
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='getVersaoQRCode' and count(parameter)=0]"
			[Register ("getVersaoQRCode", "()Ljava/lang/String;", "GetGetVersaoQRCodeHandler")]
			get {
				const string __id = "getVersaoQRCode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the result of getVersaoQRCode and frees the reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='setVersaoQRCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setVersaoQRCode", "(Ljava/lang/String;)V", "GetSetVersaoQRCode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setVersaoQRCode.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the argument reference made for setVersaoQRCode.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Delegate cache for Java calls to inserirTag, whose signature takes two Strings. The
		/// field name encodes both parameter types so overloads could not collide.
		/// </summary>
		static Delegate? cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Java-to-managed entry for inserirTag. It takes the environment, the instance and two
		/// String arguments, and returns nothing.
		/// </summary>
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		unsafe static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			// Finds the managed peer so the InserirTag override, or a further subclass override,
			// handles the call.
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// Both arguments are converted separately, and either may be null. The ! operators
			// below do not reject null.
			string? valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			// Calls InserirTag virtually with the tag first and the value second, the same order
			// as the Java parameters.
			__this.InserirTag (tag!, valor!);
		}

		/// <summary>
		/// Supplies the four-IntPtr delegate that matches
		/// n_InserirTag_Ljava_lang_String_Ljava_lang_String_. It is built only once.
		/// </summary>
		static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string tag, string valor)
		{
			// The id carries both String parameter types, so _members resolves the two-argument
			// inserirTag.
			const string __id = "inserirTag.(Ljava/lang/String;Ljava/lang/String;)V";
			// The two Java Strings are created before the try block. If the second NewString
			// throws, the reference for the first is not deleted here.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				// Two stack slots, filled in the order of the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				// Invokes inserirTag on the Java object. It overrides the base Tags member, so a
				// call through a Tags reference also lands here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each argument reference is deleted in the finally block, so both are released
				// whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		/// <summary>
		/// Delegate cache for pesquisarTag callbacks, whose signature returns a Java char array.
		/// </summary>
		static Delegate? cb_pesquisarTag_Ljava_lang_String_;

		/// <summary>
		/// Java-to-managed entry for pesquisarTag. The return type [C is a char[] on the managed
		/// side.
		/// </summary>
		[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		unsafe static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray copies the managed char[] returned by the override into a new Java
			// char array. The returned local reference becomes Java's result.
			IntPtr __ret = JNIEnv.NewArray (__this.PesquisarTag (tag!));
			return __ret;
		}

		/// <summary>
		/// Builds the Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; delegate once. Its IntPtr result
		/// carries the array reference back to Java.
		/// </summary>
		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			if (cb_pesquisarTag_Ljava_lang_String_ is null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PesquisarTag_Ljava_lang_String_);
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='ConfiguracaoAuxiliar']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string tag)
		{
			// The name-and-signature key for pesquisarTag ends in [C, a char array result.
			const string __id = "pesquisarTag.(Ljava/lang/String;)[C";
			// Creates the Java String argument. It is deleted in the finally block after the call.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// The result is a local reference to the Java char array returned by pesquisarTag.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray copies the Java chars into a new managed char[] and, with
				// TransferLocalRef, deletes the Java reference. Later changes to the Java array do
				// not affect the returned copy.
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				// Releases the tag argument reference on both the success and exception paths.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Hides the base type's class_ref with this binding's Java class handle, so internal
		/// callers using this type's name get ConfiguracaoAuxiliar's class.
		/// </summary>
		internal new static IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// The attributes hide this runtime plumbing from debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared static member table, so base-class code resolves methods against
			// this Java class.
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to base-class machinery. Each binding class overrides
		/// it with its own value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// It reads the same handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that corresponds to the Java class above, as recorded in
		/// _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the type passed as typeof (ConfiguracaoAuxiliar) when _members was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The runtime uses it, for example, when GetObject needs a
		/// managed peer for a handle. transfer states whether javaReference's ownership passes to
		/// the new wrapper.
		/// </summary>
		protected ConfiguracaoAuxiliar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Default constructor bound to the Java no-argument constructor, signature ()V.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ConfiguracaoAuxiliar ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set when the body runs, the Java object already exists and no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split into start and finish steps around SetHandle, so the managed peer
			// is registered with its handle before construction completes.
			try {
				// GetType() rather than the fixed type lets a managed subclass's own Java type be
				// instantiated.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the new local reference, so the instance holds its own
				// reference to the Java object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the ()V constructor for the new object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
}
}
