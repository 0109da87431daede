/*
 * Wraps an existing Java class through JNI so managed code can read and write a set of string
 * values and call its tag insert and tag search operations, while Java can in turn call managed
 * overrides of the same members. Calls from managed code to Java go through the shared _members
 * table, which finds each Java method by a "name.descriptor" key and invokes it virtually on the
 * Java peer. Calls from Java to managed code enter through static n_ callbacks. Each callback is
 * reached through a cached delegate whose factory method is named in the member's Register
 * attribute. Strings and arrays cross the boundary as JNI local references, which the code either
 * deletes after use or hands to the other side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes
{
	// Metadata.xml XPath class reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn201Auxiliar']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn201Auxiliar", DoNotGenerateAcw=true)]
	public class IcmsSn201Auxiliar : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {
		/// <summary>
		/// One member table serves the whole class. It is keyed by the Java class name also used in
		/// the Register attribute, plus the managed type. Every Java call below is resolved through
		/// it, so the two class-name strings must stay identical or lookups will target a different
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn201Auxiliar", typeof (IcmsSn201Auxiliar));

		/// <summary>
		/// Hides the base class's member of the same name, so code that asks this type for its
		/// class reference gets this Java class rather than the parent Tags class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from the peer type held by _members, so no separate class
				// lookup is done here.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's member table, so any lookup made
		/// from base-class code resolves against this Java class and not the parent's. The
		/// attributes only hide the member from debugger and editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this binding stands for. The runtime uses that pair to tell an instance of exactly this
		/// type from an instance of a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the type given to _members, which is IcmsSn201Auxiliar itself. It is not the
		/// instance's GetType(), so a subclass still reports this class as its threshold.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as when GetObject in the n_ callbacks needs a
		/// managed peer for an incoming reference. transfer decides whether the wrapper takes over
		/// the reference or leaves it with the caller.
		/// </summary>
		protected IcmsSn201Auxiliar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn201Auxiliar']/constructor[@name='IcmsSn201Auxiliar' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IcmsSn201Auxiliar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a non-zero Handle at this point means a Java
			// peer was already attached while the base was being built. Creating another Java
			// object would replace it, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating a Java instance for the no-argument descriptor ()V. GetType() is
				// passed rather than this class, so a managed subclass gets an instance of its own
				// Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before FinishCreateInstance runs the Java
				// constructor, so that Java calls back into managed code during construction find
				// this peer. TransferLocalRef lets the wrapper take over the creation reference
				// and release it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that was just attached to this instance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to getCSOSN. It stays null until
		/// GetGetCSOSNHandler first runs, and the same delegate is reused after that.
		/// </summary>
		static Delegate? cb_getCSOSN;
#pragma warning disable 0169
		/// <summary>
		/// The CSOSN getter's Register attribute names this method, and the runtime calls it by
		/// that name when a managed subclass overrides the property. JNINativeWrapper wraps
		/// n_GetCSOSN so that managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetCSOSNHandler ()
		{
			// The marshal type _JniMarshal_PP_L fits n_GetCSOSN: it takes two pointers
			// (environment and object) and returns a reference.
			if (cb_getCSOSN == null)
				cb_getCSOSN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCSOSN);
			return cb_getCSOSN;
		}

		/// <summary>
		/// Entry point for Java calls to getCSOSN. jnienv is the calling thread's JNI environment,
		/// and native__this is the Java object the call came in on.
		/// </summary>
		static IntPtr n_GetCSOSN (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the reference still belongs to the JNI caller. GetObject
			// finds the managed peer for it, or creates one through the protected constructor.
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual CSOSN property, so a subclass override supplies the value. The
			// result goes back to Java as a new string reference that Java then owns, and a null
			// value reaches Java as null.
			return JNIEnv.NewString (__this.CSOSN);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setCSOSN, filled on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_setCSOSN_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The CSOSN setter's Register attribute names this factory, so it is only reached through
		/// that name and not called directly.
		/// </summary>
		static Delegate GetSetCSOSN_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_V fits n_SetCSOSN_Ljava_lang_String_: it takes the environment and
			// object pointers plus one reference argument, and returns nothing.
			if (cb_setCSOSN_Ljava_lang_String_ == null)
				cb_setCSOSN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCSOSN_Ljava_lang_String_);
			return cb_setCSOSN_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to setCSOSN on an object whose managed type overrides CSOSN.
		/// </summary>
		static void n_SetCSOSN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cSOSN)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string without taking ownership, so the caller keeps and frees
			// native_cSOSN. A Java null becomes a C# null.
			string? cSOSN = JNIEnv.GetString (native_cSOSN, JniHandleOwnership.DoNotTransfer);
			// Stores the value through the virtual property. Because CSOSN accepts null, a null
			// from Java is passed through as it is.
			__this.CSOSN = cSOSN;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn201Auxiliar']/method[@name='getCSOSN' and count(parameter)=0]"
		public virtual unsafe string? CSOSN {
			// The key joins the Java method name with its JNI descriptor: no parameters, returns
			// java.lang.String. The call is dispatched virtually, so an override in a Java
			// subclass runs.
			[Register ("getCSOSN", "()Ljava/lang/String;", "GetGetCSOSNHandler")] get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCSOSN.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString delete the returned local reference once the
					// text is copied. A Java null comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Each set converts the value, calls the Java setter, and frees the temporary
			// reference, so nothing is held between calls.
			[Register ("setCSOSN", "(Ljava/lang/String;)V", "GetSetCSOSN_Ljava_lang_String_Handler")] set {
				// Makes a Java copy of value as a local reference. It must live until the Java
				// call returns, and the finally block deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One argument slot on the stack, matching the single String parameter in the
					// descriptor "(Ljava/lang/String;)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// A void call: the Java setter gives no result, and any exception it throws
					// propagates after the finally block runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCSOSN.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even if the Java call throws, so repeated sets do not fill the thread's
					// local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getModBCST. It follows the same lazy pattern as the
		/// CSOSN callbacks.
		/// </summary>
		static Delegate? cb_getModBCST;
#pragma warning disable 0169
		/// <summary>
		/// Named in the ModBCST getter's Register attribute, so the runtime finds it by that name.
		/// </summary>
		static Delegate GetGetModBCSTHandler ()
		{
			if (cb_getModBCST == null)
				cb_getModBCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModBCST);
			return cb_getModBCST;
		}

		/// <summary>
		/// Entry point for Java calls to getModBCST. It looks up the managed peer and answers
		/// through the virtual property.
		/// </summary>
		static IntPtr n_GetModBCST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string reference built from the property value, with ownership
			// handed to the Java caller.
			return JNIEnv.NewString (__this.ModBCST);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setModBCST, created on first request.
		/// </summary>
		static Delegate? cb_setModBCST_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the ModBCST setter's Register attribute.
		/// </summary>
		static Delegate GetSetModBCST_Ljava_lang_String_Handler ()
		{
			if (cb_setModBCST_Ljava_lang_String_ == null)
				cb_setModBCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetModBCST_Ljava_lang_String_);
			return cb_setModBCST_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to setModBCST. It converts the argument and stores it through
		/// the virtual property.
		/// </summary>
		static void n_SetModBCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modBCST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java argument is read without taking ownership of native_modBCST.
			string? modBCST = JNIEnv.GetString (native_modBCST, JniHandleOwnership.DoNotTransfer);
			__this.ModBCST = modBCST;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn201Auxiliar']/method[@name='getModBCST' and count(parameter)=0]"
		public virtual unsafe string? ModBCST {
			// Key "getModBCST.()Ljava/lang/String;" selects the no-argument Java getter that
			// returns a String.
			[Register ("getModBCST", "()Ljava/lang/String;", "GetGetModBCSTHandler")] get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getModBCST.()Ljava/lang/String;", this, null);
					// The returned local reference is consumed and freed by GetString through
					// TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Same sequence as the CSOSN setter: create the Java string, invoke, then delete the
			// reference.
			[Register ("setModBCST", "(Ljava/lang/String;)V", "GetSetModBCST_Ljava_lang_String_Handler")] set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Descriptor "(Ljava/lang/String;)V": one String parameter, void result.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setModBCST.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the argument reference whether or not the Java setter threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getorig. Unlike CSOSN and ModBCST, this value is
		/// reached through a separate Getorig and Setorig method pair rather than a property.
		/// </summary>
		static Delegate? cb_getorig;
#pragma warning disable 0169
		/// <summary>
		/// Named in Getorig's Register attribute, so the runtime finds it by that name.
		/// </summary>
		static Delegate GetGetorigHandler ()
		{
			if (cb_getorig == null)
				cb_getorig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Getorig);
			return cb_getorig;
		}

		/// <summary>
		/// Entry point for Java calls to getorig. It answers through the virtual Getorig method.
		/// </summary>
		static IntPtr n_Getorig (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls Getorig on the peer, so a managed override decides the value returned to Java.
			return JNIEnv.NewString (__this.Getorig ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn201Auxiliar']/method[@name='getorig' and count(parameter)=0]"
		[Register ("getorig", "()Ljava/lang/String;", "GetGetorigHandler")]
		public virtual unsafe string? Getorig ()
		{
			try {
				// Invokes the Java getorig method virtually. It takes no arguments, so null is
				// passed for the argument block.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getorig.()Ljava/lang/String;", this, null);
				// Copies the Java string into a managed string and frees the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getpCredSN.
		/// </summary>
		static Delegate? cb_getpCredSN;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetpCredSN's Register attribute.
		/// </summary>
		static Delegate GetGetpCredSNHandler ()
		{
			if (cb_getpCredSN == null)
				cb_getpCredSN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpCredSN);
			return cb_getpCredSN;
		}

		/// <summary>
		/// Entry point for Java calls to getpCredSN.
		/// </summary>
		static IntPtr n_GetpCredSN (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers through the virtual GetpCredSN and returns a new Java string reference.
			return JNIEnv.NewString (__this.GetpCredSN ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn201Auxiliar']/method[@name='getpCredSN' and count(parameter)=0]"
		[Register ("getpCredSN", "()Ljava/lang/String;", "GetGetpCredSNHandler")]
		public virtual unsafe string? GetpCredSN ()
		{
			try {
				// Virtual Java call with no arguments, whose descriptor returns a String.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getpCredSN.()Ljava/lang/String;", this, null);
				// GetString takes ownership of the result reference and releases it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getpFCPST.
		/// </summary>
		static Delegate? cb_getpFCPST;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetpFCPST's Register attribute.
		/// </summary>
		static Delegate GetGetpFCPSTHandler ()
		{
			if (cb_getpFCPST == null)
				cb_getpFCPST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpFCPST);
			return cb_getpFCPST;
		}

		/// <summary>
		/// Entry point for Java calls to getpFCPST.
		/// </summary>
		static IntPtr n_GetpFCPST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value comes from the virtual GetpFCPST, so a subclass can supply it.
			return JNIEnv.NewString (__this.GetpFCPST ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn201Auxiliar']/method[@name='getpFCPST' and count(parameter)=0]"
		[Register ("getpFCPST", "()Ljava/lang/String;", "GetGetpFCPSTHandler")]
		public virtual unsafe string? GetpFCPST ()
		{
			try {
				// Looks up getpFCPST by its name-and-descriptor key in _members and calls it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getpFCPST.()Ljava/lang/String;", this, null);
				// Releases the local reference after copying the text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getpICMSST.
		/// </summary>
		static Delegate? cb_getpICMSST;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetpICMSST's Register attribute.
		/// </summary>
		static Delegate GetGetpICMSSTHandler ()
		{
			if (cb_getpICMSST == null)
				cb_getpICMSST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpICMSST);
			return cb_getpICMSST;
		}

		/// <summary>
		/// Entry point for Java calls to getpICMSST.
		/// </summary>
		static IntPtr n_GetpICMSST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the virtual GetpICMSST result to Java as a new string reference.
			return JNIEnv.NewString (__this.GetpICMSST ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn201Auxiliar']/method[@name='getpICMSST' and count(parameter)=0]"
		[Register ("getpICMSST", "()Ljava/lang/String;", "GetGetpICMSSTHandler")]
		public virtual unsafe string? GetpICMSST ()
		{
			try {
				// The descriptor "()Ljava/lang/String;" must match the Java method exactly, or the
				// lookup in _members fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getpICMSST.()Ljava/lang/String;", this, null);
				// A Java null result becomes a C# null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getpMVAST.
		/// </summary>
		static Delegate? cb_getpMVAST;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetpMVAST's Register attribute.
		/// </summary>
		static Delegate GetGetpMVASTHandler ()
		{
			if (cb_getpMVAST == null)
				cb_getpMVAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpMVAST);
			return cb_getpMVAST;
		}

		/// <summary>
		/// Entry point for Java calls to getpMVAST.
		/// </summary>
		static IntPtr n_GetpMVAST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers through the virtual GetpMVAST.
			return JNIEnv.NewString (__this.GetpMVAST ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn201Auxiliar']/method[@name='getpMVAST' and count(parameter)=0]"
		[Register ("getpMVAST", "()Ljava/lang/String;", "GetGetpMVASTHandler")]
		public virtual unsafe string? GetpMVAST ()
		{
			try {
				// Calls the Java getter on this instance's peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getpMVAST.()Ljava/lang/String;", this, null);
				// Converts the result and frees its reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getpRedBCST.
		/// </summary>
		static Delegate? cb_getpRedBCST;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetpRedBCST's Register attribute.
		/// </summary>
		static Delegate GetGetpRedBCSTHandler ()
		{
			if (cb_getpRedBCST == null)
				cb_getpRedBCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpRedBCST);
			return cb_getpRedBCST;
		}

		/// <summary>
		/// Entry point for Java calls to getpRedBCST.
		/// </summary>
		static IntPtr n_GetpRedBCST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the virtual GetpRedBCST result as a new Java string reference.
			return JNIEnv.NewString (__this.GetpRedBCST ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn201Auxiliar']/method[@name='getpRedBCST' and count(parameter)=0]"
		[Register ("getpRedBCST", "()Ljava/lang/String;", "GetGetpRedBCSTHandler")]
		public virtual unsafe string? GetpRedBCST ()
		{
			try {
				// Virtual Java call with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getpRedBCST.()Ljava/lang/String;", this, null);
				// Frees the returned reference through TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getvBCFCPST.
		/// </summary>
		static Delegate? cb_getvBCFCPST;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetvBCFCPST's Register attribute.
		/// </summary>
		static Delegate GetGetvBCFCPSTHandler ()
		{
			if (cb_getvBCFCPST == null)
				cb_getvBCFCPST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvBCFCPST);
			return cb_getvBCFCPST;
		}

		/// <summary>
		/// Entry point for Java calls to getvBCFCPST.
		/// </summary>
		static IntPtr n_GetvBCFCPST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers through the virtual GetvBCFCPST.
			return JNIEnv.NewString (__this.GetvBCFCPST ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn201Auxiliar']/method[@name='getvBCFCPST' and count(parameter)=0]"
		[Register ("getvBCFCPST", "()Ljava/lang/String;", "GetGetvBCFCPSTHandler")]
		public virtual unsafe string? GetvBCFCPST ()
		{
			try {
				// Looks up getvBCFCPST by key and invokes it virtually.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvBCFCPST.()Ljava/lang/String;", this, null);
				// Copies the text and then frees the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getvBCST.
		/// </summary>
		static Delegate? cb_getvBCST;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetvBCST's Register attribute.
		/// </summary>
		static Delegate GetGetvBCSTHandler ()
		{
			if (cb_getvBCST == null)
				cb_getvBCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvBCST);
			return cb_getvBCST;
		}

		/// <summary>
		/// Entry point for Java calls to getvBCST.
		/// </summary>
		static IntPtr n_GetvBCST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the virtual GetvBCST result to Java.
			return JNIEnv.NewString (__this.GetvBCST ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn201Auxiliar']/method[@name='getvBCST' and count(parameter)=0]"
		[Register ("getvBCST", "()Ljava/lang/String;", "GetGetvBCSTHandler")]
		public virtual unsafe string? GetvBCST ()
		{
			try {
				// Virtual Java call to the no-argument getter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvBCST.()Ljava/lang/String;", this, null);
				// Converts the result and frees its reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getvCredICMSSN.
		/// </summary>
		static Delegate? cb_getvCredICMSSN;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetvCredICMSSN's Register attribute.
		/// </summary>
		static Delegate GetGetvCredICMSSNHandler ()
		{
			if (cb_getvCredICMSSN == null)
				cb_getvCredICMSSN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvCredICMSSN);
			return cb_getvCredICMSSN;
		}

		/// <summary>
		/// Entry point for Java calls to getvCredICMSSN.
		/// </summary>
		static IntPtr n_GetvCredICMSSN (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers through the virtual GetvCredICMSSN.
			return JNIEnv.NewString (__this.GetvCredICMSSN ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn201Auxiliar']/method[@name='getvCredICMSSN' and count(parameter)=0]"
		[Register ("getvCredICMSSN", "()Ljava/lang/String;", "GetGetvCredICMSSNHandler")]
		public virtual unsafe string? GetvCredICMSSN ()
		{
			try {
				// Invokes the Java getter virtually on the peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvCredICMSSN.()Ljava/lang/String;", this, null);
				// Frees the result reference after copying it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getvFCPST.
		/// </summary>
		static Delegate? cb_getvFCPST;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetvFCPST's Register attribute.
		/// </summary>
		static Delegate GetGetvFCPSTHandler ()
		{
			if (cb_getvFCPST == null)
				cb_getvFCPST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvFCPST);
			return cb_getvFCPST;
		}

		/// <summary>
		/// Entry point for Java calls to getvFCPST.
		/// </summary>
		static IntPtr n_GetvFCPST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the virtual GetvFCPST result as a new Java string reference.
			return JNIEnv.NewString (__this.GetvFCPST ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn201Auxiliar']/method[@name='getvFCPST' and count(parameter)=0]"
		[Register ("getvFCPST", "()Ljava/lang/String;", "GetGetvFCPSTHandler")]
		public virtual unsafe string? GetvFCPST ()
		{
			try {
				// Virtual call to the no-argument Java getter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvFCPST.()Ljava/lang/String;", this, null);
				// A Java null comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getvICMSST.
		/// </summary>
		static Delegate? cb_getvICMSST;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetvICMSST's Register attribute.
		/// </summary>
		static Delegate GetGetvICMSSTHandler ()
		{
			if (cb_getvICMSST == null)
				cb_getvICMSST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvICMSST);
			return cb_getvICMSST;
		}

		/// <summary>
		/// Entry point for Java calls to getvICMSST.
		/// </summary>
		static IntPtr n_GetvICMSST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers through the virtual GetvICMSST.
			return JNIEnv.NewString (__this.GetvICMSST ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn201Auxiliar']/method[@name='getvICMSST' and count(parameter)=0]"
		[Register ("getvICMSST", "()Ljava/lang/String;", "GetGetvICMSSTHandler")]
		public virtual unsafe string? GetvICMSST ()
		{
			try {
				// Looks up getvICMSST by key and invokes it virtually.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvICMSST.()Ljava/lang/String;", this, null);
				// Copies the text and frees the result reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to inserirTag, which takes two String arguments.
		/// </summary>
		static Delegate? cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in InserirTag's Register attribute. The runtime uses it when a managed type
		/// overrides InserirTag.
		/// </summary>
		static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLL_V fits the callback: it takes the environment and object pointers
			// plus two reference arguments, and returns nothing.
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to inserirTag, receiving the tag name and the value as
		/// separate Java strings.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are copied without taking ownership. The Java caller keeps native_tag
			// and native_valor.
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			// The ! operators do no runtime check, so a null from Java reaches InserirTag as null.
			__this.InserirTag (tag!, valor!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn201Auxiliar']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string tag, string valor)
		{
			// Overrides the Tags member, so callers holding a Tags reference end up in this
			// class's Java inserirTag. Both arguments become local references before the call.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				// Two stack slots, in the same order as the descriptor: tag first, then valor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				// Void Java call dispatched virtually on this peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("inserirTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both references are deleted in the finally block, so neither is left behind when
				// inserirTag throws.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to pesquisarTag.
		/// </summary>
		static Delegate? cb_pesquisarTag_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in PesquisarTag's Register attribute.
		/// </summary>
		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_L fits the callback: it takes one reference argument and returns a
			// reference.
			if (cb_pesquisarTag_Ljava_lang_String_ == null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PesquisarTag_Ljava_lang_String_);
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to pesquisarTag, which answers with a Java char array.
		/// </summary>
		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the tag name without taking ownership of native_tag.
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual PesquisarTag and copies the managed char array into a new Java char
			// array, which is returned to the Java caller as its reference.
			IntPtr __ret = JNIEnv.NewArray (__this.PesquisarTag (tag!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn201Auxiliar']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string tag)
		{
			// Overrides the Tags member. The descriptor "(Ljava/lang/String;)[C" means one String
			// in and a char array out.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// Virtual object call, since an array is a Java object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("pesquisarTag.(Ljava/lang/String;)[C", this, __args);
				// GetArray copies the Java char array into a new managed array, using char as the
				// element type, and frees the returned reference.
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				// Deletes the tag reference after the call, whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setorig.
		/// </summary>
		static Delegate? cb_setorig_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in Setorig's Register attribute.
		/// </summary>
		static Delegate GetSetorig_Ljava_lang_String_Handler ()
		{
			if (cb_setorig_Ljava_lang_String_ == null)
				cb_setorig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Setorig_Ljava_lang_String_);
			return cb_setorig_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to setorig. It converts the argument and stores it through
		/// the virtual Setorig.
		/// </summary>
		static void n_Setorig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orig)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string without taking ownership of native_orig.
			string? orig = JNIEnv.GetString (native_orig, JniHandleOwnership.DoNotTransfer);
			__this.Setorig (orig!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn201Auxiliar']/method[@name='setorig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setorig", "(Ljava/lang/String;)V", "GetSetorig_Ljava_lang_String_Handler")]
		public virtual unsafe void Setorig (string orig)
		{
			// Pairs with Getorig: both act on the same Java object through _members.
			IntPtr native_orig = JNIEnv.NewString (orig);
			try {
				// One argument slot for the single String parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_orig);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setorig.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the argument reference even when the Java setter throws.
				JNIEnv.DeleteLocalRef (native_orig);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setpCredSN.
		/// </summary>
		static Delegate? cb_setpCredSN_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetpCredSN's Register attribute.
		/// </summary>
		static Delegate GetSetpCredSN_Ljava_lang_String_Handler ()
		{
			if (cb_setpCredSN_Ljava_lang_String_ == null)
				cb_setpCredSN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpCredSN_Ljava_lang_String_);
			return cb_setpCredSN_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to setpCredSN.
		/// </summary>
		static void n_SetpCredSN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pCredSN)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string while the caller keeps its reference.
			string? pCredSN = JNIEnv.GetString (native_pCredSN, JniHandleOwnership.DoNotTransfer);
			__this.SetpCredSN (pCredSN!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn201Auxiliar']/method[@name='setpCredSN' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setpCredSN", "(Ljava/lang/String;)V", "GetSetpCredSN_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpCredSN (string pCredSN)
		{
			// Converts pCredSN into a Java string for the call.
			IntPtr native_pCredSN = JNIEnv.NewString (pCredSN);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pCredSN);
				// Void Java call with the descriptor "(Ljava/lang/String;)V".
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setpCredSN.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the temporary reference.
				JNIEnv.DeleteLocalRef (native_pCredSN);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setpFCPST.
		/// </summary>
		static Delegate? cb_setpFCPST_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetpFCPST's Register attribute.
		/// </summary>
		static Delegate GetSetpFCPST_Ljava_lang_String_Handler ()
		{
			if (cb_setpFCPST_Ljava_lang_String_ == null)
				cb_setpFCPST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpFCPST_Ljava_lang_String_);
			return cb_setpFCPST_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to setpFCPST.
		/// </summary>
		static void n_SetpFCPST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pfcpst)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pfcpst = JNIEnv.GetString (native_pfcpst, JniHandleOwnership.DoNotTransfer);
			// Stores the value through the virtual SetpFCPST, so a subclass override receives it.
			__this.SetpFCPST (pfcpst!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn201Auxiliar']/method[@name='setpFCPST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setpFCPST", "(Ljava/lang/String;)V", "GetSetpFCPST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpFCPST (string pfcpst)
		{
			// Local reference for the argument, deleted in finally.
			IntPtr native_pfcpst = JNIEnv.NewString (pfcpst);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pfcpst);
				// Virtual call to the Java setter on this peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setpFCPST.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Cleans up whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_pfcpst);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setpICMSST.
		/// </summary>
		static Delegate? cb_setpICMSST_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetpICMSST's Register attribute.
		/// </summary>
		static Delegate GetSetpICMSST_Ljava_lang_String_Handler ()
		{
			if (cb_setpICMSST_Ljava_lang_String_ == null)
				cb_setpICMSST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpICMSST_Ljava_lang_String_);
			return cb_setpICMSST_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to setpICMSST.
		/// </summary>
		static void n_SetpICMSST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pICMSST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pICMSST = JNIEnv.GetString (native_pICMSST, JniHandleOwnership.DoNotTransfer);
			// Passes the converted value to the virtual SetpICMSST.
			__this.SetpICMSST (pICMSST!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn201Auxiliar']/method[@name='setpICMSST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setpICMSST", "(Ljava/lang/String;)V", "GetSetpICMSST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpICMSST (string pICMSST)
		{
			// Converts pICMSST into a Java string reference.
			IntPtr native_pICMSST = JNIEnv.NewString (pICMSST);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pICMSST);
				// Invokes setpICMSST with the single argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setpICMSST.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the argument reference.
				JNIEnv.DeleteLocalRef (native_pICMSST);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setpMVAST.
		/// </summary>
		static Delegate? cb_setpMVAST_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetpMVAST's Register attribute.
		/// </summary>
		static Delegate GetSetpMVAST_Ljava_lang_String_Handler ()
		{
			if (cb_setpMVAST_Ljava_lang_String_ == null)
				cb_setpMVAST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpMVAST_Ljava_lang_String_);
			return cb_setpMVAST_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to setpMVAST.
		/// </summary>
		static void n_SetpMVAST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pMVAST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pMVAST = JNIEnv.GetString (native_pMVAST, JniHandleOwnership.DoNotTransfer);
			// Passes the value to the virtual SetpMVAST.
			__this.SetpMVAST (pMVAST!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn201Auxiliar']/method[@name='setpMVAST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setpMVAST", "(Ljava/lang/String;)V", "GetSetpMVAST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpMVAST (string pMVAST)
		{
			// Makes a Java copy of pMVAST for the call.
			IntPtr native_pMVAST = JNIEnv.NewString (pMVAST);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pMVAST);
				// Virtual void call to the Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setpMVAST.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the reference in every case.
				JNIEnv.DeleteLocalRef (native_pMVAST);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setpRedBCST.
		/// </summary>
		static Delegate? cb_setpRedBCST_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetpRedBCST's Register attribute.
		/// </summary>
		static Delegate GetSetpRedBCST_Ljava_lang_String_Handler ()
		{
			if (cb_setpRedBCST_Ljava_lang_String_ == null)
				cb_setpRedBCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpRedBCST_Ljava_lang_String_);
			return cb_setpRedBCST_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to setpRedBCST.
		/// </summary>
		static void n_SetpRedBCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pRedBCST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pRedBCST = JNIEnv.GetString (native_pRedBCST, JniHandleOwnership.DoNotTransfer);
			// Passes the value to the virtual SetpRedBCST.
			__this.SetpRedBCST (pRedBCST!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn201Auxiliar']/method[@name='setpRedBCST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setpRedBCST", "(Ljava/lang/String;)V", "GetSetpRedBCST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpRedBCST (string pRedBCST)
		{
			// Local reference for pRedBCST.
			IntPtr native_pRedBCST = JNIEnv.NewString (pRedBCST);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pRedBCST);
				// Invokes the Java setter virtually.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setpRedBCST.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the reference.
				JNIEnv.DeleteLocalRef (native_pRedBCST);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setvBCFCPST.
		/// </summary>
		static Delegate? cb_setvBCFCPST_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetvBCFCPST's Register attribute.
		/// </summary>
		static Delegate GetSetvBCFCPST_Ljava_lang_String_Handler ()
		{
			if (cb_setvBCFCPST_Ljava_lang_String_ == null)
				cb_setvBCFCPST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvBCFCPST_Ljava_lang_String_);
			return cb_setvBCFCPST_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to setvBCFCPST.
		/// </summary>
		static void n_SetvBCFCPST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vbcfcpst)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vbcfcpst = JNIEnv.GetString (native_vbcfcpst, JniHandleOwnership.DoNotTransfer);
			// Passes the value to the virtual SetvBCFCPST.
			__this.SetvBCFCPST (vbcfcpst!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn201Auxiliar']/method[@name='setvBCFCPST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvBCFCPST", "(Ljava/lang/String;)V", "GetSetvBCFCPST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBCFCPST (string vbcfcpst)
		{
			// Converts vbcfcpst into a Java string reference.
			IntPtr native_vbcfcpst = JNIEnv.NewString (vbcfcpst);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vbcfcpst);
				// Virtual void call to the Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvBCFCPST.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the reference even on failure.
				JNIEnv.DeleteLocalRef (native_vbcfcpst);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setvBCST.
		/// </summary>
		static Delegate? cb_setvBCST_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetvBCST's Register attribute.
		/// </summary>
		static Delegate GetSetvBCST_Ljava_lang_String_Handler ()
		{
			if (cb_setvBCST_Ljava_lang_String_ == null)
				cb_setvBCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvBCST_Ljava_lang_String_);
			return cb_setvBCST_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to setvBCST.
		/// </summary>
		static void n_SetvBCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vBCST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vBCST = JNIEnv.GetString (native_vBCST, JniHandleOwnership.DoNotTransfer);
			// Passes the value to the virtual SetvBCST.
			__this.SetvBCST (vBCST!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn201Auxiliar']/method[@name='setvBCST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvBCST", "(Ljava/lang/String;)V", "GetSetvBCST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBCST (string vBCST)
		{
			// Makes a Java copy of vBCST for the call.
			IntPtr native_vBCST = JNIEnv.NewString (vBCST);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vBCST);
				// Invokes setvBCST with one argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvBCST.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the argument reference.
				JNIEnv.DeleteLocalRef (native_vBCST);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setvCredICMSSN.
		/// </summary>
		static Delegate? cb_setvCredICMSSN_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetvCredICMSSN's Register attribute.
		/// </summary>
		static Delegate GetSetvCredICMSSN_Ljava_lang_String_Handler ()
		{
			if (cb_setvCredICMSSN_Ljava_lang_String_ == null)
				cb_setvCredICMSSN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvCredICMSSN_Ljava_lang_String_);
			return cb_setvCredICMSSN_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to setvCredICMSSN.
		/// </summary>
		static void n_SetvCredICMSSN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vCredICMSSN)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vCredICMSSN = JNIEnv.GetString (native_vCredICMSSN, JniHandleOwnership.DoNotTransfer);
			// Passes the value to the virtual SetvCredICMSSN.
			__this.SetvCredICMSSN (vCredICMSSN!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn201Auxiliar']/method[@name='setvCredICMSSN' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvCredICMSSN", "(Ljava/lang/String;)V", "GetSetvCredICMSSN_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvCredICMSSN (string vCredICMSSN)
		{
			// Local reference for vCredICMSSN.
			IntPtr native_vCredICMSSN = JNIEnv.NewString (vCredICMSSN);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vCredICMSSN);
				// Virtual void call to the Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvCredICMSSN.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the reference in every case.
				JNIEnv.DeleteLocalRef (native_vCredICMSSN);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setvFCPST.
		/// </summary>
		static Delegate? cb_setvFCPST_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetvFCPST's Register attribute.
		/// </summary>
		static Delegate GetSetvFCPST_Ljava_lang_String_Handler ()
		{
			if (cb_setvFCPST_Ljava_lang_String_ == null)
				cb_setvFCPST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvFCPST_Ljava_lang_String_);
			return cb_setvFCPST_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to setvFCPST.
		/// </summary>
		static void n_SetvFCPST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vfcpst)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vfcpst = JNIEnv.GetString (native_vfcpst, JniHandleOwnership.DoNotTransfer);
			// Passes the value to the virtual SetvFCPST.
			__this.SetvFCPST (vfcpst!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn201Auxiliar']/method[@name='setvFCPST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvFCPST", "(Ljava/lang/String;)V", "GetSetvFCPST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvFCPST (string vfcpst)
		{
			// Converts vfcpst into a Java string reference.
			IntPtr native_vfcpst = JNIEnv.NewString (vfcpst);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vfcpst);
				// Invokes setvFCPST on this peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvFCPST.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the reference.
				JNIEnv.DeleteLocalRef (native_vfcpst);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setvICMSST.
		/// </summary>
		static Delegate? cb_setvICMSST_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetvICMSST's Register attribute.
		/// </summary>
		static Delegate GetSetvICMSST_Ljava_lang_String_Handler ()
		{
			if (cb_setvICMSST_Ljava_lang_String_ == null)
				cb_setvICMSST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvICMSST_Ljava_lang_String_);
			return cb_setvICMSST_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to setvICMSST.
		/// </summary>
		static void n_SetvICMSST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vICMSST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vICMSST = JNIEnv.GetString (native_vICMSST, JniHandleOwnership.DoNotTransfer);
			// Passes the value to the virtual SetvICMSST.
			__this.SetvICMSST (vICMSST!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn201Auxiliar']/method[@name='setvICMSST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvICMSST", "(Ljava/lang/String;)V", "GetSetvICMSST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvICMSST (string vICMSST)
		{
			// Makes a Java copy of vICMSST for the call.
			IntPtr native_vICMSST = JNIEnv.NewString (vICMSST);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vICMSST);
				// Virtual void call to the Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvICMSST.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the argument reference whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_vICMSST);
			}
		}

	}
}
