/*
 * Wraps a Java class so managed code can read and write string values held by a Java object, and
 * call its inserirTag and pesquisarTag methods. Java can also call back into managed overrides of
 * those members. Each outward call builds a key from the Java method name and signature, turns
 * managed strings into Java local references, invokes through the shared _members table, and
 * converts the result back. Each inward path pairs a lazily cached delegate, a connector method
 * named in a Register attribute, and a static n_ method that finds the managed peer and forwards
 * to the virtual member. An instance must hold a Java handle, set by either constructor, before
 * any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms51Auxiliar']"
	[global::Android.Runtime.Register("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms51Auxiliar", DoNotGenerateAcw=true)]
	public partial class Icms51Auxiliar : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table; ThresholdClass
		/// below returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's shared member table; the attributes keep it out of
		/// debugger views and ordinary completion lists.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle and, below, the matching managed type as the boundary for
		/// this binding's dispatch. Both come from the same _members instance, so they always
		/// describe the same class.
		/// </summary>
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
		/// Used when the runtime wraps a Java object that already exists; transfer states whether
		/// the new wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected Icms51Auxiliar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per type, shared by every instance, holding the Java class and the method IDs
		/// cached under each __id key. The class name string must match the one in the Register
		/// attribute on the class, or member lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms51Auxiliar", typeof (Icms51Auxiliar));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms51Auxiliar']/constructor[@name='Icms51Auxiliar' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Icms51Auxiliar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a derived constructor path already attached a Java object,
			// so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty; the reference created on the next lines is handed to
			// SetHandle rather than released here.
			try {
				JniObjectReference o;
				// GetType() is passed rather than typeof(Icms51Auxiliar), so a managed subclass
				// gets a Java object of its own type. Start and Finish are split so that, for a
				// subclass, the handle is attached before the Java constructor body runs, and
				// callbacks made during construction can find this peer.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets the wrapper take over the local reference and keep its own
				// reference, so the local reference must not be deleted afterwards.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to getCST, created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getCST;
#pragma warning disable 0169
		static Delegate GetGetCSTHandler ()
		{
			// There is no lock. Two threads may each build a delegate, and the last write wins;
			// both wrap the same method, so either one works.
			if (cb_getCST == null)
				cb_getCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCST);
			return cb_getCST;
		}

		/// <summary>
		/// Entry point from Java when getCST runs on an object whose managed type overrides CST; it
		/// returns a Java string handle.
		/// </summary>
		static IntPtr n_GetCST (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call frame; the lookup
			// returns the existing managed peer without taking or freeing that reference.
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local reference becomes the native return value, and Java owns it from then
			// on, so it is not deleted here.
			return JNIEnv.NewString (__this.CST);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setCST, cached in the same lazy way as cb_getCST.
		/// </summary>
		static Delegate cb_setCST_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCST_Ljava_lang_String_Handler ()
		{
			if (cb_setCST_Ljava_lang_String_ == null)
				cb_setCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCST_Ljava_lang_String_);
			return cb_setCST_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for setCST; it converts the Java string and assigns it through the
		/// virtual CST setter.
		/// </summary>
		static void n_SetCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the characters into a managed string; a zero handle from a Java
			// null gives null, which CST accepts because it is typed string?.
			string? cST = JNIEnv.GetString (native_cST, JniHandleOwnership.DoNotTransfer);
			__this.CST = cST;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing is stored on the managed side. Each read and each write crosses JNI, and each
		/// read returns a newly built string.
		/// </summary>
		public virtual unsafe string? CST {
			[Register ("getCST", "()Ljava/lang/String;", "GetGetCSTHandler")]
			get {
				// The __id key is the Java method name, a dot, then the JNI signature:
				// "()Ljava/lang/String;" means no parameters and a String result. _members looks
				// up the method ID by this exact text and caches it.
				const string __id = "getCST.()Ljava/lang/String;";

				try {
					// The call returns a local reference to the Java string, or a zero handle when
					// Java returns null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString copy the text and then delete the local
					// reference, so nothing is left in the JNI local table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter is registered as its own Java method, setCST, with its own connector.
			[Register ("setCST", "(Ljava/lang/String;)V", "GetSetCST_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCST.(Ljava/lang/String;)V";
				// This creates a Java string local reference that this method owns until the
				// finally block deletes it.
				IntPtr native_valuePtr = JNIEnv.NewString (value);
				try {
					// The argument array lives on the stack only for this call; its length, one,
					// matches the single parameter in the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_valuePtr);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when the Java method throws, so repeated failed calls do not fill
					// the limited JNI local reference table.
					JNIEnv.DeleteLocalRef (native_valuePtr);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getModBC; the handling of ModBC mirrors CST step for step.
		/// </summary>
		static Delegate cb_getModBC;
#pragma warning disable 0169
		static Delegate GetGetModBCHandler ()
		{
			if (cb_getModBC == null)
				cb_getModBC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModBC);
			return cb_getModBC;
		}

		static IntPtr n_GetModBC (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed getter result is copied into a new Java string, which Java receives and
			// owns as the return value.
			return JNIEnv.NewString (__this.ModBC);
		}
#pragma warning restore 0169

		static Delegate cb_setModBC_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetModBC_Ljava_lang_String_Handler ()
		{
			if (cb_setModBC_Ljava_lang_String_ == null)
				cb_setModBC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetModBC_Ljava_lang_String_);
			return cb_setModBC_Ljava_lang_String_;
		}

		static void n_SetModBC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modBC)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument into a managed string without taking ownership of
			// native_modBC.
			string? modBC = JNIEnv.GetString (native_modBC, JniHandleOwnership.DoNotTransfer);
			__this.ModBC = modBC;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like CST, this string? property keeps no managed copy; every access goes through the
		/// Java object.
		/// </summary>
		public virtual unsafe string? ModBC {
			[Register ("getModBC", "()Ljava/lang/String;", "GetGetModBCHandler")]
			get {
				const string __id = "getModBC.()Ljava/lang/String;";

				try {
					// Virtual call through _members; the returned local reference is released by
					// the conversion on the next line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setModBC", "(Ljava/lang/String;)V", "GetSetModBC_Ljava_lang_String_Handler")]
			set {
				const string __id = "setModBC.(Ljava/lang/String;)V";
				// Local reference owned by the setter and freed in its finally block.
				IntPtr native_valuePtr = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_valuePtr);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_valuePtr);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getorig. Unlike CST and ModBC, this value is exposed as the
		/// separate methods Getorig and Setorig rather than as a property.
		/// </summary>
		static Delegate cb_getorig;
#pragma warning disable 0169
		static Delegate GetGetorigHandler ()
		{
			if (cb_getorig == null)
				cb_getorig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Getorig);
			return cb_getorig;
		}

		static IntPtr n_Getorig (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Getorig method, so a managed override supplies the value
			// Java sees.
			return JNIEnv.NewString (__this.Getorig ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms51Auxiliar']/method[@name='getorig' and count(parameter)=0]"
		[Register ("getorig", "()Ljava/lang/String;", "GetGetorigHandler")]
		public virtual unsafe string Getorig ()
		{
			// Signature "()Ljava/lang/String;": no parameters, String result, same as the other
			// getters.
			const string __id = "getorig.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The ! only silences the compiler's nullability check. If Java returns null,
				// GetString still returns null to the caller.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to getpDif; the remaining getters repeat the Getorig pattern
		/// with different method names.
		/// </summary>
		static Delegate cb_getpDif;
#pragma warning disable 0169
		static Delegate GetGetpDifHandler ()
		{
			if (cb_getpDif == null)
				cb_getpDif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpDif);
			return cb_getpDif;
		}

		static IntPtr n_GetpDif (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override of GetpDif produces the string; NewString turns it into the Java
			// return value.
			return JNIEnv.NewString (__this.GetpDif ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms51Auxiliar']/method[@name='getpDif' and count(parameter)=0]"
		[Register ("getpDif", "()Ljava/lang/String;", "GetGetpDifHandler")]
		public virtual unsafe string GetpDif ()
		{
			const string __id = "getpDif.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java result and frees its local reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to getpFCP, built on first request.
		/// </summary>
		static Delegate cb_getpFCP;
#pragma warning disable 0169
		static Delegate GetGetpFCPHandler ()
		{
			if (cb_getpFCP == null)
				cb_getpFCP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpFCP);
			return cb_getpFCP;
		}

		static IntPtr n_GetpFCP (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the managed peer from the JNI handle, then converts its GetpFCP result into
			// a Java string.
			return JNIEnv.NewString (__this.GetpFCP ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms51Auxiliar']/method[@name='getpFCP' and count(parameter)=0]"
		[Register ("getpFCP", "()Ljava/lang/String;", "GetGetpFCPHandler")]
		public virtual unsafe string GetpFCP ()
		{
			const string __id = "getpFCP.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// As in every getter here, the ! does not turn a null Java result into a non-null
				// string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to getpICMS.
		/// </summary>
		static Delegate cb_getpICMS;
#pragma warning disable 0169
		static Delegate GetGetpICMSHandler ()
		{
			if (cb_getpICMS == null)
				cb_getpICMS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpICMS);
			return cb_getpICMS;
		}

		static IntPtr n_GetpICMS (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual GetpICMS so managed overrides are honoured for calls that
			// start in Java.
			return JNIEnv.NewString (__this.GetpICMS ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms51Auxiliar']/method[@name='getpICMS' and count(parameter)=0]"
		[Register ("getpICMS", "()Ljava/lang/String;", "GetGetpICMSHandler")]
		public virtual unsafe string GetpICMS ()
		{
			const string __id = "getpICMS.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the returned local reference after it is copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to getpRedBC.
		/// </summary>
		static Delegate cb_getpRedBC;
#pragma warning disable 0169
		static Delegate GetGetpRedBCHandler ()
		{
			if (cb_getpRedBC == null)
				cb_getpRedBC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpRedBC);
			return cb_getpRedBC;
		}

		static IntPtr n_GetpRedBC (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh Java string built from the managed GetpRedBC result.
			return JNIEnv.NewString (__this.GetpRedBC ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms51Auxiliar']/method[@name='getpRedBC' and count(parameter)=0]"
		[Register ("getpRedBC", "()Ljava/lang/String;", "GetGetpRedBCHandler")]
		public virtual unsafe string GetpRedBC ()
		{
			const string __id = "getpRedBC.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each call performs a JNI round trip; the value is not cached on the managed
				// side.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to getvBC.
		/// </summary>
		static Delegate cb_getvBC;
#pragma warning disable 0169
		static Delegate GetGetvBCHandler ()
		{
			if (cb_getvBC == null)
				cb_getvBC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvBC);
			return cb_getvBC;
		}

		static IntPtr n_GetvBC (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Peer lookup uses DoNotTransfer because the Java caller still owns native__this.
			return JNIEnv.NewString (__this.GetvBC ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms51Auxiliar']/method[@name='getvBC' and count(parameter)=0]"
		[Register ("getvBC", "()Ljava/lang/String;", "GetGetvBCHandler")]
		public virtual unsafe string GetvBC ()
		{
			const string __id = "getvBC.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The key "getvBC.()Ljava/lang/String;" must match the Java method exactly,
				// including case.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to getvBCFCP.
		/// </summary>
		static Delegate cb_getvBCFCP;
#pragma warning disable 0169
		static Delegate GetGetvBCFCPHandler ()
		{
			if (cb_getvBCFCP == null)
				cb_getvBCFCP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvBCFCP);
			return cb_getvBCFCP;
		}

		static IntPtr n_GetvBCFCP (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed GetvBCFCP result into the Java return value.
			return JNIEnv.NewString (__this.GetvBCFCP ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms51Auxiliar']/method[@name='getvBCFCP' and count(parameter)=0]"
		[Register ("getvBCFCP", "()Ljava/lang/String;", "GetGetvBCFCPHandler")]
		public virtual unsafe string GetvBCFCP ()
		{
			const string __id = "getvBCFCP.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to getvFCP.
		/// </summary>
		static Delegate cb_getvFCP;
#pragma warning disable 0169
		static Delegate GetGetvFCPHandler ()
		{
			if (cb_getvFCP == null)
				cb_getvFCP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvFCP);
			return cb_getvFCP;
		}

		static IntPtr n_GetvFCP (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller receives a new local reference built from GetvFCP.
			return JNIEnv.NewString (__this.GetvFCP ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms51Auxiliar']/method[@name='getvFCP' and count(parameter)=0]"
		[Register ("getvFCP", "()Ljava/lang/String;", "GetGetvFCPHandler")]
		public virtual unsafe string GetvFCP ()
		{
			const string __id = "getvFCP.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same getter pattern: virtual invoke, then copy and free the result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to getvICMS.
		/// </summary>
		static Delegate cb_getvICMS;
#pragma warning disable 0169
		static Delegate GetGetvICMSHandler ()
		{
			if (cb_getvICMS == null)
				cb_getvICMS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvICMS);
			return cb_getvICMS;
		}

		static IntPtr n_GetvICMS (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual GetvICMS on the managed peer found for native__this.
			return JNIEnv.NewString (__this.GetvICMS ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms51Auxiliar']/method[@name='getvICMS' and count(parameter)=0]"
		[Register ("getvICMS", "()Ljava/lang/String;", "GetGetvICMSHandler")]
		public virtual unsafe string GetvICMS ()
		{
			const string __id = "getvICMS.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java result; a Java null still comes back as null despite the !.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to getvICMSDif.
		/// </summary>
		static Delegate cb_getvICMSDif;
#pragma warning disable 0169
		static Delegate GetGetvICMSDifHandler ()
		{
			if (cb_getvICMSDif == null)
				cb_getvICMSDif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvICMSDif);
			return cb_getvICMSDif;
		}

		static IntPtr n_GetvICMSDif (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds the Java return string from the managed GetvICMSDif result.
			return JNIEnv.NewString (__this.GetvICMSDif ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms51Auxiliar']/method[@name='getvICMSDif' and count(parameter)=0]"
		[Register ("getvICMSDif", "()Ljava/lang/String;", "GetGetvICMSDifHandler")]
		public virtual unsafe string GetvICMSDif ()
		{
			const string __id = "getvICMSDif.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is deleted by the conversion, so callers hold only
				// a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to getvICMSOp, the last getter in this class.
		/// </summary>
		static Delegate cb_getvICMSOp;
#pragma warning disable 0169
		static Delegate GetGetvICMSOpHandler ()
		{
			if (cb_getvICMSOp == null)
				cb_getvICMSOp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvICMSOp);
			return cb_getvICMSOp;
		}

		static IntPtr n_GetvICMSOp (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual GetvICMSOp and returns its text as a new Java string.
			return JNIEnv.NewString (__this.GetvICMSOp ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms51Auxiliar']/method[@name='getvICMSOp' and count(parameter)=0]"
		[Register ("getvICMSOp", "()Ljava/lang/String;", "GetGetvICMSOpHandler")]
		public virtual unsafe string GetvICMSOp ()
		{
			const string __id = "getvICMSOp.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Virtual invoke followed by a copy that frees the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to inserirTag, which takes two strings and returns nothing.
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
		/// Entry point from Java for inserirTag; it forwards both strings to the managed InserirTag
		/// override.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are copied without taking ownership; a Java null becomes a managed
			// null.
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			// The ! marks only pass the nullability check; a null from Java reaches InserirTag as
			// null.
			__this.InserirTag (tag!, valor!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms51Auxiliar']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string tag, string valor)
		{
			// Signature "(Ljava/lang/String;Ljava/lang/String;)V": two String parameters, tag then
			// valor, and no result.
			const string __id = "inserirTag.(Ljava/lang/String;Ljava/lang/String;)V";
			// Two local references are created here, and both are deleted in the finally block
			// below.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				// Two slots, in the same order as the parameters in the signature; swapping them
				// would swap tag and valor on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both deletions run even if the Java call throws, so neither local reference
				// leaks.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		/// <summary>
		/// Delegate for Java calls to pesquisarTag, which takes a string and returns a char array.
		/// </summary>
		static Delegate cb_pesquisarTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			if (cb_pesquisarTag_Ljava_lang_String_ == null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PesquisarTag_Ljava_lang_String_);
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed char array into a new Java char[]; later changes to the
			// managed array do not reach Java.
			IntPtr __ret = JNIEnv.NewArray (__this.PesquisarTag (tag!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms51Auxiliar']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string tag)
		{
			// In "(Ljava/lang/String;)[C", "[C" denotes a Java char[] result.
			const string __id = "pesquisarTag.(Ljava/lang/String;)[C";
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray copies the Java chars into a new managed char[] and frees the returned
				// local reference.
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				// The argument's local reference is freed here, after the result has already been
				// copied.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Delegate for Java calls to setorig, the counterpart of Getorig.
		/// </summary>
		static Delegate cb_setorig_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetorig_Ljava_lang_String_Handler ()
		{
			if (cb_setorig_Ljava_lang_String_ == null)
				cb_setorig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Setorig_Ljava_lang_String_);
			return cb_setorig_Ljava_lang_String_;
		}

		static void n_Setorig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orig)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? orig = JNIEnv.GetString (native_orig, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Setorig, so a managed override receives values set from
			// Java.
			__this.Setorig (orig!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms51Auxiliar']/method[@name='setorig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setorig", "(Ljava/lang/String;)V", "GetSetorig_Ljava_lang_String_Handler")]
		public virtual unsafe void Setorig (string orig)
		{
			// Signature "(Ljava/lang/String;)V": one String parameter and no result, shared by all
			// the setters that follow.
			const string __id = "setorig.(Ljava/lang/String;)V";
			// Local reference owned by this method until the finally block.
			IntPtr native_orig = JNIEnv.NewString (orig);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_orig);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed whether or not the Java call succeeds.
				JNIEnv.DeleteLocalRef (native_orig);
			}
		}

		/// <summary>
		/// Delegate for Java calls to setpDif; the remaining setters repeat the Setorig pattern.
		/// </summary>
		static Delegate cb_setpDif_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetpDif_Ljava_lang_String_Handler ()
		{
			if (cb_setpDif_Ljava_lang_String_ == null)
				cb_setpDif_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpDif_Ljava_lang_String_);
			return cb_setpDif_Ljava_lang_String_;
		}

		static void n_SetpDif_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pDif)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? pDif = JNIEnv.GetString (native_pDif, JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument and passes it to the virtual SetpDif.
			__this.SetpDif (pDif!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms51Auxiliar']/method[@name='setpDif' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setpDif", "(Ljava/lang/String;)V", "GetSetpDif_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpDif (string pDif)
		{
			// The method name in the key is case-sensitive: "setpDif" with lowercase p.
			const string __id = "setpDif.(Ljava/lang/String;)V";
			IntPtr native_pDif = JNIEnv.NewString (pDif);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pDif);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pDif);
			}
		}

		/// <summary>
		/// Delegate for Java calls to setpFCP.
		/// </summary>
		static Delegate cb_setpFCP_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetpFCP_Ljava_lang_String_Handler ()
		{
			if (cb_setpFCP_Ljava_lang_String_ == null)
				cb_setpFCP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpFCP_Ljava_lang_String_);
			return cb_setpFCP_Ljava_lang_String_;
		}

		/// <summary>
		/// The parameter is named pfcp here, but it is passed by position, so the name has no
		/// effect on the Java call.
		/// </summary>
		static void n_SetpFCP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pfcp)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? pfcp = JNIEnv.GetString (native_pfcp, JniHandleOwnership.DoNotTransfer);
			__this.SetpFCP (pfcp!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms51Auxiliar']/method[@name='setpFCP' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setpFCP", "(Ljava/lang/String;)V", "GetSetpFCP_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpFCP (string pfcp)
		{
			// One String argument, no result.
			const string __id = "setpFCP.(Ljava/lang/String;)V";
			IntPtr native_pfcp = JNIEnv.NewString (pfcp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pfcp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pfcp);
			}
		}

		/// <summary>
		/// Delegate for Java calls to setpICMS.
		/// </summary>
		static Delegate cb_setpICMS_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetpICMS_Ljava_lang_String_Handler ()
		{
			if (cb_setpICMS_Ljava_lang_String_ == null)
				cb_setpICMS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpICMS_Ljava_lang_String_);
			return cb_setpICMS_Ljava_lang_String_;
		}

		static void n_SetpICMS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pICMS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? pICMS = JNIEnv.GetString (native_pICMS, JniHandleOwnership.DoNotTransfer);
			// Forwards the copied string to the virtual SetpICMS on the resolved peer.
			__this.SetpICMS (pICMS!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms51Auxiliar']/method[@name='setpICMS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setpICMS", "(Ljava/lang/String;)V", "GetSetpICMS_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpICMS (string pICMS)
		{
			// The key matches the Java method setpICMS with one String parameter.
			const string __id = "setpICMS.(Ljava/lang/String;)V";
			IntPtr native_pICMS = JNIEnv.NewString (pICMS);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pICMS);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pICMS);
			}
		}

		/// <summary>
		/// Delegate for Java calls to setpRedBC.
		/// </summary>
		static Delegate cb_setpRedBC_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetpRedBC_Ljava_lang_String_Handler ()
		{
			if (cb_setpRedBC_Ljava_lang_String_ == null)
				cb_setpRedBC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpRedBC_Ljava_lang_String_);
			return cb_setpRedBC_Ljava_lang_String_;
		}

		static void n_SetpRedBC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pRedBC)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? pRedBC = JNIEnv.GetString (native_pRedBC, JniHandleOwnership.DoNotTransfer);
			// The copied argument goes to SetpRedBC; a Java null arrives as null.
			__this.SetpRedBC (pRedBC!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms51Auxiliar']/method[@name='setpRedBC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setpRedBC", "(Ljava/lang/String;)V", "GetSetpRedBC_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpRedBC (string pRedBC)
		{
			const string __id = "setpRedBC.(Ljava/lang/String;)V";
			// A new local reference for the argument, released in the finally block.
			IntPtr native_pRedBC = JNIEnv.NewString (pRedBC);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pRedBC);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pRedBC);
			}
		}

		/// <summary>
		/// Delegate for Java calls to setvBC.
		/// </summary>
		static Delegate cb_setvBC_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvBC_Ljava_lang_String_Handler ()
		{
			if (cb_setvBC_Ljava_lang_String_ == null)
				cb_setvBC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvBC_Ljava_lang_String_);
			return cb_setvBC_Ljava_lang_String_;
		}

		static void n_SetvBC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vBC)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? vBC = JNIEnv.GetString (native_vBC, JniHandleOwnership.DoNotTransfer);
			// Hands the copied string to the virtual SetvBC.
			__this.SetvBC (vBC!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms51Auxiliar']/method[@name='setvBC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvBC", "(Ljava/lang/String;)V", "GetSetvBC_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBC (string vBC)
		{
			const string __id = "setvBC.(Ljava/lang/String;)V";
			IntPtr native_vBC = JNIEnv.NewString (vBC);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vBC);
				// A void call through the shared table; no result is converted.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vBC);
			}
		}

		/// <summary>
		/// Delegate for Java calls to setvBCFCP.
		/// </summary>
		static Delegate cb_setvBCFCP_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvBCFCP_Ljava_lang_String_Handler ()
		{
			if (cb_setvBCFCP_Ljava_lang_String_ == null)
				cb_setvBCFCP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvBCFCP_Ljava_lang_String_);
			return cb_setvBCFCP_Ljava_lang_String_;
		}

		static void n_SetvBCFCP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vbcfcp)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? vbcfcp = JNIEnv.GetString (native_vbcfcp, JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument into managed text for SetvBCFCP.
			__this.SetvBCFCP (vbcfcp!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms51Auxiliar']/method[@name='setvBCFCP' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvBCFCP", "(Ljava/lang/String;)V", "GetSetvBCFCP_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBCFCP (string vbcfcp)
		{
			const string __id = "setvBCFCP.(Ljava/lang/String;)V";
			IntPtr native_vbcfcp = JNIEnv.NewString (vbcfcp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vbcfcp);
				// Invokes setvBCFCP on the Java object with the single stack-allocated argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vbcfcp);
			}
		}

		/// <summary>
		/// Delegate for Java calls to setvFCP.
		/// </summary>
		static Delegate cb_setvFCP_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvFCP_Ljava_lang_String_Handler ()
		{
			if (cb_setvFCP_Ljava_lang_String_ == null)
				cb_setvFCP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvFCP_Ljava_lang_String_);
			return cb_setvFCP_Ljava_lang_String_;
		}

		static void n_SetvFCP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vfcp)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? vfcp = JNIEnv.GetString (native_vfcp, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual SetvFCP on the managed peer.
			__this.SetvFCP (vfcp!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms51Auxiliar']/method[@name='setvFCP' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvFCP", "(Ljava/lang/String;)V", "GetSetvFCP_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvFCP (string vfcp)
		{
			const string __id = "setvFCP.(Ljava/lang/String;)V";
			IntPtr native_vfcp = JNIEnv.NewString (vfcp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vfcp);
				// The Java method runs with the argument array prepared above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vfcp);
			}
		}

		/// <summary>
		/// Delegate for Java calls to setvICMS.
		/// </summary>
		static Delegate cb_setvICMS_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvICMS_Ljava_lang_String_Handler ()
		{
			if (cb_setvICMS_Ljava_lang_String_ == null)
				cb_setvICMS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvICMS_Ljava_lang_String_);
			return cb_setvICMS_Ljava_lang_String_;
		}

		static void n_SetvICMS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vICMS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? vICMS = JNIEnv.GetString (native_vICMS, JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument and calls SetvICMS with it.
			__this.SetvICMS (vICMS!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms51Auxiliar']/method[@name='setvICMS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvICMS", "(Ljava/lang/String;)V", "GetSetvICMS_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvICMS (string vICMS)
		{
			const string __id = "setvICMS.(Ljava/lang/String;)V";
			IntPtr native_vICMS = JNIEnv.NewString (vICMS);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vICMS);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released even when setvICMS throws on the Java side.
				JNIEnv.DeleteLocalRef (native_vICMS);
			}
		}

		/// <summary>
		/// Delegate for Java calls to setvICMSDif.
		/// </summary>
		static Delegate cb_setvICMSDif_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvICMSDif_Ljava_lang_String_Handler ()
		{
			if (cb_setvICMSDif_Ljava_lang_String_ == null)
				cb_setvICMSDif_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvICMSDif_Ljava_lang_String_);
			return cb_setvICMSDif_Ljava_lang_String_;
		}

		static void n_SetvICMSDif_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vICMSDif)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? vICMSDif = JNIEnv.GetString (native_vICMSDif, JniHandleOwnership.DoNotTransfer);
			// Forwards the copied string to the virtual SetvICMSDif.
			__this.SetvICMSDif (vICMSDif!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms51Auxiliar']/method[@name='setvICMSDif' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvICMSDif", "(Ljava/lang/String;)V", "GetSetvICMSDif_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvICMSDif (string vICMSDif)
		{
			const string __id = "setvICMSDif.(Ljava/lang/String;)V";
			IntPtr native_vICMSDif = JNIEnv.NewString (vICMSDif);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vICMSDif);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the argument's local reference after the call.
				JNIEnv.DeleteLocalRef (native_vICMSDif);
			}
		}

		/// <summary>
		/// Delegate for Java calls to setvICMSOp, the last callback in the class.
		/// </summary>
		static Delegate cb_setvICMSOp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvICMSOp_Ljava_lang_String_Handler ()
		{
			if (cb_setvICMSOp_Ljava_lang_String_ == null)
				cb_setvICMSOp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvICMSOp_Ljava_lang_String_);
			return cb_setvICMSOp_Ljava_lang_String_;
		}

		static void n_SetvICMSOp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vICMSOp)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? vICMSOp = JNIEnv.GetString (native_vICMSOp, JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument and passes it to the virtual SetvICMSOp.
			__this.SetvICMSOp (vICMSOp!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms51Auxiliar']/method[@name='setvICMSOp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvICMSOp", "(Ljava/lang/String;)V", "GetSetvICMSOp_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvICMSOp (string vICMSOp)
		{
			const string __id = "setvICMSOp.(Ljava/lang/String;)V";
			// A local reference owned by this setter, deleted in the finally block below.
			IntPtr native_vICMSOp = JNIEnv.NewString (vICMSOp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vICMSOp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs on both success and failure, so no local reference is left behind.
				JNIEnv.DeleteLocalRef (native_vICMSOp);
			}
		}

	}
}
