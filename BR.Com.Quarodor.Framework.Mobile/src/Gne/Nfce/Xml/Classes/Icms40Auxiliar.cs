/*
 * Wraps a Java class as a managed peer, so C# code can read and write its four string values (CST,
 * MotDesICMS, orig, vICMSDeson) and call its tag insertion and lookup methods, with each call
 * forwarded through JNI to the Java object. Calls from C# to Java go through the shared static
 * _members table, which finds each Java method by name plus JNI signature. Calls from Java to C#
 * go through a static n_ callback for each method. The runtime gets that callback from a lazily
 * created delegate, found by the handler name in the method's Register attribute, so a Java call
 * on a managed subclass reaches its C# override. Strings cross the boundary as JNI local
 * references that each call creates and releases itself.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms40Auxiliar']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms40Auxiliar", DoNotGenerateAcw=true)]
	public class Icms40Auxiliar : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {
		/// <summary>
		/// Returns the JNI class handle of the bound Java type, read from _members, so it depends
		/// on that static table having been built.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object code this type's own member table, so its lookups
		/// resolve against this Java class and not against the Tags base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper is bound to, for the base Java.Lang.Object machinery
		/// to compare against when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the .NET type registered in _members for the same
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime must wrap an existing Java object; transfer says whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Icms40Auxiliar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms40Auxiliar']/constructor[@name='Icms40Auxiliar' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Icms40Auxiliar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime is activating a managed peer for a Java
			// object that already exists, so no second Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
					// Passing GetType() lets a managed subclass be created as its own Java type
					// instead of as Icms40Auxiliar; "()V" selects the Java no-argument
					// constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// TransferLocalRef turns the new local reference into this wrapper's handle
					// and releases the local one, and it must happen before FinishCreateInstance,
					// which needs the handle.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object that is now bound to this wrapper,
					// which completes the two-step creation.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the Java-to-managed delegate for getCST; it stays null until the runtime first
		/// asks for it.
		/// </summary>
		static Delegate cb_getCST;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the Register attribute on the CST getter; builds the
		/// delegate once and returns the same instance on later calls.
		/// </summary>
		static Delegate GetGetCSTHandler ()
		{
			if (cb_getCST == null)
				cb_getCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCST);
			return cb_getCST;
		}

		/// <summary>
		/// Entry point for Java calling getCST: it finds the managed wrapper for native__this
		/// without taking ownership, reads CST through the virtual property so an override runs,
		/// and returns a new Java string reference for JNI to hand back.
		/// </summary>
		static IntPtr n_GetCST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms40Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms40Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CST);
		}
#pragma warning restore 0169

		static Delegate cb_setCST_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCST_Ljava_lang_String_Handler ()
		{
			if (cb_setCST_Ljava_lang_String_ == null)
				cb_setCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCST_Ljava_lang_String_);
			return cb_setCST_Ljava_lang_String_;
		}

		static void n_SetCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms40Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms40Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the argument reference belongs to the incoming JNI call frame
			// and must not be released here.
			string? cST = JNIEnv.GetString (native_cST, JniHandleOwnership.DoNotTransfer);
			__this.CST = cST!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms40Auxiliar']/field[@name='CST']"
		public virtual unsafe string CST {
			// The __id strings join the Java method name and its JNI signature; _members uses them
			// to find the method, so both must match the Java class exactly.
			[Register ("getCST", "()Ljava/lang/String;", "GetGetCSTHandler")]
			get {
				const string __id = "getCST.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef converts the returned Java string into a .NET string and
					// releases the local reference, so repeated reads leak no references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setCST", "(Ljava/lang/String;)V", "GetSetCST_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCST.(Ljava/lang/String;)V";
				// The Java string made here is a local reference owned by this call; the finally
				// block deletes it even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One argument slot on the stack, valid only for the duration of this call,
					// which is all the JNI invocation needs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern as CST, for the MotDesICMS getter.
		/// </summary>
		static Delegate cb_getMotDesICMS;
#pragma warning disable 0169
		static Delegate GetGetMotDesICMSHandler ()
		{
			if (cb_getMotDesICMS == null)
				cb_getMotDesICMS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMotDesICMS);
			return cb_getMotDesICMS;
		}

		/// <summary>
		/// Reads MotDesICMS through the virtual property, so a managed override answers the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetMotDesICMS (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms40Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms40Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MotDesICMS);
		}
#pragma warning restore 0169

		static Delegate cb_setMotDesICMS_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMotDesICMS_Ljava_lang_String_Handler ()
		{
			if (cb_setMotDesICMS_Ljava_lang_String_ == null)
				cb_setMotDesICMS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMotDesICMS_Ljava_lang_String_);
			return cb_setMotDesICMS_Ljava_lang_String_;
		}

		static void n_SetMotDesICMS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_motDesICMS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms40Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms40Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? motDesICMS = JNIEnv.GetString (native_motDesICMS, JniHandleOwnership.DoNotTransfer);
			__this.MotDesICMS = motDesICMS!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms40Auxiliar']/field[@name='MotDesICMS']"
		public virtual unsafe string MotDesICMS {
			// Same shape as CST: getMotDesICMS and setMotDesICMS on the Java side, each string
			// reference released within the call.
			[Register ("getMotDesICMS", "()Ljava/lang/String;", "GetGetMotDesICMSHandler")]
			get {
				const string __id = "getMotDesICMS.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setMotDesICMS", "(Ljava/lang/String;)V", "GetSetMotDesICMS_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMotDesICMS.(Ljava/lang/String;)V";
				// Released in the finally block below, whether or not setMotDesICMS succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Unlike CST and MotDesICMS, orig and vICMSDeson are exposed as separate Get and Set
		/// methods, each with its own cached delegate.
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
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms40Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms40Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Getorig, so a subclass override supplies the value that Java
			// receives.
			return JNIEnv.NewString (__this.Getorig ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms40Auxiliar']/method[@name='getorig' and count(parameter)=0]"
		[Register ("getorig", "()Ljava/lang/String;", "GetGetorigHandler")]
		public virtual unsafe string Getorig ()
		{
			// Forwards to the Java getorig; the result reference is released after conversion to a
			// .NET string.
			const string __id = "getorig.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate cb_getvICMSDeson;
#pragma warning disable 0169
		static Delegate GetGetvICMSDesonHandler ()
		{
			if (cb_getvICMSDeson == null)
				cb_getvICMSDeson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvICMSDeson);
			return cb_getvICMSDeson;
		}

		static IntPtr n_GetvICMSDeson (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms40Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms40Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual GetvICMSDeson and returns its result to Java as a new string
			// reference.
			return JNIEnv.NewString (__this.GetvICMSDeson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms40Auxiliar']/method[@name='getvICMSDeson' and count(parameter)=0]"
		[Register ("getvICMSDeson", "()Ljava/lang/String;", "GetGetvICMSDesonHandler")]
		public virtual unsafe string GetvICMSDeson ()
		{
			// Forwards to the Java getvICMSDeson with no arguments, hence the null argument
			// pointer.
			const string __id = "getvICMSDeson.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls into InserirTag, which overrides the member declared on Tags.
		/// </summary>
		static Delegate cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms40Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms40Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are read without taking ownership, because the JNI frame still owns the
			// argument references.
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed subclass overriding InserirTag receives calls
			// made from Java.
			__this.InserirTag (tag!, valor!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms40Auxiliar']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string tag, string valor)
		{
			// The signature takes two strings in the order tag, valor, and the argument slots
			// below must keep that order.
			const string __id = "inserirTag.(Ljava/lang/String;Ljava/lang/String;)V";
			// Two local references are created before the try block; the finally block deletes
			// both once the call ends.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				// Two slots, one for each Java string argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		/// <summary>
		/// Delegate for Java calls into PesquisarTag, which returns a Java char array instead of a
		/// string.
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
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms40Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms40Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// NewArray converts the managed char[] into a new Java char array reference, which JNI
			// returns to the Java caller.
			return JNIEnv.NewArray (__this.PesquisarTag (tag!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms40Auxiliar']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string tag)
		{
			// The "[C" at the end of the signature marks the Java return type as char[], which is
			// why the result is read with GetArray.
			const string __id = "pesquisarTag.(Ljava/lang/String;)[C";
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray converts the Java char array into a managed char[] with element type
				// char and releases the returned local reference.
				return (char[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char))!;
			} finally {
				// Only the argument reference is deleted here; the result reference was already
				// released by the transfer above.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Delegate through which Java reaches the managed Setorig.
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
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms40Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms40Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? orig = JNIEnv.GetString (native_orig, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Setorig, so an override sees values set from Java.
			__this.Setorig (orig!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms40Auxiliar']/method[@name='setorig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setorig", "(Ljava/lang/String;)V", "GetSetorig_Ljava_lang_String_Handler")]
		public virtual unsafe void Setorig (string orig)
		{
			// Forwards to the Java setorig; the argument string is released in the finally block.
			const string __id = "setorig.(Ljava/lang/String;)V";
			IntPtr native_orig = JNIEnv.NewString (orig);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_orig);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_orig);
			}
		}

		/// <summary>
		/// Delegate through which Java reaches the managed SetvICMSDeson.
		/// </summary>
		static Delegate cb_setvICMSDeson_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvICMSDeson_Ljava_lang_String_Handler ()
		{
			if (cb_setvICMSDeson_Ljava_lang_String_ == null)
				cb_setvICMSDeson_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvICMSDeson_Ljava_lang_String_);
			return cb_setvICMSDeson_Ljava_lang_String_;
		}

		static void n_SetvICMSDeson_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vICMSDeson)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms40Auxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms40Auxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vICMSDeson = JNIEnv.GetString (native_vICMSDeson, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to SetvICMSDeson with the string read from the JNI argument.
			__this.SetvICMSDeson (vICMSDeson!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='Icms40Auxiliar']/method[@name='setvICMSDeson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvICMSDeson", "(Ljava/lang/String;)V", "GetSetvICMSDeson_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvICMSDeson (string vICMSDeson)
		{
			// Same single-string call shape as Setorig, aimed at setvICMSDeson.
			const string __id = "setvICMSDeson.(Ljava/lang/String;)V";
			IntPtr native_vICMSDeson = JNIEnv.NewString (vICMSDeson);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vICMSDeson);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vICMSDeson);
			}
		}

		/// <summary>
		/// Binds the Java class path to this managed type; every constructor, property and method
		/// above resolves its Java members through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms40Auxiliar", typeof (Icms40Auxiliar));
	}
}
