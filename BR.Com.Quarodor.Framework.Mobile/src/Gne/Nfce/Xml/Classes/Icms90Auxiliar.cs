/*
 * Lets C# code work with a Java object of the class named in the Register attribute by turning
 * each member into a JNI call. The instance keeps no value fields of its own, so every value read
 * or written lives on the Java side. Reads call a Java getter through the shared _members table
 * and copy the returned Java string into a .NET string. Writes wrap the value in a temporary Java
 * string and delete that local reference afterwards. The static Get...Handler and n_ methods carry
 * calls the other way, from Java into managed overrides, using delegates cached in the cb_ fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms90Auxiliar", DoNotGenerateAcw=true)]
	public class Icms90Auxiliar : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {
		/// <summary>
		/// Shared member table for this class. It resolves the Java class once and caches each
		/// method ID under a key made of the Java method name, a dot and the JNI signature, for
		/// example "getCST.()Ljava/lang/String;". Every call below looks up its method here, so a
		/// key that does not match a real Java method fails only when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms90Auxiliar", typeof (Icms90Auxiliar));

		/// <summary>
		/// Returns the raw JNI class handle held by _members. The handle stays owned by _members,
		/// so a caller must not delete or release it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is Icms90Auxiliar itself, so any managed subclass falls on the other
			// side of this threshold.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java call. transfer
		/// tells the base class whether this wrapper takes over javaReference and must release it,
		/// or only borrows it.
		/// </summary>
		protected Icms90Auxiliar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/constructor[@name='Icms90Auxiliar' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Icms90Auxiliar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// After base(IntPtr.Zero, ...) the handle is normally zero. It is non-zero when Java
			// itself constructed the object and the runtime is activating its managed peer. In
			// that case the constructor keeps that binding and returns instead of creating a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(Icms90Auxiliar) lets a managed subclass get
				// a Java object of its own Java class, so its overrides are reachable from Java.
				// The "()V" signature selects the no-argument constructor.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the wrapper own the new reference and releases the local
				// one. This must come before FinishCreateInstance so the wrapper is already bound
				// if the Java constructor calls back into an overridden member.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java no-argument constructor on the new
				// object. The null argument pointer matches the empty parameter list.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each cb_ field caches the delegate that its Get...Handler builds on first request.
		/// Holding it in a static field keeps it reachable, so the garbage collector cannot reclaim
		/// a delegate whose native entry point Java may still call. There are 44 fields: 21
		/// getters, 21 setters, inserirTag and pesquisarTag.
		/// </summary>
		static Delegate cb_getCST;
		static Delegate cb_setCST_Ljava_lang_String_;
		static Delegate cb_getModBC;
		static Delegate cb_setModBC_Ljava_lang_String_;
		static Delegate cb_getModBCST;
		static Delegate cb_setModBCST_Ljava_lang_String_;
		/// <summary>
		/// From here the getter caches follow the Java method names in sorted order. The two tag
		/// methods come next, and then the remaining setters.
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
		/// <summary>
		/// Callback caches for the two overrides of base Tags members. Beyond the JNI environment
		/// and this, inserirTag's delegate takes two string references and pesquisarTag's takes one
		/// and returns an array reference.
		/// </summary>
		static Delegate cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_pesquisarTag_Ljava_lang_String_;
		/// <summary>
		/// Each setter cache below backs a void Java method taking one string, so all of them share
		/// the Action&lt;IntPtr, IntPtr, IntPtr&gt; shape.
		/// </summary>
		static Delegate cb_setmotDesICMS_Ljava_lang_String_;
		static Delegate cb_setorig_Ljava_lang_String_;
		static Delegate cb_setpFCP_Ljava_lang_String_;
		static Delegate cb_setpFCPST_Ljava_lang_String_;
		static Delegate cb_setpICMS_Ljava_lang_String_;
		static Delegate cb_setpICMSST_Ljava_lang_String_;
		static Delegate cb_setpMVAST_Ljava_lang_String_;
		static Delegate cb_setpRedBC_Ljava_lang_String_;
		static Delegate cb_setpRedBCST_Ljava_lang_String_;
		static Delegate cb_setvBC_Ljava_lang_String_;
		static Delegate cb_setvBCFCP_Ljava_lang_String_;
		static Delegate cb_setvBCFCPST_Ljava_lang_String_;
		static Delegate cb_setvBCST_Ljava_lang_String_;
		static Delegate cb_setvFCP_Ljava_lang_String_;
		static Delegate cb_setvFCPST_Ljava_lang_String_;
		static Delegate cb_setvICMS_Ljava_lang_String_;
		static Delegate cb_setvICMSDeson_Ljava_lang_String_;
		static Delegate cb_setvICMSST_Ljava_lang_String_;
		/// <summary>
		/// CST, ModBC and ModBCST surface as C# properties whose get and set map to separate Java
		/// methods. The other values in this class surface as explicit Get and Set methods, though
		/// they cross to Java the same way.
		/// </summary>
		public virtual unsafe string CST {
			// The first two Register arguments must match the Java method name and JNI signature
			// exactly. The third names the static method the runtime calls to obtain the callback
			// when a managed subclass overrides this getter.
			[Register ("getCST", "()Ljava/lang/String;", "GetGetCSTHandler")]
			get {
				try {
					// For an instance of exactly this type the call dispatches virtually. For a
					// managed subclass it is made non-virtually on this Java class, so the Java
					// method runs without bouncing back into the managed override and recursing.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCST.()Ljava/lang/String;", this, null);
					// GetString copies the Java string into a .NET string. With TransferLocalRef
					// it also deletes the local reference the call returned, so repeated reads do
					// not accumulate references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Java signature "(Ljava/lang/String;)V" means one string in and nothing back. The
			// handler name ties this setter to GetSetCST_Ljava_lang_String_Handler below.
			[Register ("setCST", "(Ljava/lang/String;)V", "GetSetCST_Ljava_lang_String_Handler")]
			set {
				// NewString creates a JNI local reference that is deleted in the finally below. A
				// thread's local reference table is limited, and a long loop of writes would
				// otherwise fill it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One-slot argument buffer on the stack, which is why the accessor is unsafe.
					// The buffer only has to live until the Java call returns.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// If the Java setter stores the string, it holds its own reference to it.
					// Deleting native_value afterwards therefore removes only this temporary
					// handle, not the stored value.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCST.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs whether or not the Java call throws, so the temporary string reference
					// is released on both paths.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The runtime calls this while registering native methods for a managed subclass that
		/// overrides the CST getter. The first call builds and caches the delegate, and later calls
		/// return the same one.
		/// </summary>
		static Delegate GetGetCSTHandler ()
		{
			// The cast fixes the native shape: JNI environment, Java this, and a returned Java
			// string reference. CreateDelegate wraps n_GetCST with the runtime's exception
			// handling for calls arriving from Java.
			if (cb_getCST == null)
				cb_getCST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCST);
			return cb_getCST;
		}

		/// <summary>
		/// Java's entry into managed code for getCST. Both pointers are valid only for the duration
		/// of this native call.
		/// </summary>
		static IntPtr n_GetCST (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to Java's call frame. GetObject
			// finds or creates the managed peer bound to that Java object.
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual CST property runs the managed override. NewString makes a local
			// reference that becomes the Java return value and is freed by JNI when this native
			// call returns.
			return JNIEnv.NewString (__this.CST);
		}

		static Delegate GetSetCST_Ljava_lang_String_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr> takes the environment, Java this and the incoming
			// string, with no return because setCST is void.
			if (cb_setCST_Ljava_lang_String_ == null)
				cb_setCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCST_Ljava_lang_String_);
			return cb_setCST_Ljava_lang_String_;
		}

		static void n_SetCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference also belongs to the caller's frame, so it is only
			// copied here, not deleted.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			 // The assignment goes through the virtual property, so the managed override that Java
			 // routed here receives the value.
			 __this.CST = value;
			
		}

		/// <summary>
		/// Same round trip as CST, keyed on getModBC and setModBC. The key strings, Register
		/// attributes and handler names have to agree, since a mismatch only shows when the member
		/// is first used.
		/// </summary>
		public virtual unsafe string ModBC {
			[Register ("getModBC", "()Ljava/lang/String;", "GetGetModBCHandler")]
			get {
				try {
					// The key "getModBC.()Ljava/lang/String;" is resolved in _members on first use
					// and reused on every later read.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getModBC.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setModBC", "(Ljava/lang/String;)V", "GetSetModBC_Ljava_lang_String_Handler")]
			set {
				// As with CST, the Java string made here is released in the finally. The Java
				// setter sees this reference only while the call runs.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setModBC.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetModBCHandler ()
		{
			// Builds the callback only when a managed subclass overriding the ModBC getter is
			// registered. Plain wrappers never reach this method.
			if (cb_getModBC == null)
				cb_getModBC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModBC);
			return cb_getModBC;
		}

		static IntPtr n_GetModBC (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever the managed ModBC override returns is converted into a new Java string for
			// the caller.
			return JNIEnv.NewString (__this.ModBC);
		}

		static Delegate GetSetModBC_Ljava_lang_String_Handler ()
		{
			if (cb_setModBC_Ljava_lang_String_ == null)
				cb_setModBC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetModBC_Ljava_lang_String_);
			return cb_setModBC_Ljava_lang_String_;
		}

		static void n_SetModBC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument without taking ownership, leaving its release to JNI when
			// this native call ends.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			 __this.ModBC = value;
		}

		/// <summary>
		/// Third property-style pair, following the CST pattern with the keys getModBCST and
		/// setModBCST.
		/// </summary>
		public virtual unsafe string ModBCST {
			[Register ("getModBCST", "()Ljava/lang/String;", "GetGetModBCSTHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getModBCST.()Ljava/lang/String;", this, null);
					// Each read is a fresh Java call and nothing is cached on the managed side, so
					// a value set from Java code shows up here on the next read.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setModBCST", "(Ljava/lang/String;)V", "GetSetModBCST_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The key includes the parameter signature, so this resolves only to a
					// setModBCST that takes exactly one java.lang.String.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setModBCST.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Released whether or not setModBCST threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetModBCSTHandler ()
		{
			// Lazy creation of the setter-side delegate counterpart for ModBCST.
			if (cb_getModBCST == null)
				cb_getModBCST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModBCST);
			return cb_getModBCST;
		}

		static IntPtr n_GetModBCST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ModBCST);
		}

		static Delegate GetSetModBCST_Ljava_lang_String_Handler ()
		{
			if (cb_setModBCST_Ljava_lang_String_ == null)
				cb_setModBCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetModBCST_Ljava_lang_String_);
			return cb_setModBCST_Ljava_lang_String_;
		}

		static void n_SetModBCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			 // Hands the copied string to the managed ModBCST property, which in this path is the
			 // subclass override.
			 __this.ModBCST = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='getmotDesICMS' and count(parameter)=0]"
		[Register ("getmotDesICMS", "()Ljava/lang/String;", "GetGetmotDesICMSHandler")]
		public virtual unsafe string GetmotDesICMS ()
		{
			// Unlike CST, motDesICMS is exposed as a method, but the call path is identical:
			// dispatch through _members, then a copied string.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getmotDesICMS.()Ljava/lang/String;", this, null);
				// The returned local reference is deleted by TransferLocalRef as the characters
				// are copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetmotDesICMSHandler ()
		{
			// GetGetmotDesICMSHandler is found by name through the Register attribute on
			// GetmotDesICMS, so renaming either means changing that attribute too.
			if (cb_getmotDesICMS == null)
				cb_getmotDesICMS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmotDesICMS);
			return cb_getmotDesICMS;
		}

		static IntPtr n_GetmotDesICMS (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed GetmotDesICMS, which on this path is the subclass override, and
			// returns its result as a new Java string.
			return JNIEnv.NewString (__this.GetmotDesICMS ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='getorig' and count(parameter)=0]"
		[Register ("getorig", "()Ljava/lang/String;", "GetGetorigHandler")]
		public virtual unsafe string Getorig ()
		{
			try {
				// Same read path as the others, keyed on "getorig.()Ljava/lang/String;".
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getorig.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetorigHandler ()
		{
			// The first call stores the delegate in cb_getorig, so later registrations reuse it.
			if (cb_getorig == null)
				cb_getorig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Getorig);
			return cb_getorig;
		}

		static IntPtr n_Getorig (IntPtr jnienv, IntPtr native__this)
		{
			// Locates the managed peer without taking ownership of Java's this reference.
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual Getorig call reaches the override, and NewString converts its result for
			// Java.
			return JNIEnv.NewString (__this.Getorig ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='getpFCP' and count(parameter)=0]"
		[Register ("getpFCP", "()Ljava/lang/String;", "GetGetpFCPHandler")]
		public virtual unsafe string GetpFCP ()
		{
			try {
				// Each getter reads its own Java method, and none of them depends on any other
				// having been called first.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getpFCP.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetpFCPHandler ()
		{
			// Func<IntPtr, IntPtr, IntPtr> matches every no-argument getter returning a string in
			// this class.
			if (cb_getpFCP == null)
				cb_getpFCP = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetpFCP);
			return cb_getpFCP;
		}

		static IntPtr n_GetpFCP (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference, which the JNI frame releases after Java takes the
			// result.
			return JNIEnv.NewString (__this.GetpFCP ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='getpFCPST' and count(parameter)=0]"
		[Register ("getpFCPST", "()Ljava/lang/String;", "GetGetpFCPSTHandler")]
		public virtual unsafe string GetpFCPST ()
		{
			try {
				// Reads pFCPST from the Java object through the cached method ID.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getpFCPST.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetpFCPSTHandler ()
		{
			// Built once per process, then returned from the static cache.
			if (cb_getpFCPST == null)
				cb_getpFCPST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetpFCPST);
			return cb_getpFCPST;
		}

		static IntPtr n_GetpFCPST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's call to the managed GetpFCPST override and converts its result to a
			// Java string.
			return JNIEnv.NewString (__this.GetpFCPST ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='getpICMS' and count(parameter)=0]"
		[Register ("getpICMS", "()Ljava/lang/String;", "GetGetpICMSHandler")]
		public virtual unsafe string GetpICMS ()
		{
			try {
				// The Java getter's result is copied, so later changes on the Java side are not
				// reflected in an already returned string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getpICMS.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetpICMSHandler ()
		{
			// Caches the Java-to-managed callback for GetpICMS overrides.
			if (cb_getpICMS == null)
				cb_getpICMS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetpICMS);
			return cb_getpICMS;
		}

		static IntPtr n_GetpICMS (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result of the managed override becomes the Java return value.
			return JNIEnv.NewString (__this.GetpICMS ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='getpICMSST' and count(parameter)=0]"
		[Register ("getpICMSST", "()Ljava/lang/String;", "GetGetpICMSSTHandler")]
		public virtual unsafe string GetpICMSST ()
		{
			try {
				// Same dispatch rule as the other getters: virtual for this exact type,
				// non-virtual for managed subclasses.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getpICMSST.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetpICMSSTHandler ()
		{
			// First use builds and stores the delegate, and later uses return it.
			if (cb_getpICMSST == null)
				cb_getpICMSST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetpICMSST);
			return cb_getpICMSST;
		}

		static IntPtr n_GetpICMSST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bridges Java's getpICMSST to the managed override.
			return JNIEnv.NewString (__this.GetpICMSST ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='getpMVAST' and count(parameter)=0]"
		[Register ("getpMVAST", "()Ljava/lang/String;", "GetGetpMVASTHandler")]
		public virtual unsafe string GetpMVAST ()
		{
			try {
				// Reads the pMVAST value held by the Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getpMVAST.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetpMVASTHandler ()
		{
			// Lazily creates the delegate for subclasses overriding GetpMVAST.
			if (cb_getpMVAST == null)
				cb_getpMVAST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetpMVAST);
			return cb_getpMVAST;
		}

		static IntPtr n_GetpMVAST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new Java string reference.
			return JNIEnv.NewString (__this.GetpMVAST ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='getpRedBC' and count(parameter)=0]"
		[Register ("getpRedBC", "()Ljava/lang/String;", "GetGetpRedBCHandler")]
		public virtual unsafe string GetpRedBC ()
		{
			try {
				// The read is keyed on getpRedBC and resolved once in _members.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getpRedBC.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetpRedBCHandler ()
		{
			// The static cache keeps this delegate alive while Java may call it.
			if (cb_getpRedBC == null)
				cb_getpRedBC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetpRedBC);
			return cb_getpRedBC;
		}

		static IntPtr n_GetpRedBC (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed override of GetpRedBC.
			return JNIEnv.NewString (__this.GetpRedBC ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='getpRedBCST' and count(parameter)=0]"
		[Register ("getpRedBCST", "()Ljava/lang/String;", "GetGetpRedBCSTHandler")]
		public virtual unsafe string GetpRedBCST ()
		{
			try {
				// Reads pRedBCST from the Java side through the shared member table.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getpRedBCST.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetpRedBCSTHandler ()
		{
			// Shared Func shape with the other string getters.
			if (cb_getpRedBCST == null)
				cb_getpRedBCST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetpRedBCST);
			return cb_getpRedBCST;
		}

		static IntPtr n_GetpRedBCST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a local string reference.
			return JNIEnv.NewString (__this.GetpRedBCST ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='getvBC' and count(parameter)=0]"
		[Register ("getvBC", "()Ljava/lang/String;", "GetGetvBCHandler")]
		public virtual unsafe string GetvBC ()
		{
			try {
				// The read is keyed on "getvBC.()Ljava/lang/String;".
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvBC.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetvBCHandler ()
		{
			// The delegate is created on first registration only.
			if (cb_getvBC == null)
				cb_getvBC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetvBC);
			return cb_getvBC;
		}

		static IntPtr n_GetvBC (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed GetvBC override and converts its result.
			return JNIEnv.NewString (__this.GetvBC ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='getvBCFCP' and count(parameter)=0]"
		[Register ("getvBCFCP", "()Ljava/lang/String;", "GetGetvBCFCPHandler")]
		public virtual unsafe string GetvBCFCP ()
		{
			try {
				// The read is keyed on getvBCFCP, one of the longer names that must match the Java
				// method exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvBCFCP.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetvBCFCPHandler ()
		{
			// Lazily builds the callback for GetvBCFCP overrides.
			if (cb_getvBCFCP == null)
				cb_getvBCFCP = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetvBCFCP);
			return cb_getvBCFCP;
		}

		static IntPtr n_GetvBCFCP (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's call and returns the override's string.
			return JNIEnv.NewString (__this.GetvBCFCP ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='getvBCFCPST' and count(parameter)=0]"
		[Register ("getvBCFCPST", "()Ljava/lang/String;", "GetGetvBCFCPSTHandler")]
		public virtual unsafe string GetvBCFCPST ()
		{
			try {
				// Reads vBCFCPST through the cached Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvBCFCPST.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetvBCFCPSTHandler ()
		{
			// Cached so repeated registration does not build a new delegate.
			if (cb_getvBCFCPST == null)
				cb_getvBCFCPST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetvBCFCPST);
			return cb_getvBCFCPST;
		}

		static IntPtr n_GetvBCFCPST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the result of the managed override for Java.
			return JNIEnv.NewString (__this.GetvBCFCPST ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='getvBCST' and count(parameter)=0]"
		[Register ("getvBCST", "()Ljava/lang/String;", "GetGetvBCSTHandler")]
		public virtual unsafe string GetvBCST ()
		{
			try {
				// The read is keyed on getvBCST.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvBCST.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetvBCSTHandler ()
		{
			// The delegate is stored in cb_getvBCST for reuse.
			if (cb_getvBCST == null)
				cb_getvBCST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetvBCST);
			return cb_getvBCST;
		}

		static IntPtr n_GetvBCST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bridges getvBCST to managed code.
			return JNIEnv.NewString (__this.GetvBCST ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='getvFCP' and count(parameter)=0]"
		[Register ("getvFCP", "()Ljava/lang/String;", "GetGetvFCPHandler")]
		public virtual unsafe string GetvFCP ()
		{
			try {
				// Reads vFCP from the Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvFCP.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetvFCPHandler ()
		{
			// Lazy creation of the callback for GetvFCP overrides.
			if (cb_getvFCP == null)
				cb_getvFCP = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetvFCP);
			return cb_getvFCP;
		}

		static IntPtr n_GetvFCP (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's value as a new Java string.
			return JNIEnv.NewString (__this.GetvFCP ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='getvFCPST' and count(parameter)=0]"
		[Register ("getvFCPST", "()Ljava/lang/String;", "GetGetvFCPSTHandler")]
		public virtual unsafe string GetvFCPST ()
		{
			try {
				// Reads vFCPST through the shared member table.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvFCPST.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetvFCPSTHandler ()
		{
			// Built on first request and cached afterwards.
			if (cb_getvFCPST == null)
				cb_getvFCPST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetvFCPST);
			return cb_getvFCPST;
		}

		static IntPtr n_GetvFCPST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's getvFCPST to the managed override.
			return JNIEnv.NewString (__this.GetvFCPST ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='getvICMS' and count(parameter)=0]"
		[Register ("getvICMS", "()Ljava/lang/String;", "GetGetvICMSHandler")]
		public virtual unsafe string GetvICMS ()
		{
			try {
				// Reads vICMS from the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvICMS.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetvICMSHandler ()
		{
			// Caches the Java-to-managed delegate for GetvICMS.
			if (cb_getvICMS == null)
				cb_getvICMS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetvICMS);
			return cb_getvICMS;
		}

		static IntPtr n_GetvICMS (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result for the Java caller.
			return JNIEnv.NewString (__this.GetvICMS ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='getvICMSDeson' and count(parameter)=0]"
		[Register ("getvICMSDeson", "()Ljava/lang/String;", "GetGetvICMSDesonHandler")]
		public virtual unsafe string GetvICMSDeson ()
		{
			try {
				// The read is keyed on getvICMSDeson.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvICMSDeson.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetvICMSDesonHandler ()
		{
			// Lazily stores the delegate for GetvICMSDeson overrides.
			if (cb_getvICMSDeson == null)
				cb_getvICMSDeson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetvICMSDeson);
			return cb_getvICMSDeson;
		}

		static IntPtr n_GetvICMSDeson (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override and hands its string to Java.
			return JNIEnv.NewString (__this.GetvICMSDeson ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='getvICMSST' and count(parameter)=0]"
		[Register ("getvICMSST", "()Ljava/lang/String;", "GetGetvICMSSTHandler")]
		public virtual unsafe string GetvICMSST ()
		{
			try {
				// Last getter, same pattern: a Java call, then a copied string with the local
				// reference released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvICMSST.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetvICMSSTHandler ()
		{
			// Cached like the other getter callbacks.
			if (cb_getvICMSST == null)
				cb_getvICMSST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetvICMSST);
			return cb_getvICMSST;
		}

		static IntPtr n_GetvICMSST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards getvICMSST from Java to the managed override.
			return JNIEnv.NewString (__this.GetvICMSST ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string tag, string valor)
		{
			// Both Java strings are created before the try, and the finally releases both.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				// Slot order must follow the Java signature: slot 0 carries the tag and slot 1 the
				// value.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				// InserirTag overrides the base Tags member, so a call made through a Tags
				// reference also lands here and then on the Java inserirTag of this object's
				// class.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("inserirTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Neither reference is needed once the Java call returns, so both are released
				// here.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Four IntPtr parameters cover the environment, this, tag and value, with no return
			// because inserirTag is void.
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both incoming strings belong to Java's frame and are only copied.
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed override of InserirTag in a subclass receives it.
			__this.InserirTag (tag, valor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string tag)
		{
			// Only the tag argument needs a temporary Java string, and it is freed in the finally.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// The Java result type is a char array, "[C", not a String, so it is read as an
				// object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("pesquisarTag.(Ljava/lang/String;)[C", this, __args);
				// GetArray copies the Java char[] into a new managed char[] and releases the
				// returned local reference. Changing the managed array does not change Java's
				// array.
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			// Func with three inputs and one returned array reference matches pesquisarTag's
			// signature.
			if (cb_pesquisarTag_Ljava_lang_String_ == null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PesquisarTag_Ljava_lang_String_);
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a fresh Java char[] from what the managed override returns, and that
			// reference becomes the Java return value.
			IntPtr __ret = JNIEnv.NewArray (__this.PesquisarTag (tag));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='setmotDesICMS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setmotDesICMS", "(Ljava/lang/String;)V", "GetSetmotDesICMS_Ljava_lang_String_Handler")]
		public virtual unsafe void SetmotDesICMS (string motDesICMS)
		{
			// Same write path as the CST setter, with the value passed under its own parameter
			// name.
			IntPtr native_motDesICMS = JNIEnv.NewString (motDesICMS);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_motDesICMS);
				// The key "setmotDesICMS.(Ljava/lang/String;)V" must match the Java method's name
				// and signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setmotDesICMS.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Released on both normal and exceptional exit.
				JNIEnv.DeleteLocalRef (native_motDesICMS);
			}
		}

		static Delegate GetSetmotDesICMS_Ljava_lang_String_Handler ()
		{
			// Lazily builds the Action delegate for SetmotDesICMS overrides.
			if (cb_setmotDesICMS_Ljava_lang_String_ == null)
				cb_setmotDesICMS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetmotDesICMS_Ljava_lang_String_);
			return cb_setmotDesICMS_Ljava_lang_String_;
		}

		static void n_SetmotDesICMS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_motDesICMS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string motDesICMS = JNIEnv.GetString (native_motDesICMS, JniHandleOwnership.DoNotTransfer);
			// Passes the copied string to the managed override.
			__this.SetmotDesICMS (motDesICMS);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='setorig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setorig", "(Ljava/lang/String;)V", "GetSetorig_Ljava_lang_String_Handler")]
		public virtual unsafe void Setorig (string orig)
		{
			// Temporary Java string for the orig value.
			IntPtr native_orig = JNIEnv.NewString (orig);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_orig);
				// Calls setorig on the Java object, where the value is stored.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setorig.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary reference once the call ends.
				JNIEnv.DeleteLocalRef (native_orig);
			}
		}

		static Delegate GetSetorig_Ljava_lang_String_Handler ()
		{
			// Caches the callback used when a subclass overrides Setorig.
			if (cb_setorig_Ljava_lang_String_ == null)
				cb_setorig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Setorig_Ljava_lang_String_);
			return cb_setorig_Ljava_lang_String_;
		}

		static void n_Setorig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orig)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string orig = JNIEnv.GetString (native_orig, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's setorig to managed code.
			__this.Setorig (orig);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='setpFCP' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setpFCP", "(Ljava/lang/String;)V", "GetSetpFCP_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpFCP (string pfcp)
		{
			// Wraps pfcp in a new local Java string.
			IntPtr native_pfcp = JNIEnv.NewString (pfcp);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pfcp);
				// Writes the value through setpFCP.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setpFCP.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference does not affect what the Java object stored.
				JNIEnv.DeleteLocalRef (native_pfcp);
			}
		}

		static Delegate GetSetpFCP_Ljava_lang_String_Handler ()
		{
			// The delegate is built once, on first registration.
			if (cb_setpFCP_Ljava_lang_String_ == null)
				cb_setpFCP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetpFCP_Ljava_lang_String_);
			return cb_setpFCP_Ljava_lang_String_;
		}

		static void n_SetpFCP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pfcp)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pfcp = JNIEnv.GetString (native_pfcp, JniHandleOwnership.DoNotTransfer);
			// Delivers the value to the managed SetpFCP override.
			__this.SetpFCP (pfcp);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='setpFCPST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setpFCPST", "(Ljava/lang/String;)V", "GetSetpFCPST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpFCPST (string pfcpst)
		{
			// Temporary Java string for pfcpst.
			IntPtr native_pfcpst = JNIEnv.NewString (pfcpst);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pfcpst);
				// Invokes setpFCPST with the one-slot buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setpFCPST.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pfcpst);
			}
		}

		static Delegate GetSetpFCPST_Ljava_lang_String_Handler ()
		{
			// Cached in cb_setpFCPST_Ljava_lang_String_.
			if (cb_setpFCPST_Ljava_lang_String_ == null)
				cb_setpFCPST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetpFCPST_Ljava_lang_String_);
			return cb_setpFCPST_Ljava_lang_String_;
		}

		static void n_SetpFCPST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pfcpst)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pfcpst = JNIEnv.GetString (native_pfcpst, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed override.
			__this.SetpFCPST (pfcpst);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='setpICMS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setpICMS", "(Ljava/lang/String;)V", "GetSetpICMS_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpICMS (string pICMS)
		{
			// Converts pICMS into a Java local reference.
			IntPtr native_pICMS = JNIEnv.NewString (pICMS);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pICMS);
				// Writes through setpICMS on the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setpICMS.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pICMS);
			}
		}

		static Delegate GetSetpICMS_Ljava_lang_String_Handler ()
		{
			// Lazily created Action delegate.
			if (cb_setpICMS_Ljava_lang_String_ == null)
				cb_setpICMS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetpICMS_Ljava_lang_String_);
			return cb_setpICMS_Ljava_lang_String_;
		}

		static void n_SetpICMS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pICMS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pICMS = JNIEnv.GetString (native_pICMS, JniHandleOwnership.DoNotTransfer);
			// Hands the copied value to managed SetpICMS.
			__this.SetpICMS (pICMS);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='setpICMSST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setpICMSST", "(Ljava/lang/String;)V", "GetSetpICMSST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpICMSST (string pICMSST)
		{
			// Creates the Java string for pICMSST.
			IntPtr native_pICMSST = JNIEnv.NewString (pICMSST);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pICMSST);
				// The write is keyed on setpICMSST.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setpICMSST.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pICMSST);
			}
		}

		static Delegate GetSetpICMSST_Ljava_lang_String_Handler ()
		{
			// Stored for reuse across registrations.
			if (cb_setpICMSST_Ljava_lang_String_ == null)
				cb_setpICMSST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetpICMSST_Ljava_lang_String_);
			return cb_setpICMSST_Ljava_lang_String_;
		}

		static void n_SetpICMSST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pICMSST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pICMSST = JNIEnv.GetString (native_pICMSST, JniHandleOwnership.DoNotTransfer);
			// Bridges setpICMSST into managed code.
			__this.SetpICMSST (pICMSST);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='setpMVAST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setpMVAST", "(Ljava/lang/String;)V", "GetSetpMVAST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpMVAST (string pMVAST)
		{
			// Wraps pMVAST for the Java call.
			IntPtr native_pMVAST = JNIEnv.NewString (pMVAST);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pMVAST);
				// Writes through setpMVAST.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setpMVAST.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pMVAST);
			}
		}

		static Delegate GetSetpMVAST_Ljava_lang_String_Handler ()
		{
			// Built on first request only.
			if (cb_setpMVAST_Ljava_lang_String_ == null)
				cb_setpMVAST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetpMVAST_Ljava_lang_String_);
			return cb_setpMVAST_Ljava_lang_String_;
		}

		static void n_SetpMVAST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pMVAST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pMVAST = JNIEnv.GetString (native_pMVAST, JniHandleOwnership.DoNotTransfer);
			// Forwards the copied string to the managed override.
			__this.SetpMVAST (pMVAST);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='setpRedBC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setpRedBC", "(Ljava/lang/String;)V", "GetSetpRedBC_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpRedBC (string pRedBC)
		{
			// Temporary Java string for pRedBC.
			IntPtr native_pRedBC = JNIEnv.NewString (pRedBC);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pRedBC);
				// Writes the value through setpRedBC.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setpRedBC.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pRedBC);
			}
		}

		static Delegate GetSetpRedBC_Ljava_lang_String_Handler ()
		{
			// Caches the delegate for SetpRedBC overrides.
			if (cb_setpRedBC_Ljava_lang_String_ == null)
				cb_setpRedBC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetpRedBC_Ljava_lang_String_);
			return cb_setpRedBC_Ljava_lang_String_;
		}

		static void n_SetpRedBC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pRedBC)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pRedBC = JNIEnv.GetString (native_pRedBC, JniHandleOwnership.DoNotTransfer);
			// Delivers Java's argument to managed SetpRedBC.
			__this.SetpRedBC (pRedBC);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='setpRedBCST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setpRedBCST", "(Ljava/lang/String;)V", "GetSetpRedBCST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpRedBCST (string pRedBCST)
		{
			// Wraps pRedBCST for the Java call.
			IntPtr native_pRedBCST = JNIEnv.NewString (pRedBCST);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pRedBCST);
				// The write is keyed on setpRedBCST.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setpRedBCST.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pRedBCST);
			}
		}

		static Delegate GetSetpRedBCST_Ljava_lang_String_Handler ()
		{
			// Lazy initialisation of the cached delegate.
			if (cb_setpRedBCST_Ljava_lang_String_ == null)
				cb_setpRedBCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetpRedBCST_Ljava_lang_String_);
			return cb_setpRedBCST_Ljava_lang_String_;
		}

		static void n_SetpRedBCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pRedBCST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pRedBCST = JNIEnv.GetString (native_pRedBCST, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed override.
			__this.SetpRedBCST (pRedBCST);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='setvBC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvBC", "(Ljava/lang/String;)V", "GetSetvBC_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBC (string vBC)
		{
			// Creates the Java string for vBC.
			IntPtr native_vBC = JNIEnv.NewString (vBC);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vBC);
				// Writes through setvBC.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvBC.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vBC);
			}
		}

		static Delegate GetSetvBC_Ljava_lang_String_Handler ()
		{
			// Built once and then returned from the cache.
			if (cb_setvBC_Ljava_lang_String_ == null)
				cb_setvBC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetvBC_Ljava_lang_String_);
			return cb_setvBC_Ljava_lang_String_;
		}

		static void n_SetvBC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vBC)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string vBC = JNIEnv.GetString (native_vBC, JniHandleOwnership.DoNotTransfer);
			// Hands the value to managed SetvBC.
			__this.SetvBC (vBC);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='setvBCFCP' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvBCFCP", "(Ljava/lang/String;)V", "GetSetvBCFCP_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBCFCP (string vbcfcp)
		{
			// Temporary Java string for vbcfcp.
			IntPtr native_vbcfcp = JNIEnv.NewString (vbcfcp);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vbcfcp);
				// Writes through setvBCFCP.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvBCFCP.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vbcfcp);
			}
		}

		static Delegate GetSetvBCFCP_Ljava_lang_String_Handler ()
		{
			// Caches the callback for SetvBCFCP overrides.
			if (cb_setvBCFCP_Ljava_lang_String_ == null)
				cb_setvBCFCP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetvBCFCP_Ljava_lang_String_);
			return cb_setvBCFCP_Ljava_lang_String_;
		}

		static void n_SetvBCFCP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vbcfcp)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string vbcfcp = JNIEnv.GetString (native_vbcfcp, JniHandleOwnership.DoNotTransfer);
			// Forwards the copied value.
			__this.SetvBCFCP (vbcfcp);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='setvBCFCPST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvBCFCPST", "(Ljava/lang/String;)V", "GetSetvBCFCPST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBCFCPST (string vbcfcpst)
		{
			// Wraps vbcfcpst for the call.
			IntPtr native_vbcfcpst = JNIEnv.NewString (vbcfcpst);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vbcfcpst);
				// The write is keyed on setvBCFCPST.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvBCFCPST.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vbcfcpst);
			}
		}

		static Delegate GetSetvBCFCPST_Ljava_lang_String_Handler ()
		{
			// Built on the first registration request.
			if (cb_setvBCFCPST_Ljava_lang_String_ == null)
				cb_setvBCFCPST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetvBCFCPST_Ljava_lang_String_);
			return cb_setvBCFCPST_Ljava_lang_String_;
		}

		static void n_SetvBCFCPST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vbcfcpst)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string vbcfcpst = JNIEnv.GetString (native_vbcfcpst, JniHandleOwnership.DoNotTransfer);
			// Delivers the value to managed SetvBCFCPST.
			__this.SetvBCFCPST (vbcfcpst);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='setvBCST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvBCST", "(Ljava/lang/String;)V", "GetSetvBCST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBCST (string vBCST)
		{
			// Creates the Java string for vBCST.
			IntPtr native_vBCST = JNIEnv.NewString (vBCST);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vBCST);
				// Writes through setvBCST.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvBCST.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vBCST);
			}
		}

		static Delegate GetSetvBCST_Ljava_lang_String_Handler ()
		{
			// Cached Action delegate.
			if (cb_setvBCST_Ljava_lang_String_ == null)
				cb_setvBCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetvBCST_Ljava_lang_String_);
			return cb_setvBCST_Ljava_lang_String_;
		}

		static void n_SetvBCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vBCST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string vBCST = JNIEnv.GetString (native_vBCST, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's setvBCST to managed code.
			__this.SetvBCST (vBCST);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='setvFCP' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvFCP", "(Ljava/lang/String;)V", "GetSetvFCP_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvFCP (string vfcp)
		{
			// Temporary Java string for vfcp.
			IntPtr native_vfcp = JNIEnv.NewString (vfcp);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vfcp);
				// Writes through setvFCP.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvFCP.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vfcp);
			}
		}

		static Delegate GetSetvFCP_Ljava_lang_String_Handler ()
		{
			// Lazily built delegate for SetvFCP overrides.
			if (cb_setvFCP_Ljava_lang_String_ == null)
				cb_setvFCP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetvFCP_Ljava_lang_String_);
			return cb_setvFCP_Ljava_lang_String_;
		}

		static void n_SetvFCP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vfcp)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string vfcp = JNIEnv.GetString (native_vfcp, JniHandleOwnership.DoNotTransfer);
			// Hands the value to the managed override.
			__this.SetvFCP (vfcp);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='setvFCPST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvFCPST", "(Ljava/lang/String;)V", "GetSetvFCPST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvFCPST (string vfcpst)
		{
			// Wraps vfcpst for the Java call.
			IntPtr native_vfcpst = JNIEnv.NewString (vfcpst);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vfcpst);
				// Writes through setvFCPST.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvFCPST.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vfcpst);
			}
		}

		static Delegate GetSetvFCPST_Ljava_lang_String_Handler ()
		{
			// Stored for reuse.
			if (cb_setvFCPST_Ljava_lang_String_ == null)
				cb_setvFCPST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetvFCPST_Ljava_lang_String_);
			return cb_setvFCPST_Ljava_lang_String_;
		}

		static void n_SetvFCPST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vfcpst)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string vfcpst = JNIEnv.GetString (native_vfcpst, JniHandleOwnership.DoNotTransfer);
			// Forwards to managed SetvFCPST.
			__this.SetvFCPST (vfcpst);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='setvICMS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvICMS", "(Ljava/lang/String;)V", "GetSetvICMS_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvICMS (string vICMS)
		{
			// Creates the Java string for vICMS.
			IntPtr native_vICMS = JNIEnv.NewString (vICMS);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vICMS);
				// Writes through setvICMS.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvICMS.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vICMS);
			}
		}

		static Delegate GetSetvICMS_Ljava_lang_String_Handler ()
		{
			// Caches the callback for SetvICMS overrides.
			if (cb_setvICMS_Ljava_lang_String_ == null)
				cb_setvICMS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetvICMS_Ljava_lang_String_);
			return cb_setvICMS_Ljava_lang_String_;
		}

		static void n_SetvICMS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vICMS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string vICMS = JNIEnv.GetString (native_vICMS, JniHandleOwnership.DoNotTransfer);
			// Delivers the copied value.
			__this.SetvICMS (vICMS);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='setvICMSDeson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvICMSDeson", "(Ljava/lang/String;)V", "GetSetvICMSDeson_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvICMSDeson (string vICMSDeson)
		{
			// Temporary Java string for vICMSDeson.
			IntPtr native_vICMSDeson = JNIEnv.NewString (vICMSDeson);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vICMSDeson);
				// The write is keyed on setvICMSDeson.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvICMSDeson.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vICMSDeson);
			}
		}

		static Delegate GetSetvICMSDeson_Ljava_lang_String_Handler ()
		{
			// Built on first request.
			if (cb_setvICMSDeson_Ljava_lang_String_ == null)
				cb_setvICMSDeson_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetvICMSDeson_Ljava_lang_String_);
			return cb_setvICMSDeson_Ljava_lang_String_;
		}

		static void n_SetvICMSDeson_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vICMSDeson)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string vICMSDeson = JNIEnv.GetString (native_vICMSDeson, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed override.
			__this.SetvICMSDeson (vICMSDeson);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms90Auxiliar']/method[@name='setvICMSST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvICMSST", "(Ljava/lang/String;)V", "GetSetvICMSST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvICMSST (string vICMSST)
		{
			// Last setter, same pattern: create a Java string, pass it in one slot, delete it in
			// finally.
			IntPtr native_vICMSST = JNIEnv.NewString (vICMSST);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vICMSST);
				// Writes through setvICMSST on the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvICMSST.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the temporary reference on every exit path.
				JNIEnv.DeleteLocalRef (native_vICMSST);
			}
		}

		static Delegate GetSetvICMSST_Ljava_lang_String_Handler ()
		{
			// Caches the final setter delegate.
			if (cb_setvICMSST_Ljava_lang_String_ == null)
				cb_setvICMSST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetvICMSST_Ljava_lang_String_);
			return cb_setvICMSST_Ljava_lang_String_;
		}

		static void n_SetvICMSST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vICMSST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string vICMSST = JNIEnv.GetString (native_vICMSST, JniHandleOwnership.DoNotTransfer);
			// Delivers Java's value to the managed SetvICMSST override.
			__this.SetvICMSST (vICMSST);
		}

	}
}
