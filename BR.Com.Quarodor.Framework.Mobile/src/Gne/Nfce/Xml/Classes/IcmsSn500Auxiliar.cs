/*
 * Lets managed code read and write the string fields of a Java class of the same name and call its
 * inserirTag and pesquisarTag operations through JNI. It also lets Java code call back into
 * managed overrides of those members. Each Java member has two halves. A public managed member
 * packs its arguments as JNI values and calls the Java method through the shared _members table. A
 * static n_ callback, reached through a delegate built on demand by the handler named in its
 * Register attribute, finds the managed peer and calls the managed member. Every string handed to
 * Java becomes a local reference that is deleted in a finally block, and every reference Java
 * returns is taken over by the call that converts it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn500Auxiliar']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn500Auxiliar", DoNotGenerateAcw=true)]
	public class IcmsSn500Auxiliar : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {
		/// <summary>
		/// Caches the Java-to-managed delegate for getCSOSN. It stays null until the runtime first
		/// asks for the handler, then holds the delegate for all later requests.
		/// </summary>
		static Delegate cb_getCSOSN;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the CSOSN getter names this connector. The runtime calls it
		/// when it binds the Java native method, and it receives n_GetCSOSN wrapped by
		/// JNINativeWrapper.CreateDelegate, which adds the runtime's exception handling around the
		/// callback.
		/// </summary>
		static Delegate GetGetCSOSNHandler ()
		{
			// The check and the assignment are not locked, so concurrent first requests may each
			// build a delegate. Each of those delegates calls the same static method.
			if (cb_getCSOSN == null)
				cb_getCSOSN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCSOSN);
			return cb_getCSOSN;
		}

		/// <summary>
		/// Runs when Java code calls getCSOSN on an object backed by a managed peer. jnienv is the
		/// calling thread's JNI environment and native__this is the Java object.
		/// </summary>
		static IntPtr n_GetCSOSN (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this. The ! only silences
			// the nullable warning and adds no runtime check.
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual CSOSN property so a managed override supplies the value.
			// NewString turns the result into a new local reference that becomes the JNI return
			// value.
			return JNIEnv.NewString (__this.CSOSN);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for Java calls of setCSOSN, filled on first request in the same way
		/// as the getter's cache.
		/// </summary>
		static Delegate cb_setCSOSN_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes three handles in order: environment, target object, and the single
		/// string argument.
		/// </summary>
		static Delegate GetSetCSOSN_Ljava_lang_String_Handler ()
		{
			if (cb_setCSOSN_Ljava_lang_String_ == null)
				cb_setCSOSN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCSOSN_Ljava_lang_String_);
			return cb_setCSOSN_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java code calls setCSOSN on an object backed by a managed peer.
		/// </summary>
		static void n_SetCSOSN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CSOSN)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument reference owned by the Java caller. A Java null
			// arrives as a zero handle and becomes a null string, which the nullable CSOSN
			// property accepts.
			string? CSOSN = JNIEnv.GetString (native_CSOSN, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a managed override of the setter receives
			// Java's value.
			__this.CSOSN = CSOSN;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn500Auxiliar']/method[@name='getCSOSN' and count(parameter)=0]"
		public virtual unsafe string? CSOSN {
			// The JNI signature ()Ljava/lang/String; must match the Java getter exactly, or
			// looking up the method fails when the getter or its callback is first bound.
			[Register ("getCSOSN", "()Ljava/lang/String;", "GetGetCSOSNHandler")]
			get {
				// __id is "name.signature"; _members uses it as the key to look up and cache the
				// Java method ID.
				const string __id = "getCSOSN.()Ljava/lang/String;";
				try {
					// On an exact IcmsSn500Auxiliar this dispatches virtually. On a managed
					// subclass it calls this class's Java method non-virtually, so an override
					// that calls base.CSOSN reaches Java instead of looping back through
					// n_GetCSOSN.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString own the returned local reference and
					// release it after conversion. A Java null yields a null string, which matches
					// the string? type.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Pairs setCSOSN and its (Ljava/lang/String;)V signature with the connector that Java
			// callbacks use.
			[Register ("setCSOSN", "(Ljava/lang/String;)V", "GetSetCSOSN_Ljava_lang_String_Handler")]
			set {
				// Lookup key for the Java setter, built the same way as the getter's key.
				const string __id = "setCSOSN.(Ljava/lang/String;)V";
				// The Java string made here must stay alive until the call returns, which is why
				// its local reference is deleted only in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The stack array's length must equal the number of parameters in the JNI
					// signature, which is one here.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Uses the same virtual or non-virtual choice as the getter, so base.CSOSN = x
					// inside an override reaches Java.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws. Without it, repeated calls on a thread
					// that stays in managed code could fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getOrig. Orig follows the same property pattern as
		/// CSOSN: one nullable property with a getter and a setter.
		/// </summary>
		static Delegate cb_getOrig;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on the Orig getter, building the delegate on
		/// first request.
		/// </summary>
		static Delegate GetGetOrigHandler ()
		{
			if (cb_getOrig == null)
				cb_getOrig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOrig);
			return cb_getOrig;
		}

		/// <summary>
		/// Callback for getOrig. The value is read through the virtual Orig property so managed
		/// overrides answer Java callers.
		/// </summary>
		static IntPtr n_GetOrig (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking ownership of the caller's reference.
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Orig reaches Java as a null string.
			return JNIEnv.NewString (__this.Orig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls of setOrig.
		/// </summary>
		static Delegate cb_setOrig_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the three-handle Action on first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetSetOrig_Ljava_lang_String_Handler ()
		{
			if (cb_setOrig_Ljava_lang_String_ == null)
				cb_setOrig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOrig_Ljava_lang_String_);
			return cb_setOrig_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setOrig. native_orig remains owned by the Java caller.
		/// </summary>
		static void n_SetOrig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orig)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string argument to a managed string. A Java null becomes null.
			string? orig = JNIEnv.GetString (native_orig, JniHandleOwnership.DoNotTransfer);
			// Stores through the virtual setter, reaching any managed override.
			__this.Orig = orig;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn500Auxiliar']/method[@name='getOrig' and count(parameter)=0]"
		public virtual unsafe string? Orig {
			// Getter half of Orig. The signature text must stay identical to the Java method's.
			[Register ("getOrig", "()Ljava/lang/String;", "GetGetOrigHandler")]
			get {
				// Method-ID key for getOrig.
				const string __id = "getOrig.()Ljava/lang/String;";
				try {
					// No arguments, so the argument pointer is null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference and converts it. A Java null gives
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter half of Orig, bound to setOrig with one string parameter.
			[Register ("setOrig", "(Ljava/lang/String;)V", "GetSetOrig_Ljava_lang_String_Handler")]
			set {
				// Method-ID key for setOrig.
				const string __id = "setOrig.(Ljava/lang/String;)V";
				// New local reference for the argument, owned by this accessor until the finally
				// block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One slot, matching the single String parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls setOrig on the Java object behind this peer.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Always releases the argument reference, whether or not the call threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getpFCPSTRet. From here on each value is a separate Get method with a
		/// matching Set method further down, not a property.
		/// </summary>
		static Delegate cb_getpFCPSTRet;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Register attribute on GetpFCPSTRet.
		/// </summary>
		static Delegate GetGetpFCPSTRetHandler ()
		{
			if (cb_getpFCPSTRet == null)
				cb_getpFCPSTRet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetpFCPSTRet);
			return cb_getpFCPSTRet;
		}

		/// <summary>
		/// Java-side entry for getpFCPSTRet on a managed-backed object.
		/// </summary>
		static IntPtr n_GetpFCPSTRet (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for native__this without taking ownership.
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method so a managed override answers Java.
			return JNIEnv.NewString (__this.GetpFCPSTRet ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn500Auxiliar']/method[@name='getpFCPSTRet' and count(parameter)=0]"
		[Register ("getpFCPSTRet", "()Ljava/lang/String;", "GetGetpFCPSTRetHandler")]
		public virtual unsafe string GetpFCPSTRet ()
		{
			// Key for getpFCPSTRet in the _members method cache.
			const string __id = "getpFCPSTRet.()Ljava/lang/String;";
			try {
				// No arguments are passed, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The ! only silences the nullable warning. A null from Java is still returned as
				// null, despite the non-nullable string return type.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getpICMSEfet, filled on first request.
		/// </summary>
		static Delegate cb_getpICMSEfet;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Register attribute on GetpICMSEfet.
		/// </summary>
		static Delegate GetGetpICMSEfetHandler ()
		{
			if (cb_getpICMSEfet == null)
				cb_getpICMSEfet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetpICMSEfet);
			return cb_getpICMSEfet;
		}

		/// <summary>
		/// Callback for getpICMSEfet that returns the managed value to Java.
		/// </summary>
		static IntPtr n_GetpICMSEfet (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, then conversion into a Java string reference owned by the JNI caller.
			return JNIEnv.NewString (__this.GetpICMSEfet ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn500Auxiliar']/method[@name='getpICMSEfet' and count(parameter)=0]"
		[Register ("getpICMSEfet", "()Ljava/lang/String;", "GetGetpICMSEfetHandler")]
		public virtual unsafe string GetpICMSEfet ()
		{
			// Key for getpICMSEfet.
			const string __id = "getpICMSEfet.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned reference. The ! does not guard against null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getpRedBCEfet.
		/// </summary>
		static Delegate cb_getpRedBCEfet;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Register attribute on GetpRedBCEfet.
		/// </summary>
		static Delegate GetGetpRedBCEfetHandler ()
		{
			if (cb_getpRedBCEfet == null)
				cb_getpRedBCEfet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetpRedBCEfet);
			return cb_getpRedBCEfet;
		}

		/// <summary>
		/// Callback for getpRedBCEfet.
		/// </summary>
		static IntPtr n_GetpRedBCEfet (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override's value reaches Java through this virtual call.
			return JNIEnv.NewString (__this.GetpRedBCEfet ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn500Auxiliar']/method[@name='getpRedBCEfet' and count(parameter)=0]"
		[Register ("getpRedBCEfet", "()Ljava/lang/String;", "GetGetpRedBCEfetHandler")]
		public virtual unsafe string GetpRedBCEfet ()
		{
			// Key for getpRedBCEfet.
			const string __id = "getpRedBCEfet.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the returned reference once it has been converted.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getpST.
		/// </summary>
		static Delegate cb_getpST;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Register attribute on GetpST.
		/// </summary>
		static Delegate GetGetpSTHandler ()
		{
			if (cb_getpST == null)
				cb_getpST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetpST);
			return cb_getpST;
		}

		/// <summary>
		/// Callback for getpST.
		/// </summary>
		static IntPtr n_GetpST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call so a managed override answers Java callers.
			return JNIEnv.NewString (__this.GetpST ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn500Auxiliar']/method[@name='getpST' and count(parameter)=0]"
		[Register ("getpST", "()Ljava/lang/String;", "GetGetpSTHandler")]
		public virtual unsafe string GetpST ()
		{
			// Key for getpST.
			const string __id = "getpST.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts and releases the returned Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getvBCEfet.
		/// </summary>
		static Delegate cb_getvBCEfet;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Register attribute on GetvBCEfet.
		/// </summary>
		static Delegate GetGetvBCEfetHandler ()
		{
			if (cb_getvBCEfet == null)
				cb_getvBCEfet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetvBCEfet);
			return cb_getvBCEfet;
		}

		/// <summary>
		/// Callback for getvBCEfet.
		/// </summary>
		static IntPtr n_GetvBCEfet (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned handle becomes a local reference in the Java caller's frame.
			return JNIEnv.NewString (__this.GetvBCEfet ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn500Auxiliar']/method[@name='getvBCEfet' and count(parameter)=0]"
		[Register ("getvBCEfet", "()Ljava/lang/String;", "GetGetvBCEfetHandler")]
		public virtual unsafe string GetvBCEfet ()
		{
			// Key for getvBCEfet.
			const string __id = "getvBCEfet.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion and ownership transfer as the other getters.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getvBCFCPSTRet.
		/// </summary>
		static Delegate cb_getvBCFCPSTRet;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Register attribute on GetvBCFCPSTRet.
		/// </summary>
		static Delegate GetGetvBCFCPSTRetHandler ()
		{
			if (cb_getvBCFCPSTRet == null)
				cb_getvBCFCPSTRet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetvBCFCPSTRet);
			return cb_getvBCFCPSTRet;
		}

		/// <summary>
		/// Callback for getvBCFCPSTRet.
		/// </summary>
		static IntPtr n_GetvBCFCPSTRet (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, then conversion to a Java string.
			return JNIEnv.NewString (__this.GetvBCFCPSTRet ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn500Auxiliar']/method[@name='getvBCFCPSTRet' and count(parameter)=0]"
		[Register ("getvBCFCPSTRet", "()Ljava/lang/String;", "GetGetvBCFCPSTRetHandler")]
		public virtual unsafe string GetvBCFCPSTRet ()
		{
			// Key for getvBCFCPSTRet.
			const string __id = "getvBCFCPSTRet.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over and releases the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getvBCSTRet.
		/// </summary>
		static Delegate cb_getvBCSTRet;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Register attribute on GetvBCSTRet.
		/// </summary>
		static Delegate GetGetvBCSTRetHandler ()
		{
			if (cb_getvBCSTRet == null)
				cb_getvBCSTRet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetvBCSTRet);
			return cb_getvBCSTRet;
		}

		/// <summary>
		/// Callback for getvBCSTRet.
		/// </summary>
		static IntPtr n_GetvBCSTRet (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call so an override's value is what Java sees.
			return JNIEnv.NewString (__this.GetvBCSTRet ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn500Auxiliar']/method[@name='getvBCSTRet' and count(parameter)=0]"
		[Register ("getvBCSTRet", "()Ljava/lang/String;", "GetGetvBCSTRetHandler")]
		public virtual unsafe string GetvBCSTRet ()
		{
			// Key for getvBCSTRet.
			const string __id = "getvBCSTRet.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string. A null is passed through unchanged.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getvFCPSTRet.
		/// </summary>
		static Delegate cb_getvFCPSTRet;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Register attribute on GetvFCPSTRet.
		/// </summary>
		static Delegate GetGetvFCPSTRetHandler ()
		{
			if (cb_getvFCPSTRet == null)
				cb_getvFCPSTRet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetvFCPSTRet);
			return cb_getvFCPSTRet;
		}

		/// <summary>
		/// Callback for getvFCPSTRet.
		/// </summary>
		static IntPtr n_GetvFCPSTRet (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, with the result returned as a new Java string.
			return JNIEnv.NewString (__this.GetvFCPSTRet ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn500Auxiliar']/method[@name='getvFCPSTRet' and count(parameter)=0]"
		[Register ("getvFCPSTRet", "()Ljava/lang/String;", "GetGetvFCPSTRetHandler")]
		public virtual unsafe string GetvFCPSTRet ()
		{
			// Key for getvFCPSTRet.
			const string __id = "getvFCPSTRet.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Releases the returned local reference after conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getvICMSEfet.
		/// </summary>
		static Delegate cb_getvICMSEfet;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Register attribute on GetvICMSEfet.
		/// </summary>
		static Delegate GetGetvICMSEfetHandler ()
		{
			if (cb_getvICMSEfet == null)
				cb_getvICMSEfet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetvICMSEfet);
			return cb_getvICMSEfet;
		}

		/// <summary>
		/// Callback for getvICMSEfet.
		/// </summary>
		static IntPtr n_GetvICMSEfet (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call so a managed override answers Java.
			return JNIEnv.NewString (__this.GetvICMSEfet ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn500Auxiliar']/method[@name='getvICMSEfet' and count(parameter)=0]"
		[Register ("getvICMSEfet", "()Ljava/lang/String;", "GetGetvICMSEfetHandler")]
		public virtual unsafe string GetvICMSEfet ()
		{
			// Key for getvICMSEfet.
			const string __id = "getvICMSEfet.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts and frees the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getvICMSSTRet.
		/// </summary>
		static Delegate cb_getvICMSSTRet;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Register attribute on GetvICMSSTRet.
		/// </summary>
		static Delegate GetGetvICMSSTRetHandler ()
		{
			if (cb_getvICMSSTRet == null)
				cb_getvICMSSTRet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetvICMSSTRet);
			return cb_getvICMSSTRet;
		}

		/// <summary>
		/// Callback for getvICMSSTRet.
		/// </summary>
		static IntPtr n_GetvICMSSTRet (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, with the result returned to Java as a string.
			return JNIEnv.NewString (__this.GetvICMSSTRet ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn500Auxiliar']/method[@name='getvICMSSTRet' and count(parameter)=0]"
		[Register ("getvICMSSTRet", "()Ljava/lang/String;", "GetGetvICMSSTRetHandler")]
		public virtual unsafe string GetvICMSSTRet ()
		{
			// Key for getvICMSSTRet.
			const string __id = "getvICMSSTRet.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result. The ! adds no null check.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getvICMSSubstituto.
		/// </summary>
		static Delegate cb_getvICMSSubstituto;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Register attribute on GetvICMSSubstituto.
		/// </summary>
		static Delegate GetGetvICMSSubstitutoHandler ()
		{
			if (cb_getvICMSSubstituto == null)
				cb_getvICMSSubstituto = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetvICMSSubstituto);
			return cb_getvICMSSubstituto;
		}

		/// <summary>
		/// Callback for getvICMSSubstituto.
		/// </summary>
		static IntPtr n_GetvICMSSubstituto (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call so a managed override supplies the value.
			return JNIEnv.NewString (__this.GetvICMSSubstituto ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn500Auxiliar']/method[@name='getvICMSSubstituto' and count(parameter)=0]"
		[Register ("getvICMSSubstituto", "()Ljava/lang/String;", "GetGetvICMSSubstitutoHandler")]
		public virtual unsafe string GetvICMSSubstituto ()
		{
			// Key for getvICMSSubstituto.
			const string __id = "getvICMSSubstituto.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Last of the plain getters. It takes over the returned reference like the others.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for inserirTag. The _Ljava_lang_String_ suffixes spell out the parameter
		/// types, so each handler name stays unique even when Java names are overloaded.
		/// </summary>
		static Delegate cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on InserirTag.
		/// </summary>
		static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback when Java calls inserirTag on a managed-backed object.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments stay owned by the Java caller, so they are read with DoNotTransfer.
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			// The ! marks pass a null from Java straight to InserirTag, and the virtual call
			// reaches any managed override.
			__this.InserirTag (tag!, valor!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn500Auxiliar']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string tag, string valor)
		{
			// Key for the two-string inserirTag overload.
			const string __id = "inserirTag.(Ljava/lang/String;Ljava/lang/String;)V";
			// One local reference is made per argument, and both are released in the finally
			// block.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				// Length 2 and the order tag then valor must match
				// (Ljava/lang/String;Ljava/lang/String;)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				// Because InserirTag overrides the base Tags member, calls made through a Tags
				// reference also end up here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases both argument references even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		/// <summary>
		/// Delegate cache for pesquisarTag.
		/// </summary>
		static Delegate cb_pesquisarTag_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on PesquisarTag.
		/// </summary>
		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			if (cb_pesquisarTag_Ljava_lang_String_ == null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PesquisarTag_Ljava_lang_String_);
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback when Java calls pesquisarTag on a managed-backed object.
		/// </summary>
		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The tag argument stays owned by the Java caller.
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed char[] from the override into a new Java char[] whose
			// local reference is returned to the JNI caller.
			IntPtr __ret = JNIEnv.NewArray (__this.PesquisarTag (tag!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn500Auxiliar']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[]? PesquisarTag (string tag)
		{
			// The [C at the end of the signature is a Java char array, which is why the result is
			// char[] rather than string.
			const string __id = "pesquisarTag.(Ljava/lang/String;)[C";
			// Local reference for tag, deleted in the finally block.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// Uses the Object variant because a Java array is a reference type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray with typeof(char) converts the Java char[] and takes over its
				// reference. The cast is nullable because a Java null gives null.
				return (char[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Delegate cache for setpFCPSTRet. Each Set method below mirrors a Get method above.
		/// </summary>
		static Delegate cb_setpFCPSTRet_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on SetpFCPSTRet.
		/// </summary>
		static Delegate GetSetpFCPSTRet_Ljava_lang_String_Handler ()
		{
			if (cb_setpFCPSTRet_Ljava_lang_String_ == null)
				cb_setpFCPSTRet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetpFCPSTRet_Ljava_lang_String_);
			return cb_setpFCPSTRet_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setpFCPSTRet. The argument reference stays owned by Java.
		/// </summary>
		static void n_SetpFCPSTRet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pFCPSTRet)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pFCPSTRet = JNIEnv.GetString (native_pFCPSTRet, JniHandleOwnership.DoNotTransfer);
			// Virtual call so a managed override receives Java's value. A Java null is passed
			// through.
			__this.SetpFCPSTRet (pFCPSTRet!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn500Auxiliar']/method[@name='setpFCPSTRet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setpFCPSTRet", "(Ljava/lang/String;)V", "GetSetpFCPSTRet_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpFCPSTRet (string pFCPSTRet)
		{
			// Key for setpFCPSTRet.
			const string __id = "setpFCPSTRet.(Ljava/lang/String;)V";
			// Local reference for the argument, released in the finally block.
			IntPtr native_pFCPSTRet = JNIEnv.NewString (pFCPSTRet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pFCPSTRet);
				// Calls the Java setter on the object behind this peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pFCPSTRet);
			}
		}

		/// <summary>
		/// Delegate cache for setpICMSEfet.
		/// </summary>
		static Delegate cb_setpICMSEfet_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on SetpICMSEfet.
		/// </summary>
		static Delegate GetSetpICMSEfet_Ljava_lang_String_Handler ()
		{
			if (cb_setpICMSEfet_Ljava_lang_String_ == null)
				cb_setpICMSEfet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetpICMSEfet_Ljava_lang_String_);
			return cb_setpICMSEfet_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setpICMSEfet.
		/// </summary>
		static void n_SetpICMSEfet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pICMSEfet)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pICMSEfet = JNIEnv.GetString (native_pICMSEfet, JniHandleOwnership.DoNotTransfer);
			// Virtual call into managed code with the converted argument.
			__this.SetpICMSEfet (pICMSEfet!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn500Auxiliar']/method[@name='setpICMSEfet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setpICMSEfet", "(Ljava/lang/String;)V", "GetSetpICMSEfet_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpICMSEfet (string pICMSEfet)
		{
			// Key for setpICMSEfet.
			const string __id = "setpICMSEfet.(Ljava/lang/String;)V";
			IntPtr native_pICMSEfet = JNIEnv.NewString (pICMSEfet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pICMSEfet);
				// Single-argument void call to the Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the argument reference even on failure.
				JNIEnv.DeleteLocalRef (native_pICMSEfet);
			}
		}

		/// <summary>
		/// Delegate cache for setpRedBCEfet.
		/// </summary>
		static Delegate cb_setpRedBCEfet_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on SetpRedBCEfet.
		/// </summary>
		static Delegate GetSetpRedBCEfet_Ljava_lang_String_Handler ()
		{
			if (cb_setpRedBCEfet_Ljava_lang_String_ == null)
				cb_setpRedBCEfet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetpRedBCEfet_Ljava_lang_String_);
			return cb_setpRedBCEfet_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setpRedBCEfet.
		/// </summary>
		static void n_SetpRedBCEfet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pRedBCEfet)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pRedBCEfet = JNIEnv.GetString (native_pRedBCEfet, JniHandleOwnership.DoNotTransfer);
			// Passes the value to the virtual setter.
			__this.SetpRedBCEfet (pRedBCEfet!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn500Auxiliar']/method[@name='setpRedBCEfet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setpRedBCEfet", "(Ljava/lang/String;)V", "GetSetpRedBCEfet_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpRedBCEfet (string pRedBCEfet)
		{
			// Key for setpRedBCEfet.
			const string __id = "setpRedBCEfet.(Ljava/lang/String;)V";
			IntPtr native_pRedBCEfet = JNIEnv.NewString (pRedBCEfet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pRedBCEfet);
				// Calls the Java setter with one string argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pRedBCEfet);
			}
		}

		/// <summary>
		/// Delegate cache for setpST.
		/// </summary>
		static Delegate cb_setpST_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on SetpST.
		/// </summary>
		static Delegate GetSetpST_Ljava_lang_String_Handler ()
		{
			if (cb_setpST_Ljava_lang_String_ == null)
				cb_setpST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetpST_Ljava_lang_String_);
			return cb_setpST_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setpST.
		/// </summary>
		static void n_SetpST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pST = JNIEnv.GetString (native_pST, JniHandleOwnership.DoNotTransfer);
			// Virtual call so an override sees Java's value.
			__this.SetpST (pST!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn500Auxiliar']/method[@name='setpST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setpST", "(Ljava/lang/String;)V", "GetSetpST_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpST (string pST)
		{
			// Key for setpST.
			const string __id = "setpST.(Ljava/lang/String;)V";
			IntPtr native_pST = JNIEnv.NewString (pST);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pST);
				// Void Java call with the single argument slot.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pST);
			}
		}

		/// <summary>
		/// Delegate cache for setvBCEfet.
		/// </summary>
		static Delegate cb_setvBCEfet_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on SetvBCEfet.
		/// </summary>
		static Delegate GetSetvBCEfet_Ljava_lang_String_Handler ()
		{
			if (cb_setvBCEfet_Ljava_lang_String_ == null)
				cb_setvBCEfet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetvBCEfet_Ljava_lang_String_);
			return cb_setvBCEfet_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setvBCEfet.
		/// </summary>
		static void n_SetvBCEfet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vBCEfet)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vBCEfet = JNIEnv.GetString (native_vBCEfet, JniHandleOwnership.DoNotTransfer);
			// Passes the converted string to the virtual setter.
			__this.SetvBCEfet (vBCEfet!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn500Auxiliar']/method[@name='setvBCEfet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvBCEfet", "(Ljava/lang/String;)V", "GetSetvBCEfet_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBCEfet (string vBCEfet)
		{
			// Key for setvBCEfet.
			const string __id = "setvBCEfet.(Ljava/lang/String;)V";
			IntPtr native_vBCEfet = JNIEnv.NewString (vBCEfet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vBCEfet);
				// Calls setvBCEfet on the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vBCEfet);
			}
		}

		/// <summary>
		/// Delegate cache for setvBCFCPSTRet.
		/// </summary>
		static Delegate cb_setvBCFCPSTRet_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on SetvBCFCPSTRet.
		/// </summary>
		static Delegate GetSetvBCFCPSTRet_Ljava_lang_String_Handler ()
		{
			if (cb_setvBCFCPSTRet_Ljava_lang_String_ == null)
				cb_setvBCFCPSTRet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetvBCFCPSTRet_Ljava_lang_String_);
			return cb_setvBCFCPSTRet_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setvBCFCPSTRet.
		/// </summary>
		static void n_SetvBCFCPSTRet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vBCFCPSTRet)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vBCFCPSTRet = JNIEnv.GetString (native_vBCFCPSTRet, JniHandleOwnership.DoNotTransfer);
			// Virtual call into managed code.
			__this.SetvBCFCPSTRet (vBCFCPSTRet!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn500Auxiliar']/method[@name='setvBCFCPSTRet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvBCFCPSTRet", "(Ljava/lang/String;)V", "GetSetvBCFCPSTRet_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBCFCPSTRet (string vBCFCPSTRet)
		{
			// Key for setvBCFCPSTRet.
			const string __id = "setvBCFCPSTRet.(Ljava/lang/String;)V";
			IntPtr native_vBCFCPSTRet = JNIEnv.NewString (vBCFCPSTRet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vBCFCPSTRet);
				// Void Java call with one argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vBCFCPSTRet);
			}
		}

		/// <summary>
		/// Delegate cache for setvBCSTRet.
		/// </summary>
		static Delegate cb_setvBCSTRet_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on SetvBCSTRet.
		/// </summary>
		static Delegate GetSetvBCSTRet_Ljava_lang_String_Handler ()
		{
			if (cb_setvBCSTRet_Ljava_lang_String_ == null)
				cb_setvBCSTRet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetvBCSTRet_Ljava_lang_String_);
			return cb_setvBCSTRet_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setvBCSTRet.
		/// </summary>
		static void n_SetvBCSTRet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vBCSTRet)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vBCSTRet = JNIEnv.GetString (native_vBCSTRet, JniHandleOwnership.DoNotTransfer);
			// Hands Java's value to the virtual setter.
			__this.SetvBCSTRet (vBCSTRet!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn500Auxiliar']/method[@name='setvBCSTRet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvBCSTRet", "(Ljava/lang/String;)V", "GetSetvBCSTRet_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBCSTRet (string vBCSTRet)
		{
			// Key for setvBCSTRet.
			const string __id = "setvBCSTRet.(Ljava/lang/String;)V";
			IntPtr native_vBCSTRet = JNIEnv.NewString (vBCSTRet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vBCSTRet);
				// Calls the Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vBCSTRet);
			}
		}

		/// <summary>
		/// Delegate cache for setvFCPSTRet.
		/// </summary>
		static Delegate cb_setvFCPSTRet_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on SetvFCPSTRet.
		/// </summary>
		static Delegate GetSetvFCPSTRet_Ljava_lang_String_Handler ()
		{
			if (cb_setvFCPSTRet_Ljava_lang_String_ == null)
				cb_setvFCPSTRet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetvFCPSTRet_Ljava_lang_String_);
			return cb_setvFCPSTRet_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setvFCPSTRet.
		/// </summary>
		static void n_SetvFCPSTRet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vFCPSTRet)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vFCPSTRet = JNIEnv.GetString (native_vFCPSTRet, JniHandleOwnership.DoNotTransfer);
			// Virtual call so overrides receive the value.
			__this.SetvFCPSTRet (vFCPSTRet!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn500Auxiliar']/method[@name='setvFCPSTRet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvFCPSTRet", "(Ljava/lang/String;)V", "GetSetvFCPSTRet_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvFCPSTRet (string vFCPSTRet)
		{
			// Key for setvFCPSTRet.
			const string __id = "setvFCPSTRet.(Ljava/lang/String;)V";
			IntPtr native_vFCPSTRet = JNIEnv.NewString (vFCPSTRet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vFCPSTRet);
				// Calls the Java setter with the single string.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vFCPSTRet);
			}
		}

		/// <summary>
		/// Delegate cache for setvICMSEfet.
		/// </summary>
		static Delegate cb_setvICMSEfet_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on SetvICMSEfet.
		/// </summary>
		static Delegate GetSetvICMSEfet_Ljava_lang_String_Handler ()
		{
			if (cb_setvICMSEfet_Ljava_lang_String_ == null)
				cb_setvICMSEfet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetvICMSEfet_Ljava_lang_String_);
			return cb_setvICMSEfet_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setvICMSEfet.
		/// </summary>
		static void n_SetvICMSEfet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vICMSEfet)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vICMSEfet = JNIEnv.GetString (native_vICMSEfet, JniHandleOwnership.DoNotTransfer);
			// Passes the value on to the virtual setter.
			__this.SetvICMSEfet (vICMSEfet!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn500Auxiliar']/method[@name='setvICMSEfet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvICMSEfet", "(Ljava/lang/String;)V", "GetSetvICMSEfet_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvICMSEfet (string vICMSEfet)
		{
			// Key for setvICMSEfet.
			const string __id = "setvICMSEfet.(Ljava/lang/String;)V";
			IntPtr native_vICMSEfet = JNIEnv.NewString (vICMSEfet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vICMSEfet);
				// Void Java call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vICMSEfet);
			}
		}

		/// <summary>
		/// Delegate cache for setvICMSSTRet.
		/// </summary>
		static Delegate cb_setvICMSSTRet_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on SetvICMSSTRet.
		/// </summary>
		static Delegate GetSetvICMSSTRet_Ljava_lang_String_Handler ()
		{
			if (cb_setvICMSSTRet_Ljava_lang_String_ == null)
				cb_setvICMSSTRet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetvICMSSTRet_Ljava_lang_String_);
			return cb_setvICMSSTRet_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setvICMSSTRet.
		/// </summary>
		static void n_SetvICMSSTRet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vICMSSTRet)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vICMSSTRet = JNIEnv.GetString (native_vICMSSTRet, JniHandleOwnership.DoNotTransfer);
			// Virtual call into managed code.
			__this.SetvICMSSTRet (vICMSSTRet!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn500Auxiliar']/method[@name='setvICMSSTRet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvICMSSTRet", "(Ljava/lang/String;)V", "GetSetvICMSSTRet_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvICMSSTRet (string vICMSSTRet)
		{
			// Key for setvICMSSTRet.
			const string __id = "setvICMSSTRet.(Ljava/lang/String;)V";
			IntPtr native_vICMSSTRet = JNIEnv.NewString (vICMSSTRet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vICMSSTRet);
				// Calls the Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vICMSSTRet);
			}
		}

		/// <summary>
		/// Delegate cache for setvICMSSubstituto.
		/// </summary>
		static Delegate cb_setvICMSSubstituto_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on SetvICMSSubstituto.
		/// </summary>
		static Delegate GetSetvICMSSubstituto_Ljava_lang_String_Handler ()
		{
			if (cb_setvICMSSubstituto_Ljava_lang_String_ == null)
				cb_setvICMSSubstituto_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetvICMSSubstituto_Ljava_lang_String_);
			return cb_setvICMSSubstituto_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setvICMSSubstituto.
		/// </summary>
		static void n_SetvICMSSubstituto_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vICMSSubstituto)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vICMSSubstituto = JNIEnv.GetString (native_vICMSSubstituto, JniHandleOwnership.DoNotTransfer);
			// Hands the value to the virtual setter.
			__this.SetvICMSSubstituto (vICMSSubstituto!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='IcmsSn500Auxiliar']/method[@name='setvICMSSubstituto' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvICMSSubstituto", "(Ljava/lang/String;)V", "GetSetvICMSSubstituto_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvICMSSubstituto (string vICMSSubstituto)
		{
			// Key for setvICMSSubstituto.
			const string __id = "setvICMSSubstituto.(Ljava/lang/String;)V";
			IntPtr native_vICMSSubstituto = JNIEnv.NewString (vICMSSubstituto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vICMSSubstituto);
				// Calls the Java setter with one argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the argument reference, whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_vICMSSubstituto);
			}
		}

		/// <summary>
		/// Shared by all instances and members of this class. It ties the Java class path to this
		/// managed type and caches the class reference and the method IDs found by the __id keys.
		/// The path must match the Java class exactly, or every member call fails on lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn500Auxiliar", typeof (IcmsSn500Auxiliar));

		/// <summary>
		/// Gives other code in this assembly the JNI class handle held by _members. It is a
		/// borrowed handle, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this class's table instead of the base's, so invocation code inherited from the
		/// base resolves members against IcmsSn500Auxiliar.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base which Java class and managed type this
		/// binding stands for. The runtime uses them to tell this exact type from a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer tells the base whether to take over the given
		/// reference or leave it with the caller. The runtime uses this constructor when a Java
		/// object reaches managed code without a peer.
		/// </summary>
		protected IcmsSn500Auxiliar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this constructor to the Java no-argument constructor ()V.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe IcmsSn500Auxiliar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base receives a zero handle, so a non-zero Handle means a Java object was
			// already attached, as when the runtime builds this peer for an object created on the
			// Java side. Returning avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of this class's type means a managed subclass gets an
				// instance of its own Java class.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before the Java constructor finishes, so callbacks made from
				// that constructor into the n_ methods can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the ()V constructor. Splitting creation into start
				// and finish lets the handle be attached between allocating the object and running
				// its constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
