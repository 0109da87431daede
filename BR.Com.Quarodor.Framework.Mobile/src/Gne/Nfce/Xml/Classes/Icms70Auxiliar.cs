/*
 * Wraps a Java class so C# code can create it and read or write its string values through JNI, and
 * so Java code can call back into managed overrides of the same members. Every member goes through
 * the one static _members table. Getters call InvokeVirtualObjectMethod and convert the returned
 * Java string. Setters turn the argument into a Java string, call InvokeVirtualVoidMethod and then
 * delete that reference. In the other direction, each Java method has a cached delegate, a handler
 * that hands it out, and an n_ method that finds the managed peer and calls the virtual C# member.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes {
	/// <summary>
	/// Binds this managed type to the Java class whose name is given here. DoNotGenerateAcw=true
	/// tells the Android build not to emit a Java wrapper class for this type, so the named Java
	/// class itself is the peer that instances are paired with.
	/// </summary>
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms70Auxiliar", DoNotGenerateAcw=true)]
	public class Icms70Auxiliar : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {
		/// <summary>
		/// The raw JNI class handle for the bound Java class, read from _members on each access.
		/// The new modifier hides the member of the same name in Tags, so code that goes through
		/// this type gets this class's handle rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// No handle is stored here, so this value cannot drift from the table that every
				// invocation below resolves its methods against.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Java.Lang.Object looks up method IDs through this table. Returning this class's _members
		/// makes lookups resolve against this Java class instead of the one bound by Tags.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The same static instance is returned for every object of this type, so all instances
			// share one set of cached class and method IDs.
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports to the Android runtime which Java class and managed
		/// type this wrapper was declared for. That lets the runtime tell an instance of exactly
		/// this type apart from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Both this value and class_ref are taken from _members, so they always name the same
			// Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime compares an instance's actual type against this value to see whether it is
		/// dealing with a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is typeof(Icms70Auxiliar), as passed to the XAPeerMembers
			// constructor at the _members declaration.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed, for example
		/// when a Java reference comes back from a call. The transfer argument says whether this
		/// wrapper takes over the given reference or leaves it to the caller.
		/// </summary>
		protected Icms70Auxiliar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The single member table for this class. It keys every Java call by "name.signature", for
		/// example "setvBC.(Ljava/lang/String;)V" for setvBC taking one String and returning void.
		/// It is initialised once per type before any instance member can use it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms70Auxiliar", typeof (Icms70Auxiliar));

		/// <summary>
		/// Ties this constructor to the Java constructor with signature ()V, which takes no
		/// arguments and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Icms70Auxiliar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object was built first and the runtime is now
			// attaching this managed peer to it. Returning here keeps a second Java object from
			// being made for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Creates the Java object for GetType() rather than for this class. A managed
				// subclass therefore gets its own Java type, while an Icms70Auxiliar created
				// directly gets the Java class named in the Register attribute.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to this wrapper. The runtime then
				// keeps its own long-lived reference, so Handle stays valid after this native
				// frame ends. This must run before FinishCreateInstance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the ()V constructor. Because SetHandle has already
				// run, the Java object is already paired with this wrapper while that constructor
				// executes.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_GetCST. It stays null until GetGetCSTHandler is first called, and
		/// is reused on every call after that.
		/// </summary>
		static Delegate cb_getCST;
		/// <summary>
		/// Virtual property over the Java getCST/setCST pair. A managed subclass can override it,
		/// and Java calls to getCST or setCST on such an object reach the override through n_GetCST
		/// and n_SetCST_Ljava_lang_String_.
		/// </summary>
		public virtual unsafe string CST {
			// Binds this getter to Java getCST, which takes no arguments and returns a String. The
			// third argument names the static method the runtime calls to obtain the native
			// callback for this method.
			[global::Android.Runtime.Register ("getCST", "()Ljava/lang/String;", "GetGetCSTHandler")]
			get {
				try {
					 // The key is the Java method name, a dot, then the JNI signature. The call
					 // returns a local reference to the Java string, or a null reference if Java
					 // returned null.
					 var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCST.()Ljava/lang/String;", this, null);
					// Copies the Java string into a managed string. TransferLocalRef also releases
					// the local reference, so repeated reads inside one native frame do not pile
					// up references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to Java setCST, which takes one String and returns void.
			[global::Android.Runtime.Register ("setCST", "(Ljava/lang/String;)V", "GetSetCST_Ljava_lang_String_Handler")]
			set {
				// Makes a Java string from value and returns a local reference that this method
				// owns until the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				// One slot, because setCST takes exactly one argument. The array lives on the
				// stack only for this call, which is why the accessor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					// Virtual dispatch on the Java side, so a Java subclass's setCST runs if one
					// exists.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCST.(Ljava/lang/String;)V", this, __args);
				} finally {
						// Runs even when the Java call throws, so the argument reference is always
						// released.
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name in the Register attribute on the CST getter.
		/// It builds the delegate once and afterwards returns the cached one.
		/// </summary>
		static Delegate GetGetCSTHandler ()
		{
			if (cb_getCST == null)
				cb_getCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCST);
			return cb_getCST;
		}

		/// <summary>
		/// Called from Java when getCST is invoked on an object whose managed peer overrides CST.
		/// jnienv is the JNI environment and native__this is the Java object's reference.
		/// </summary>
		static IntPtr n_GetCST (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object. DoNotTransfer leaves the reference with
			// the Java caller, which owns it for the duration of the call.
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads CST virtually, so a managed override supplies the value. NewString creates a
			// new local reference that is handed back to Java as the return value.
			return JNIEnv.NewString (__this.CST);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for n_SetCST_Ljava_lang_String_, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_setCST_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handed out under the name given in the Register attribute on the CST setter.
		/// </summary>
		static Delegate GetSetCST_Ljava_lang_String_Handler ()
		{
			if (cb_setCST_Ljava_lang_String_ == null)
				cb_setCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCST_Ljava_lang_String_);
			return cb_setCST_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry point for setCST on an object whose managed peer overrides it. native_cST
		/// is the Java string argument.
		/// </summary>
		static void n_SetCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the argument into a managed string without releasing it, because the
			// reference belongs to the calling Java frame.
			string cST = JNIEnv.GetString (native_cST, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter, so an override receives the value instead of this
			// class's setter.
			__this.CST = cST;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for n_GetModBC, filled once by GetGetModBCHandler.
		/// </summary>
		static Delegate cb_getModBC;
		/// <summary>
		/// Virtual property over Java getModBC/setModBC. It follows the same marshaling as CST: the
		/// getter converts and releases the returned Java string, and the setter creates a Java
		/// string and deletes it afterwards.
		/// </summary>
		public virtual unsafe string ModBC {
			[global::Android.Runtime.Register ("getModBC", "()Ljava/lang/String;", "GetGetModBCHandler")]
			get {
				try {
					 // Looks up and calls getModBC by its name and signature through the shared
					 // member table.
					 var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getModBC.()Ljava/lang/String;", this, null);
					// Converts the Java result to a managed string and frees its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setModBC", "(Ljava/lang/String;)V", "GetSetModBC_Ljava_lang_String_Handler")]
			set {
				// Local reference owned by this setter until the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					// Passes the single prepared argument to Java setModBC.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setModBC.(Ljava/lang/String;)V", this, __args);
				} finally {
						// Releases the argument even if setModBC throws.
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetModBC on first use only.
		/// </summary>
		static Delegate GetGetModBCHandler ()
		{
			if (cb_getModBC == null)
				cb_getModBC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModBC);
			return cb_getModBC;
		}

		/// <summary>
		/// Reached from Java's getModBC when the managed peer overrides ModBC.
		/// </summary>
		static IntPtr n_GetModBC (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this, hence DoNotTransfer.
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string built from the managed property value.
			return JNIEnv.NewString (__this.ModBC);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for n_SetModBC_Ljava_lang_String_, created on first request.
		/// </summary>
		static Delegate cb_setModBC_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached setter callback, creating it if it is still null.
		/// </summary>
		static Delegate GetSetModBC_Ljava_lang_String_Handler ()
		{
			if (cb_setModBC_Ljava_lang_String_ == null)
				cb_setModBC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetModBC_Ljava_lang_String_);
			return cb_setModBC_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry point for setModBC on a managed subclass.
		/// </summary>
		static void n_SetModBC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modBC)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java argument without taking ownership of it.
			string modBC = JNIEnv.GetString (native_modBC, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter so an override sees the new value.
			__this.ModBC = modBC;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for n_GetModBCST, null until first requested.
		/// </summary>
		static Delegate cb_getModBCST;
		/// <summary>
		/// Virtual property over Java getModBCST/setModBCST, marshaled exactly like CST and ModBC.
		/// </summary>
		public virtual unsafe string ModBCST {
			[global::Android.Runtime.Register ("getModBCST", "()Ljava/lang/String;", "GetGetModBCSTHandler")]
			get {
				try {
					 // Member key "getModBCST.()Ljava/lang/String;" selects a method with no
					 // arguments that returns a String.
					 var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getModBCST.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setModBCST", "(Ljava/lang/String;)V", "GetSetModBCST_Ljava_lang_String_Handler")]
			set {
				// Creates the Java string passed as the only argument.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					// Calls setModBCST on the Java side using the one-slot argument array.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setModBCST.(Ljava/lang/String;)V", this, __args);
				} finally {
						// Frees the argument reference on both the normal and the exception path.
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the callback for getModBCST and returns it.
		/// </summary>
		static Delegate GetGetModBCSTHandler ()
		{
			if (cb_getModBCST == null)
				cb_getModBCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModBCST);
			return cb_getModBCST;
		}

		/// <summary>
		/// Java calls this when getModBCST runs on an object whose managed peer overrides ModBCST.
		/// </summary>
		static IntPtr n_GetModBCST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed value to Java as a new string reference.
			return JNIEnv.NewString (__this.ModBCST);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for n_SetModBCST_Ljava_lang_String_.
		/// </summary>
		static Delegate cb_setModBCST_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the ModBCST setter.
		/// </summary>
		static Delegate GetSetModBCST_Ljava_lang_String_Handler ()
		{
			if (cb_setModBCST_Ljava_lang_String_ == null)
				cb_setModBCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetModBCST_Ljava_lang_String_);
			return cb_setModBCST_Ljava_lang_String_;
		}

		/// <summary>
		/// Native callback for setModBCST.
		/// </summary>
		static void n_SetModBCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modBCST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference stays owned by Java, so it is only read here.
			string modBCST = JNIEnv.GetString (native_modBCST, JniHandleOwnership.DoNotTransfer);
			// Assignment dispatches to any override of ModBCST.
			__this.ModBCST = modBCST;
		}
#pragma warning restore 0169

		/// <summary>
		/// Eighteen cached delegates, one for each get method below. Each starts null and is filled
		/// by its Get...Handler method on first request.
		/// </summary>
		static Delegate cb_getmotDesICMS;
		static Delegate cb_getorig;
		static Delegate cb_getpFCP;
		static Delegate cb_getpFCPST;
		static Delegate cb_getpICMS;
		static Delegate cb_getpICMSST;
		static Delegate cb_getpMVAST;
		static Delegate cb_getpRedBC;
		static Delegate cb_getpRedBCST;
		static Delegate cb_getvBC;
		static Delegate cb_getvBCFCP;
		static Delegate cb_getvBCFCPST;
		static Delegate cb_getvBCST;
		static Delegate cb_getvFCP;
		static Delegate cb_getvFCPST;
		static Delegate cb_getvICMS;
		static Delegate cb_getvICMSDeson;
		static Delegate cb_getvICMSST;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback for getmotDesICMS once and returns the cached delegate on later
		/// calls.
		/// </summary>
		static Delegate GetGetmotDesICMSHandler ()
		{
			if (cb_getmotDesICMS == null)
				cb_getmotDesICMS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmotDesICMS);
			return cb_getmotDesICMS;
		}

		/// <summary>
		/// Java's entry point for getmotDesICMS when the managed peer overrides GetmotDesICMS.
		/// </summary>
		static IntPtr n_GetmotDesICMS (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# method and returns its result to Java as a new string
			// reference.
			return JNIEnv.NewString (__this.GetmotDesICMS ());
		}

		/// <summary>
		/// A plain method rather than a property, bound to Java getmotDesICMS, which has no
		/// arguments and returns a String. Its setter counterpart is the separate method
		/// SetmotDesICMS further down.
		/// </summary>
		[global::Android.Runtime.Register ("getmotDesICMS", "()Ljava/lang/String;", "GetGetmotDesICMSHandler")]
		public virtual unsafe string GetmotDesICMS ()
		{
			try {
				// The returned local reference is consumed by GetString on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getmotDesICMS.()Ljava/lang/String;", this, null);
				// Copies the result into a managed string and releases the Java reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for getorig, cached in cb_getorig.
		/// </summary>
		static Delegate GetGetorigHandler ()
		{
			if (cb_getorig == null)
				cb_getorig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Getorig);
			return cb_getorig;
		}

		/// <summary>
		/// Invoked from Java for getorig on a managed subclass.
		/// </summary>
		static IntPtr n_Getorig (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result of Getorig back into a Java string.
			return JNIEnv.NewString (__this.Getorig ());
		}

		/// <summary>
		/// Binds Getorig to Java getorig, which takes no arguments and returns a String.
		/// </summary>
		[global::Android.Runtime.Register ("getorig", "()Ljava/lang/String;", "GetGetorigHandler")]
		public virtual unsafe string Getorig ()
		{
			try {
				// Calls getorig through _members using its name.signature key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getorig.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns the delegate for n_GetpFCP, creating it on the first call.
		/// </summary>
		static Delegate GetGetpFCPHandler ()
		{
			if (cb_getpFCP == null)
				cb_getpFCP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpFCP);
			return cb_getpFCP;
		}

		/// <summary>
		/// Native callback for getpFCP.
		/// </summary>
		static IntPtr n_GetpFCP (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual GetpFCP call means a managed override supplies the value Java sees.
			return JNIEnv.NewString (__this.GetpFCP ());
		}

		/// <summary>
		/// Binds GetpFCP to Java getpFCP.
		/// </summary>
		[global::Android.Runtime.Register ("getpFCP", "()Ljava/lang/String;", "GetGetpFCPHandler")]
		public virtual unsafe string GetpFCP ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getpFCP.()Ljava/lang/String;", this, null);
				// Frees the Java string reference after copying it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates and caches the getpFCPST callback.
		/// </summary>
		static Delegate GetGetpFCPSTHandler ()
		{
			if (cb_getpFCPST == null)
				cb_getpFCPST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpFCPST);
			return cb_getpFCPST;
		}

		/// <summary>
		/// Entry point used by Java for getpFCPST.
		/// </summary>
		static IntPtr n_GetpFCPST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's value as a new Java string.
			return JNIEnv.NewString (__this.GetpFCPST ());
		}

		/// <summary>
		/// Binds GetpFCPST to Java getpFCPST.
		/// </summary>
		[global::Android.Runtime.Register ("getpFCPST", "()Ljava/lang/String;", "GetGetpFCPSTHandler")]
		public virtual unsafe string GetpFCPST ()
		{
			try {
				// Calls Java getpFCPST with no arguments, so null is passed for the argument
				// array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getpFCPST.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Creates the getpICMS callback on first request.
		/// </summary>
		static Delegate GetGetpICMSHandler ()
		{
			if (cb_getpICMS == null)
				cb_getpICMS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpICMS);
			return cb_getpICMS;
		}

		/// <summary>
		/// Called from Java when getpICMS runs on a managed subclass.
		/// </summary>
		static IntPtr n_GetpICMS (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the result of the virtual GetpICMS to Java.
			return JNIEnv.NewString (__this.GetpICMS ());
		}

		/// <summary>
		/// Binds GetpICMS to Java getpICMS.
		/// </summary>
		[global::Android.Runtime.Register ("getpICMS", "()Ljava/lang/String;", "GetGetpICMSHandler")]
		public virtual unsafe string GetpICMS ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getpICMS.()Ljava/lang/String;", this, null);
				// Converts and releases the returned string reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for getpICMSST, cached in cb_getpICMSST.
		/// </summary>
		static Delegate GetGetpICMSSTHandler ()
		{
			if (cb_getpICMSST == null)
				cb_getpICMSST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpICMSST);
			return cb_getpICMSST;
		}

		/// <summary>
		/// Native entry point for getpICMSST.
		/// </summary>
		static IntPtr n_GetpICMSST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a managed override supply the value.
			return JNIEnv.NewString (__this.GetpICMSST ());
		}

		/// <summary>
		/// Binds GetpICMSST to Java getpICMSST.
		/// </summary>
		[global::Android.Runtime.Register ("getpICMSST", "()Ljava/lang/String;", "GetGetpICMSSTHandler")]
		public virtual unsafe string GetpICMSST ()
		{
			try {
				// Looks up getpICMSST by name and signature and invokes it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getpICMSST.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Builds the getpMVAST callback once and then reuses it.
		/// </summary>
		static Delegate GetGetpMVASTHandler ()
		{
			if (cb_getpMVAST == null)
				cb_getpMVAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpMVAST);
			return cb_getpMVAST;
		}

		/// <summary>
		/// Java's entry point for getpMVAST.
		/// </summary>
		static IntPtr n_GetpMVAST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the managed result in a new Java string.
			return JNIEnv.NewString (__this.GetpMVAST ());
		}

		/// <summary>
		/// Binds GetpMVAST to Java getpMVAST.
		/// </summary>
		[global::Android.Runtime.Register ("getpMVAST", "()Ljava/lang/String;", "GetGetpMVASTHandler")]
		public virtual unsafe string GetpMVAST ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getpMVAST.()Ljava/lang/String;", this, null);
				// Copies the Java result and drops its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds the callback for getpRedBC.
		/// </summary>
		static Delegate GetGetpRedBCHandler ()
		{
			if (cb_getpRedBC == null)
				cb_getpRedBC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpRedBC);
			return cb_getpRedBC;
		}

		/// <summary>
		/// Native callback for getpRedBC on a managed subclass.
		/// </summary>
		static IntPtr n_GetpRedBC (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the value from the virtual GetpRedBC.
			return JNIEnv.NewString (__this.GetpRedBC ());
		}

		/// <summary>
		/// Binds GetpRedBC to Java getpRedBC.
		/// </summary>
		[global::Android.Runtime.Register ("getpRedBC", "()Ljava/lang/String;", "GetGetpRedBCHandler")]
		public virtual unsafe string GetpRedBC ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getpRedBC.()Ljava/lang/String;", this, null);
				// Releases the returned reference once it has been copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for getpRedBCST, stored in cb_getpRedBCST.
		/// </summary>
		static Delegate GetGetpRedBCSTHandler ()
		{
			if (cb_getpRedBCST == null)
				cb_getpRedBCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpRedBCST);
			return cb_getpRedBCST;
		}

		/// <summary>
		/// Entry point Java uses for getpRedBCST.
		/// </summary>
		static IntPtr n_GetpRedBCST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Sends the override's result back as a Java string.
			return JNIEnv.NewString (__this.GetpRedBCST ());
		}

		/// <summary>
		/// Binds GetpRedBCST to Java getpRedBCST.
		/// </summary>
		[global::Android.Runtime.Register ("getpRedBCST", "()Ljava/lang/String;", "GetGetpRedBCSTHandler")]
		public virtual unsafe string GetpRedBCST ()
		{
			try {
				// Invokes getpRedBCST with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getpRedBCST.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Creates the getvBC callback on its first request.
		/// </summary>
		static Delegate GetGetvBCHandler ()
		{
			if (cb_getvBC == null)
				cb_getvBC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvBC);
			return cb_getvBC;
		}

		/// <summary>
		/// Called from Java for getvBC.
		/// </summary>
		static IntPtr n_GetvBC (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result comes from the virtual GetvBC.
			return JNIEnv.NewString (__this.GetvBC ());
		}

		/// <summary>
		/// Binds GetvBC to Java getvBC.
		/// </summary>
		[global::Android.Runtime.Register ("getvBC", "()Ljava/lang/String;", "GetGetvBCHandler")]
		public virtual unsafe string GetvBC ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvBC.()Ljava/lang/String;", this, null);
				// Converts the returned Java string and frees its reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns the cached delegate for getvBCFCP, building it if needed.
		/// </summary>
		static Delegate GetGetvBCFCPHandler ()
		{
			if (cb_getvBCFCP == null)
				cb_getvBCFCP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvBCFCP);
			return cb_getvBCFCP;
		}

		/// <summary>
		/// Native entry point for getvBCFCP.
		/// </summary>
		static IntPtr n_GetvBCFCP (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result back into a Java string.
			return JNIEnv.NewString (__this.GetvBCFCP ());
		}

		/// <summary>
		/// Binds GetvBCFCP to Java getvBCFCP.
		/// </summary>
		[global::Android.Runtime.Register ("getvBCFCP", "()Ljava/lang/String;", "GetGetvBCFCPHandler")]
		public virtual unsafe string GetvBCFCP ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvBCFCP.()Ljava/lang/String;", this, null);
				// Frees the Java result after copying it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates the getvBCFCPST callback.
		/// </summary>
		static Delegate GetGetvBCFCPSTHandler ()
		{
			if (cb_getvBCFCPST == null)
				cb_getvBCFCPST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvBCFCPST);
			return cb_getvBCFCPST;
		}

		/// <summary>
		/// Java calls this for getvBCFCPST on a managed subclass.
		/// </summary>
		static IntPtr n_GetvBCFCPST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual method's result to Java.
			return JNIEnv.NewString (__this.GetvBCFCPST ());
		}

		/// <summary>
		/// Binds GetvBCFCPST to Java getvBCFCPST.
		/// </summary>
		[global::Android.Runtime.Register ("getvBCFCPST", "()Ljava/lang/String;", "GetGetvBCFCPSTHandler")]
		public virtual unsafe string GetvBCFCPST ()
		{
			try {
				// Calls getvBCFCPST through the shared member table.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvBCFCPST.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for getvBCST, cached after its first call.
		/// </summary>
		static Delegate GetGetvBCSTHandler ()
		{
			if (cb_getvBCST == null)
				cb_getvBCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvBCST);
			return cb_getvBCST;
		}

		/// <summary>
		/// Entry point for getvBCST.
		/// </summary>
		static IntPtr n_GetvBCST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the result of the virtual GetvBCST for Java.
			return JNIEnv.NewString (__this.GetvBCST ());
		}

		/// <summary>
		/// Binds GetvBCST to Java getvBCST.
		/// </summary>
		[global::Android.Runtime.Register ("getvBCST", "()Ljava/lang/String;", "GetGetvBCSTHandler")]
		public virtual unsafe string GetvBCST ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvBCST.()Ljava/lang/String;", this, null);
				// Copies and releases the returned string reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Builds the getvFCP callback on first request.
		/// </summary>
		static Delegate GetGetvFCPHandler ()
		{
			if (cb_getvFCP == null)
				cb_getvFCP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvFCP);
			return cb_getvFCP;
		}

		/// <summary>
		/// Native callback for getvFCP.
		/// </summary>
		static IntPtr n_GetvFCP (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's value as a Java string.
			return JNIEnv.NewString (__this.GetvFCP ());
		}

		/// <summary>
		/// Binds GetvFCP to Java getvFCP.
		/// </summary>
		[global::Android.Runtime.Register ("getvFCP", "()Ljava/lang/String;", "GetGetvFCPHandler")]
		public virtual unsafe string GetvFCP ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvFCP.()Ljava/lang/String;", this, null);
				// Releases the Java reference after conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates the callback for getvFCPST.
		/// </summary>
		static Delegate GetGetvFCPSTHandler ()
		{
			if (cb_getvFCPST == null)
				cb_getvFCPST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvFCPST);
			return cb_getvFCPST;
		}

		/// <summary>
		/// Java's entry point for getvFCPST.
		/// </summary>
		static IntPtr n_GetvFCPST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetvFCPST and returns a new Java string.
			return JNIEnv.NewString (__this.GetvFCPST ());
		}

		/// <summary>
		/// Binds GetvFCPST to Java getvFCPST.
		/// </summary>
		[global::Android.Runtime.Register ("getvFCPST", "()Ljava/lang/String;", "GetGetvFCPSTHandler")]
		public virtual unsafe string GetvFCPST ()
		{
			try {
				// Invokes getvFCPST with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvFCPST.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Creates and caches the getvICMS callback.
		/// </summary>
		static Delegate GetGetvICMSHandler ()
		{
			if (cb_getvICMS == null)
				cb_getvICMS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvICMS);
			return cb_getvICMS;
		}

		/// <summary>
		/// Called from Java for getvICMS on a managed subclass.
		/// </summary>
		static IntPtr n_GetvICMS (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned Java string is a new local reference built from the managed value.
			return JNIEnv.NewString (__this.GetvICMS ());
		}

		/// <summary>
		/// Binds GetvICMS to Java getvICMS.
		/// </summary>
		[global::Android.Runtime.Register ("getvICMS", "()Ljava/lang/String;", "GetGetvICMSHandler")]
		public virtual unsafe string GetvICMS ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvICMS.()Ljava/lang/String;", this, null);
				// Converts the returned Java string and frees it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for getvICMSDeson, cached in cb_getvICMSDeson.
		/// </summary>
		static Delegate GetGetvICMSDesonHandler ()
		{
			if (cb_getvICMSDeson == null)
				cb_getvICMSDeson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvICMSDeson);
			return cb_getvICMSDeson;
		}

		/// <summary>
		/// Native entry point for getvICMSDeson.
		/// </summary>
		static IntPtr n_GetvICMSDeson (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual method's value to Java.
			return JNIEnv.NewString (__this.GetvICMSDeson ());
		}

		/// <summary>
		/// Binds GetvICMSDeson to Java getvICMSDeson.
		/// </summary>
		[global::Android.Runtime.Register ("getvICMSDeson", "()Ljava/lang/String;", "GetGetvICMSDesonHandler")]
		public virtual unsafe string GetvICMSDeson ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvICMSDeson.()Ljava/lang/String;", this, null);
				// Copies the result and releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Last handler in the get block; it lazily creates the getvICMSST callback.
		/// </summary>
		static Delegate GetGetvICMSSTHandler ()
		{
			if (cb_getvICMSST == null)
				cb_getvICMSST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvICMSST);
			return cb_getvICMSST;
		}

		/// <summary>
		/// Entry point Java uses for getvICMSST.
		/// </summary>
		static IntPtr n_GetvICMSST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result as a new Java string.
			return JNIEnv.NewString (__this.GetvICMSST ());
		}

		/// <summary>
		/// Binds GetvICMSST to Java getvICMSST.
		/// </summary>
		[global::Android.Runtime.Register ("getvICMSST", "()Ljava/lang/String;", "GetGetvICMSSTHandler")]
		public virtual unsafe string GetvICMSST ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvICMSST.()Ljava/lang/String;", this, null);
				// Converts and releases the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for n_InserirTag_Ljava_lang_String_Ljava_lang_String_, the callback for
		/// the two-argument inserirTag.
		/// </summary>
		static Delegate cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the inserirTag callback once. The delegate type matches a callback that takes two
		/// Java references besides env and this, and returns nothing.
		/// </summary>
		static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry point for inserirTag when the managed peer overrides InserirTag. native_tag
		/// and native_valor arrive in the Java parameter order.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the tag argument without taking ownership of it.
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// Copies the valor argument the same way. Both references stay with the Java caller.
			string valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so the most derived managed InserirTag handles the insertion.
			__this.InserirTag (tag, valor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for n_PesquisarTag_Ljava_lang_String_.
		/// </summary>
		static Delegate cb_pesquisarTag_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the pesquisarTag callback, which takes one reference and returns one, and caches
		/// it.
		/// </summary>
		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			if (cb_pesquisarTag_Ljava_lang_String_ == null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PesquisarTag_Ljava_lang_String_);
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry point for pesquisarTag. The result must be returned as a Java char array.
		/// </summary>
		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the tag argument without releasing it.
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed char[] from PesquisarTag into a new Java char array and
			// returns its local reference to Java.
			IntPtr __ret = JNIEnv.NewArray (__this.PesquisarTag (tag));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds InserirTag to Java inserirTag with signature
		/// (Ljava/lang/String;Ljava/lang/String;)V, meaning two String arguments and a void return.
		/// </summary>
		[global::Android.Runtime.Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string tag, string valor)
		{
			// Both Java strings are created before the try, and the finally block deletes each of
			// them.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			// Two slots. Index 0 holds tag and index 1 holds valor, which must match the order of
			// the Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_tag);
			__args [1] = new JniArgumentValue (native_valor);
			try {
				// A single JNI call receives both arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("inserirTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
					// The tag reference is released on every path out of the call.
					JNIEnv.DeleteLocalRef (native_tag);
					// The valor reference is released as well, even if inserirTag throws.
					JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		/// <summary>
		/// Binds PesquisarTag to Java pesquisarTag with signature (Ljava/lang/String;)[C: one
		/// String argument and a char array result.
		/// </summary>
		[global::Android.Runtime.Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string tag)
		{
			IntPtr native_tag = JNIEnv.NewString (tag);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The tag is the only argument.
			__args [0] = new JniArgumentValue (native_tag);
			try {
				// Returns a local reference to the Java char array produced by pesquisarTag.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("pesquisarTag.(Ljava/lang/String;)[C", this, __args);
				// GetArray copies the elements into a managed char[] and, with TransferLocalRef,
				// releases the Java array. The cast is needed because GetArray returns a general
				// Array.
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
					// Releases the tag argument once the search has returned or thrown.
					JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Cached delegate for the setmotDesICMS callback.
		/// </summary>
		static Delegate cb_setmotDesICMS_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback for setmotDesICMS and returns it.
		/// </summary>
		static Delegate GetSetmotDesICMS_Ljava_lang_String_Handler ()
		{
			if (cb_setmotDesICMS_Ljava_lang_String_ == null)
				cb_setmotDesICMS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmotDesICMS_Ljava_lang_String_);
			return cb_setmotDesICMS_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry point for setmotDesICMS when the managed peer overrides SetmotDesICMS.
		/// </summary>
		static void n_SetmotDesICMS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_motDesICMS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the argument without taking ownership of it.
			string motDesICMS = JNIEnv.GetString (native_motDesICMS, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter, so an override receives the value.
			__this.SetmotDesICMS (motDesICMS);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SetmotDesICMS to Java setmotDesICMS, which takes one String and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("setmotDesICMS", "(Ljava/lang/String;)V", "GetSetmotDesICMS_Ljava_lang_String_Handler")]
		public virtual unsafe void SetmotDesICMS (string motDesICMS)
		{
			// Local reference owned by this method until the finally block.
			IntPtr native_motDesICMS = JNIEnv.NewString (motDesICMS);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_motDesICMS);
			try {
				// Passes the single argument to Java setmotDesICMS.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setmotDesICMS.(Ljava/lang/String;)V", this, __args);
			} finally {
					// Frees the argument on both the success and the exception path.
					JNIEnv.DeleteLocalRef (native_motDesICMS);
			}
		}

		/// <summary>
		/// Cached delegate for the setorig callback.
		/// </summary>
		static Delegate cb_setorig_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setorig callback on first request.
		/// </summary>
		static Delegate GetSetorig_Ljava_lang_String_Handler ()
		{
			if (cb_setorig_Ljava_lang_String_ == null)
				cb_setorig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Setorig_Ljava_lang_String_);
			return cb_setorig_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry point for setorig.
		/// </summary>
		static void n_Setorig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orig)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument; the caller keeps the reference.
			string orig = JNIEnv.GetString (native_orig, JniHandleOwnership.DoNotTransfer);
			// Dispatches to any override of Setorig.
			__this.Setorig (orig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Setorig to Java setorig.
		/// </summary>
		[global::Android.Runtime.Register ("setorig", "(Ljava/lang/String;)V", "GetSetorig_Ljava_lang_String_Handler")]
		public virtual unsafe void Setorig (string orig)
		{
			// Builds the Java string argument.
			IntPtr native_orig = JNIEnv.NewString (orig);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_orig);
			try {
				// Invokes setorig with the one prepared argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setorig.(Ljava/lang/String;)V", this, __args);
			} finally {
					// Releases the argument reference whether or not setorig throws.
					JNIEnv.DeleteLocalRef (native_orig);
			}
		}

		/// <summary>
		/// Cached delegate for the setpFCP callback.
		/// </summary>
		static Delegate cb_setpFCP_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the setpFCP callback, creating it the first time.
		/// </summary>
		static Delegate GetSetpFCP_Ljava_lang_String_Handler ()
		{
			if (cb_setpFCP_Ljava_lang_String_ == null)
				cb_setpFCP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpFCP_Ljava_lang_String_);
			return cb_setpFCP_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry point for setpFCP on a managed subclass.
		/// </summary>
		static void n_SetpFCP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pfcp)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pfcp = JNIEnv.GetString (native_pfcp, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets an override receive the value.
			__this.SetpFCP (pfcp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SetpFCP to Java setpFCP.
		/// </summary>
		[global::Android.Runtime.Register ("setpFCP", "(Ljava/lang/String;)V", "GetSetpFCP_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpFCP (string pfcp)
		{
			IntPtr native_pfcp = JNIEnv.NewString (pfcp);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pfcp);
			try {
				// Calls setpFCP through the shared member table.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setpFCP.(Ljava/lang/String;)V", this, __args);
			} finally {
					// Always frees the argument reference.
					JNIEnv.DeleteLocalRef (native_pfcp);
			}
		}

		/// <summary>
		/// Cached delegate for the setpFCPST callback.
		/// </summary>
		static Delegate cb_setpFCPST_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the setpFCPST callback.
		/// </summary>
		static Delegate GetSetpFCPST_Ljava_lang_String_Handler ()
		{
			if (cb_setpFCPST_Ljava_lang_String_ == null)
				cb_setpFCPST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpFCPST_Ljava_lang_String_);
			return cb_setpFCPST_Ljava_lang_String_;
		}

		/// <summary>
		/// Native callback for setpFCPST.
		/// </summary>
		static void n_SetpFCPST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pfcpst)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pfcpst = JNIEnv.GetString (native_pfcpst, JniHandleOwnership.DoNotTransfer);
			// Forwards the copied value to the virtual SetpFCPST.
			__this.SetpFCPST (pfcpst);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SetpFCPST to Java setpFCPST.
		/// </summary>
		[global::Android.Runtime.Register ("setpFCPST", "(Ljava/lang/String;)V", "GetSetpFCPST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpFCPST (string pfcpst)
		{
			IntPtr native_pfcpst = JNIEnv.NewString (pfcpst);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pfcpst);
			try {
				// Passes the one argument to Java setpFCPST.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setpFCPST.(Ljava/lang/String;)V", this, __args);
			} finally {
					// Releases the argument in the finally block.
					JNIEnv.DeleteLocalRef (native_pfcpst);
			}
		}

		/// <summary>
		/// Cached delegate for the setpICMS callback.
		/// </summary>
		static Delegate cb_setpICMS_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setpICMS callback on first use.
		/// </summary>
		static Delegate GetSetpICMS_Ljava_lang_String_Handler ()
		{
			if (cb_setpICMS_Ljava_lang_String_ == null)
				cb_setpICMS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpICMS_Ljava_lang_String_);
			return cb_setpICMS_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java uses for setpICMS.
		/// </summary>
		static void n_SetpICMS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pICMS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pICMS = JNIEnv.GetString (native_pICMS, JniHandleOwnership.DoNotTransfer);
			// Sends the value to the most derived SetpICMS.
			__this.SetpICMS (pICMS);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SetpICMS to Java setpICMS.
		/// </summary>
		[global::Android.Runtime.Register ("setpICMS", "(Ljava/lang/String;)V", "GetSetpICMS_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpICMS (string pICMS)
		{
			IntPtr native_pICMS = JNIEnv.NewString (pICMS);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pICMS);
			try {
				// Invokes setpICMS with the prepared argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setpICMS.(Ljava/lang/String;)V", this, __args);
			} finally {
					// Frees the argument reference on every path.
					JNIEnv.DeleteLocalRef (native_pICMS);
			}
		}

		/// <summary>
		/// Cached delegate for the setpICMSST callback.
		/// </summary>
		static Delegate cb_setpICMSST_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setpICMSST callback once.
		/// </summary>
		static Delegate GetSetpICMSST_Ljava_lang_String_Handler ()
		{
			if (cb_setpICMSST_Ljava_lang_String_ == null)
				cb_setpICMSST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpICMSST_Ljava_lang_String_);
			return cb_setpICMSST_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry point for setpICMSST.
		/// </summary>
		static void n_SetpICMSST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pICMSST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pICMSST = JNIEnv.GetString (native_pICMSST, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to any override of SetpICMSST.
			__this.SetpICMSST (pICMSST);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SetpICMSST to Java setpICMSST.
		/// </summary>
		[global::Android.Runtime.Register ("setpICMSST", "(Ljava/lang/String;)V", "GetSetpICMSST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpICMSST (string pICMSST)
		{
			IntPtr native_pICMSST = JNIEnv.NewString (pICMSST);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pICMSST);
			try {
				// Calls setpICMSST through _members.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setpICMSST.(Ljava/lang/String;)V", this, __args);
			} finally {
					// Always releases the argument reference.
					JNIEnv.DeleteLocalRef (native_pICMSST);
			}
		}

		/// <summary>
		/// Cached delegate for the setpMVAST callback.
		/// </summary>
		static Delegate cb_setpMVAST_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the setpMVAST callback.
		/// </summary>
		static Delegate GetSetpMVAST_Ljava_lang_String_Handler ()
		{
			if (cb_setpMVAST_Ljava_lang_String_ == null)
				cb_setpMVAST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpMVAST_Ljava_lang_String_);
			return cb_setpMVAST_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry point for setpMVAST.
		/// </summary>
		static void n_SetpMVAST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pMVAST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pMVAST = JNIEnv.GetString (native_pMVAST, JniHandleOwnership.DoNotTransfer);
			// Forwards the value to the virtual SetpMVAST.
			__this.SetpMVAST (pMVAST);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SetpMVAST to Java setpMVAST.
		/// </summary>
		[global::Android.Runtime.Register ("setpMVAST", "(Ljava/lang/String;)V", "GetSetpMVAST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpMVAST (string pMVAST)
		{
			IntPtr native_pMVAST = JNIEnv.NewString (pMVAST);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pMVAST);
			try {
				// Passes the one argument to Java setpMVAST.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setpMVAST.(Ljava/lang/String;)V", this, __args);
			} finally {
					// Releases the argument even on an exception.
					JNIEnv.DeleteLocalRef (native_pMVAST);
			}
		}

		/// <summary>
		/// Cached delegate for the setpRedBC callback.
		/// </summary>
		static Delegate cb_setpRedBC_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the setpRedBC callback, creating it if it is still null.
		/// </summary>
		static Delegate GetSetpRedBC_Ljava_lang_String_Handler ()
		{
			if (cb_setpRedBC_Ljava_lang_String_ == null)
				cb_setpRedBC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpRedBC_Ljava_lang_String_);
			return cb_setpRedBC_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry point for setpRedBC.
		/// </summary>
		static void n_SetpRedBC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pRedBC)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pRedBC = JNIEnv.GetString (native_pRedBC, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetpRedBC with the copied string.
			__this.SetpRedBC (pRedBC);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SetpRedBC to Java setpRedBC.
		/// </summary>
		[global::Android.Runtime.Register ("setpRedBC", "(Ljava/lang/String;)V", "GetSetpRedBC_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpRedBC (string pRedBC)
		{
			IntPtr native_pRedBC = JNIEnv.NewString (pRedBC);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pRedBC);
			try {
				// Invokes setpRedBC with its single argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setpRedBC.(Ljava/lang/String;)V", this, __args);
			} finally {
					// Frees the argument reference.
					JNIEnv.DeleteLocalRef (native_pRedBC);
			}
		}

		/// <summary>
		/// Cached delegate for the setpRedBCST callback.
		/// </summary>
		static Delegate cb_setpRedBCST_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setpRedBCST callback on first request.
		/// </summary>
		static Delegate GetSetpRedBCST_Ljava_lang_String_Handler ()
		{
			if (cb_setpRedBCST_Ljava_lang_String_ == null)
				cb_setpRedBCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpRedBCST_Ljava_lang_String_);
			return cb_setpRedBCST_Ljava_lang_String_;
		}

		/// <summary>
		/// Native callback for setpRedBCST.
		/// </summary>
		static void n_SetpRedBCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pRedBCST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pRedBCST = JNIEnv.GetString (native_pRedBCST, JniHandleOwnership.DoNotTransfer);
			// Dispatches to any override of SetpRedBCST.
			__this.SetpRedBCST (pRedBCST);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SetpRedBCST to Java setpRedBCST.
		/// </summary>
		[global::Android.Runtime.Register ("setpRedBCST", "(Ljava/lang/String;)V", "GetSetpRedBCST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpRedBCST (string pRedBCST)
		{
			IntPtr native_pRedBCST = JNIEnv.NewString (pRedBCST);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pRedBCST);
			try {
				// Calls setpRedBCST through the shared table.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setpRedBCST.(Ljava/lang/String;)V", this, __args);
			} finally {
					// Releases the argument on all paths.
					JNIEnv.DeleteLocalRef (native_pRedBCST);
			}
		}

		/// <summary>
		/// Cached delegate for the setvBC callback.
		/// </summary>
		static Delegate cb_setvBC_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the setvBC callback.
		/// </summary>
		static Delegate GetSetvBC_Ljava_lang_String_Handler ()
		{
			if (cb_setvBC_Ljava_lang_String_ == null)
				cb_setvBC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvBC_Ljava_lang_String_);
			return cb_setvBC_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java uses for setvBC.
		/// </summary>
		static void n_SetvBC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vBC)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string vBC = JNIEnv.GetString (native_vBC, JniHandleOwnership.DoNotTransfer);
			// Forwards the value to the virtual SetvBC.
			__this.SetvBC (vBC);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SetvBC to Java setvBC.
		/// </summary>
		[global::Android.Runtime.Register ("setvBC", "(Ljava/lang/String;)V", "GetSetvBC_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBC (string vBC)
		{
			IntPtr native_vBC = JNIEnv.NewString (vBC);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_vBC);
			try {
				// Passes the prepared argument to Java setvBC.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvBC.(Ljava/lang/String;)V", this, __args);
			} finally {
					// Always frees the argument reference.
					JNIEnv.DeleteLocalRef (native_vBC);
			}
		}

		/// <summary>
		/// Cached delegate for the setvBCFCP callback.
		/// </summary>
		static Delegate cb_setvBCFCP_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setvBCFCP callback once.
		/// </summary>
		static Delegate GetSetvBCFCP_Ljava_lang_String_Handler ()
		{
			if (cb_setvBCFCP_Ljava_lang_String_ == null)
				cb_setvBCFCP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvBCFCP_Ljava_lang_String_);
			return cb_setvBCFCP_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry point for setvBCFCP.
		/// </summary>
		static void n_SetvBCFCP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vbcfcp)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string vbcfcp = JNIEnv.GetString (native_vbcfcp, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetvBCFCP.
			__this.SetvBCFCP (vbcfcp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SetvBCFCP to Java setvBCFCP.
		/// </summary>
		[global::Android.Runtime.Register ("setvBCFCP", "(Ljava/lang/String;)V", "GetSetvBCFCP_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBCFCP (string vbcfcp)
		{
			IntPtr native_vbcfcp = JNIEnv.NewString (vbcfcp);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_vbcfcp);
			try {
				// Invokes setvBCFCP with one argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvBCFCP.(Ljava/lang/String;)V", this, __args);
			} finally {
					// Releases the argument reference in the finally block.
					JNIEnv.DeleteLocalRef (native_vbcfcp);
			}
		}

		/// <summary>
		/// Cached delegate for the setvBCFCPST callback.
		/// </summary>
		static Delegate cb_setvBCFCPST_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the setvBCFCPST callback, creating it first if needed.
		/// </summary>
		static Delegate GetSetvBCFCPST_Ljava_lang_String_Handler ()
		{
			if (cb_setvBCFCPST_Ljava_lang_String_ == null)
				cb_setvBCFCPST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvBCFCPST_Ljava_lang_String_);
			return cb_setvBCFCPST_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry point for setvBCFCPST.
		/// </summary>
		static void n_SetvBCFCPST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vbcfcpst)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string vbcfcpst = JNIEnv.GetString (native_vbcfcpst, JniHandleOwnership.DoNotTransfer);
			// Dispatches the copied value to SetvBCFCPST.
			__this.SetvBCFCPST (vbcfcpst);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SetvBCFCPST to Java setvBCFCPST.
		/// </summary>
		[global::Android.Runtime.Register ("setvBCFCPST", "(Ljava/lang/String;)V", "GetSetvBCFCPST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBCFCPST (string vbcfcpst)
		{
			IntPtr native_vbcfcpst = JNIEnv.NewString (vbcfcpst);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_vbcfcpst);
			try {
				// Calls setvBCFCPST through _members.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvBCFCPST.(Ljava/lang/String;)V", this, __args);
			} finally {
					// Frees the argument whether or not the call succeeds.
					JNIEnv.DeleteLocalRef (native_vbcfcpst);
			}
		}

		/// <summary>
		/// Cached delegate for the setvBCST callback.
		/// </summary>
		static Delegate cb_setvBCST_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the setvBCST callback.
		/// </summary>
		static Delegate GetSetvBCST_Ljava_lang_String_Handler ()
		{
			if (cb_setvBCST_Ljava_lang_String_ == null)
				cb_setvBCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvBCST_Ljava_lang_String_);
			return cb_setvBCST_Ljava_lang_String_;
		}

		/// <summary>
		/// Native callback for setvBCST.
		/// </summary>
		static void n_SetvBCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vBCST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string vBCST = JNIEnv.GetString (native_vBCST, JniHandleOwnership.DoNotTransfer);
			// Forwards the value to the virtual SetvBCST.
			__this.SetvBCST (vBCST);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SetvBCST to Java setvBCST.
		/// </summary>
		[global::Android.Runtime.Register ("setvBCST", "(Ljava/lang/String;)V", "GetSetvBCST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBCST (string vBCST)
		{
			IntPtr native_vBCST = JNIEnv.NewString (vBCST);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_vBCST);
			try {
				// Passes the argument to Java setvBCST.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvBCST.(Ljava/lang/String;)V", this, __args);
			} finally {
					// Releases the argument reference.
					JNIEnv.DeleteLocalRef (native_vBCST);
			}
		}

		/// <summary>
		/// Cached delegate for the setvFCP callback.
		/// </summary>
		static Delegate cb_setvFCP_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setvFCP callback on first request.
		/// </summary>
		static Delegate GetSetvFCP_Ljava_lang_String_Handler ()
		{
			if (cb_setvFCP_Ljava_lang_String_ == null)
				cb_setvFCP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvFCP_Ljava_lang_String_);
			return cb_setvFCP_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java uses for setvFCP.
		/// </summary>
		static void n_SetvFCP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vfcp)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string vfcp = JNIEnv.GetString (native_vfcp, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetvFCP with the copied string.
			__this.SetvFCP (vfcp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SetvFCP to Java setvFCP.
		/// </summary>
		[global::Android.Runtime.Register ("setvFCP", "(Ljava/lang/String;)V", "GetSetvFCP_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvFCP (string vfcp)
		{
			IntPtr native_vfcp = JNIEnv.NewString (vfcp);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_vfcp);
			try {
				// Invokes setvFCP with the prepared argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvFCP.(Ljava/lang/String;)V", this, __args);
			} finally {
					// Always frees the argument.
					JNIEnv.DeleteLocalRef (native_vfcp);
			}
		}

		/// <summary>
		/// Cached delegate for the setvFCPST callback.
		/// </summary>
		static Delegate cb_setvFCPST_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setvFCPST callback once.
		/// </summary>
		static Delegate GetSetvFCPST_Ljava_lang_String_Handler ()
		{
			if (cb_setvFCPST_Ljava_lang_String_ == null)
				cb_setvFCPST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvFCPST_Ljava_lang_String_);
			return cb_setvFCPST_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry point for setvFCPST.
		/// </summary>
		static void n_SetvFCPST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vfcpst)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string vfcpst = JNIEnv.GetString (native_vfcpst, JniHandleOwnership.DoNotTransfer);
			// Dispatches to any override of SetvFCPST.
			__this.SetvFCPST (vfcpst);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SetvFCPST to Java setvFCPST.
		/// </summary>
		[global::Android.Runtime.Register ("setvFCPST", "(Ljava/lang/String;)V", "GetSetvFCPST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvFCPST (string vfcpst)
		{
			IntPtr native_vfcpst = JNIEnv.NewString (vfcpst);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_vfcpst);
			try {
				// Calls setvFCPST through the shared table.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvFCPST.(Ljava/lang/String;)V", this, __args);
			} finally {
					// Releases the argument reference on every path.
					JNIEnv.DeleteLocalRef (native_vfcpst);
			}
		}

		/// <summary>
		/// Cached delegate for the setvICMS callback.
		/// </summary>
		static Delegate cb_setvICMS_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the setvICMS callback.
		/// </summary>
		static Delegate GetSetvICMS_Ljava_lang_String_Handler ()
		{
			if (cb_setvICMS_Ljava_lang_String_ == null)
				cb_setvICMS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvICMS_Ljava_lang_String_);
			return cb_setvICMS_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry point for setvICMS.
		/// </summary>
		static void n_SetvICMS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vICMS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string vICMS = JNIEnv.GetString (native_vICMS, JniHandleOwnership.DoNotTransfer);
			// Forwards the value to the virtual SetvICMS.
			__this.SetvICMS (vICMS);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SetvICMS to Java setvICMS.
		/// </summary>
		[global::Android.Runtime.Register ("setvICMS", "(Ljava/lang/String;)V", "GetSetvICMS_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvICMS (string vICMS)
		{
			IntPtr native_vICMS = JNIEnv.NewString (vICMS);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_vICMS);
			try {
				// Passes the one argument to Java setvICMS.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvICMS.(Ljava/lang/String;)V", this, __args);
			} finally {
					// Frees the argument in the finally block.
					JNIEnv.DeleteLocalRef (native_vICMS);
			}
		}

		/// <summary>
		/// Cached delegate for the setvICMSDeson callback.
		/// </summary>
		static Delegate cb_setvICMSDeson_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the setvICMSDeson callback, building it the first time.
		/// </summary>
		static Delegate GetSetvICMSDeson_Ljava_lang_String_Handler ()
		{
			if (cb_setvICMSDeson_Ljava_lang_String_ == null)
				cb_setvICMSDeson_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvICMSDeson_Ljava_lang_String_);
			return cb_setvICMSDeson_Ljava_lang_String_;
		}

		/// <summary>
		/// Native callback for setvICMSDeson.
		/// </summary>
		static void n_SetvICMSDeson_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vICMSDeson)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string vICMSDeson = JNIEnv.GetString (native_vICMSDeson, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetvICMSDeson.
			__this.SetvICMSDeson (vICMSDeson);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SetvICMSDeson to Java setvICMSDeson.
		/// </summary>
		[global::Android.Runtime.Register ("setvICMSDeson", "(Ljava/lang/String;)V", "GetSetvICMSDeson_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvICMSDeson (string vICMSDeson)
		{
			IntPtr native_vICMSDeson = JNIEnv.NewString (vICMSDeson);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_vICMSDeson);
			try {
				// Invokes setvICMSDeson with its argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvICMSDeson.(Ljava/lang/String;)V", this, __args);
			} finally {
					// Releases the argument even if the call throws.
					JNIEnv.DeleteLocalRef (native_vICMSDeson);
			}
		}

		/// <summary>
		/// Cached delegate for the setvICMSST callback, the last setter callback in this class.
		/// </summary>
		static Delegate cb_setvICMSST_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setvICMSST callback on first request.
		/// </summary>
		static Delegate GetSetvICMSST_Ljava_lang_String_Handler ()
		{
			if (cb_setvICMSST_Ljava_lang_String_ == null)
				cb_setvICMSST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvICMSST_Ljava_lang_String_);
			return cb_setvICMSST_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java uses for setvICMSST.
		/// </summary>
		static void n_SetvICMSST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vICMSST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string vICMSST = JNIEnv.GetString (native_vICMSST, JniHandleOwnership.DoNotTransfer);
			// Dispatches the copied value to any override of SetvICMSST.
			__this.SetvICMSST (vICMSST);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SetvICMSST to Java setvICMSST.
		/// </summary>
		[global::Android.Runtime.Register ("setvICMSST", "(Ljava/lang/String;)V", "GetSetvICMSST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvICMSST (string vICMSST)
		{
			IntPtr native_vICMSST = JNIEnv.NewString (vICMSST);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_vICMSST);
			try {
				// Calls setvICMSST through _members with the one-slot argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvICMSST.(Ljava/lang/String;)V", this, __args);
			} finally {
					// Frees the argument reference on both the normal and the exception path.
					JNIEnv.DeleteLocalRef (native_vICMSST);
			}
		}
	}
}
