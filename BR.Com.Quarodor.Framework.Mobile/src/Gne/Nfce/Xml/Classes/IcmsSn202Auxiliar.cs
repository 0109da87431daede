#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn202Auxiliar']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn202Auxiliar", DoNotGenerateAcw=true)]
	public partial class IcmsSn202Auxiliar : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {


		/// <summary>
		/// Cached callback delegates, one per Java method that Java code can route back into
		/// managed code. Each starts null, is built the first time its handler getter runs, and is
		/// then shared by every instance.
		/// </summary>
		static Delegate? cb_getCSOSN;
		static Delegate? cb_setCSOSN_Ljava_lang_String_;
		static Delegate? cb_getModBCST;
		static Delegate? cb_setModBCST_Ljava_lang_String_;
		static Delegate? cb_getorig;
		static Delegate? cb_getpFCPST;
		static Delegate? cb_getpICMSST;
		static Delegate? cb_getpMVAST;
		static Delegate? cb_getpRedBCST;
		static Delegate? cb_getvBCFCPST;
		static Delegate? cb_getvBCST;
		static Delegate? cb_getvFCPST;
		static Delegate? cb_getvICMSST;
		static Delegate? cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_pesquisarTag_Ljava_lang_String_;
		static Delegate? cb_setorig_Ljava_lang_String_;
		static Delegate? cb_setpFCPST_Ljava_lang_String_;
		static Delegate? cb_setpICMSST_Ljava_lang_String_;
		static Delegate? cb_setpMVAST_Ljava_lang_String_;
		static Delegate? cb_setpRedBCST_Ljava_lang_String_;
		static Delegate? cb_setvBCFCPST_Ljava_lang_String_;
		static Delegate? cb_setvBCST_Ljava_lang_String_;
		static Delegate? cb_setvFCPST_Ljava_lang_String_;
		static Delegate? cb_setvICMSST_Ljava_lang_String_;
		/// <summary>
		/// Binds this type to the Java class by its JNI name. Every call below finds its Java
		/// method by a "name.signature" string through this object, so a method renamed on the Java
		/// side fails only when it is called.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn202Auxiliar", typeof (IcmsSn202Auxiliar));
		/// <summary>
		/// Raw JNI handle of the bound Java class; the new modifier hides the member of the same
		/// name inherited from Tags.
		/// </summary>
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Gives the base peer machinery this class's member table rather than the one from Tags,
		/// so inherited calls look up methods on this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		/// <summary>
		/// Reports the Java class this binding maps to; the runtime checks it against an instance's
		/// actual class when it sets up calls for managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same _members table so the two
		/// always describe the same pair of types.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether this
		/// wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected IcmsSn202Auxiliar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn202Auxiliar']/constructor[@name='IcmsSn202Auxiliar' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IcmsSn202Auxiliar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above leaves Handle at zero, so it is non-zero only when a Java peer
			// is already attached to this instance; in that case a second Java object must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {


				// Passing GetType() lets a managed subclass get a Java object of its own
				// registered Java type, not always the base class. SetHandle must run before
				// FinishCreateInstance so that callbacks fired while the Java no-arg constructor
				// runs can already find this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Named as the third argument of the Register attribute on the CSOSN getter; the runtime
		/// asks for it when a managed subclass overrides that getter, and the delegate is built
		/// once and reused.
		/// </summary>
		static Delegate GetGetCSOSNHandler ()
		{
			if (cb_getCSOSN == null)
				cb_getCSOSN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCSOSN);
			return cb_getCSOSN;
		}

		/// <summary>
		/// Called from Java. The peer lookup uses DoNotTransfer because Java still owns
		/// native__this, and the managed property is read virtually so a managed override runs. The
		/// string becomes a new Java local reference handed back through JNI; a null string gives a
		/// null reference.
		/// </summary>
		static IntPtr n_GetCSOSN (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CSOSN);
		}

		/// <summary>
		/// Handler for the setter; its Action type matches the JNI shape of env pointer, object
		/// pointer and one string argument, with no return value.
		/// </summary>
		static Delegate GetSetCSOSN_Ljava_lang_String_Handler ()
		{
			if (cb_setCSOSN_Ljava_lang_String_ == null)
				cb_setCSOSN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCSOSN_Ljava_lang_String_);
			return cb_setCSOSN_Ljava_lang_String_;
		}

		/// <summary>
		/// Java keeps ownership of the incoming string reference, so GetString copies it with
		/// DoNotTransfer and the managed setter receives a plain .NET string.
		/// </summary>
		static void n_SetCSOSN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cSOSN)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? cSOSN = JNIEnv.GetString (native_cSOSN, JniHandleOwnership.DoNotTransfer);
			__this.CSOSN = cSOSN!;
		}

		/// <summary>
		/// Both accessors map onto a Java getter and setter pair, and both are virtual, so a
		/// subclass can override either side independently.
		/// </summary>
		public virtual unsafe string? CSOSN {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn202Auxiliar']/{java.lang.String getCSOSN()}"
			[Register ("getCSOSN", "()Ljava/lang/String;", "GetGetCSOSNHandler")]
			get {
				try {
					// The call is virtual on the Java side, so a Java subclass override of
					// getCSOSN is what runs. TransferLocalRef hands the returned local reference
					// to GetString, which copies the text and releases the reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCSOSN.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn202Auxiliar']/{void setCSOSN(java.lang.String)}"
			[Register ("setCSOSN", "(Ljava/lang/String;)V", "GetSetCSOSN_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try block, and the finally block deletes
				// it whether the Java call returns or throws, so repeated sets do not pile up
				// local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One argument slot on the stack, matching the single String parameter in the
					// signature below.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCSOSN.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy cache pattern as for CSOSN, here for the ModBCST getter callback.
		/// </summary>
		static Delegate GetGetModBCSTHandler ()
		{
			if (cb_getModBCST == null)
				cb_getModBCST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModBCST);
			return cb_getModBCST;
		}

		/// <summary>
		/// Java-to-managed entry for getModBCST; reads the managed property so an override in a
		/// managed subclass supplies the value.
		/// </summary>
		static IntPtr n_GetModBCST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ModBCST);
		}

		/// <summary>
		/// Setter handler for ModBCST; built once on first registration request and then reused.
		/// </summary>
		static Delegate GetSetModBCST_Ljava_lang_String_Handler ()
		{
			if (cb_setModBCST_Ljava_lang_String_ == null)
				cb_setModBCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetModBCST_Ljava_lang_String_);
			return cb_setModBCST_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string with DoNotTransfer because the reference still belongs
		/// to the calling Java frame.
		/// </summary>
		static void n_SetModBCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modBCST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? modBCST = JNIEnv.GetString (native_modBCST, JniHandleOwnership.DoNotTransfer);
			__this.ModBCST = modBCST!;
		}

		/// <summary>
		/// Same getter and setter pairing over JNI as CSOSN, with its own Java method names.
		/// </summary>
		public virtual unsafe string? ModBCST {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn202Auxiliar']/{java.lang.String getModBCST()}"
			[Register ("getModBCST", "()Ljava/lang/String;", "GetGetModBCSTHandler")]
			get {
				try {
					// A null Java result becomes a null managed string, which the nullable return
					// type allows.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getModBCST.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn202Auxiliar']/{void setModBCST(java.lang.String)}"
			[Register ("setModBCST", "(Ljava/lang/String;)V", "GetSetModBCST_Ljava_lang_String_Handler")]
			set {
				// Local reference made for the new value; released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Dispatch goes through the Java virtual method, so any Java subclass override
					// of setModBCST runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setModBCST.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Unlike CSOSN and ModBCST, orig is bound as a Getorig and Setorig method pair rather than
		/// a property; this is the getter's handler.
		/// </summary>
		static Delegate GetGetorigHandler ()
		{
			if (cb_getorig == null)
				cb_getorig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Getorig);
			return cb_getorig;
		}

		/// <summary>
		/// Calls the managed Getorig virtually and returns its result to Java as a new local string
		/// reference.
		/// </summary>
		static IntPtr n_Getorig (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Getorig ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn202Auxiliar']/{java.lang.String getorig()}"
		[Register ("getorig", "()Ljava/lang/String;", "GetGetorigHandler")]
		public virtual unsafe string? Getorig ()
		{
			// Invokes Java getorig with no arguments; the returned local reference is released by
			// GetString after copying.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getorig.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback that lets Java reach a managed override of
		/// GetpFCPST.
		/// </summary>
		static Delegate GetGetpFCPSTHandler ()
		{
			if (cb_getpFCPST == null)
				cb_getpFCPST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetpFCPST);
			return cb_getpFCPST;
		}

		/// <summary>
		/// Java-facing entry; converts the managed result of GetpFCPST to a Java string for the JNI
		/// return value.
		/// </summary>
		static IntPtr n_GetpFCPST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetpFCPST ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn202Auxiliar']/{java.lang.String getpFCPST()}"
		[Register ("getpFCPST", "()Ljava/lang/String;", "GetGetpFCPSTHandler")]
		public virtual unsafe string? GetpFCPST ()
		{
			// Looks up getpFCPST by name and signature on each call through _members and copies
			// the result into a managed string.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getpFCPST.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for the pICMSST getter, cached in cb_getpICMSST after first use.
		/// </summary>
		static Delegate GetGetpICMSSTHandler ()
		{
			if (cb_getpICMSST == null)
				cb_getpICMSST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetpICMSST);
			return cb_getpICMSST;
		}

		/// <summary>
		/// Bridges a Java call of getpICMSST to the managed method so a subclass override supplies
		/// the value.
		/// </summary>
		static IntPtr n_GetpICMSST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetpICMSST ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn202Auxiliar']/{java.lang.String getpICMSST()}"
		[Register ("getpICMSST", "()Ljava/lang/String;", "GetGetpICMSSTHandler")]
		public virtual unsafe string? GetpICMSST ()
		{
			// No arguments are passed, so the argument pointer is null; the single string result
			// is copied and its reference released.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getpICMSST.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler getter named in the Register attribute of GetpMVAST; same build-once cache as
		/// the others.
		/// </summary>
		static Delegate GetGetpMVASTHandler ()
		{
			if (cb_getpMVAST == null)
				cb_getpMVAST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetpMVAST);
			return cb_getpMVAST;
		}

		/// <summary>
		/// Looks up the managed peer for the Java object, then returns its GetpMVAST result as a
		/// Java local string.
		/// </summary>
		static IntPtr n_GetpMVAST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetpMVAST ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn202Auxiliar']/{java.lang.String getpMVAST()}"
		[Register ("getpMVAST", "()Ljava/lang/String;", "GetGetpMVASTHandler")]
		public virtual unsafe string? GetpMVAST ()
		{
			// Virtual Java dispatch of getpMVAST; a null return becomes a managed null.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getpMVAST.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for GetpRedBCST so registration creates the delegate only once.
		/// </summary>
		static Delegate GetGetpRedBCSTHandler ()
		{
			if (cb_getpRedBCST == null)
				cb_getpRedBCST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetpRedBCST);
			return cb_getpRedBCST;
		}

		/// <summary>
		/// Java-to-managed bridge for getpRedBCST; a null result becomes a null Java reference.
		/// </summary>
		static IntPtr n_GetpRedBCST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetpRedBCST ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn202Auxiliar']/{java.lang.String getpRedBCST()}"
		[Register ("getpRedBCST", "()Ljava/lang/String;", "GetGetpRedBCSTHandler")]
		public virtual unsafe string? GetpRedBCST ()
		{
			// Same read path as the other getters: invoke by name and signature, then copy the
			// string and free the reference.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getpRedBCST.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for the vBCFCPST getter, built on first request.
		/// </summary>
		static Delegate GetGetvBCFCPSTHandler ()
		{
			if (cb_getvBCFCPST == null)
				cb_getvBCFCPST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetvBCFCPST);
			return cb_getvBCFCPST;
		}

		/// <summary>
		/// Entry for Java calls to getvBCFCPST that reach a managed override.
		/// </summary>
		static IntPtr n_GetvBCFCPST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetvBCFCPST ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn202Auxiliar']/{java.lang.String getvBCFCPST()}"
		[Register ("getvBCFCPST", "()Ljava/lang/String;", "GetGetvBCFCPSTHandler")]
		public virtual unsafe string? GetvBCFCPST ()
		{
			// Calls the Java getter and converts its result; ownership of the returned reference
			// passes to GetString.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvBCFCPST.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached handler for the vBCST getter.
		/// </summary>
		static Delegate GetGetvBCSTHandler ()
		{
			if (cb_getvBCST == null)
				cb_getvBCST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetvBCST);
			return cb_getvBCST;
		}

		/// <summary>
		/// Finds the managed peer without taking over Java's reference and returns its GetvBCST
		/// value as a Java string.
		/// </summary>
		static IntPtr n_GetvBCST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetvBCST ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn202Auxiliar']/{java.lang.String getvBCST()}"
		[Register ("getvBCST", "()Ljava/lang/String;", "GetGetvBCSTHandler")]
		public virtual unsafe string? GetvBCST ()
		{
			// Reads vBCST through the Java getter; the result is a fresh managed string, not a
			// live view of the Java field.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvBCST.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached handler for the vFCPST getter.
		/// </summary>
		static Delegate GetGetvFCPSTHandler ()
		{
			if (cb_getvFCPST == null)
				cb_getvFCPST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetvFCPST);
			return cb_getvFCPST;
		}

		/// <summary>
		/// Java-to-managed bridge for getvFCPST.
		/// </summary>
		static IntPtr n_GetvFCPST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetvFCPST ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn202Auxiliar']/{java.lang.String getvFCPST()}"
		[Register ("getvFCPST", "()Ljava/lang/String;", "GetGetvFCPSTHandler")]
		public virtual unsafe string? GetvFCPST ()
		{
			// Invokes getvFCPST and copies the returned text into managed memory.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvFCPST.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached handler for the vICMSST getter.
		/// </summary>
		static Delegate GetGetvICMSSTHandler ()
		{
			if (cb_getvICMSST == null)
				cb_getvICMSST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetvICMSST);
			return cb_getvICMSST;
		}

		/// <summary>
		/// Java-to-managed bridge for getvICMSST; the managed result goes back as a new Java local
		/// reference.
		/// </summary>
		static IntPtr n_GetvICMSST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetvICMSST ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn202Auxiliar']/{java.lang.String getvICMSST()}"
		[Register ("getvICMSST", "()Ljava/lang/String;", "GetGetvICMSSTHandler")]
		public virtual unsafe string? GetvICMSST ()
		{
			// Last of the plain getters; same invoke-and-copy path as the rest.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvICMSST.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The Action takes four pointers, env, object, tag and valor, because inserirTag takes two
		/// strings and returns nothing.
		/// </summary>
		static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arguments still belong to the Java caller, so each is copied with
		/// DoNotTransfer before the managed InserirTag runs.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			string? valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed override, which by default forwards back to Java inserirTag below,
			// so a call from Java with no managed override just returns to the Java method.
			__this.InserirTag (tag, valor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn202Auxiliar']/{void inserirTag(java.lang.String, java.lang.String)}"
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string? tag, string? valor)
		{
			// Two local references are made, one per argument, and both are deleted in the finally
			// block after the call.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				// Slot order must match the Java signature: tag first, then valor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("inserirTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		/// <summary>
		/// Handler for pesquisarTag; its Func returns an IntPtr because the Java method returns a
		/// char array reference.
		/// </summary>
		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			if (cb_pesquisarTag_Ljava_lang_String_ == null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PesquisarTag_Ljava_lang_String_);
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the tag argument, calls the managed PesquisarTag, and hands Java the result.
		/// </summary>
		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed char[] into a new Java char[] and returns its local
			// reference to the JNI caller.
			IntPtr __ret = JNIEnv.NewArray (__this.PesquisarTag (tag));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn202Auxiliar']/{char[] pesquisarTag(java.lang.String)}"
		[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string? tag)
		{
			// The tag string's local reference is freed in finally even if the Java call throws.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// The "[C" at the end of the signature marks a Java char array return, read back
				// below as a managed char[].
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("pesquisarTag.(Ljava/lang/String;)[C", this, __args);
				// GetArray with TransferLocalRef copies the Java chars into a new managed array
				// and frees the Java reference, so later Java-side changes do not show in the
				// returned array.
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Handler for Setorig, the method-style setter that pairs with Getorig.
		/// </summary>
		static Delegate GetSetorig_Ljava_lang_String_Handler ()
		{
			if (cb_setorig_Ljava_lang_String_ == null)
				cb_setorig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Setorig_Ljava_lang_String_);
			return cb_setorig_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming orig string and calls the managed Setorig, which may be overridden.
		/// </summary>
		static void n_Setorig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orig)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? orig = JNIEnv.GetString (native_orig, JniHandleOwnership.DoNotTransfer)!;
			__this.Setorig (orig);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn202Auxiliar']/{void setorig(java.lang.String)}"
		[Register ("setorig", "(Ljava/lang/String;)V", "GetSetorig_Ljava_lang_String_Handler")]
		public virtual unsafe void Setorig (string? orig)
		{
			// Local reference for orig, released in finally after the Java call.
			IntPtr native_orig = JNIEnv.NewString (orig);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_orig);
				// Dispatches to Java setorig virtually, so Java overrides take effect.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setorig.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_orig);
			}
		}

		/// <summary>
		/// Cached handler for the pFCPST setter.
		/// </summary>
		static Delegate GetSetpFCPST_Ljava_lang_String_Handler ()
		{
			if (cb_setpFCPST_Ljava_lang_String_ == null)
				cb_setpFCPST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetpFCPST_Ljava_lang_String_);
			return cb_setpFCPST_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and forwards it to the managed SetpFCPST.
		/// </summary>
		static void n_SetpFCPST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pfcpst)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pfcpst = JNIEnv.GetString (native_pfcpst, JniHandleOwnership.DoNotTransfer)!;
			__this.SetpFCPST (pfcpst);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn202Auxiliar']/{void setpFCPST(java.lang.String)}"
		[Register ("setpFCPST", "(Ljava/lang/String;)V", "GetSetpFCPST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpFCPST (string? pfcpst)
		{
			// Same set path as the others: make a Java string, pass it in one stack slot, delete
			// it afterward.
			IntPtr native_pfcpst = JNIEnv.NewString (pfcpst);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pfcpst);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setpFCPST.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pfcpst);
			}
		}

		/// <summary>
		/// Cached handler for the pICMSST setter.
		/// </summary>
		static Delegate GetSetpICMSST_Ljava_lang_String_Handler ()
		{
			if (cb_setpICMSST_Ljava_lang_String_ == null)
				cb_setpICMSST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetpICMSST_Ljava_lang_String_);
			return cb_setpICMSST_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setpICMSST; the argument reference stays owned by Java.
		/// </summary>
		static void n_SetpICMSST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pICMSST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pICMSST = JNIEnv.GetString (native_pICMSST, JniHandleOwnership.DoNotTransfer)!;
			__this.SetpICMSST (pICMSST);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn202Auxiliar']/{void setpICMSST(java.lang.String)}"
		[Register ("setpICMSST", "(Ljava/lang/String;)V", "GetSetpICMSST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpICMSST (string? pICMSST)
		{
			// Creates the argument string; the finally block below releases it on every exit path.
			IntPtr native_pICMSST = JNIEnv.NewString (pICMSST);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pICMSST);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setpICMSST.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pICMSST);
			}
		}

		/// <summary>
		/// Cached handler for the pMVAST setter.
		/// </summary>
		static Delegate GetSetpMVAST_Ljava_lang_String_Handler ()
		{
			if (cb_setpMVAST_Ljava_lang_String_ == null)
				cb_setpMVAST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetpMVAST_Ljava_lang_String_);
			return cb_setpMVAST_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java setpMVAST call to the managed method after copying its argument.
		/// </summary>
		static void n_SetpMVAST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pMVAST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pMVAST = JNIEnv.GetString (native_pMVAST, JniHandleOwnership.DoNotTransfer)!;
			__this.SetpMVAST (pMVAST);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn202Auxiliar']/{void setpMVAST(java.lang.String)}"
		[Register ("setpMVAST", "(Ljava/lang/String;)V", "GetSetpMVAST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpMVAST (string? pMVAST)
		{
			// One local reference per call, deleted once the Java setter returns or throws.
			IntPtr native_pMVAST = JNIEnv.NewString (pMVAST);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pMVAST);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setpMVAST.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pMVAST);
			}
		}

		/// <summary>
		/// Cached handler for the pRedBCST setter.
		/// </summary>
		static Delegate GetSetpRedBCST_Ljava_lang_String_Handler ()
		{
			if (cb_setpRedBCST_Ljava_lang_String_ == null)
				cb_setpRedBCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetpRedBCST_Ljava_lang_String_);
			return cb_setpRedBCST_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and calls SetpRedBCST on the managed peer.
		/// </summary>
		static void n_SetpRedBCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pRedBCST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pRedBCST = JNIEnv.GetString (native_pRedBCST, JniHandleOwnership.DoNotTransfer)!;
			__this.SetpRedBCST (pRedBCST);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn202Auxiliar']/{void setpRedBCST(java.lang.String)}"
		[Register ("setpRedBCST", "(Ljava/lang/String;)V", "GetSetpRedBCST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpRedBCST (string? pRedBCST)
		{
			// Passes pRedBCST as the single JNI argument; the reference is freed in finally.
			IntPtr native_pRedBCST = JNIEnv.NewString (pRedBCST);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pRedBCST);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setpRedBCST.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pRedBCST);
			}
		}

		/// <summary>
		/// Cached handler for the vBCFCPST setter.
		/// </summary>
		static Delegate GetSetvBCFCPST_Ljava_lang_String_Handler ()
		{
			if (cb_setvBCFCPST_Ljava_lang_String_ == null)
				cb_setvBCFCPST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetvBCFCPST_Ljava_lang_String_);
			return cb_setvBCFCPST_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setvBCFCPST.
		/// </summary>
		static void n_SetvBCFCPST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vbcfcpst)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vbcfcpst = JNIEnv.GetString (native_vbcfcpst, JniHandleOwnership.DoNotTransfer)!;
			__this.SetvBCFCPST (vbcfcpst);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn202Auxiliar']/{void setvBCFCPST(java.lang.String)}"
		[Register ("setvBCFCPST", "(Ljava/lang/String;)V", "GetSetvBCFCPST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBCFCPST (string? vbcfcpst)
		{
			// Argument string created for the call and released right after it.
			IntPtr native_vbcfcpst = JNIEnv.NewString (vbcfcpst);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vbcfcpst);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvBCFCPST.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vbcfcpst);
			}
		}

		/// <summary>
		/// Cached handler for the vBCST setter.
		/// </summary>
		static Delegate GetSetvBCST_Ljava_lang_String_Handler ()
		{
			if (cb_setvBCST_Ljava_lang_String_ == null)
				cb_setvBCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetvBCST_Ljava_lang_String_);
			return cb_setvBCST_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming vBCST string and forwards it to the managed setter.
		/// </summary>
		static void n_SetvBCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vBCST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vBCST = JNIEnv.GetString (native_vBCST, JniHandleOwnership.DoNotTransfer)!;
			__this.SetvBCST (vBCST);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn202Auxiliar']/{void setvBCST(java.lang.String)}"
		[Register ("setvBCST", "(Ljava/lang/String;)V", "GetSetvBCST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBCST (string? vBCST)
		{
			// One-slot argument array on the stack holding the new Java string for setvBCST.
			IntPtr native_vBCST = JNIEnv.NewString (vBCST);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vBCST);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvBCST.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vBCST);
			}
		}

		/// <summary>
		/// Cached handler for the vFCPST setter.
		/// </summary>
		static Delegate GetSetvFCPST_Ljava_lang_String_Handler ()
		{
			if (cb_setvFCPST_Ljava_lang_String_ == null)
				cb_setvFCPST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetvFCPST_Ljava_lang_String_);
			return cb_setvFCPST_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setvFCPST; argument copied with DoNotTransfer.
		/// </summary>
		static void n_SetvFCPST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vfcpst)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vfcpst = JNIEnv.GetString (native_vfcpst, JniHandleOwnership.DoNotTransfer)!;
			__this.SetvFCPST (vfcpst);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn202Auxiliar']/{void setvFCPST(java.lang.String)}"
		[Register ("setvFCPST", "(Ljava/lang/String;)V", "GetSetvFCPST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvFCPST (string? vfcpst)
		{
			// Local reference for vfcpst, deleted in finally.
			IntPtr native_vfcpst = JNIEnv.NewString (vfcpst);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vfcpst);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvFCPST.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vfcpst);
			}
		}

		/// <summary>
		/// Cached handler for the vICMSST setter, the last callback in the class.
		/// </summary>
		static Delegate GetSetvICMSST_Ljava_lang_String_Handler ()
		{
			if (cb_setvICMSST_Ljava_lang_String_ == null)
				cb_setvICMSST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetvICMSST_Ljava_lang_String_);
			return cb_setvICMSST_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument and calls the managed SetvICMSST so a subclass override runs.
		/// </summary>
		static void n_SetvICMSST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vICMSST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vICMSST = JNIEnv.GetString (native_vICMSST, JniHandleOwnership.DoNotTransfer)!;
			__this.SetvICMSST (vICMSST);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn202Auxiliar']/{void setvICMSST(java.lang.String)}"
		[Register ("setvICMSST", "(Ljava/lang/String;)V", "GetSetvICMSST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvICMSST (string? vICMSST)
		{
			// Creates the Java string for setvICMSST; the finally block below always deletes it.
			IntPtr native_vICMSST = JNIEnv.NewString (vICMSST);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vICMSST);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvICMSST.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vICMSST);
			}
		}
	}
}
