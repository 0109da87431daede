/*
 * Wraps a Java class so managed code can create instances, read and write its string values CST,
 * ModBC, orig, pFCP, pICMS, vBC, vFCP and vICMS, and call inserirTag and pesquisarTag, which
 * override members of Tags. Calls from managed code turn string arguments into JNI local
 * references, invoke the Java method through the shared _members table by its "name.signature"
 * key, and release those references in a finally block. Calls in the other direction go through
 * the static n_ methods. Java reaches these through the connector named in each Register attribute
 * when a managed subclass overrides a member. They find the managed peer, call its virtual member
 * and convert the result back to a JNI value. Each connector creates its delegate on first request
 * and caches it in a static field.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms00Auxiliar']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms00Auxiliar", DoNotGenerateAcw=true)]
	public class Icms00Auxiliar : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags
	{
		/// <summary>
		/// Resolves methods and the class handle for the Java type named here. Every lookup key
		/// below is looked up against this Java class, so the name must match the Register
		/// attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms00Auxiliar", typeof (Icms00Auxiliar));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared peer members; declared new so it
		/// hides the static of the same name on the base type.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own member table lets code in the base type resolve Java methods
		/// against this Java class rather than the base one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the declaring Java class, paired with ThresholdType so the runtime can tell
		/// this exact type apart from managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When the instance's runtime type equals this type, Java.Interop dispatches calls
		/// virtually. For a managed subclass it calls this class's Java implementation
		/// non-virtually, so an override that calls base does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one; transfer says whether this
		/// wrapper takes over the reference it is given.
		/// </summary>
		protected Icms00Auxiliar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Icms00Auxiliar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side already created the object and is attaching
			// this managed peer, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() means a managed subclass gets an instance of its own Java type
				// rather than of this class; "()V" selects the no-argument constructor.
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is stored before the constructor runs, so Java callbacks made during
				// construction can already find this managed peer; TransferLocalRef hands the
				// local reference over to the wrapper.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object created above; it must follow SetHandle
				// and StartCreateInstance in that order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getCST callback; it stays null until Java first asks for the
		/// handler.
		/// </summary>
		static Delegate cb_getCST;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of the CST getter. The first call builds the
		/// delegate, and later calls return the same one, so one delegate serves every instance.
		/// </summary>
		static Delegate GetGetCSTHandler ()
		{
			if (cb_getCST == null)
				cb_getCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCST);
			return cb_getCST;
		}

		/// <summary>
		/// Called from Java: finds the managed peer without taking ownership of the reference,
		/// reads the virtual CST property so a subclass override runs, and returns a new Java
		/// string reference to the caller.
		/// </summary>
		static IntPtr n_GetCST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CST);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setCST callback, filled on first request like the one above.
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
		/// Copies the Java string into a managed string without releasing Java's reference to it,
		/// then stores the copy through the virtual setter.
		/// </summary>
		static void n_SetCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? cST = JNIEnv.GetString (native_cST, JniHandleOwnership.DoNotTransfer);
			__this.CST = cST;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pairs the Java getCST and setCST methods into one property; being virtual, a subclass
		/// can override either side and Java will reach the override through the connectors.
		/// </summary>
		public virtual unsafe string? CST {
			[Register ("getCST", "()Ljava/lang/String;", "GetGetCSTHandler")]
			get  {
				try {
					// The key is the Java method name followed by its JNI signature; a mismatch
					// with the Java class fails only when this line runs.
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCST.()Ljava/lang/String;", this, null);
					// TransferLocalRef makes GetString free the returned local reference after
					// copying its characters into the managed string.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCST", "(Ljava/lang/String;)V", "GetSetCST_Ljava_lang_String_Handler")]
			set  {
				// NewString creates a JNI local reference that is deleted in the finally block, so
				// the reference is released even when the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One argument slot on the stack, filled in the Java parameter order; it is
					// freed automatically when the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCST.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getModBC callback, created on first request.
		/// </summary>
		static Delegate cb_getModBC;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the ModBC getter; builds the delegate once and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetModBCHandler ()
		{
			if (cb_getModBC == null)
				cb_getModBC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModBC);
			return cb_getModBC;
		}

		/// <summary>
		/// Java-side entry for getModBC; reads the managed ModBC property, so an override in a
		/// subclass supplies the value Java sees.
		/// </summary>
		static IntPtr n_GetModBC (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ModBC);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setModBC callback.
		/// </summary>
		static Delegate cb_setModBC_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetModBC_Ljava_lang_String_Handler ()
		{
			if (cb_setModBC_Ljava_lang_String_ == null)
				cb_setModBC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetModBC_Ljava_lang_String_);
			return cb_setModBC_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string without releasing the caller's reference, then assigns
		/// it through the virtual ModBC setter.
		/// </summary>
		static void n_SetModBC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modBC)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? modBC = JNIEnv.GetString (native_modBC, JniHandleOwnership.DoNotTransfer);
			__this.ModBC = modBC;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same get and set pattern as CST, bound to getModBC and setModBC.
		/// </summary>
		public virtual unsafe string? ModBC {
			[Register ("getModBC", "()Ljava/lang/String;", "GetGetModBCHandler")]
			get  {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getModBC.()Ljava/lang/String;", this, null);
					// The returned local reference is released by GetString once the managed copy
					// exists.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setModBC", "(Ljava/lang/String;)V", "GetSetModBC_Ljava_lang_String_Handler")]
			set  {
				// Local reference for the argument; deleted in the finally block below whatever
				// the Java call does.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setModBC.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getorig callback.
		/// </summary>
		static Delegate cb_getorig;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on Getorig; caches its delegate after the
		/// first call.
		/// </summary>
		static Delegate GetGetorigHandler ()
		{
			if (cb_getorig == null)
				cb_getorig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Getorig);
			return cb_getorig;
		}

		/// <summary>
		/// Java-side entry for getorig; calls the virtual managed Getorig and hands the result back
		/// as a new Java string.
		/// </summary>
		static IntPtr n_Getorig (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Getorig ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms00Auxiliar']/method[@name='getorig' and count(parameter)=0]"
		[Register ("getorig", "()Ljava/lang/String;", "GetGetorigHandler")]
		public virtual unsafe string? Getorig ()
		{
			// orig is read through the method Getorig and written through Setorig rather than
			// through a property, so callers need both methods.
			try {
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getorig.()Ljava/lang/String;", this, null);
				// Frees the returned local reference after the string is copied.
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getpFCP callback.
		/// </summary>
		static Delegate cb_getpFCP;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetpFCP; creates the delegate once and reuses it.
		/// </summary>
		static Delegate GetGetpFCPHandler ()
		{
			if (cb_getpFCP == null)
				cb_getpFCP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpFCP);
			return cb_getpFCP;
		}

		/// <summary>
		/// Java-side entry for getpFCP; the value comes from the virtual GetpFCP, so an override
		/// runs.
		/// </summary>
		static IntPtr n_GetpFCP (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetpFCP ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms00Auxiliar']/method[@name='getpFCP' and count(parameter)=0]"
		[Register ("getpFCP", "()Ljava/lang/String;", "GetGetpFCPHandler")]
		public virtual unsafe string? GetpFCP ()
		{
			// pFCP has a getter method here and a separate SetpFCP below; the two are not joined
			// into a property.
			try {
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getpFCP.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getpICMS callback.
		/// </summary>
		static Delegate cb_getpICMS;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetpICMS; the delegate is built on the first request only.
		/// </summary>
		static Delegate GetGetpICMSHandler ()
		{
			if (cb_getpICMS == null)
				cb_getpICMS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpICMS);
			return cb_getpICMS;
		}

		/// <summary>
		/// Java-side entry for getpICMS, returning the managed result as a new Java string.
		/// </summary>
		static IntPtr n_GetpICMS (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetpICMS ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms00Auxiliar']/method[@name='getpICMS' and count(parameter)=0]"
		[Register ("getpICMS", "()Ljava/lang/String;", "GetGetpICMSHandler")]
		public virtual unsafe string? GetpICMS ()
		{
			// Calls the Java getpICMS and copies its string result, releasing the local reference.
			try {
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getpICMS.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getvBC callback.
		/// </summary>
		static Delegate cb_getvBC;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetvBC with the same create-once caching.
		/// </summary>
		static Delegate GetGetvBCHandler ()
		{
			if (cb_getvBC == null)
				cb_getvBC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvBC);
			return cb_getvBC;
		}

		/// <summary>
		/// Java-side entry for getvBC; it uses the virtual GetvBC, so an override decides the
		/// value.
		/// </summary>
		static IntPtr n_GetvBC (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetvBC ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms00Auxiliar']/method[@name='getvBC' and count(parameter)=0]"
		[Register ("getvBC", "()Ljava/lang/String;", "GetGetvBCHandler")]
		public virtual unsafe string? GetvBC ()
		{
			// Calls getvBC on the Java object; the matching setter is SetvBC.
			try {
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvBC.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getvFCP callback.
		/// </summary>
		static Delegate cb_getvFCP;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetvFCP; caches the delegate after the first call.
		/// </summary>
		static Delegate GetGetvFCPHandler ()
		{
			if (cb_getvFCP == null)
				cb_getvFCP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvFCP);
			return cb_getvFCP;
		}

		/// <summary>
		/// Java-side entry for getvFCP, converting the managed string back to a Java string.
		/// </summary>
		static IntPtr n_GetvFCP (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetvFCP ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms00Auxiliar']/method[@name='getvFCP' and count(parameter)=0]"
		[Register ("getvFCP", "()Ljava/lang/String;", "GetGetvFCPHandler")]
		public virtual unsafe string? GetvFCP ()
		{
			// Calls the Java getvFCP and copies its result, freeing the returned local reference.
			try {
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvFCP.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getvICMS callback.
		/// </summary>
		static Delegate cb_getvICMS;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetvICMS with create-once caching.
		/// </summary>
		static Delegate GetGetvICMSHandler ()
		{
			if (cb_getvICMS == null)
				cb_getvICMS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvICMS);
			return cb_getvICMS;
		}

		/// <summary>
		/// Java-side entry for getvICMS; reads the virtual GetvICMS.
		/// </summary>
		static IntPtr n_GetvICMS (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetvICMS ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms00Auxiliar']/method[@name='getvICMS' and count(parameter)=0]"
		[Register ("getvICMS", "()Ljava/lang/String;", "GetGetvICMSHandler")]
		public virtual unsafe string? GetvICMS ()
		{
			// Calls the Java getvICMS; SetvICMS further down writes the same value.
			try {
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvICMS.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the inserirTag callback, which takes two string arguments.
		/// </summary>
		static Delegate cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for InserirTag; builds the two-argument delegate once and reuses it.
		/// </summary>
		static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for inserirTag: copies both Java strings without releasing the caller's
		/// references and passes them to the virtual InserirTag in the same order.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			__this.InserirTag (tag, valor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms00Auxiliar']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='String'] and parameter[2][@type='String']]"
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string? tag, string? valor)
		{
			// Overrides the member from Tags. Both arguments become local references before the
			// call, and both are freed afterwards.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				// Two slots whose order must match the Java signature: tag first, then valor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("inserirTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both local references are deleted here even if the Java call throws, so repeated
				// calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		/// <summary>
		/// Cached delegate for the pesquisarTag callback, which returns a Java char array.
		/// </summary>
		static Delegate cb_pesquisarTag_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PesquisarTag; caches its delegate after the first request.
		/// </summary>
		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			if (cb_pesquisarTag_Ljava_lang_String_ == null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PesquisarTag_Ljava_lang_String_);
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for pesquisarTag: copies the tag string, calls the virtual PesquisarTag
		/// and returns its result to Java.
		/// </summary>
		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed char array into a new Java char[] whose reference goes
			// back to the caller.
			IntPtr __ret = JNIEnv.NewArray (__this.PesquisarTag (tag));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms00Auxiliar']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='String']]"
		[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string? tag)
		{
			// Overrides the Tags member. The tag string is passed as a local reference and
			// released in the finally block.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// The signature ends in [C, so the Java method returns a char array rather than a
				// String.
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("pesquisarTag.(Ljava/lang/String;)[C", this, __args);
				// GetArray copies the Java char[] into a managed char array and frees the returned
				// local reference; the cast is needed because GetArray returns a general Array.
				return (char[]) JNIEnv.GetArray (__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Cached delegate for the setorig callback.
		/// </summary>
		static Delegate cb_setorig_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Setorig; creates the delegate on first request only.
		/// </summary>
		static Delegate GetSetorig_Ljava_lang_String_Handler ()
		{
			if (cb_setorig_Ljava_lang_String_ == null)
				cb_setorig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Setorig_Ljava_lang_String_);
			return cb_setorig_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setorig; copies the string and stores it through the virtual managed
		/// Setorig.
		/// </summary>
		static void n_Setorig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Orig)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? Orig = JNIEnv.GetString (native_Orig, JniHandleOwnership.DoNotTransfer);
			__this.Setorig (Orig);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms00Auxiliar']/method[@name='setorig' and count(parameter)=1 and parameter[1][@type='String']]"
		[Register ("setorig", "(Ljava/lang/String;)V", "GetSetorig_Ljava_lang_String_Handler")]
		public virtual unsafe void Setorig (string? Orig)
		{
			// Turns the argument into a local reference for the Java setorig and releases it in
			// the finally block.
			IntPtr native_Orig = JNIEnv.NewString (Orig);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_Orig);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setorig.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_Orig);
			}
		}

		/// <summary>
		/// Cached delegate for the setpFCP callback.
		/// </summary>
		static Delegate cb_setpFCP_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetpFCP with the same create-once caching.
		/// </summary>
		static Delegate GetSetpFCP_Ljava_lang_String_Handler ()
		{
			if (cb_setpFCP_Ljava_lang_String_ == null)
				cb_setpFCP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpFCP_Ljava_lang_String_);
			return cb_setpFCP_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setpFCP; the managed override, if any, receives the copied string.
		/// </summary>
		static void n_SetpFCP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pfcp)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? pfcp = JNIEnv.GetString (native_pfcp, JniHandleOwnership.DoNotTransfer);
			__this.SetpFCP (pfcp);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms00Auxiliar']/method[@name='setpFCP' and count(parameter)=1 and parameter[1][@type='String']]"
		[Register ("setpFCP", "(Ljava/lang/String;)V", "GetSetpFCP_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpFCP (string? pfcp)
		{
			// Passes the value to the Java setpFCP; the local reference is deleted whether or not
			// the call succeeds.
			IntPtr native_pfcp = JNIEnv.NewString (pfcp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pfcp);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setpFCP.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pfcp);
			}
		}

		/// <summary>
		/// Cached delegate for the setpICMS callback.
		/// </summary>
		static Delegate cb_setpICMS_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetpICMS; builds its delegate once.
		/// </summary>
		static Delegate GetSetpICMS_Ljava_lang_String_Handler ()
		{
			if (cb_setpICMS_Ljava_lang_String_ == null)
				cb_setpICMS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpICMS_Ljava_lang_String_);
			return cb_setpICMS_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setpICMS, forwarding the copied string to the virtual managed
		/// method.
		/// </summary>
		static void n_SetpICMS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pICMS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? pICMS = JNIEnv.GetString (native_pICMS, JniHandleOwnership.DoNotTransfer);
			__this.SetpICMS (pICMS);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms00Auxiliar']/method[@name='setpICMS' and count(parameter)=1 and parameter[1][@type='String']]"
		[Register ("setpICMS", "(Ljava/lang/String;)V", "GetSetpICMS_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpICMS (string? pICMS)
		{
			// Wraps the value as a local reference for the Java setpICMS and frees it afterwards.
			IntPtr native_pICMS = JNIEnv.NewString (pICMS);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pICMS);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setpICMS.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pICMS);
			}
		}

		/// <summary>
		/// Cached delegate for the setvBC callback.
		/// </summary>
		static Delegate cb_setvBC_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetvBC with create-once caching.
		/// </summary>
		static Delegate GetSetvBC_Ljava_lang_String_Handler ()
		{
			if (cb_setvBC_Ljava_lang_String_ == null)
				cb_setvBC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvBC_Ljava_lang_String_);
			return cb_setvBC_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setvBC; copies the string without releasing the caller's reference.
		/// </summary>
		static void n_SetvBC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vBC)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? vBC = JNIEnv.GetString (native_vBC, JniHandleOwnership.DoNotTransfer);
			__this.SetvBC (vBC);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms00Auxiliar']/method[@name='setvBC' and count(parameter)=1 and parameter[1][@type='String']]"
		[Register ("setvBC", "(Ljava/lang/String;)V", "GetSetvBC_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBC (string? vBC)
		{
			// Sends the value to the Java setvBC, which pairs with GetvBC above; the reference is
			// released in finally.
			IntPtr native_vBC = JNIEnv.NewString (vBC);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vBC);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvBC.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vBC);
			}
		}

		/// <summary>
		/// Cached delegate for the setvFCP callback.
		/// </summary>
		static Delegate cb_setvFCP_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetvFCP; the delegate is created on first use.
		/// </summary>
		static Delegate GetSetvFCP_Ljava_lang_String_Handler ()
		{
			if (cb_setvFCP_Ljava_lang_String_ == null)
				cb_setvFCP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvFCP_Ljava_lang_String_);
			return cb_setvFCP_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setvFCP, passing the copied string to the virtual managed setter.
		/// </summary>
		static void n_SetvFCP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vfcp)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? vfcp = JNIEnv.GetString (native_vfcp, JniHandleOwnership.DoNotTransfer);
			__this.SetvFCP (vfcp);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms00Auxiliar']/method[@name='setvFCP' and count(parameter)=1 and parameter[1][@type='String']]"
		[Register ("setvFCP", "(Ljava/lang/String;)V", "GetSetvFCP_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvFCP (string? vfcp)
		{
			// Passes the value to the Java setvFCP and deletes the local reference afterwards.
			IntPtr native_vfcp = JNIEnv.NewString (vfcp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vfcp);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvFCP.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vfcp);
			}
		}

		/// <summary>
		/// Cached delegate for the setvICMS callback.
		/// </summary>
		static Delegate cb_setvICMS_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetvICMS with create-once caching.
		/// </summary>
		static Delegate GetSetvICMS_Ljava_lang_String_Handler ()
		{
			if (cb_setvICMS_Ljava_lang_String_ == null)
				cb_setvICMS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvICMS_Ljava_lang_String_);
			return cb_setvICMS_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setvICMS; an override of SetvICMS receives the copied value.
		/// </summary>
		static void n_SetvICMS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vICMS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? vICMS = JNIEnv.GetString (native_vICMS, JniHandleOwnership.DoNotTransfer);
			__this.SetvICMS (vICMS);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms00Auxiliar']/method[@name='setvICMS' and count(parameter)=1 and parameter[1][@type='String']]"
		[Register ("setvICMS", "(Ljava/lang/String;)V", "GetSetvICMS_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvICMS (string? vICMS)
		{
			// Sends the value to the Java setvICMS, pairing with GetvICMS; the local reference is
			// freed in the finally block.
			IntPtr native_vICMS = JNIEnv.NewString (vICMS);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vICMS);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvICMS.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vICMS);
			}
		}

	}
}
