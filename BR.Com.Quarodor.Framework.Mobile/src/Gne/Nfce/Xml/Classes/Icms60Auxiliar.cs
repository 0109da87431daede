/*
 * Lets C# code use an existing Java class through a managed peer that reads and writes string
 * values and inserts and searches tags, the last two overriding members of Tags. Each C# getter,
 * setter, InserirTag and PesquisarTag turns its arguments into JNI references. It then calls the
 * matching Java method through the shared static _members, naming the method by a
 * name-plus-signature id. Calls also run the other way: each Java method has a static delegate,
 * created on first use, and an n_ callback that finds the managed peer and runs the C# member, so
 * overrides in managed subclasses are reached from Java. An instance must be bound to a Java
 * object, by either constructor, before any member is called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes {
	/// <summary>
	/// <para>Subgrupo ICMS 60 – Somente estes seguintes TAGs ou os seguintes TAGs + TAGs do grupo do CSOSN 500 do ICMS<br/>
	/// orig +  CST +  vBCSTRet1 + pST2 + vICMSSTRet3  + [vBCFCPSTRet1]<br/>
	/// + [pFCPSTRet1, vFCPSTRet1] + pRedBCEfet, vBCEfet, pICMSEfet, vICMSEfet + [vICMSSubstituto]</para>
	/// </summary>
	/// <java-name>
	/// br/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms60Auxiliar
	/// </java-name>
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms60Auxiliar", DoNotGenerateAcw=true)]
	public class Icms60Auxiliar : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {
		/// <summary>
		/// Hides the base class's class_ref, so code in this type that asks for the JNI class gets
		/// the handle of this Java class, looked up through _members rather than through the base
		/// class's members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's _members makes inherited helpers that resolve methods through
		/// JniPeerMembers look them up on this Java class instead of on the base class Tags.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this class handle, together with ThresholdType, against an
		/// instance's real type to tell whether the object is a managed subclass of this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is typeof(Icms60Auxiliar), since that is the type passed to XAPeerMembers where
		/// _members is built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper; transfer says
		/// whether the wrapper takes over javaReference or leaves its cleanup to the caller.
		/// </summary>
		protected Icms60Auxiliar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by all instances and all methods below; it binds the Java class name to this
		/// managed type and caches the class and method IDs it resolves from id strings such as
		/// "getCST.()Ljava/lang/String;", so each lookup happens once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms60Auxiliar", typeof (Icms60Auxiliar));

		/// <summary>
		/// Registered as the Java no-argument constructor, "()V", which takes no parameters and
		/// returns void.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Icms60Auxiliar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means base construction already attached a Java object, for
			// example when Java created the object and this managed peer is being built for it, so
			// a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(Icms60Auxiliar) lets a managed subclass get
				// an instance of its own registered Java type instead of this base Java class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the returned reference to this wrapper, which takes over
				// its cleanup; the start and finish calls are a pair and must use the same "()V"
				// signature.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the native callback for Java calls to getCST; it stays null until the runtime
		/// first asks for it through GetGetCSTHandler, the handler the getter's Register attribute
		/// names.
		/// </summary>
		static Delegate cb_getCST;
		/// <summary>
		/// Builds the delegate on the first call and returns the same instance after that; the cast
		/// to _JniMarshal_PP_L fixes the native shape as environment pointer plus object pointer in
		/// and one reference out.
		/// </summary>
		static Delegate GetGetCSTHandler ()
		{
			if (cb_getCST == null)
				cb_getCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCST);
			return cb_getCST;
		}

		/// <summary>
		/// Runs when Java calls getCST on an object whose managed type overrides CST: it finds the
		/// managed peer, reads CST so the override runs, and returns a new Java string reference to
		/// the caller.
		/// </summary>
		static IntPtr n_GetCST (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JVM for the length of the call, so
			// looking up the peer must not delete or take over that reference.
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms60Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CST);
		}

		static Delegate cb_setCST_Ljava_lang_String_;
		static Delegate GetSetCST_Ljava_lang_String_Handler ()
		{
			if (cb_setCST_Ljava_lang_String_ == null)
				cb_setCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCST_Ljava_lang_String_);
			return cb_setCST_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path of the CST setter: the Java string argument is copied into a managed string
		/// and assigned to CST, so an overriding setter in a subclass receives it.
		/// </summary>
		static void n_SetCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cST)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms60Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var cST = JNIEnv.GetString (native_cST, JniHandleOwnership.DoNotTransfer);
			__this.CST = cST;
		}

		/// <summary>
		/// CST is the only value exposed as a property; its getter and setter each map to their own
		/// Java method and handler, while every other value uses a separate Get and Set method
		/// pair.
		/// </summary>
		public virtual unsafe string CST {
			[Register ("getCST", "()Ljava/lang/String;", "GetGetCSTHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot; _members
				// uses it as the key when it looks up and caches the method ID.
				const string __id = "getCST.()Ljava/lang/String;";
				try {
					// Passing null as the argument pointer matches the empty parameter list in the
					// signature.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the returned local reference once
					// the text is copied into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCST", "(Ljava/lang/String;)V", "GetSetCST_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCST.(Ljava/lang/String;)V";
				// Creates one local reference for each call; the finally block deletes it even if
				// the Java call throws, so repeated sets do not fill the thread's local reference
				// table.
				var native_value = JNIEnv.NewString (value);
				try {
					// The one-element argument array lives on the stack and is valid only for this
					// call, which is all InvokeVirtualVoidMethod needs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handler cache for getorig; like every cb_ field it is static, so one delegate serves all
		/// instances.
		/// </summary>
		static Delegate cb_getorig;
		static Delegate GetGetorigHandler ()
		{
			if (cb_getorig == null)
				cb_getorig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Getorig);
			return cb_getorig;
		}

		static IntPtr n_Getorig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms60Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns to Java a fresh string made from the managed Getorig result; the JVM frees
			// that local reference when the native call returns.
			return JNIEnv.NewString (__this.Getorig ());
		}

		/// <summary>
		/// The Register attribute, not the C# name, decides which Java method this wraps and which
		/// one a managed override answers for; here that is getorig with no parameters.
		/// </summary>
		[Register ("getorig", "()Ljava/lang/String;", "GetGetorigHandler")]
		public virtual unsafe string Getorig ()
		{
			const string __id = "getorig.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Each Java method has its own delegate field, so a subclass that overrides one getter
		/// does not cause callbacks to be built for the others.
		/// </summary>
		static Delegate cb_getpFCPSTRet;
		static Delegate GetGetpFCPSTRetHandler ()
		{
			if (cb_getpFCPSTRet == null)
				cb_getpFCPSTRet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpFCPSTRet);
			return cb_getpFCPSTRet;
		}

		/// <summary>
		/// Converts in the opposite direction from GetpFCPSTRet: the managed string result goes out
		/// as a new Java string rather than being read in.
		/// </summary>
		static IntPtr n_GetpFCPSTRet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms60Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetpFCPSTRet ());
		}

		/// <summary>
		/// Reads the pFCPSTRet value from the Java object; the value arrives as a string, so any
		/// parsing or number formatting is left to the caller.
		/// </summary>
		[Register ("getpFCPSTRet", "()Ljava/lang/String;", "GetGetpFCPSTRetHandler")]
		public virtual unsafe string GetpFCPSTRet ()
		{
			const string __id = "getpFCPSTRet.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Stays null until a managed subclass overrides GetpICMSEfet and the runtime asks for the
		/// Java-side hook.
		/// </summary>
		static Delegate cb_getpICMSEfet;
		static Delegate GetGetpICMSEfetHandler ()
		{
			if (cb_getpICMSEfet == null)
				cb_getpICMSEfet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpICMSEfet);
			return cb_getpICMSEfet;
		}

		/// <summary>
		/// jnienv is the calling thread's JNI environment; together with native__this it finds the
		/// managed peer that Java is calling into.
		/// </summary>
		static IntPtr n_GetpICMSEfet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms60Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetpICMSEfet ());
		}

		/// <summary>
		/// Like the other getters in this class, it passes no arguments, so no stack array or local
		/// reference cleanup is needed, unlike the setters.
		/// </summary>
		[Register ("getpICMSEfet", "()Ljava/lang/String;", "GetGetpICMSEfetHandler")]
		public virtual unsafe string GetpICMSEfet ()
		{
			const string __id = "getpICMSEfet.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler cache for getpRedBCEfet, created on first request.
		/// </summary>
		static Delegate cb_getpRedBCEfet;
		static Delegate GetGetpRedBCEfetHandler ()
		{
			if (cb_getpRedBCEfet == null)
				cb_getpRedBCEfet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpRedBCEfet);
			return cb_getpRedBCEfet;
		}

		static IntPtr n_GetpRedBCEfet (IntPtr jnienv, IntPtr native__this)
		{
			// If this call created a new managed wrapper for native__this instead of finding an
			// existing peer, it would still go through the same virtual GetpRedBCEfet.
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms60Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetpRedBCEfet ());
		}

		/// <summary>
		/// Virtual so a subclass can replace it; Java callers reach such a replacement only through
		/// GetGetpRedBCEfetHandler, named in the attribute.
		/// </summary>
		[Register ("getpRedBCEfet", "()Ljava/lang/String;", "GetGetpRedBCEfetHandler")]
		public virtual unsafe string GetpRedBCEfet ()
		{
			const string __id = "getpRedBCEfet.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler cache for getpST.
		/// </summary>
		static Delegate cb_getpST;
		static Delegate GetGetpSTHandler ()
		{
			if (cb_getpST == null)
				cb_getpST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpST);
			return cb_getpST;
		}

		/// <summary>
		/// Entry point from Java for getpST; the string built here is the value the Java caller
		/// receives.
		/// </summary>
		static IntPtr n_GetpST (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms60Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetpST ());
		}

		/// <summary>
		/// Reads pST through a virtual Java call, so if the Java object is of a Java subclass, that
		/// subclass's getpST runs.
		/// </summary>
		[Register ("getpST", "()Ljava/lang/String;", "GetGetpSTHandler")]
		public virtual unsafe string GetpST ()
		{
			const string __id = "getpST.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler cache for getvBCEfet.
		/// </summary>
		static Delegate cb_getvBCEfet;
		static Delegate GetGetvBCEfetHandler ()
		{
			if (cb_getvBCEfet == null)
				cb_getvBCEfet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvBCEfet);
			return cb_getvBCEfet;
		}

		static IntPtr n_GetvBCEfet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms60Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetvBCEfet ());
		}

		/// <summary>
		/// Signature "()Ljava/lang/String;" reads as empty parentheses for no parameters, then L,
		/// the class path and a semicolon for a java.lang.String return.
		/// </summary>
		[Register ("getvBCEfet", "()Ljava/lang/String;", "GetGetvBCEfetHandler")]
		public virtual unsafe string GetvBCEfet ()
		{
			const string __id = "getvBCEfet.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler cache for getvBCFCPSTRet.
		/// </summary>
		static Delegate cb_getvBCFCPSTRet;
		static Delegate GetGetvBCFCPSTRetHandler ()
		{
			if (cb_getvBCFCPSTRet == null)
				cb_getvBCFCPSTRet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvBCFCPSTRet);
			return cb_getvBCFCPSTRet;
		}

		static IntPtr n_GetvBCFCPSTRet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms60Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetvBCFCPSTRet ());
		}

		/// <summary>
		/// Reads vBCFCPSTRet; the getter and SetvBCFCPSTRet are separate Java methods, each with
		/// its own handler.
		/// </summary>
		[Register ("getvBCFCPSTRet", "()Ljava/lang/String;", "GetGetvBCFCPSTRetHandler")]
		public virtual unsafe string GetvBCFCPSTRet ()
		{
			const string __id = "getvBCFCPSTRet.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler cache for getvBCSTRet.
		/// </summary>
		static Delegate cb_getvBCSTRet;
		static Delegate GetGetvBCSTRetHandler ()
		{
			if (cb_getvBCSTRet == null)
				cb_getvBCSTRet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvBCSTRet);
			return cb_getvBCSTRet;
		}

		static IntPtr n_GetvBCSTRet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms60Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetvBCSTRet ());
		}

		/// <summary>
		/// Reads vBCSTRet from the Java object through the cached method ID for
		/// "getvBCSTRet.()Ljava/lang/String;".
		/// </summary>
		[Register ("getvBCSTRet", "()Ljava/lang/String;", "GetGetvBCSTRetHandler")]
		public virtual unsafe string GetvBCSTRet ()
		{
			const string __id = "getvBCSTRet.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler cache for getvFCPSTRet.
		/// </summary>
		static Delegate cb_getvFCPSTRet;
		static Delegate GetGetvFCPSTRetHandler ()
		{
			if (cb_getvFCPSTRet == null)
				cb_getvFCPSTRet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvFCPSTRet);
			return cb_getvFCPSTRet;
		}

		static IntPtr n_GetvFCPSTRet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms60Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetvFCPSTRet ());
		}

		/// <summary>
		/// Reads vFCPSTRet; a null Java result handle goes through GetString like any other handle.
		/// </summary>
		[Register ("getvFCPSTRet", "()Ljava/lang/String;", "GetGetvFCPSTRetHandler")]
		public virtual unsafe string GetvFCPSTRet ()
		{
			const string __id = "getvFCPSTRet.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler cache for getvICMSEfet.
		/// </summary>
		static Delegate cb_getvICMSEfet;
		static Delegate GetGetvICMSEfetHandler ()
		{
			if (cb_getvICMSEfet == null)
				cb_getvICMSEfet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvICMSEfet);
			return cb_getvICMSEfet;
		}

		static IntPtr n_GetvICMSEfet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms60Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetvICMSEfet ());
		}

		/// <summary>
		/// Reads vICMSEfet through the same lookup, call and convert steps as the other getters.
		/// </summary>
		[Register ("getvICMSEfet", "()Ljava/lang/String;", "GetGetvICMSEfetHandler")]
		public virtual unsafe string GetvICMSEfet ()
		{
			const string __id = "getvICMSEfet.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler cache for getvICMSSTRet.
		/// </summary>
		static Delegate cb_getvICMSSTRet;
		static Delegate GetGetvICMSSTRetHandler ()
		{
			if (cb_getvICMSSTRet == null)
				cb_getvICMSSTRet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvICMSSTRet);
			return cb_getvICMSSTRet;
		}

		static IntPtr n_GetvICMSSTRet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms60Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetvICMSSTRet ());
		}

		/// <summary>
		/// Reads vICMSSTRet; the id string must match the Java method exactly, or the method lookup
		/// in _members fails at call time.
		/// </summary>
		[Register ("getvICMSSTRet", "()Ljava/lang/String;", "GetGetvICMSSTRetHandler")]
		public virtual unsafe string GetvICMSSTRet ()
		{
			const string __id = "getvICMSSTRet.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler cache for getvICMSSubstituto.
		/// </summary>
		static Delegate cb_getvICMSSubstituto;
		static Delegate GetGetvICMSSubstitutoHandler ()
		{
			if (cb_getvICMSSubstituto == null)
				cb_getvICMSSubstituto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvICMSSubstituto);
			return cb_getvICMSSubstituto;
		}

		static IntPtr n_GetvICMSSubstituto (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms60Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetvICMSSubstituto ());
		}

		/// <summary>
		/// Reads vICMSSubstituto from the Java object.
		/// </summary>
		[Register ("getvICMSSubstituto", "()Ljava/lang/String;", "GetGetvICMSSubstitutoHandler")]
		public virtual unsafe string GetvICMSSubstituto ()
		{
			const string __id = "getvICMSSubstituto.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for inserirTag; its delegate type _JniMarshal_PPLL_V means environment
		/// and object pointers plus two references in, and void out.
		/// </summary>
		static Delegate cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java keeps ownership of its arguments, so tag and valor are copied with DoNotTransfer
		/// before the managed InserirTag, possibly an override, is called.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms60Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			__this.InserirTag (tag, valor);
		}

		/// <summary>
		/// Overrides the base Tags member; the Java signature
		/// "(Ljava/lang/String;Ljava/lang/String;)V" takes two strings and returns nothing.
		/// </summary>
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string tag, string valor)
		{
			const string __id = "inserirTag.(Ljava/lang/String;Ljava/lang/String;)V";
			var native_tag = JNIEnv.NewString (tag);
			var native_valor = JNIEnv.NewString (valor);
			try {
				// Argument order must follow the signature: for InserirTag("vBCSTRet", "10.00"),
				// slot 0 holds the reference to "vBCSTRet" and slot 1 the reference to "10.00".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are deleted however the call ends, because each NewString
				// above made one.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		/// <summary>
		/// Callback cache for pesquisarTag; _JniMarshal_PPL_L takes one string reference and
		/// returns one array reference.
		/// </summary>
		static Delegate cb_pesquisarTag_Ljava_lang_String_;
		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			if (cb_pesquisarTag_Ljava_lang_String_ == null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PesquisarTag_Ljava_lang_String_);
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed char[] result is copied into a new Java char array by JNIEnv.NewArray, and
		/// that array reference goes back to the Java caller.
		/// </summary>
		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms60Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.NewArray (__this.PesquisarTag (tag));
			return __ret;
		}

		/// <summary>
		/// Signature "(Ljava/lang/String;)[C" means one String parameter and a Java char[] result,
		/// so the answer comes back as characters rather than as a string.
		/// </summary>
		[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string tag)
		{
			const string __id = "pesquisarTag.(Ljava/lang/String;)[C";
			var native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray copies the Java array into a new managed array, and TransferLocalRef
				// frees the Java reference afterwards; the cast is needed because GetArray returns
				// System.Array.
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				// Only the tag reference is deleted here; the result reference was already handed
				// to GetArray above.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Callback cache for setorig; _JniMarshal_PPL_V takes environment, object and one string
		/// reference and returns nothing.
		/// </summary>
		static Delegate cb_setorig_Ljava_lang_String_;
		static Delegate GetSetorig_Ljava_lang_String_Handler ()
		{
			if (cb_setorig_Ljava_lang_String_ == null)
				cb_setorig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Setorig_Ljava_lang_String_);
			return cb_setorig_Ljava_lang_String_;
		}

		/// <summary>
		/// Reached when Java calls setorig on an object whose managed subclass overrides Setorig;
		/// the copied string is passed on unchanged.
		/// </summary>
		static void n_Setorig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orig)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms60Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var orig = JNIEnv.GetString (native_orig, JniHandleOwnership.DoNotTransfer);
			__this.Setorig (orig);
		}

		/// <summary>
		/// Sends orig to the Java setorig method; the value is passed as given, and nothing here
		/// checks or formats it.
		/// </summary>
		[Register ("setorig", "(Ljava/lang/String;)V", "GetSetorig_Ljava_lang_String_Handler")]
		public virtual unsafe void Setorig (string orig)
		{
			const string __id = "setorig.(Ljava/lang/String;)V";
			var native_orig = JNIEnv.NewString (orig);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_orig);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_orig);
			}
		}

		/// <summary>
		/// Callback cache for setpFCPSTRet.
		/// </summary>
		static Delegate cb_setpFCPSTRet_Ljava_lang_String_;
		static Delegate GetSetpFCPSTRet_Ljava_lang_String_Handler ()
		{
			if (cb_setpFCPSTRet_Ljava_lang_String_ == null)
				cb_setpFCPSTRet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpFCPSTRet_Ljava_lang_String_);
			return cb_setpFCPSTRet_Ljava_lang_String_;
		}

		/// <summary>
		/// The parameter name differs from the getter's, but the value still flows straight into
		/// SetpFCPSTRet.
		/// </summary>
		static void n_SetpFCPSTRet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pfcpret)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms60Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pfcpret = JNIEnv.GetString (native_pfcpret, JniHandleOwnership.DoNotTransfer);
			__this.SetpFCPSTRet (pfcpret);
		}

		/// <summary>
		/// Writes pFCPSTRet on the Java object; after this call the local reference for the
		/// argument is no longer needed, which is why the finally block deletes it.
		/// </summary>
		[Register ("setpFCPSTRet", "(Ljava/lang/String;)V", "GetSetpFCPSTRet_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpFCPSTRet (string pfcpret)
		{
			const string __id = "setpFCPSTRet.(Ljava/lang/String;)V";
			var native_pfcpret = JNIEnv.NewString (pfcpret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pfcpret);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pfcpret);
			}
		}

		/// <summary>
		/// Callback cache for setpICMSEfet.
		/// </summary>
		static Delegate cb_setpICMSEfet_Ljava_lang_String_;
		static Delegate GetSetpICMSEfet_Ljava_lang_String_Handler ()
		{
			if (cb_setpICMSEfet_Ljava_lang_String_ == null)
				cb_setpICMSEfet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpICMSEfet_Ljava_lang_String_);
			return cb_setpICMSEfet_Ljava_lang_String_;
		}

		static void n_SetpICMSEfet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pICMSEfet)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms60Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pICMSEfet = JNIEnv.GetString (native_pICMSEfet, JniHandleOwnership.DoNotTransfer);
			__this.SetpICMSEfet (pICMSEfet);
		}

		/// <summary>
		/// Writes pICMSEfet through the cached "setpICMSEfet.(Ljava/lang/String;)V" method ID.
		/// </summary>
		[Register ("setpICMSEfet", "(Ljava/lang/String;)V", "GetSetpICMSEfet_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpICMSEfet (string pICMSEfet)
		{
			const string __id = "setpICMSEfet.(Ljava/lang/String;)V";
			var native_pICMSEfet = JNIEnv.NewString (pICMSEfet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pICMSEfet);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pICMSEfet);
			}
		}

		/// <summary>
		/// Callback cache for setpRedBCEfet.
		/// </summary>
		static Delegate cb_setpRedBCEfet_Ljava_lang_String_;
		static Delegate GetSetpRedBCEfet_Ljava_lang_String_Handler ()
		{
			if (cb_setpRedBCEfet_Ljava_lang_String_ == null)
				cb_setpRedBCEfet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpRedBCEfet_Ljava_lang_String_);
			return cb_setpRedBCEfet_Ljava_lang_String_;
		}

		static void n_SetpRedBCEfet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pRedBCEfet)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms60Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pRedBCEfet = JNIEnv.GetString (native_pRedBCEfet, JniHandleOwnership.DoNotTransfer);
			__this.SetpRedBCEfet (pRedBCEfet);
		}

		/// <summary>
		/// Writes pRedBCEfet; it follows the same steps as the CST setter: create the reference,
		/// call the method, then delete the reference.
		/// </summary>
		[Register ("setpRedBCEfet", "(Ljava/lang/String;)V", "GetSetpRedBCEfet_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpRedBCEfet (string pRedBCEfet)
		{
			const string __id = "setpRedBCEfet.(Ljava/lang/String;)V";
			var native_pRedBCEfet = JNIEnv.NewString (pRedBCEfet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pRedBCEfet);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pRedBCEfet);
			}
		}

		/// <summary>
		/// Callback cache for setpST.
		/// </summary>
		static Delegate cb_setpST_Ljava_lang_String_;
		static Delegate GetSetpST_Ljava_lang_String_Handler ()
		{
			if (cb_setpST_Ljava_lang_String_ == null)
				cb_setpST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpST_Ljava_lang_String_);
			return cb_setpST_Ljava_lang_String_;
		}

		static void n_SetpST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pst)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms60Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pst = JNIEnv.GetString (native_pst, JniHandleOwnership.DoNotTransfer);
			__this.SetpST (pst);
		}

		/// <summary>
		/// Writes pST to the Java object as a Java string.
		/// </summary>
		[Register ("setpST", "(Ljava/lang/String;)V", "GetSetpST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpST (string pst)
		{
			const string __id = "setpST.(Ljava/lang/String;)V";
			var native_pst = JNIEnv.NewString (pst);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pst);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pst);
			}
		}

		/// <summary>
		/// Callback cache for setvBCEfet.
		/// </summary>
		static Delegate cb_setvBCEfet_Ljava_lang_String_;
		static Delegate GetSetvBCEfet_Ljava_lang_String_Handler ()
		{
			if (cb_setvBCEfet_Ljava_lang_String_ == null)
				cb_setvBCEfet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvBCEfet_Ljava_lang_String_);
			return cb_setvBCEfet_Ljava_lang_String_;
		}

		static void n_SetvBCEfet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vBCEfet)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms60Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var vBCEfet = JNIEnv.GetString (native_vBCEfet, JniHandleOwnership.DoNotTransfer);
			__this.SetvBCEfet (vBCEfet);
		}

		/// <summary>
		/// Writes vBCEfet; the virtual call lets a Java subclass's setvBCEfet run when the object
		/// belongs to such a subclass.
		/// </summary>
		[Register ("setvBCEfet", "(Ljava/lang/String;)V", "GetSetvBCEfet_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBCEfet (string vBCEfet)
		{
			const string __id = "setvBCEfet.(Ljava/lang/String;)V";
			var native_vBCEfet = JNIEnv.NewString (vBCEfet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vBCEfet);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vBCEfet);
			}
		}

		/// <summary>
		/// Callback cache for setvBCFCPSTRet.
		/// </summary>
		static Delegate cb_setvBCFCPSTRet_Ljava_lang_String_;
		static Delegate GetSetvBCFCPSTRet_Ljava_lang_String_Handler ()
		{
			if (cb_setvBCFCPSTRet_Ljava_lang_String_ == null)
				cb_setvBCFCPSTRet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvBCFCPSTRet_Ljava_lang_String_);
			return cb_setvBCFCPSTRet_Ljava_lang_String_;
		}

		static void n_SetvBCFCPSTRet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vbcfcpret)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms60Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var vbcfcpret = JNIEnv.GetString (native_vbcfcpret, JniHandleOwnership.DoNotTransfer);
			__this.SetvBCFCPSTRet (vbcfcpret);
		}

		/// <summary>
		/// Writes vBCFCPSTRet, read back by GetvBCFCPSTRet.
		/// </summary>
		[Register ("setvBCFCPSTRet", "(Ljava/lang/String;)V", "GetSetvBCFCPSTRet_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBCFCPSTRet (string vbcfcpret)
		{
			const string __id = "setvBCFCPSTRet.(Ljava/lang/String;)V";
			var native_vbcfcpret = JNIEnv.NewString (vbcfcpret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vbcfcpret);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vbcfcpret);
			}
		}

		/// <summary>
		/// Callback cache for setvBCSTRet.
		/// </summary>
		static Delegate cb_setvBCSTRet_Ljava_lang_String_;
		static Delegate GetSetvBCSTRet_Ljava_lang_String_Handler ()
		{
			if (cb_setvBCSTRet_Ljava_lang_String_ == null)
				cb_setvBCSTRet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvBCSTRet_Ljava_lang_String_);
			return cb_setvBCSTRet_Ljava_lang_String_;
		}

		static void n_SetvBCSTRet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vBCSTRet)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms60Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var vBCSTRet = JNIEnv.GetString (native_vBCSTRet, JniHandleOwnership.DoNotTransfer);
			__this.SetvBCSTRet (vBCSTRet);
		}

		/// <summary>
		/// Writes vBCSTRet, read back by GetvBCSTRet.
		/// </summary>
		[Register ("setvBCSTRet", "(Ljava/lang/String;)V", "GetSetvBCSTRet_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBCSTRet (string vBCSTRet)
		{
			const string __id = "setvBCSTRet.(Ljava/lang/String;)V";
			var native_vBCSTRet = JNIEnv.NewString (vBCSTRet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vBCSTRet);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vBCSTRet);
			}
		}

		/// <summary>
		/// Callback cache for setvFCPSTRet.
		/// </summary>
		static Delegate cb_setvFCPSTRet_Ljava_lang_String_;
		static Delegate GetSetvFCPSTRet_Ljava_lang_String_Handler ()
		{
			if (cb_setvFCPSTRet_Ljava_lang_String_ == null)
				cb_setvFCPSTRet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvFCPSTRet_Ljava_lang_String_);
			return cb_setvFCPSTRet_Ljava_lang_String_;
		}

		static void n_SetvFCPSTRet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vfcpret)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms60Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var vfcpret = JNIEnv.GetString (native_vfcpret, JniHandleOwnership.DoNotTransfer);
			__this.SetvFCPSTRet (vfcpret);
		}

		/// <summary>
		/// Writes vFCPSTRet, read back by GetvFCPSTRet.
		/// </summary>
		[Register ("setvFCPSTRet", "(Ljava/lang/String;)V", "GetSetvFCPSTRet_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvFCPSTRet (string vfcpret)
		{
			const string __id = "setvFCPSTRet.(Ljava/lang/String;)V";
			var native_vfcpret = JNIEnv.NewString (vfcpret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vfcpret);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vfcpret);
			}
		}

		/// <summary>
		/// Callback cache for setvICMSEfet.
		/// </summary>
		static Delegate cb_setvICMSEfet_Ljava_lang_String_;
		static Delegate GetSetvICMSEfet_Ljava_lang_String_Handler ()
		{
			if (cb_setvICMSEfet_Ljava_lang_String_ == null)
				cb_setvICMSEfet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvICMSEfet_Ljava_lang_String_);
			return cb_setvICMSEfet_Ljava_lang_String_;
		}

		static void n_SetvICMSEfet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vICMSEfet)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms60Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var vICMSEfet = JNIEnv.GetString (native_vICMSEfet, JniHandleOwnership.DoNotTransfer);
			__this.SetvICMSEfet (vICMSEfet);
		}

		/// <summary>
		/// Writes vICMSEfet, read back by GetvICMSEfet.
		/// </summary>
		[Register ("setvICMSEfet", "(Ljava/lang/String;)V", "GetSetvICMSEfet_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvICMSEfet (string vICMSEfet)
		{
			const string __id = "setvICMSEfet.(Ljava/lang/String;)V";
			var native_vICMSEfet = JNIEnv.NewString (vICMSEfet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vICMSEfet);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vICMSEfet);
			}
		}

		/// <summary>
		/// Callback cache for setvICMSSTRet.
		/// </summary>
		static Delegate cb_setvICMSSTRet_Ljava_lang_String_;
		static Delegate GetSetvICMSSTRet_Ljava_lang_String_Handler ()
		{
			if (cb_setvICMSSTRet_Ljava_lang_String_ == null)
				cb_setvICMSSTRet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvICMSSTRet_Ljava_lang_String_);
			return cb_setvICMSSTRet_Ljava_lang_String_;
		}

		static void n_SetvICMSSTRet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vICMSSTRet)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms60Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var vICMSSTRet = JNIEnv.GetString (native_vICMSSTRet, JniHandleOwnership.DoNotTransfer);
			__this.SetvICMSSTRet (vICMSSTRet);
		}

		/// <summary>
		/// Writes vICMSSTRet, read back by GetvICMSSTRet.
		/// </summary>
		[Register ("setvICMSSTRet", "(Ljava/lang/String;)V", "GetSetvICMSSTRet_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvICMSSTRet (string vICMSSTRet)
		{
			const string __id = "setvICMSSTRet.(Ljava/lang/String;)V";
			var native_vICMSSTRet = JNIEnv.NewString (vICMSSTRet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vICMSSTRet);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vICMSSTRet);
			}
		}

		/// <summary>
		/// Callback cache for setvICMSSubstituto, the last of the setter handlers.
		/// </summary>
		static Delegate cb_setvICMSSubstituto_Ljava_lang_String_;
		static Delegate GetSetvICMSSubstituto_Ljava_lang_String_Handler ()
		{
			if (cb_setvICMSSubstituto_Ljava_lang_String_ == null)
				cb_setvICMSSubstituto_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvICMSSubstituto_Ljava_lang_String_);
			return cb_setvICMSSubstituto_Ljava_lang_String_;
		}

		static void n_SetvICMSSubstituto_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vICMSSubstituto)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms60Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var vICMSSubstituto = JNIEnv.GetString (native_vICMSSubstituto, JniHandleOwnership.DoNotTransfer);
			__this.SetvICMSSubstituto (vICMSSubstituto);
		}

		/// <summary>
		/// Writes vICMSSubstituto, read back by GetvICMSSubstituto; like every setter here, it
		/// deletes its argument reference in finally.
		/// </summary>
		[Register ("setvICMSSubstituto", "(Ljava/lang/String;)V", "GetSetvICMSSubstituto_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvICMSSubstituto (string vICMSSubstituto)
		{
			const string __id = "setvICMSSubstituto.(Ljava/lang/String;)V";
			var native_vICMSSubstituto = JNIEnv.NewString (vICMSSubstituto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vICMSSubstituto);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vICMSSubstituto);
			}
		}

	}
}
