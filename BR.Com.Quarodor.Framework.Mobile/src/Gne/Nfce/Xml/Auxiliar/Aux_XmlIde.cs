/*
 * Exposes a Java class to C# as Aux_XmlIde, a subclass of Tags. Callers can read and write fifteen
 * string properties, call five pairs of Get/Set methods for cMunFG, cNF, cUF, nNF and xJust, and
 * use the InserirTag and PesquisarTag overrides. On the managed-to-Java path, each member converts
 * its arguments to JNI local references. It then calls the Java method by an encoded name and
 * signature through the shared _members table, converts the result back and frees the references.
 * The reverse path runs through the static n_ callbacks: when Java invokes an overridden method, a
 * cached cb_ delegate unwraps the Java arguments and calls the virtual managed member. The class
 * declares no instance fields, so all per-object state is the handle the base class holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar {
	/// <summary>
	/// Binds this type to the Java class at the given JNI path. DoNotGenerateAcw=true tells the
	/// build not to emit a Java callable wrapper for this type, because the Java class already
	/// exists. Tags, the base type, declares InserirTag and PesquisarTag, which this class
	/// overrides further down.
	/// </summary>
	[global::Android.Runtime.Register("br/com/quarodor/framework/mobile/gne/nfce/xml/auxiliar/Aux_XmlIde", DoNotGenerateAcw=true)]
	public class Aux_XmlIde : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {
		/// <summary>
		/// One JniPeerMembers shared by every instance, keyed by the same JNI class name as the
		/// Register attribute; if the two strings differ, lookups and registration point at
		/// different classes. It resolves the jclass and each method ID on first use and keeps
		/// them, so no member below looks up IDs itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/auxiliar/Aux_XmlIde", typeof (Aux_XmlIde));

		/// <summary>
		/// Hides the base class_ref with this type's own jclass handle. The handle belongs to the
		/// class reference cached in _members, so callers use it and must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reading JniPeerType here forces _members to resolve the Java class if nothing
				// has done so yet.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's _members, together with the two Threshold members below, lets the
		/// shared invocation code compare an object's runtime type with Aux_XmlIde. That comparison
		/// decides between a virtual and a non-virtual Java call, so that a call a managed subclass
		/// makes through base reaches this Java class's method.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base machinery the same jclass handle that class_ref returns, naming the Java
		/// class this binding was registered for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Names the managed type _members was built for, which stays Aux_XmlIde even when the
		/// object is an instance of a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; the runtime uses this form when a
		/// Java reference of this class first reaches managed code. transfer states whether the new
		/// wrapper takes over javaReference or leaves its release to the caller.
		/// </summary>
		protected Aux_XmlIde (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to the Java no-argument constructor: .ctor is the JNI constructor name, and ()V
		/// means no parameters and a void return.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Aux_XmlIde () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with a zero handle. A non-zero Handle here means the runtime is
			// activating this managed object for a Java instance that already exists, so creating
			// a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object. Passing GetType() instead of typeof(Aux_XmlIde)
				// lets a managed subclass get an instance of its own Java class; the result is a
				// local reference.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Hands the local reference to the managed peer, which takes ownership under
				// TransferLocalRef. After this, o must not be used or deleted.
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation begun by StartCreateInstance. Both steps must
				// name the same ()V signature and run in this order, after the handle is set.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getCtgNNF. It stays null until the
		/// runtime first asks for the handler, and every instance then reuses it.
		/// </summary>
		static Delegate? cb_getCtgNNF;
#pragma warning disable 0169
		/// <summary>
		/// Its name is the third argument of the Register attribute on CtgNNF's getter, which is
		/// how the runtime finds it when it registers native methods for a Java subclass that
		/// overrides getCtgNNF.
		/// </summary>
		static Delegate GetGetCtgNNFHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetCtgNNF so that a managed exception is
			// raised in Java instead of unwinding through the native frame. The _JniMarshal_PP_L
			// cast matches n_GetCtgNNF's shape: two pointers in (environment and object) and one
			// reference out.
			if (cb_getCtgNNF is null)
				cb_getCtgNNF = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCtgNNF);
			return cb_getCtgNNF;
		}

		/// <summary>
		/// Entry point that Java calls through JNI. jnienv is the calling thread's environment, and
		/// native__this is the Java object on which getCtgNNF was invoked.
		/// </summary>
		static IntPtr n_GetCtgNNF (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java object, using DoNotTransfer because
			// native__this belongs to the JNI call frame; the ! operator asserts the lookup result
			// is not null.
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads CtgNNF through the virtual property so that a managed override supplies the
			// value, then returns a new Java string as a local reference that JNI passes back to
			// the Java caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.CtgNNF);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for calls to setCtgNNF that come from Java, created on first request in
		/// the same way as cb_getCtgNNF.
		/// </summary>
		static Delegate? cb_setCtgNNF_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCtgNNF_Ljava_lang_String_Handler ()
		{
			// The _JniMarshal_PPL_V cast matches n_SetCtgNNF_Ljava_lang_String_: environment,
			// object and one Java reference in, and nothing returned.
			if (cb_setCtgNNF_Ljava_lang_String_ is null)
				cb_setCtgNNF_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCtgNNF_Ljava_lang_String_);
			return cb_setCtgNNF_Ljava_lang_String_;
		}

		/// <summary>
		/// native_strCtgNNF is the String argument of setCtgNNF, as a reference owned by the
		/// caller's frame.
		/// </summary>
		static void n_SetCtgNNF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strCtgNNF)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Builds a managed string from the Java argument without taking ownership, leaving the
			// caller's reference for JNI to release when the call returns.
			string? strCtgNNF = global::Android.Runtime.JNIEnv.GetString (native_strCtgNNF, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property means a subclass override receives the value.
			__this.CtgNNF = strCtgNNF;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by getCtgNNF and setCtgNNF: the value lives only in the Java object, so every
		/// read and every write crosses JNI and nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe string? CtgNNF {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='getCtgNNF' and count(parameter)=0]"
			[Register ("getCtgNNF", "()Ljava/lang/String;", "GetGetCtgNNFHandler")]
			get {
				try {
					// The encoded member joins the method name and its JNI signature with a dot:
					// getCtgNNF is the method, and ()Ljava/lang/String; means no parameters and a
					// String result. The call returns a local reference.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCtgNNF.()Ljava/lang/String;", this, null);
					// With TransferLocalRef, GetString converts the Java String and then deletes
					// the local result reference, so the caller has nothing to free.
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='setCtgNNF' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCtgNNF", "(Ljava/lang/String;)V", "GetSetCtgNNF_Ljava_lang_String_Handler")]
			set {
				// Creates a Java copy of value as a local reference before the try, so the finally
				// block below always has a reference to release.
				IntPtr native_strCtgNNF = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// The one-element JNI argument array lives on the stack for this call only;
					// stackalloc is why the accessor is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_strCtgNNF);
					// Calls setCtgNNF with signature (Ljava/lang/String;)V: one String parameter
					// and a void result.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCtgNNF.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the local reference even if the Java call throws. Otherwise, repeated
					// writes inside one long native frame would fill the local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strCtgNNF);
				}
			}
		}

		/// <summary>
		/// Delegate for Java's getCtgSerie callback, set on first use by GetGetCtgSerieHandler and
		/// shared by all instances.
		/// </summary>
		static Delegate? cb_getCtgSerie;
#pragma warning disable 0169
		/// <summary>
		/// Its name must match the connector string in the Register attribute on CtgSerie's getter;
		/// renaming one without the other breaks callback registration.
		/// </summary>
		static Delegate GetGetCtgSerieHandler ()
		{
			// Creation takes no lock: two threads arriving together may each build a delegate, and
			// the one each thread stores is the one it returns.
			if (cb_getCtgSerie is null)
				cb_getCtgSerie = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCtgSerie);
			return cb_getCtgSerie;
		}

		/// <summary>
		/// Runs when Java calls getCtgSerie on an object whose managed type overrides CtgSerie. The
		/// returned IntPtr is a fresh local string reference that Java takes over.
		/// </summary>
		static IntPtr n_GetCtgSerie (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// CtgSerie and Serie call different Java methods and use separate delegates; on the
			// managed side, they share nothing.
			return global::Android.Runtime.JNIEnv.NewString (__this.CtgSerie);
		}
#pragma warning restore 0169

		static Delegate? cb_setCtgSerie_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCtgSerie_Ljava_lang_String_Handler ()
		{
			// Wraps n_SetCtgSerie_Ljava_lang_String_ with the one-argument, void-result marshal
			// shape that setCtgSerie needs.
			if (cb_setCtgSerie_Ljava_lang_String_ is null)
				cb_setCtgSerie_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCtgSerie_Ljava_lang_String_);
			return cb_setCtgSerie_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the String argument of setCtgSerie from Java.
		/// </summary>
		static void n_SetCtgSerie_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strCtgSerie)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? strCtgSerie = global::Android.Runtime.JNIEnv.GetString (native_strCtgSerie, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Routes the Java call to the virtual CtgSerie setter, so a subclass override gets the
			// converted value.
			__this.CtgSerie = strCtgSerie;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property bound to getCtgSerie and setCtgSerie; its string? type allows null in
		/// both directions.
		/// </summary>
		public virtual unsafe string? CtgSerie {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='getCtgSerie' and count(parameter)=0]"
			[Register ("getCtgSerie", "()Ljava/lang/String;", "GetGetCtgSerieHandler")]
			get {
				try {
					// On the first call, InvokeVirtualObjectMethod resolves the getCtgSerie method
					// ID in _members; later calls reuse it.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCtgSerie.()Ljava/lang/String;", this, null);
					// TransferLocalRef hands the result reference to GetString, which releases it
					// after converting.
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='setCtgSerie' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCtgSerie", "(Ljava/lang/String;)V", "GetSetCtgSerie_Ljava_lang_String_Handler")]
			set {
				// NewString turns the managed value into a Java string local reference owned by
				// this setter.
				IntPtr native_strCtgSerie = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_strCtgSerie);
					// Invokes setCtgSerie with the (Ljava/lang/String;)V signature; the pointer to
					// the stack array is valid only until this accessor returns.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCtgSerie.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the argument reference whether or not the call threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strCtgSerie);
				}
			}
		}

		/// <summary>
		/// Holds the wrapped n_GetFinNfe delegate once it has been created.
		/// </summary>
		static Delegate? cb_getFinNfe;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime when it registers the getFinNfe native method for a Java
		/// subclass.
		/// </summary>
		static Delegate GetGetFinNfeHandler ()
		{
			if (cb_getFinNfe is null)
				cb_getFinNfe = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFinNfe);
			return cb_getFinNfe;
		}

		/// <summary>
		/// Java-to-managed bridge for getFinNfe: reads FinNfe on the managed peer and returns it as
		/// a Java string.
		/// </summary>
		static IntPtr n_GetFinNfe (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Because the read goes through the virtual property, an override's result is what
			// Java sees.
			return global::Android.Runtime.JNIEnv.NewString (__this.FinNfe);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setFinNfe callback delegate, filled by the handler below.
		/// </summary>
		static Delegate? cb_setFinNfe_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFinNfe_Ljava_lang_String_Handler ()
		{
			if (cb_setFinNfe_Ljava_lang_String_ is null)
				cb_setFinNfe_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFinNfe_Ljava_lang_String_);
			return cb_setFinNfe_Ljava_lang_String_;
		}

		/// <summary>
		/// native_finNfe carries the new value from Java; once converted to a managed string, it is
		/// passed to the FinNfe setter.
		/// </summary>
		static void n_SetFinNfe_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_finNfe)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument reference owned by Java's frame.
			string? finNfe = global::Android.Runtime.JNIEnv.GetString (native_finNfe, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FinNfe = finNfe;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getFinNfe and setFinNfe on the Java object.
		/// </summary>
		public virtual unsafe string? FinNfe {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='getFinNfe' and count(parameter)=0]"
			[Register ("getFinNfe", "()Ljava/lang/String;", "GetGetFinNfeHandler")]
			get {
				try {
					// Calls getFinNfe, encoded as the name plus ()Ljava/lang/String;.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFinNfe.()Ljava/lang/String;", this, null);
					// GetString converts the local result reference and then deletes it.
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='setFinNfe' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFinNfe", "(Ljava/lang/String;)V", "GetSetFinNfe_Ljava_lang_String_Handler")]
			set {
				// The Java copy of value is created outside the try, so if this step fails there
				// is nothing to delete.
				IntPtr native_finNfe = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_finNfe);
					// Sends setFinNfe through _members, which chooses a virtual or non-virtual
					// call from the object's runtime type.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFinNfe.(Ljava/lang/String;)V", this, __args);
				} finally {
					// The local reference is freed in finally, so it is released even if setFinNfe
					// throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_finNfe);
				}
			}
		}

		/// <summary>
		/// Lazily created delegate for the getIdDest callback.
		/// </summary>
		static Delegate? cb_getIdDest;
#pragma warning disable 0169
		static Delegate GetGetIdDestHandler ()
		{
			// _JniMarshal_PP_L fits n_GetIdDest: environment and object pointers in, one reference
			// out.
			if (cb_getIdDest is null)
				cb_getIdDest = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdDest);
			return cb_getIdDest;
		}

		/// <summary>
		/// Called from Java for getIdDest on an overriding object; it returns a new local reference
		/// that Java takes over.
		/// </summary>
		static IntPtr n_GetIdDest (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual IdDest property on the managed peer.
			return global::Android.Runtime.JNIEnv.NewString (__this.IdDest);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setIdDest arriving from Java.
		/// </summary>
		static Delegate? cb_setIdDest_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIdDest_Ljava_lang_String_Handler ()
		{
			if (cb_setIdDest_Ljava_lang_String_ is null)
				cb_setIdDest_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIdDest_Ljava_lang_String_);
			return cb_setIdDest_Ljava_lang_String_;
		}

		/// <summary>
		/// native_idDest is borrowed from the caller and converted without ownership transfer.
		/// </summary>
		static void n_SetIdDest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idDest)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? idDest = global::Android.Runtime.JNIEnv.GetString (native_idDest, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The assignment goes through the virtual IdDest setter.
			__this.IdDest = idDest;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getIdDest and setIdDest; each access is one JNI call, and the managed side keeps
		/// no copy.
		/// </summary>
		public virtual unsafe string? IdDest {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='getIdDest' and count(parameter)=0]"
			[Register ("getIdDest", "()Ljava/lang/String;", "GetGetIdDestHandler")]
			get {
				try {
					// getIdDest takes no arguments, so null is passed instead of an argument
					// array.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIdDest.()Ljava/lang/String;", this, null);
					// Ownership of the returned reference passes to GetString, which frees it.
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='setIdDest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIdDest", "(Ljava/lang/String;)V", "GetSetIdDest_Ljava_lang_String_Handler")]
			set {
				// NewString allocates the Java string for the setter's argument before entering
				// the try.
				IntPtr native_idDest = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_idDest);
					// Calls setIdDest with one String argument from the stack array.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIdDest.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting the local reference here keeps the JNI local table from growing on
					// repeated assignments.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idDest);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getIndFinal.
		/// </summary>
		static Delegate? cb_getIndFinal;
#pragma warning disable 0169
		static Delegate GetGetIndFinalHandler ()
		{
			// Built once, then reused for every later registration request.
			if (cb_getIndFinal is null)
				cb_getIndFinal = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndFinal);
			return cb_getIndFinal;
		}

		/// <summary>
		/// Java-side entry for getIndFinal; it answers from the managed IndFinal property.
		/// </summary>
		static IntPtr n_GetIndFinal (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The returned reference becomes the Java caller's result.
			return global::Android.Runtime.JNIEnv.NewString (__this.IndFinal);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setIndFinal.
		/// </summary>
		static Delegate? cb_setIndFinal_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIndFinal_Ljava_lang_String_Handler ()
		{
			if (cb_setIndFinal_Ljava_lang_String_ is null)
				cb_setIndFinal_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIndFinal_Ljava_lang_String_);
			return cb_setIndFinal_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and assigns IndFinal on the managed peer.
		/// </summary>
		static void n_SetIndFinal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_indFinal)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer: the argument reference stays with Java's frame.
			string? indFinal = global::Android.Runtime.JNIEnv.GetString (native_indFinal, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.IndFinal = indFinal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getIndFinal and setIndFinal.
		/// </summary>
		public virtual unsafe string? IndFinal {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='getIndFinal' and count(parameter)=0]"
			[Register ("getIndFinal", "()Ljava/lang/String;", "GetGetIndFinalHandler")]
			get {
				try {
					// The encoded member getIndFinal.()Ljava/lang/String; splits at the dot into
					// the method name and its signature.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIndFinal.()Ljava/lang/String;", this, null);
					// The local result reference is converted and freed in one step.
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='setIndFinal' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIndFinal", "(Ljava/lang/String;)V", "GetSetIndFinal_Ljava_lang_String_Handler")]
			set {
				// Creates the Java string for the new value.
				IntPtr native_indFinal = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_indFinal);
					// Passes the one-element argument array to setIndFinal.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIndFinal.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the argument reference after the call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_indFinal);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getIndIntermed.
		/// </summary>
		static Delegate? cb_getIndIntermed;
#pragma warning disable 0169
		static Delegate GetGetIndIntermedHandler ()
		{
			// Wraps n_GetIndIntermed, which has a reference result, with the PP_L shape.
			if (cb_getIndIntermed is null)
				cb_getIndIntermed = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndIntermed);
			return cb_getIndIntermed;
		}

		/// <summary>
		/// Java calls this for getIndIntermed on an object whose managed type overrides
		/// IndIntermed.
		/// </summary>
		static IntPtr n_GetIndIntermed (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the property value as a new Java string reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.IndIntermed);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setIndIntermed.
		/// </summary>
		static Delegate? cb_setIndIntermed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIndIntermed_Ljava_lang_String_Handler ()
		{
			if (cb_setIndIntermed_Ljava_lang_String_ is null)
				cb_setIndIntermed_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIndIntermed_Ljava_lang_String_);
			return cb_setIndIntermed_Ljava_lang_String_;
		}

		/// <summary>
		/// native_indIntermed is the Java String passed to setIndIntermed.
		/// </summary>
		static void n_SetIndIntermed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_indIntermed)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? indIntermed = global::Android.Runtime.JNIEnv.GetString (native_indIntermed, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Hands the converted value to the virtual IndIntermed setter.
			__this.IndIntermed = indIntermed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getIndIntermed and setIndIntermed on the Java object.
		/// </summary>
		public virtual unsafe string? IndIntermed {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='getIndIntermed' and count(parameter)=0]"
			[Register ("getIndIntermed", "()Ljava/lang/String;", "GetGetIndIntermedHandler")]
			get {
				try {
					// Calls getIndIntermed through _members, whose cached method ID is resolved on
					// first use.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIndIntermed.()Ljava/lang/String;", this, null);
					// TransferLocalRef releases the result reference after conversion.
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='setIndIntermed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIndIntermed", "(Ljava/lang/String;)V", "GetSetIndIntermed_Ljava_lang_String_Handler")]
			set {
				// Java string created before the try, so the finally block always has something to
				// free.
				IntPtr native_indIntermed = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_indIntermed);
					// (Ljava/lang/String;)V: one String parameter, no result.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIndIntermed.(Ljava/lang/String;)V", this, __args);
				} finally {
					// The reference is released on both the normal path and the exception path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_indIntermed);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getIndPag.
		/// </summary>
		static Delegate? cb_getIndPag;
#pragma warning disable 0169
		static Delegate GetGetIndPagHandler ()
		{
			// Created on the first request and kept for the life of the process.
			if (cb_getIndPag is null)
				cb_getIndPag = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndPag);
			return cb_getIndPag;
		}

		/// <summary>
		/// Entry from Java for getIndPag.
		/// </summary>
		static IntPtr n_GetIndPag (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads IndPag virtually and converts it to a Java string.
			return global::Android.Runtime.JNIEnv.NewString (__this.IndPag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setIndPag.
		/// </summary>
		static Delegate? cb_setIndPag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIndPag_Ljava_lang_String_Handler ()
		{
			if (cb_setIndPag_Ljava_lang_String_ is null)
				cb_setIndPag_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIndPag_Ljava_lang_String_);
			return cb_setIndPag_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives setIndPag's String argument.
		/// </summary>
		static void n_SetIndPag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_indPag)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? indPag = global::Android.Runtime.JNIEnv.GetString (native_indPag, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigns the converted string to the virtual IndPag setter.
			__this.IndPag = indPag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getIndPag and setIndPag; a null value can be read or written.
		/// </summary>
		public virtual unsafe string? IndPag {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='getIndPag' and count(parameter)=0]"
			[Register ("getIndPag", "()Ljava/lang/String;", "GetGetIndPagHandler")]
			get {
				try {
					// Invokes getIndPag with no arguments.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIndPag.()Ljava/lang/String;", this, null);
					// Converts the String result and deletes its local reference.
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='setIndPag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIndPag", "(Ljava/lang/String;)V", "GetSetIndPag_Ljava_lang_String_Handler")]
			set {
				// Java copy of the new IndPag value.
				IntPtr native_indPag = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_indPag);
					// Calls setIndPag; the stack array holds the single reference.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIndPag.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the argument reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_indPag);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getIndPres.
		/// </summary>
		static Delegate? cb_getIndPres;
#pragma warning disable 0169
		static Delegate GetGetIndPresHandler ()
		{
			// The cast fixes the delegate type that the JNI registration expects.
			if (cb_getIndPres is null)
				cb_getIndPres = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndPres);
			return cb_getIndPres;
		}

		/// <summary>
		/// Java-to-managed path for getIndPres.
		/// </summary>
		static IntPtr n_GetIndPres (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The value comes from the possibly overridden IndPres property.
			return global::Android.Runtime.JNIEnv.NewString (__this.IndPres);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setIndPres.
		/// </summary>
		static Delegate? cb_setIndPres_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIndPres_Ljava_lang_String_Handler ()
		{
			if (cb_setIndPres_Ljava_lang_String_ is null)
				cb_setIndPres_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIndPres_Ljava_lang_String_);
			return cb_setIndPres_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the new IndPres value as native_indPres.
		/// </summary>
		static void n_SetIndPres_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_indPres)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? indPres = global::Android.Runtime.JNIEnv.GetString (native_indPres, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Sets IndPres on the managed peer.
			__this.IndPres = indPres;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getIndPres and setIndPres.
		/// </summary>
		public virtual unsafe string? IndPres {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='getIndPres' and count(parameter)=0]"
			[Register ("getIndPres", "()Ljava/lang/String;", "GetGetIndPresHandler")]
			get {
				try {
					// Encoded member: getIndPres, returning String with no parameters.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIndPres.()Ljava/lang/String;", this, null);
					// The local result reference is consumed here.
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='setIndPres' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIndPres", "(Ljava/lang/String;)V", "GetSetIndPres_Ljava_lang_String_Handler")]
			set {
				// Creates the Java argument for setIndPres.
				IntPtr native_indPres = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_indPres);
					// One argument, void result.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIndPres.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the argument after the call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_indPres);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getMod.
		/// </summary>
		static Delegate? cb_getMod;
#pragma warning disable 0169
		static Delegate GetGetModHandler ()
		{
			// Wraps n_GetMod once.
			if (cb_getMod is null)
				cb_getMod = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMod);
			return cb_getMod;
		}

		/// <summary>
		/// Invoked from Java for getMod.
		/// </summary>
		static IntPtr n_GetMod (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns Mod as a new Java string reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.Mod);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setMod.
		/// </summary>
		static Delegate? cb_setMod_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMod_Ljava_lang_String_Handler ()
		{
			if (cb_setMod_Ljava_lang_String_ is null)
				cb_setMod_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMod_Ljava_lang_String_);
			return cb_setMod_Ljava_lang_String_;
		}

		/// <summary>
		/// native_mod is the Java String given to setMod.
		/// </summary>
		static void n_SetMod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mod)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? mod = global::Android.Runtime.JNIEnv.GetString (native_mod, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Stores the value through the virtual Mod setter.
			__this.Mod = mod;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getMod and setMod.
		/// </summary>
		public virtual unsafe string? Mod {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='getMod' and count(parameter)=0]"
			[Register ("getMod", "()Ljava/lang/String;", "GetGetModHandler")]
			get {
				try {
					// Calls getMod with the ()Ljava/lang/String; signature.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMod.()Ljava/lang/String;", this, null);
					// Converts the result and frees the reference.
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='setMod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMod", "(Ljava/lang/String;)V", "GetSetMod_Ljava_lang_String_Handler")]
			set {
				// Makes a Java string from value.
				IntPtr native_mod = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_mod);
					// Calls setMod with that string.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMod.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Cleanup of the argument reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mod);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getNatOP.
		/// </summary>
		static Delegate? cb_getNatOP;
#pragma warning disable 0169
		static Delegate GetGetNatOPHandler ()
		{
			// Creates the n_GetNatOP wrapper on the first request.
			if (cb_getNatOP is null)
				cb_getNatOP = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNatOP);
			return cb_getNatOP;
		}

		/// <summary>
		/// Entry from Java for getNatOP.
		/// </summary>
		static IntPtr n_GetNatOP (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed NatOP value for the Java caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.NatOP);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setNatOP.
		/// </summary>
		static Delegate? cb_setNatOP_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNatOP_Ljava_lang_String_Handler ()
		{
			if (cb_setNatOP_Ljava_lang_String_ is null)
				cb_setNatOP_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNatOP_Ljava_lang_String_);
			return cb_setNatOP_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives setNatOP's argument.
		/// </summary>
		static void n_SetNatOP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_natOP)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? natOP = global::Android.Runtime.JNIEnv.GetString (native_natOP, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Passes it to the virtual NatOP setter.
			__this.NatOP = natOP;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getNatOP and setNatOP; the name keeps the capital OP of the Java methods.
		/// </summary>
		public virtual unsafe string? NatOP {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='getNatOP' and count(parameter)=0]"
			[Register ("getNatOP", "()Ljava/lang/String;", "GetGetNatOPHandler")]
			get {
				try {
					// Invokes getNatOP.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNatOP.()Ljava/lang/String;", this, null);
					// Result converted, and its reference deleted.
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='setNatOP' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNatOP", "(Ljava/lang/String;)V", "GetSetNatOP_Ljava_lang_String_Handler")]
			set {
				// Java string for the new NatOP value.
				IntPtr native_natOP = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_natOP);
					// Calls setNatOP with one String argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setNatOP.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the argument reference in finally.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_natOP);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getSerie.
		/// </summary>
		static Delegate? cb_getSerie;
#pragma warning disable 0169
		static Delegate GetGetSerieHandler ()
		{
			// One-time creation of the n_GetSerie wrapper.
			if (cb_getSerie is null)
				cb_getSerie = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerie);
			return cb_getSerie;
		}

		/// <summary>
		/// Java calls this for getSerie on an overriding object.
		/// </summary>
		static IntPtr n_GetSerie (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns Serie as a Java string reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.Serie);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setSerie.
		/// </summary>
		static Delegate? cb_setSerie_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSerie_Ljava_lang_String_Handler ()
		{
			if (cb_setSerie_Ljava_lang_String_ is null)
				cb_setSerie_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSerie_Ljava_lang_String_);
			return cb_setSerie_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts setSerie's argument and assigns Serie.
		/// </summary>
		static void n_SetSerie_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serie)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? serie = global::Android.Runtime.JNIEnv.GetString (native_serie, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual Serie setter.
			__this.Serie = serie;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getSerie and setSerie; this value is separate from CtgSerie.
		/// </summary>
		public virtual unsafe string? Serie {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='getSerie' and count(parameter)=0]"
			[Register ("getSerie", "()Ljava/lang/String;", "GetGetSerieHandler")]
			get {
				try {
					// Calls getSerie.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSerie.()Ljava/lang/String;", this, null);
					// Converts and frees the result reference.
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='setSerie' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSerie", "(Ljava/lang/String;)V", "GetSetSerie_Ljava_lang_String_Handler")]
			set {
				// Creates the Java argument for setSerie.
				IntPtr native_serie = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_serie);
					// Invokes setSerie.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSerie.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the argument.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serie);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getTpEmis.
		/// </summary>
		static Delegate? cb_getTpEmis;
#pragma warning disable 0169
		static Delegate GetGetTpEmisHandler ()
		{
			// Wraps n_GetTpEmis on first request.
			if (cb_getTpEmis is null)
				cb_getTpEmis = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTpEmis);
			return cb_getTpEmis;
		}

		/// <summary>
		/// Java-to-managed entry for getTpEmis.
		/// </summary>
		static IntPtr n_GetTpEmis (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads TpEmis virtually.
			return global::Android.Runtime.JNIEnv.NewString (__this.TpEmis);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setTpEmis.
		/// </summary>
		static Delegate? cb_setTpEmis_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTpEmis_Ljava_lang_String_Handler ()
		{
			if (cb_setTpEmis_Ljava_lang_String_ is null)
				cb_setTpEmis_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTpEmis_Ljava_lang_String_);
			return cb_setTpEmis_Ljava_lang_String_;
		}

		/// <summary>
		/// native_tpEmis is the Java String argument.
		/// </summary>
		static void n_SetTpEmis_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tpEmis)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? tpEmis = global::Android.Runtime.JNIEnv.GetString (native_tpEmis, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigns TpEmis through the virtual setter.
			__this.TpEmis = tpEmis;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getTpEmis and setTpEmis.
		/// </summary>
		public virtual unsafe string? TpEmis {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='getTpEmis' and count(parameter)=0]"
			[Register ("getTpEmis", "()Ljava/lang/String;", "GetGetTpEmisHandler")]
			get {
				try {
					// Calls getTpEmis with no arguments.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTpEmis.()Ljava/lang/String;", this, null);
					// Converts and releases the result.
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='setTpEmis' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTpEmis", "(Ljava/lang/String;)V", "GetSetTpEmis_Ljava_lang_String_Handler")]
			set {
				// Java string for the new TpEmis.
				IntPtr native_tpEmis = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_tpEmis);
					// Calls setTpEmis.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTpEmis.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the argument reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tpEmis);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getTpImp.
		/// </summary>
		static Delegate? cb_getTpImp;
#pragma warning disable 0169
		static Delegate GetGetTpImpHandler ()
		{
			// One-time wrapper creation.
			if (cb_getTpImp is null)
				cb_getTpImp = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTpImp);
			return cb_getTpImp;
		}

		/// <summary>
		/// Entry from Java for getTpImp.
		/// </summary>
		static IntPtr n_GetTpImp (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns TpImp as a Java string.
			return global::Android.Runtime.JNIEnv.NewString (__this.TpImp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setTpImp.
		/// </summary>
		static Delegate? cb_setTpImp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTpImp_Ljava_lang_String_Handler ()
		{
			if (cb_setTpImp_Ljava_lang_String_ is null)
				cb_setTpImp_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTpImp_Ljava_lang_String_);
			return cb_setTpImp_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the setTpImp argument.
		/// </summary>
		static void n_SetTpImp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tpImp)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? tpImp = global::Android.Runtime.JNIEnv.GetString (native_tpImp, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigns TpImp on the managed peer.
			__this.TpImp = tpImp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getTpImp and setTpImp.
		/// </summary>
		public virtual unsafe string? TpImp {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='getTpImp' and count(parameter)=0]"
			[Register ("getTpImp", "()Ljava/lang/String;", "GetGetTpImpHandler")]
			get {
				try {
					// Invokes getTpImp.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTpImp.()Ljava/lang/String;", this, null);
					// Result converted and freed.
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='setTpImp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTpImp", "(Ljava/lang/String;)V", "GetSetTpImp_Ljava_lang_String_Handler")]
			set {
				// Java copy of the new value.
				IntPtr native_tpImp = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_tpImp);
					// Calls setTpImp.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTpImp.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the argument reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tpImp);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getTpNF.
		/// </summary>
		static Delegate? cb_getTpNF;
#pragma warning disable 0169
		static Delegate GetGetTpNFHandler ()
		{
			// Wraps n_GetTpNF once.
			if (cb_getTpNF is null)
				cb_getTpNF = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTpNF);
			return cb_getTpNF;
		}

		/// <summary>
		/// Entry from Java for getTpNF.
		/// </summary>
		static IntPtr n_GetTpNF (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts TpNF for the Java caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.TpNF);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setTpNF.
		/// </summary>
		static Delegate? cb_setTpNF_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTpNF_Ljava_lang_String_Handler ()
		{
			if (cb_setTpNF_Ljava_lang_String_ is null)
				cb_setTpNF_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTpNF_Ljava_lang_String_);
			return cb_setTpNF_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the setTpNF argument.
		/// </summary>
		static void n_SetTpNF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tpNF)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? tpNF = global::Android.Runtime.JNIEnv.GetString (native_tpNF, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Hands it to the virtual TpNF setter.
			__this.TpNF = tpNF;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getTpNF and setTpNF.
		/// </summary>
		public virtual unsafe string? TpNF {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='getTpNF' and count(parameter)=0]"
			[Register ("getTpNF", "()Ljava/lang/String;", "GetGetTpNFHandler")]
			get {
				try {
					// Calls getTpNF.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTpNF.()Ljava/lang/String;", this, null);
					// Converts the result and deletes the reference.
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='setTpNF' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTpNF", "(Ljava/lang/String;)V", "GetSetTpNF_Ljava_lang_String_Handler")]
			set {
				// Java string for setTpNF.
				IntPtr native_tpNF = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_tpNF);
					// Calls setTpNF.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTpNF.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Argument reference freed.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tpNF);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getVerProc.
		/// </summary>
		static Delegate? cb_getVerProc;
#pragma warning disable 0169
		static Delegate GetGetVerProcHandler ()
		{
			// Built on the first request.
			if (cb_getVerProc is null)
				cb_getVerProc = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVerProc);
			return cb_getVerProc;
		}

		/// <summary>
		/// Entry from Java for getVerProc.
		/// </summary>
		static IntPtr n_GetVerProc (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns VerProc as a Java string.
			return global::Android.Runtime.JNIEnv.NewString (__this.VerProc);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setVerProc.
		/// </summary>
		static Delegate? cb_setVerProc_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetVerProc_Ljava_lang_String_Handler ()
		{
			if (cb_setVerProc_Ljava_lang_String_ is null)
				cb_setVerProc_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVerProc_Ljava_lang_String_);
			return cb_setVerProc_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the setVerProc argument.
		/// </summary>
		static void n_SetVerProc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_verProc)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? verProc = global::Android.Runtime.JNIEnv.GetString (native_verProc, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigns VerProc through the virtual setter.
			__this.VerProc = verProc;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getVerProc and setVerProc.
		/// </summary>
		public virtual unsafe string? VerProc {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='getVerProc' and count(parameter)=0]"
			[Register ("getVerProc", "()Ljava/lang/String;", "GetGetVerProcHandler")]
			get {
				try {
					// Calls getVerProc.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVerProc.()Ljava/lang/String;", this, null);
					// Result converted and freed.
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='setVerProc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setVerProc", "(Ljava/lang/String;)V", "GetSetVerProc_Ljava_lang_String_Handler")]
			set {
				// Java string for the new VerProc value.
				IntPtr native_verProc = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_verProc);
					// Calls setVerProc.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVerProc.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Argument reference released.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_verProc);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getcMunFG, which is bound as a method rather than a
		/// property getter.
		/// </summary>
		static Delegate? cb_getcMunFG;
#pragma warning disable 0169
		static Delegate GetGetcMunFGHandler ()
		{
			// Wraps n_GetcMunFG with the PP_L shape on first request.
			if (cb_getcMunFG is null)
				cb_getcMunFG = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetcMunFG);
			return cb_getcMunFG;
		}

		/// <summary>
		/// Java-to-managed entry for getcMunFG.
		/// </summary>
		static IntPtr n_GetcMunFG (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual GetcMunFG method, so a subclass override supplies the value; its
			// setter counterpart is the separate SetcMunFG method.
			return global::Android.Runtime.JNIEnv.NewString (__this.GetcMunFG ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='getcMunFG' and count(parameter)=0]"
		[Register ("getcMunFG", "()Ljava/lang/String;", "GetGetcMunFGHandler")]
		public virtual unsafe string? GetcMunFG ()
		{
			// Reading and writing cMunFG take two separate calls, GetcMunFG and SetcMunFG, rather
			// than a property.
			try {
				// Calls getcMunFG, encoded with the no-argument, String-result signature.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getcMunFG.()Ljava/lang/String;", this, null);
				// Converts the result and deletes its local reference.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getcNF.
		/// </summary>
		static Delegate? cb_getcNF;
#pragma warning disable 0169
		static Delegate GetGetcNFHandler ()
		{
			// One-time creation of the n_GetcNF wrapper.
			if (cb_getcNF is null)
				cb_getcNF = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetcNF);
			return cb_getcNF;
		}

		/// <summary>
		/// Entry from Java for getcNF.
		/// </summary>
		static IntPtr n_GetcNF (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual GetcNF method and returns its result as a Java string.
			return global::Android.Runtime.JNIEnv.NewString (__this.GetcNF ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='getcNF' and count(parameter)=0]"
		[Register ("getcNF", "()Ljava/lang/String;", "GetGetcNFHandler")]
		public virtual unsafe string? GetcNF ()
		{
			try {
				// Calls getcNF with no arguments.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getcNF.()Ljava/lang/String;", this, null);
				// Converts and frees the result reference.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getcUF.
		/// </summary>
		static Delegate? cb_getcUF;
#pragma warning disable 0169
		static Delegate GetGetcUFHandler ()
		{
			// Wraps n_GetcUF on first request.
			if (cb_getcUF is null)
				cb_getcUF = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetcUF);
			return cb_getcUF;
		}

		/// <summary>
		/// Entry from Java for getcUF.
		/// </summary>
		static IntPtr n_GetcUF (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Uses the virtual GetcUF method for the value.
			return global::Android.Runtime.JNIEnv.NewString (__this.GetcUF ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='getcUF' and count(parameter)=0]"
		[Register ("getcUF", "()Ljava/lang/String;", "GetGetcUFHandler")]
		public virtual unsafe string? GetcUF ()
		{
			try {
				// Calls getcUF.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getcUF.()Ljava/lang/String;", this, null);
				// Result converted, and its reference released.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getnNF.
		/// </summary>
		static Delegate? cb_getnNF;
#pragma warning disable 0169
		static Delegate GetGetnNFHandler ()
		{
			// Builds the n_GetnNF wrapper once.
			if (cb_getnNF is null)
				cb_getnNF = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetnNF);
			return cb_getnNF;
		}

		/// <summary>
		/// Entry from Java for getnNF.
		/// </summary>
		static IntPtr n_GetnNF (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the result of the virtual GetnNF method as a Java string.
			return global::Android.Runtime.JNIEnv.NewString (__this.GetnNF ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='getnNF' and count(parameter)=0]"
		[Register ("getnNF", "()Ljava/lang/String;", "GetGetnNFHandler")]
		public virtual unsafe string? GetnNF ()
		{
			try {
				// Calls getnNF.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getnNF.()Ljava/lang/String;", this, null);
				// Converts and frees the result.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getxJust.
		/// </summary>
		static Delegate? cb_getxJust;
#pragma warning disable 0169
		static Delegate GetGetxJustHandler ()
		{
			// Wraps n_GetxJust on first use.
			if (cb_getxJust is null)
				cb_getxJust = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetxJust);
			return cb_getxJust;
		}

		/// <summary>
		/// Entry from Java for getxJust.
		/// </summary>
		static IntPtr n_GetxJust (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual GetxJust method.
			return global::Android.Runtime.JNIEnv.NewString (__this.GetxJust ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='getxJust' and count(parameter)=0]"
		[Register ("getxJust", "()Ljava/lang/String;", "GetGetxJustHandler")]
		public virtual unsafe string? GetxJust ()
		{
			try {
				// Calls getxJust.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getxJust.()Ljava/lang/String;", this, null);
				// Converts the result and releases its reference.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for inserirTag, the only member here with two arguments.
		/// </summary>
		static Delegate? cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for inserirTag; native_tag and native_valor arrive in the Java
		/// parameter order.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are borrowed from the caller's frame and converted without taking
			// ownership.
			string? tag = global::Android.Runtime.JNIEnv.GetString (native_tag, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? valor = global::Android.Runtime.JNIEnv.GetString (native_valor, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the override below, or a further override in a subclass.
			__this.InserirTag (tag, valor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string? tag, string? valor)
		{
			// Both Java strings are created before the try, so the finally block can release both.
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			// valor becomes the second Java argument.
			IntPtr native_valor = global::Android.Runtime.JNIEnv.NewString (valor);
			try {
				// Two stack slots, one per String parameter of inserirTag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Index 0 must hold tag and index 1 valor, matching
				// (Ljava/lang/String;Ljava/lang/String;)V. Swapping them would still compile and
				// run, passing valor as tag.
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				// Calls inserirTag on the Java object; the V in the signature means there is no
				// result to convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("inserirTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases tag's reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				// Releases valor's reference; both deletions run even if inserirTag throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		/// <summary>
		/// Cached callback delegate for pesquisarTag, whose result is an array rather than a
		/// string.
		/// </summary>
		static Delegate? cb_pesquisarTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			if (cb_pesquisarTag_Ljava_lang_String_ is null)
				cb_pesquisarTag_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PesquisarTag_Ljava_lang_String_);
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for pesquisarTag.
		/// </summary>
		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? tag = global::Android.Runtime.JNIEnv.GetString (native_tag, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewArray turns the managed char[] from PesquisarTag into a Java char array local
			// reference, which becomes the Java caller's result.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.PesquisarTag (tag));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string? tag)
		{
			// Java string for the tag argument, created before the try.
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// The signature (Ljava/lang/String;)[C reads as one String parameter and a Java
				// char[] result; [C is the JNI code for a char array.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("pesquisarTag.(Ljava/lang/String;)[C", this, __args);
				// GetArray with typeof(char) turns the Java array into a managed Array and frees
				// the local reference. The cast narrows that Array to char[].
				return (char[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				// Frees the tag argument reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Cached callback delegate for setcMunFG.
		/// </summary>
		static Delegate? cb_setcMunFG_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetcMunFG_Ljava_lang_String_Handler ()
		{
			// Wraps n_SetcMunFG_Ljava_lang_String_ with the one-argument, void shape.
			if (cb_setcMunFG_Ljava_lang_String_ is null)
				cb_setcMunFG_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetcMunFG_Ljava_lang_String_);
			return cb_setcMunFG_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setcMunFG.
		/// </summary>
		static void n_SetcMunFG_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cMunFG)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? cMunFG = global::Android.Runtime.JNIEnv.GetString (native_cMunFG, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetcMunFG method with the converted argument.
			__this.SetcMunFG (cMunFG);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='setcMunFG' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setcMunFG", "(Ljava/lang/String;)V", "GetSetcMunFG_Ljava_lang_String_Handler")]
		public virtual unsafe void SetcMunFG (string? cMunFG)
		{
			// Java string for the cMunFG argument.
			IntPtr native_cMunFG = global::Android.Runtime.JNIEnv.NewString (cMunFG);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cMunFG);
				// Calls setcMunFG with one String argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setcMunFG.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the argument reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cMunFG);
			}
		}

		/// <summary>
		/// Cached callback delegate for setcNF.
		/// </summary>
		static Delegate? cb_setcNF_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetcNF_Ljava_lang_String_Handler ()
		{
			// One-time wrapper creation.
			if (cb_setcNF_Ljava_lang_String_ is null)
				cb_setcNF_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetcNF_Ljava_lang_String_);
			return cb_setcNF_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setcNF.
		/// </summary>
		static void n_SetcNF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cNF)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? cNF = global::Android.Runtime.JNIEnv.GetString (native_cNF, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Passes the converted string to the virtual SetcNF method.
			__this.SetcNF (cNF);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='setcNF' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setcNF", "(Ljava/lang/String;)V", "GetSetcNF_Ljava_lang_String_Handler")]
		public virtual unsafe void SetcNF (string? cNF)
		{
			// Java copy of cNF.
			IntPtr native_cNF = global::Android.Runtime.JNIEnv.NewString (cNF);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cNF);
				// Calls setcNF.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setcNF.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the argument reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cNF);
			}
		}

		/// <summary>
		/// Cached callback delegate for setcUF.
		/// </summary>
		static Delegate? cb_setcUF_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetcUF_Ljava_lang_String_Handler ()
		{
			// Wraps n_SetcUF_Ljava_lang_String_ on first request.
			if (cb_setcUF_Ljava_lang_String_ is null)
				cb_setcUF_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetcUF_Ljava_lang_String_);
			return cb_setcUF_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setcUF.
		/// </summary>
		static void n_SetcUF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cUF)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? cUF = global::Android.Runtime.JNIEnv.GetString (native_cUF, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetcUF method.
			__this.SetcUF (cUF);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='setcUF' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setcUF", "(Ljava/lang/String;)V", "GetSetcUF_Ljava_lang_String_Handler")]
		public virtual unsafe void SetcUF (string? cUF)
		{
			// Java copy of cUF.
			IntPtr native_cUF = global::Android.Runtime.JNIEnv.NewString (cUF);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cUF);
				// Calls setcUF.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setcUF.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the argument reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cUF);
			}
		}

		/// <summary>
		/// Cached callback delegate for setnNF.
		/// </summary>
		static Delegate? cb_setnNF_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetnNF_Ljava_lang_String_Handler ()
		{
			// Built once and reused.
			if (cb_setnNF_Ljava_lang_String_ is null)
				cb_setnNF_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetnNF_Ljava_lang_String_);
			return cb_setnNF_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setnNF.
		/// </summary>
		static void n_SetnNF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nNF)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? nNF = global::Android.Runtime.JNIEnv.GetString (native_nNF, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetnNF method with the converted value.
			__this.SetnNF (nNF);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='setnNF' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setnNF", "(Ljava/lang/String;)V", "GetSetnNF_Ljava_lang_String_Handler")]
		public virtual unsafe void SetnNF (string? nNF)
		{
			// Java copy of nNF.
			IntPtr native_nNF = global::Android.Runtime.JNIEnv.NewString (nNF);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_nNF);
				// Calls setnNF.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setnNF.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the argument reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nNF);
			}
		}

		/// <summary>
		/// Cached callback delegate for setxJust.
		/// </summary>
		static Delegate? cb_setxJust_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetxJust_Ljava_lang_String_Handler ()
		{
			// Wraps n_SetxJust_Ljava_lang_String_ on first request.
			if (cb_setxJust_Ljava_lang_String_ is null)
				cb_setxJust_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetxJust_Ljava_lang_String_);
			return cb_setxJust_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setxJust.
		/// </summary>
		static void n_SetxJust_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xJust)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? xJust = global::Android.Runtime.JNIEnv.GetString (native_xJust, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetxJust method.
			__this.SetxJust (xJust);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlIde']/method[@name='setxJust' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setxJust", "(Ljava/lang/String;)V", "GetSetxJust_Ljava_lang_String_Handler")]
		public virtual unsafe void SetxJust (string? xJust)
		{
			// Java copy of xJust, created before the try so the finally block can free it.
			IntPtr native_xJust = global::Android.Runtime.JNIEnv.NewString (xJust);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_xJust);
				// Calls setxJust with the single String argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setxJust.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the argument reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xJust);
			}
		}
	}
}
