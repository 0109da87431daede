/*
 * Wraps the Java class br/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms30Auxiliar so C#
 * can read and write its string values and use the two tag operations it overrides from Tags. For
 * each C# member, the call turns C# strings into JNI references, invokes the Java method through
 * the static _members table by a "name.signature" key, converts the result back, and frees the
 * references it created. Calls also run the other way: each member has a cached callback delegate
 * and a static n_ entry point, named in its Register attribute, that the runtime binds when a
 * managed subclass overrides the member. That binding lets Java calls reach the C# override.
 * Values cross only as strings or a char array, and none are parsed or checked here, so any format
 * rules belong to the Java side. Every path depends on _members, which the static initializer at
 * the end of the class sets up before first use.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes {

	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms30Auxiliar']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms30Auxiliar", DoNotGenerateAcw=true)]
	public partial class Icms30Auxiliar : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {

		/// <summary>
		/// Returns the JNI class handle held by _members; the new modifier hides the inherited
		/// class_ref, so code that names it through this type gets the Icms30Auxiliar class rather
		/// than the Tags class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this type's own member table, so method IDs
		/// are resolved against the Icms30Auxiliar class rather than against Tags.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members and mark where this binding
		/// ends; the base class compares an instance's runtime type against them to tell a plain
		/// Icms30Auxiliar from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Resolves to the managed type registered in _members, which is typeof(Icms30Auxiliar).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// tells the base class what to do with javaReference, for example whether to take it over
		/// and release the caller's local reference.
		/// </summary>
		protected Icms30Auxiliar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms30Auxiliar']/constructor[@name='Icms30Auxiliar' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Icms30Auxiliar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor receives IntPtr.Zero, so normally no Java object exists yet; if
			// Handle is already set, a peer was attached during construction, and returning here
			// keeps a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// StartCreateInstance is given GetType() rather than a fixed type, so a C#
				// subclass gets an instance of its own Java counterpart; the "()V" signature
				// selects the no-argument Java constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the peer keep the new object and drop the local
				// reference, so the object stays reachable after the current JNI frame ends; this
				// must happen before FinishCreateInstance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same "()V" signature once the handle is
				// attached, so any callbacks into overridden members during construction find this
				// peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate Java calls for getCST; it stays null until the runtime first asks for
		/// the handler, which happens only when a managed subclass overrides CST.
		/// </summary>
		static global::System.Delegate? cb_getCST;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the getter's Register attribute. It builds the delegate
		/// once, and JNINativeWrapper.CreateDelegate wraps n_GetCST so a managed exception is
		/// handled at the JNI boundary rather than unwinding into Java frames.
		/// </summary>
		static global::System.Delegate GetGetCSTHandler ()
		{
			if (cb_getCST is null)
				cb_getCST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCST);
			return cb_getCST;
		}

		/// <summary>
		/// Java reaches CST through this entry point; the parameters are the raw JNI environment
		/// and the Java object that was called.
		/// </summary>
		static IntPtr n_GetCST (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the native__this reference belongs to the Java caller and JNI
			// frees it when the call returns; the null-forgiving operator performs no check.
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms30Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// CST is virtual, so a subclass override supplies the value; a null result becomes
			// IntPtr.Zero, which Java sees as a null String.
			return JNIEnv.NewString (__this.CST);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setCST callback delegate, built on first request, just as cb_getCST is for
		/// the getter.
		/// </summary>
		static global::System.Delegate? cb_setCST_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the setter's Register attribute; Java resolves it separately
		/// from the getter's, so a subclass can override either accessor.
		/// </summary>
		static global::System.Delegate GetSetCST_Ljava_lang_String_Handler ()
		{
			if (cb_setCST_Ljava_lang_String_ is null)
				cb_setCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCST_Ljava_lang_String_);
			return cb_setCST_Ljava_lang_String_;
		}

		/// <summary>
		/// native_cST is the Java string argument as a raw reference; it is only read here, never
		/// freed.
		/// </summary>
		static void n_SetCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cST)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms30Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string without taking ownership of the caller's reference; a Java
			// null arrives as a null C# string.
			string? cST = JNIEnv.GetString (native_cST, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the compiler; a null from Java is passed
			// on to the CST setter unchanged.
			__this.CST = cST!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds both getCST and setCST to one C# property, but each accessor keeps its own JNI
		/// signature and connector, so Java and the runtime treat them as two methods.
		/// </summary>
		public virtual unsafe string? CST {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms30Auxiliar']/method[@name='getCST' and count(parameter)=0]"
			[Register ("getCST", "()Ljava/lang/String;", "GetGetCSTHandler")]
			get {
				// __id is the lookup key for the Java method ID: the method name, a dot, then the
				// JNI signature. It has to match the Java declaration exactly, or the lookup fails
				// when the getter is first called.
				const string __id = "getCST.()Ljava/lang/String;";
				try {
					// For an exact Icms30Auxiliar this dispatches virtually; for a managed
					// subclass it calls the Java method non-virtually, so an override that calls
					// base.CST does not loop back into itself through n_GetCST.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString delete the returned local reference after
					// copying the text; a Java null becomes a null string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms30Auxiliar']/method[@name='setCST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCST", "(Ljava/lang/String;)V", "GetSetCST_Ljava_lang_String_Handler")]
			set {
				// The key has the same name-dot-signature form as the getter's, but uses the
				// one-argument void signature of setCST.
				const string __id = "setCST.(Ljava/lang/String;)V";
				// Creates a local reference for the new value, or IntPtr.Zero when value is null,
				// which Java receives as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One argument slot is allocated on the stack, so there is no heap allocation,
					// and it disappears when the accessor returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Dispatch follows the same virtual or non-virtual rule as the getter, so a
					// subclass setter that calls base.CST reaches the Java method and not itself.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting in finally frees the string reference even when the Java setter
					// throws; JNI frames hold only a limited number of local references, so
					// repeated sets in a loop would otherwise pile them up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the getModBCST callback delegate, which is created only when the runtime
		/// registers a managed override.
		/// </summary>
		static global::System.Delegate? cb_getModBCST;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named by the ModBCST getter's Register attribute, and its delegate
		/// wraps n_GetModBCST.
		/// </summary>
		static global::System.Delegate GetGetModBCSTHandler ()
		{
			if (cb_getModBCST is null)
				cb_getModBCST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModBCST);
			return cb_getModBCST;
		}

		/// <summary>
		/// Java enters here when a subclass overrides the ModBCST getter.
		/// </summary>
		static IntPtr n_GetModBCST (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms30Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null ModBCST from the override returns IntPtr.Zero; any other value is returned as
			// a new local reference that Java takes over.
			return JNIEnv.NewString (__this.ModBCST);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setModBCST callback delegate.
		/// </summary>
		static global::System.Delegate? cb_setModBCST_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request through JNINativeWrapper.CreateDelegate.
		/// </summary>
		static global::System.Delegate GetSetModBCST_Ljava_lang_String_Handler ()
		{
			if (cb_setModBCST_Ljava_lang_String_ is null)
				cb_setModBCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetModBCST_Ljava_lang_String_);
			return cb_setModBCST_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the Java string for setModBCST as a raw reference that belongs to the caller.
		/// </summary>
		static void n_SetModBCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modBCST)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms30Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? modBCST = JNIEnv.GetString (native_modBCST, JniHandleOwnership.DoNotTransfer);
			// A null Java argument reaches the ModBCST setter as null; the null-forgiving operator
			// does not check it.
			__this.ModBCST = modBCST!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like CST, this property pairs getModBCST and setModBCST; each accessor keeps its own
		/// signature and connector.
		/// </summary>
		public virtual unsafe string? ModBCST {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms30Auxiliar']/method[@name='getModBCST' and count(parameter)=0]"
			[Register ("getModBCST", "()Ljava/lang/String;", "GetGetModBCSTHandler")]
			get {
				// The key has to match getModBCST with no parameters returning String.
				const string __id = "getModBCST.()Ljava/lang/String;";
				try {
					// No argument array is passed because the Java getter takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the text and deletes the returned local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms30Auxiliar']/method[@name='setModBCST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setModBCST", "(Ljava/lang/String;)V", "GetSetModBCST_Ljava_lang_String_Handler")]
			set {
				// The key has to match setModBCST taking one String and returning void.
				const string __id = "setModBCST.(Ljava/lang/String;)V";
				// A null value becomes a Java null rather than an empty string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The argument is passed as a JNI object reference in slot 0.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference on every path, including when the Java call
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the getmotDesICMS callback delegate. Unlike CST, motDesICMS has no C# property:
		/// it is read here and written through SetmotDesICMS further down, and a subclass overrides
		/// each method separately.
		/// </summary>
		static global::System.Delegate? cb_getmotDesICMS;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate on the first request and reuses it after that.
		/// </summary>
		static global::System.Delegate GetGetmotDesICMSHandler ()
		{
			if (cb_getmotDesICMS is null)
				cb_getmotDesICMS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmotDesICMS);
			return cb_getmotDesICMS;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides GetmotDesICMS.
		/// </summary>
		static IntPtr n_GetmotDesICMS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms30Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call runs the override; its string is handed to Java as a new local
			// reference, or as null.
			return JNIEnv.NewString (__this.GetmotDesICMS ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms30Auxiliar']/method[@name='getmotDesICMS' and count(parameter)=0]"
		[Register ("getmotDesICMS", "()Ljava/lang/String;", "GetGetmotDesICMSHandler")]
		public virtual unsafe string? GetmotDesICMS ()
		{
			// The key uses the Java name getmotDesICMS exactly as written, including the lowercase
			// letter after get.
			const string __id = "getmotDesICMS.()Ljava/lang/String;";
			try {
				// Dispatch is virtual for a plain instance and non-virtual for a subclass, which
				// keeps base calls from recursing.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned reference passes to GetString, which releases it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the getorig callback delegate, which is built only when an override is
		/// registered.
		/// </summary>
		static global::System.Delegate? cb_getorig;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute on Getorig.
		/// </summary>
		static global::System.Delegate GetGetorigHandler ()
		{
			if (cb_getorig is null)
				cb_getorig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Getorig);
			return cb_getorig;
		}

		/// <summary>
		/// Entry point for Java calls to getorig on an object backed by a managed subclass.
		/// </summary>
		static IntPtr n_Getorig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms30Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's result is converted to a Java string; null stays null.
			return JNIEnv.NewString (__this.Getorig ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms30Auxiliar']/method[@name='getorig' and count(parameter)=0]"
		[Register ("getorig", "()Ljava/lang/String;", "GetGetorigHandler")]
		public virtual unsafe string? Getorig ()
		{
			// Method lookup key for getorig with no parameters returning String.
			const string __id = "getorig.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns null when the Java getter returns null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the getpFCPST callback delegate.
		/// </summary>
		static global::System.Delegate? cb_getpFCPST;
#pragma warning disable 0169
		static global::System.Delegate GetGetpFCPSTHandler ()
		{
			// No lock guards this check, so two threads arriving at once may each build a delegate
			// and the last assignment is kept.
			if (cb_getpFCPST is null)
				cb_getpFCPST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetpFCPST);
			return cb_getpFCPST;
		}

		/// <summary>
		/// Java reaches an overriding GetpFCPST through this method.
		/// </summary>
		static IntPtr n_GetpFCPST (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms30Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's string into a local reference owned by the Java caller.
			return JNIEnv.NewString (__this.GetpFCPST ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms30Auxiliar']/method[@name='getpFCPST' and count(parameter)=0]"
		[Register ("getpFCPST", "()Ljava/lang/String;", "GetGetpFCPSTHandler")]
		public virtual unsafe string? GetpFCPST ()
		{
			// Method lookup key for getpFCPST; the value comes back from Java as a String.
			const string __id = "getpFCPST.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the text, releases the local reference and returns the C# string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the getpICMSST callback delegate, created lazily like the others.
		/// </summary>
		static global::System.Delegate? cb_getpICMSST;
#pragma warning disable 0169
		static global::System.Delegate GetGetpICMSSTHandler ()
		{
			if (cb_getpICMSST is null)
				cb_getpICMSST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetpICMSST);
			return cb_getpICMSST;
		}

		/// <summary>
		/// Callback target for Java calls to getpICMSST when a subclass overrides it.
		/// </summary>
		static IntPtr n_GetpICMSST (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms30Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null from the override becomes a Java null.
			return JNIEnv.NewString (__this.GetpICMSST ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms30Auxiliar']/method[@name='getpICMSST' and count(parameter)=0]"
		[Register ("getpICMSST", "()Ljava/lang/String;", "GetGetpICMSSTHandler")]
		public virtual unsafe string? GetpICMSST ()
		{
			// Method lookup key for getpICMSST with no parameters.
			const string __id = "getpICMSST.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef releases the returned reference once it has been read.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the getpMVAST callback delegate.
		/// </summary>
		static global::System.Delegate? cb_getpMVAST;
#pragma warning disable 0169
		static global::System.Delegate GetGetpMVASTHandler ()
		{
			if (cb_getpMVAST is null)
				cb_getpMVAST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetpMVAST);
			return cb_getpMVAST;
		}

		/// <summary>
		/// Callback target for Java calls to getpMVAST on a subclass instance.
		/// </summary>
		static IntPtr n_GetpMVAST (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms30Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new string reference built from the override's result.
			return JNIEnv.NewString (__this.GetpMVAST ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms30Auxiliar']/method[@name='getpMVAST' and count(parameter)=0]"
		[Register ("getpMVAST", "()Ljava/lang/String;", "GetGetpMVASTHandler")]
		public virtual unsafe string? GetpMVAST ()
		{
			// Method lookup key for getpMVAST.
			const string __id = "getpMVAST.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A Java null comes back as a null C# string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the getpRedBCST callback delegate.
		/// </summary>
		static global::System.Delegate? cb_getpRedBCST;
#pragma warning disable 0169
		static global::System.Delegate GetGetpRedBCSTHandler ()
		{
			if (cb_getpRedBCST is null)
				cb_getpRedBCST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetpRedBCST);
			return cb_getpRedBCST;
		}

		/// <summary>
		/// Callback target for an overriding GetpRedBCST.
		/// </summary>
		static IntPtr n_GetpRedBCST (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms30Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's value crosses back as a Java string, or as null.
			return JNIEnv.NewString (__this.GetpRedBCST ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms30Auxiliar']/method[@name='getpRedBCST' and count(parameter)=0]"
		[Register ("getpRedBCST", "()Ljava/lang/String;", "GetGetpRedBCSTHandler")]
		public virtual unsafe string? GetpRedBCST ()
		{
			// Method lookup key for getpRedBCST returning String.
			const string __id = "getpRedBCST.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is released after conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the getvBCFCPST callback delegate.
		/// </summary>
		static global::System.Delegate? cb_getvBCFCPST;
#pragma warning disable 0169
		static global::System.Delegate GetGetvBCFCPSTHandler ()
		{
			if (cb_getvBCFCPST is null)
				cb_getvBCFCPST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetvBCFCPST);
			return cb_getvBCFCPST;
		}

		/// <summary>
		/// Callback target for Java calls to getvBCFCPST on a managed subclass.
		/// </summary>
		static IntPtr n_GetvBCFCPST (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms30Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's string goes to Java as a new local reference.
			return JNIEnv.NewString (__this.GetvBCFCPST ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms30Auxiliar']/method[@name='getvBCFCPST' and count(parameter)=0]"
		[Register ("getvBCFCPST", "()Ljava/lang/String;", "GetGetvBCFCPSTHandler")]
		public virtual unsafe string? GetvBCFCPST ()
		{
			// Method lookup key for getvBCFCPST.
			const string __id = "getvBCFCPST.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the getvBCST callback delegate, built on first request.
		/// </summary>
		static global::System.Delegate? cb_getvBCST;
#pragma warning disable 0169
		static global::System.Delegate GetGetvBCSTHandler ()
		{
			if (cb_getvBCST is null)
				cb_getvBCST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetvBCST);
			return cb_getvBCST;
		}

		/// <summary>
		/// Callback target for an overriding GetvBCST.
		/// </summary>
		static IntPtr n_GetvBCST (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms30Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetvBCST ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms30Auxiliar']/method[@name='getvBCST' and count(parameter)=0]"
		[Register ("getvBCST", "()Ljava/lang/String;", "GetGetvBCSTHandler")]
		public virtual unsafe string? GetvBCST ()
		{
			// Method lookup key for getvBCST; the call returns a local reference that is converted
			// below.
			const string __id = "getvBCST.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the getvFCPST callback delegate.
		/// </summary>
		static global::System.Delegate? cb_getvFCPST;
#pragma warning disable 0169
		static global::System.Delegate GetGetvFCPSTHandler ()
		{
			if (cb_getvFCPST is null)
				cb_getvFCPST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetvFCPST);
			return cb_getvFCPST;
		}

		/// <summary>
		/// Callback target for Java calls to getvFCPST when a subclass overrides it.
		/// </summary>
		static IntPtr n_GetvFCPST (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms30Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetvFCPST ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms30Auxiliar']/method[@name='getvFCPST' and count(parameter)=0]"
		[Register ("getvFCPST", "()Ljava/lang/String;", "GetGetvFCPSTHandler")]
		public virtual unsafe string? GetvFCPST ()
		{
			// Method lookup key for getvFCPST with no parameters returning String.
			const string __id = "getvFCPST.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the getvICMSDeson callback delegate.
		/// </summary>
		static global::System.Delegate? cb_getvICMSDeson;
#pragma warning disable 0169
		static global::System.Delegate GetGetvICMSDesonHandler ()
		{
			if (cb_getvICMSDeson is null)
				cb_getvICMSDeson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetvICMSDeson);
			return cb_getvICMSDeson;
		}

		/// <summary>
		/// Callback target for an overriding GetvICMSDeson.
		/// </summary>
		static IntPtr n_GetvICMSDeson (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms30Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null from the override reaches Java as null.
			return JNIEnv.NewString (__this.GetvICMSDeson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms30Auxiliar']/method[@name='getvICMSDeson' and count(parameter)=0]"
		[Register ("getvICMSDeson", "()Ljava/lang/String;", "GetGetvICMSDesonHandler")]
		public virtual unsafe string? GetvICMSDeson ()
		{
			// Method lookup key for getvICMSDeson.
			const string __id = "getvICMSDeson.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the getvICMSST callback delegate.
		/// </summary>
		static global::System.Delegate? cb_getvICMSST;
#pragma warning disable 0169
		static global::System.Delegate GetGetvICMSSTHandler ()
		{
			if (cb_getvICMSST is null)
				cb_getvICMSST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetvICMSST);
			return cb_getvICMSST;
		}

		/// <summary>
		/// Callback target for Java calls to getvICMSST on a subclass instance.
		/// </summary>
		static IntPtr n_GetvICMSST (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms30Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's result into a Java string reference.
			return JNIEnv.NewString (__this.GetvICMSST ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms30Auxiliar']/method[@name='getvICMSST' and count(parameter)=0]"
		[Register ("getvICMSST", "()Ljava/lang/String;", "GetGetvICMSSTHandler")]
		public virtual unsafe string? GetvICMSST ()
		{
			// Method lookup key for getvICMSST; it must match the Java declaration exactly.
			const string __id = "getvICMSST.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for inserirTag, which InserirTag overrides from Tags.
		/// </summary>
		static global::System.Delegate? cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// This connector has to build a delegate that takes four pointers: the environment, the
		/// object and the two string arguments.
		/// </summary>
		static global::System.Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides InserirTag further; native_tag and
		/// native_valor belong to the caller.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms30Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each argument is converted separately, and a Java null gives a null string.
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// The second argument is read the same way and is also left for JNI to free.
			string? valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual InserirTag, so the most derived override handles the call; the
			// null-forgiving operators do not check the arguments.
			__this.InserirTag (tag!, valor!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms30Auxiliar']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string? tag, string? valor)
		{
			// The key has to match inserirTag taking two Strings and returning void.
			const string __id = "inserirTag.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings become local references before the call, and a null argument becomes a
			// Java null.
			IntPtr native_tag = JNIEnv.NewString (tag);
			// The second reference is created before the try block as well, so both are freed in
			// the same finally.
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				// Two stack slots, one for each Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				// Slot order follows the signature: tag first, valor second.
				__args [1] = new JniArgumentValue (native_valor);
				// A subclass that calls base.InserirTag reaches the Java method non-virtually,
				// with no recursion.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are freed even if the Java method throws.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		/// <summary>
		/// Caches the callback delegate for pesquisarTag, which returns a char array.
		/// </summary>
		static global::System.Delegate? cb_pesquisarTag_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Its delegate type is Func, not Action, because the Java method returns a reference: the
		/// char array.
		/// </summary>
		static global::System.Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			if (cb_pesquisarTag_Ljava_lang_String_ is null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PesquisarTag_Ljava_lang_String_);
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for an overriding PesquisarTag.
		/// </summary>
		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms30Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The tag argument is read without taking ownership of the caller's reference.
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the override's char array into a new Java char[]; a null result
			// gives Java a null array.
			IntPtr __ret = JNIEnv.NewArray(__this.PesquisarTag (tag!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms30Auxiliar']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[]? PesquisarTag (string? tag)
		{
			// The signature ends in [C, so Java returns a primitive char array and not a String.
			const string __id = "pesquisarTag.(Ljava/lang/String;)[C";
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// Unlike the setters, this call returns an object reference, and that reference
				// must be converted and released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray copies the Java array into a new managed char[] and releases the local
				// reference; a Java null returns null.
				return (char[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				// Only the argument reference is freed here; the returned reference was already
				// released by GetArray.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Caches the setmotDesICMS callback delegate, which pairs with the getter above.
		/// </summary>
		static global::System.Delegate? cb_setmotDesICMS_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetmotDesICMS_Ljava_lang_String_Handler ()
		{
			if (cb_setmotDesICMS_Ljava_lang_String_ is null)
				cb_setmotDesICMS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetmotDesICMS_Ljava_lang_String_);
			return cb_setmotDesICMS_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when a subclass overrides SetmotDesICMS.
		/// </summary>
		static void n_SetmotDesICMS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_motDesICMS)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms30Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the argument without taking ownership; a Java null stays null.
			string? motDesICMS = JNIEnv.GetString (native_motDesICMS, JniHandleOwnership.DoNotTransfer);
			// Passes the value to the virtual setter, so the override receives it.
			__this.SetmotDesICMS (motDesICMS!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms30Auxiliar']/method[@name='setmotDesICMS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setmotDesICMS", "(Ljava/lang/String;)V", "GetSetmotDesICMS_Ljava_lang_String_Handler")]
		public virtual unsafe void SetmotDesICMS (string? motDesICMS)
		{
			// Method lookup key for setmotDesICMS, which takes one String and returns void.
			const string __id = "setmotDesICMS.(Ljava/lang/String;)V";
			// A null argument is sent to Java as null.
			IntPtr native_motDesICMS = JNIEnv.NewString (motDesICMS);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_motDesICMS);
				// Dispatch is non-virtual for subclasses, so base.SetmotDesICMS reaches Java
				// directly.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the argument reference on every path.
				JNIEnv.DeleteLocalRef (native_motDesICMS);
			}
		}

		/// <summary>
		/// Caches the setorig callback delegate.
		/// </summary>
		static global::System.Delegate? cb_setorig_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetorig_Ljava_lang_String_Handler ()
		{
			if (cb_setorig_Ljava_lang_String_ is null)
				cb_setorig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Setorig_Ljava_lang_String_);
			return cb_setorig_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback target for an overriding Setorig.
		/// </summary>
		static void n_Setorig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orig)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms30Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? orig = JNIEnv.GetString (native_orig, JniHandleOwnership.DoNotTransfer);
			// A null from Java is passed on unchecked.
			__this.Setorig (orig!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms30Auxiliar']/method[@name='setorig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setorig", "(Ljava/lang/String;)V", "GetSetorig_Ljava_lang_String_Handler")]
		public virtual unsafe void Setorig (string? orig)
		{
			// Method lookup key for setorig.
			const string __id = "setorig.(Ljava/lang/String;)V";
			IntPtr native_orig = JNIEnv.NewString (orig);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_orig);
				// Calls the Java setter with the single string argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference created for orig.
				JNIEnv.DeleteLocalRef (native_orig);
			}
		}

		/// <summary>
		/// Caches the setpFCPST callback delegate.
		/// </summary>
		static global::System.Delegate? cb_setpFCPST_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetpFCPST_Ljava_lang_String_Handler ()
		{
			if (cb_setpFCPST_Ljava_lang_String_ is null)
				cb_setpFCPST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetpFCPST_Ljava_lang_String_);
			return cb_setpFCPST_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback target for Java calls to setpFCPST on a managed subclass.
		/// </summary>
		static void n_SetpFCPST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pfcpst)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms30Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pfcpst = JNIEnv.GetString (native_pfcpst, JniHandleOwnership.DoNotTransfer);
			// The converted string, possibly null, goes to the virtual setter.
			__this.SetpFCPST (pfcpst!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms30Auxiliar']/method[@name='setpFCPST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setpFCPST", "(Ljava/lang/String;)V", "GetSetpFCPST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpFCPST (string? pfcpst)
		{
			// Method lookup key for setpFCPST.
			const string __id = "setpFCPST.(Ljava/lang/String;)V";
			IntPtr native_pfcpst = JNIEnv.NewString (pfcpst);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pfcpst);
				// Invokes the Java setter with the string in slot 0.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the argument reference even if the call throws.
				JNIEnv.DeleteLocalRef (native_pfcpst);
			}
		}

		/// <summary>
		/// Caches the setpICMSST callback delegate.
		/// </summary>
		static global::System.Delegate? cb_setpICMSST_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetpICMSST_Ljava_lang_String_Handler ()
		{
			if (cb_setpICMSST_Ljava_lang_String_ is null)
				cb_setpICMSST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetpICMSST_Ljava_lang_String_);
			return cb_setpICMSST_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback target for an overriding SetpICMSST.
		/// </summary>
		static void n_SetpICMSST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pICMSST)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms30Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pICMSST = JNIEnv.GetString (native_pICMSST, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted value unchanged, including null.
			__this.SetpICMSST (pICMSST!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms30Auxiliar']/method[@name='setpICMSST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setpICMSST", "(Ljava/lang/String;)V", "GetSetpICMSST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpICMSST (string? pICMSST)
		{
			// Method lookup key for setpICMSST.
			const string __id = "setpICMSST.(Ljava/lang/String;)V";
			IntPtr native_pICMSST = JNIEnv.NewString (pICMSST);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pICMSST);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference for pICMSST.
				JNIEnv.DeleteLocalRef (native_pICMSST);
			}
		}

		/// <summary>
		/// Caches the setpMVAST callback delegate.
		/// </summary>
		static global::System.Delegate? cb_setpMVAST_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetpMVAST_Ljava_lang_String_Handler ()
		{
			if (cb_setpMVAST_Ljava_lang_String_ is null)
				cb_setpMVAST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetpMVAST_Ljava_lang_String_);
			return cb_setpMVAST_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback target for Java calls to setpMVAST.
		/// </summary>
		static void n_SetpMVAST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pMVAST)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms30Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pMVAST = JNIEnv.GetString (native_pMVAST, JniHandleOwnership.DoNotTransfer);
			// Passes the value to the virtual setter; null is not checked.
			__this.SetpMVAST (pMVAST!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms30Auxiliar']/method[@name='setpMVAST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setpMVAST", "(Ljava/lang/String;)V", "GetSetpMVAST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpMVAST (string? pMVAST)
		{
			// Method lookup key for setpMVAST.
			const string __id = "setpMVAST.(Ljava/lang/String;)V";
			IntPtr native_pMVAST = JNIEnv.NewString (pMVAST);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pMVAST);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the argument reference in finally.
				JNIEnv.DeleteLocalRef (native_pMVAST);
			}
		}

		/// <summary>
		/// Caches the setpRedBCST callback delegate.
		/// </summary>
		static global::System.Delegate? cb_setpRedBCST_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetpRedBCST_Ljava_lang_String_Handler ()
		{
			if (cb_setpRedBCST_Ljava_lang_String_ is null)
				cb_setpRedBCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetpRedBCST_Ljava_lang_String_);
			return cb_setpRedBCST_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback target for an overriding SetpRedBCST.
		/// </summary>
		static void n_SetpRedBCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pRedBCST)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms30Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pRedBCST = JNIEnv.GetString (native_pRedBCST, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted string to the override.
			__this.SetpRedBCST (pRedBCST!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms30Auxiliar']/method[@name='setpRedBCST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setpRedBCST", "(Ljava/lang/String;)V", "GetSetpRedBCST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpRedBCST (string? pRedBCST)
		{
			// Method lookup key for setpRedBCST.
			const string __id = "setpRedBCST.(Ljava/lang/String;)V";
			IntPtr native_pRedBCST = JNIEnv.NewString (pRedBCST);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pRedBCST);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the argument reference on every path.
				JNIEnv.DeleteLocalRef (native_pRedBCST);
			}
		}

		/// <summary>
		/// Caches the setvBCFCPST callback delegate.
		/// </summary>
		static global::System.Delegate? cb_setvBCFCPST_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetvBCFCPST_Ljava_lang_String_Handler ()
		{
			if (cb_setvBCFCPST_Ljava_lang_String_ is null)
				cb_setvBCFCPST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetvBCFCPST_Ljava_lang_String_);
			return cb_setvBCFCPST_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback target for Java calls to setvBCFCPST on a subclass instance.
		/// </summary>
		static void n_SetvBCFCPST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vbcfcpst)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms30Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vbcfcpst = JNIEnv.GetString (native_vbcfcpst, JniHandleOwnership.DoNotTransfer);
			// The value may be null and is forwarded as it is.
			__this.SetvBCFCPST (vbcfcpst!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms30Auxiliar']/method[@name='setvBCFCPST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvBCFCPST", "(Ljava/lang/String;)V", "GetSetvBCFCPST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBCFCPST (string? vbcfcpst)
		{
			// Method lookup key for setvBCFCPST.
			const string __id = "setvBCFCPST.(Ljava/lang/String;)V";
			IntPtr native_vbcfcpst = JNIEnv.NewString (vbcfcpst);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vbcfcpst);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference for vbcfcpst.
				JNIEnv.DeleteLocalRef (native_vbcfcpst);
			}
		}

		/// <summary>
		/// Caches the setvBCST callback delegate.
		/// </summary>
		static global::System.Delegate? cb_setvBCST_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetvBCST_Ljava_lang_String_Handler ()
		{
			if (cb_setvBCST_Ljava_lang_String_ is null)
				cb_setvBCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetvBCST_Ljava_lang_String_);
			return cb_setvBCST_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback target for an overriding SetvBCST.
		/// </summary>
		static void n_SetvBCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vBCST)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms30Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vBCST = JNIEnv.GetString (native_vBCST, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted value to the virtual setter.
			__this.SetvBCST (vBCST!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms30Auxiliar']/method[@name='setvBCST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvBCST", "(Ljava/lang/String;)V", "GetSetvBCST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBCST (string? vBCST)
		{
			// Method lookup key for setvBCST.
			const string __id = "setvBCST.(Ljava/lang/String;)V";
			IntPtr native_vBCST = JNIEnv.NewString (vBCST);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vBCST);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the argument reference in finally.
				JNIEnv.DeleteLocalRef (native_vBCST);
			}
		}

		/// <summary>
		/// Caches the setvFCPST callback delegate.
		/// </summary>
		static global::System.Delegate? cb_setvFCPST_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetvFCPST_Ljava_lang_String_Handler ()
		{
			if (cb_setvFCPST_Ljava_lang_String_ is null)
				cb_setvFCPST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetvFCPST_Ljava_lang_String_);
			return cb_setvFCPST_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback target for Java calls to setvFCPST; the parameter is named native_vfcst.
		/// </summary>
		static void n_SetvFCPST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vfcst)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms30Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vfcst = JNIEnv.GetString (native_vfcst, JniHandleOwnership.DoNotTransfer);
			// Passes the converted value, possibly null, to SetvFCPST.
			__this.SetvFCPST (vfcst!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms30Auxiliar']/method[@name='setvFCPST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvFCPST", "(Ljava/lang/String;)V", "GetSetvFCPST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvFCPST (string? vfcst)
		{
			// Method lookup key for setvFCPST, taking one String.
			const string __id = "setvFCPST.(Ljava/lang/String;)V";
			IntPtr native_vfcst = JNIEnv.NewString (vfcst);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vfcst);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference for vfcst on every path.
				JNIEnv.DeleteLocalRef (native_vfcst);
			}
		}

		/// <summary>
		/// Caches the setvICMSDeson callback delegate.
		/// </summary>
		static global::System.Delegate? cb_setvICMSDeson_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetvICMSDeson_Ljava_lang_String_Handler ()
		{
			if (cb_setvICMSDeson_Ljava_lang_String_ is null)
				cb_setvICMSDeson_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetvICMSDeson_Ljava_lang_String_);
			return cb_setvICMSDeson_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback target for an overriding SetvICMSDeson.
		/// </summary>
		static void n_SetvICMSDeson_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vICMSDeson)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms30Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vICMSDeson = JNIEnv.GetString (native_vICMSDeson, JniHandleOwnership.DoNotTransfer);
			// Forwards the value unchecked to the virtual setter.
			__this.SetvICMSDeson (vICMSDeson!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms30Auxiliar']/method[@name='setvICMSDeson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvICMSDeson", "(Ljava/lang/String;)V", "GetSetvICMSDeson_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvICMSDeson (string? vICMSDeson)
		{
			// Method lookup key for setvICMSDeson.
			const string __id = "setvICMSDeson.(Ljava/lang/String;)V";
			IntPtr native_vICMSDeson = JNIEnv.NewString (vICMSDeson);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vICMSDeson);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the argument reference even if the Java setter throws.
				JNIEnv.DeleteLocalRef (native_vICMSDeson);
			}
		}

		/// <summary>
		/// Caches the setvICMSST callback delegate, the last per-member callback in the class.
		/// </summary>
		static global::System.Delegate? cb_setvICMSST_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetvICMSST_Ljava_lang_String_Handler ()
		{
			if (cb_setvICMSST_Ljava_lang_String_ is null)
				cb_setvICMSST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetvICMSST_Ljava_lang_String_);
			return cb_setvICMSST_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback target for Java calls to setvICMSST on a managed subclass.
		/// </summary>
		static void n_SetvICMSST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vICMSST)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms30Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vICMSST = JNIEnv.GetString (native_vICMSST, JniHandleOwnership.DoNotTransfer);
			// The converted value, including null, reaches the override.
			__this.SetvICMSST (vICMSST!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms30Auxiliar']/method[@name='setvICMSST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvICMSST", "(Ljava/lang/String;)V", "GetSetvICMSST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvICMSST (string? vICMSST)
		{
			// Method lookup key for setvICMSST.
			const string __id = "setvICMSST.(Ljava/lang/String;)V";
			IntPtr native_vICMSST = JNIEnv.NewString (vICMSST);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vICMSST);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference created for vICMSST.
				JNIEnv.DeleteLocalRef (native_vICMSST);
			}
		}

		/// <summary>
		/// Member table for the whole class: it ties the JNI class name to typeof(Icms30Auxiliar)
		/// and resolves every __id key. As a static readonly field it is created once, when the
		/// type initializes, and is shared by all instances and threads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms30Auxiliar", typeof (Icms30Auxiliar));
	}
}
