/*
 * Lets managed code read and write the string values of a Java object of the registered class, and
 * call its inserirTag and pesquisarTag methods through JNI. Each managed member turns its
 * arguments into Java references and calls the Java method named by an id string such as
 * "getCST.()Ljava/lang/String;" through the shared _members table. It then copies any result back
 * into a managed value and frees the local references it created. Calls also run the other way:
 * when Java calls one of these methods, the matching static n_ method finds the managed peer,
 * converts the arguments and calls the virtual managed member, so a managed override answers Java.
 * The Get...Handler methods build the delegates for those n_ entries on first request and cache
 * them; the Register attributes tie each Java method to its handler.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes {
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/PisOutrAuxiliar", DoNotGenerateAcw=true)]
	public partial class PisOutrAuxiliar : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags
	{
		/// <summary>
		/// The JNI class handle comes from this class's own member table. The new modifier hides
		/// the base Tags value, so lookups made through this type resolve against this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer tells the base
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Unsed on 'netstandard' part")]
		protected PisOutrAuxiliar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once per class from the Java class name. Every invocation in this file passes its
		/// id string to this table, which resolves the Java method by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/PisOutrAuxiliar", typeof (global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisOutrAuxiliar));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's table rather than the base's, so inherited invocation code
			// resolves methods on this Java class.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle the runtime compares against when it dispatches calls on this
			// type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass in those dispatch checks.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisOutrAuxiliar']/constructor[@name='PisOutrAuxiliar' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1810:Initialize reference type static fields inline", Justification = "Deferred static initializer for performance.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Unsed on 'netstandard' part")]
		public unsafe PisOutrAuxiliar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the object is already bound to a Java instance, for example
			// when Java created it and the runtime is building its managed peer; returning here
			// avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass gets its own Java type created,
				// not this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle must be set before FinishCreateInstance, because that step runs the
				// Java "()V" constructor on this object. TransferLocalRef lets the wrapper take
				// over the local reference that the creation returned.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's getCST; it stays null until Java first asks for the handler.
		/// </summary>
		static Delegate? cb_getCST;
#pragma warning disable 0169
		static Delegate GetGetCSTHandler ()
		{
			// Created on the first request only; later requests return the same delegate.
			if (cb_getCST == null)
				cb_getCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCST);
			return cb_getCST;
		}

		/// <summary>
		/// Entry for Java calls to getCST on an object with a managed peer. It reads the managed
		/// CST property, so a subclass override of CST decides what Java receives.
		/// </summary>
		static IntPtr n_GetCST (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the this reference with the Java caller's frame, so it is not
			// released here.
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisOutrAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a new Java string, and that local reference is
			// handed back to Java as the return value.
			return JNIEnv.NewString (__this.CST);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's setCST, filled the same way as cb_getCST.
		/// </summary>
		static Delegate? cb_setCST_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCST_Ljava_lang_String_Handler ()
		{
			if (cb_setCST_Ljava_lang_String_ == null)
				cb_setCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCST_Ljava_lang_String_);
			return cb_setCST_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for Java calls to setCST; the Java string is copied into a managed string and
		/// assigned through the CST property.
		/// </summary>
		static void n_SetCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cST)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisOutrAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to the Java caller, so DoNotTransfer copies the text
			// without deleting the reference.
			var cST = JNIEnv.GetString (native_cST, JniHandleOwnership.DoNotTransfer);
			__this.CST = cST;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisOutrAuxiliar']/method[@name='getCST' and count(parameter)=0]"
		public virtual unsafe string? CST {
			// CST is one property with a getter and setter, while the other values in this class
			// use separate Get and Set methods.
			[global::Android.Runtime.Register ("getCST", "()Ljava/lang/String;", "GetGetCSTHandler")]
			get {
				const string __id = "getCST.()Ljava/lang/String;";
				try {
					// Invokes the Java getter virtually on this object's handle, with no
					// arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef frees the returned local reference after the text is
					// copied, so repeated reads do not pile up references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter is tied to Java's setCST and to its own handler, separate from the
			// getter's.
			[global::Android.Runtime.Register ("setCST", "(Ljava/lang/String;)V", "GetSetCST_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCST.(Ljava/lang/String;)V";
				// Makes a Java string from value. It is a local reference, so the finally block
				// below must release it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The argument array lives on the stack only for this call; its single slot
					// matches the one String parameter in the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when the Java call throws, so the string reference is released on
					// every path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getpPIS.
		/// </summary>
		static Delegate? cb_getpPIS;
#pragma warning disable 0169
		static Delegate GetGetpPISHandler ()
		{
			if (cb_getpPIS == null)
				cb_getpPIS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpPIS);
			return cb_getpPIS;
		}

		static IntPtr n_GetpPIS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisOutrAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual managed GetpPIS, so a subclass override supplies the string that
			// Java receives.
			return JNIEnv.NewString (__this.GetpPIS ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisOutrAuxiliar']/method[@name='getpPIS' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getpPIS", "()Ljava/lang/String;", "GetGetpPISHandler")]
		public virtual unsafe string? GetpPIS ()
		{
			// Matches the "getpPIS" registration above; the id must agree with the Java method
			// name and signature or the lookup fails.
			const string __id = "getpPIS.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is freed after the copy; a Java null comes back as a
				// managed null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's getqBCProd.
		/// </summary>
		static Delegate? cb_getqBCProd;
#pragma warning disable 0169
		static Delegate GetGetqBCProdHandler ()
		{
			if (cb_getqBCProd == null)
				cb_getqBCProd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetqBCProd);
			return cb_getqBCProd;
		}

		static IntPtr n_GetqBCProd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisOutrAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual GetqBCProd and copies its managed result into a new Java string.
			return JNIEnv.NewString (__this.GetqBCProd ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisOutrAuxiliar']/method[@name='getqBCProd' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getqBCProd", "()Ljava/lang/String;", "GetGetqBCProdHandler")]
		public virtual unsafe string? GetqBCProd ()
		{
			const string __id = "getqBCProd.()Ljava/lang/String;";
			try {
				// Calls the Java getter with no arguments and takes over the returned reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's getvAliqProd.
		/// </summary>
		static Delegate? cb_getvAliqProd;
#pragma warning disable 0169
		static Delegate GetGetvAliqProdHandler ()
		{
			if (cb_getvAliqProd == null)
				cb_getvAliqProd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvAliqProd);
			return cb_getvAliqProd;
		}

		static IntPtr n_GetvAliqProd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisOutrAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual GetvAliqProd so overrides reach Java.
			return JNIEnv.NewString (__this.GetvAliqProd ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisOutrAuxiliar']/method[@name='getvAliqProd' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getvAliqProd", "()Ljava/lang/String;", "GetGetvAliqProdHandler")]
		public virtual unsafe string? GetvAliqProd ()
		{
			const string __id = "getvAliqProd.()Ljava/lang/String;";
			try {
				// Same pattern as the other getters: a virtual call, then the text is copied and
				// the reference freed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's getvBC.
		/// </summary>
		static Delegate? cb_getvBC;
#pragma warning disable 0169
		static Delegate GetGetvBCHandler ()
		{
			if (cb_getvBC == null)
				cb_getvBC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvBC);
			return cb_getvBC;
		}

		static IntPtr n_GetvBC (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisOutrAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual GetvBC and returns its value as a new Java string.
			return JNIEnv.NewString (__this.GetvBC ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisOutrAuxiliar']/method[@name='getvBC' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getvBC", "()Ljava/lang/String;", "GetGetvBCHandler")]
		public virtual unsafe string? GetvBC ()
		{
			const string __id = "getvBC.()Ljava/lang/String;";
			try {
				// The Java getter takes no arguments, so null is passed instead of an argument
				// array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's getvPIS.
		/// </summary>
		static Delegate? cb_getvPIS;
#pragma warning disable 0169
		static Delegate GetGetvPISHandler ()
		{
			if (cb_getvPIS == null)
				cb_getvPIS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvPIS);
			return cb_getvPIS;
		}

		static IntPtr n_GetvPIS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisOutrAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual GetvPIS and returns its value as a new Java string.
			return JNIEnv.NewString (__this.GetvPIS ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisOutrAuxiliar']/method[@name='getvPIS' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getvPIS", "()Ljava/lang/String;", "GetGetvPISHandler")]
		public virtual unsafe string? GetvPIS ()
		{
			const string __id = "getvPIS.()Ljava/lang/String;";
			try {
				// Reads the value from the Java object; nothing is stored on the managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's inserirTag, which takes two strings.
		/// </summary>
		static Delegate? cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for Java calls to inserirTag. Both string arguments are copied to managed strings
		/// before the virtual InserirTag runs.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisOutrAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the override chain, so a managed subclass of this class gets the
			// call.
			__this.InserirTag (tag, valor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisOutrAuxiliar']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string? tag, string? valor)
		{
			// This member overrides the base Tags method, so calls made through a Tags reference
			// reach the Java inserirTag of this class.
			const string __id = "inserirTag.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			// Two local references are created here, and both are freed in the finally block.
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				// The slot order must follow the signature: tag goes in slot 0 and valor in slot
				// 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both references are freed whether or not the Java call succeeds.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		/// <summary>
		/// Cached delegate for Java's pesquisarTag, which returns a char array.
		/// </summary>
		static Delegate? cb_pesquisarTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			if (cb_pesquisarTag_Ljava_lang_String_ == null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PesquisarTag_Ljava_lang_String_);
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisOutrAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// Copies the managed char array returned by the override into a new Java char[] and
			// hands that reference to Java.
			var __ret = JNIEnv.NewArray (__this.PesquisarTag (tag));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisOutrAuxiliar']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[]? PesquisarTag (string? tag)
		{
			// The "[C" return type in the signature means the Java method returns a char[], not a
			// String.
			const string __id = "pesquisarTag.(Ljava/lang/String;)[C";
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// The single tag argument is passed to the Java method; the result comes back as
				// an object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray copies the Java char[] into a managed char[], using typeof(char) as the
				// element type, and TransferLocalRef then frees the Java reference.
				return (char[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				// Only the argument reference is freed here; the result reference was already
				// freed by GetArray.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Cached delegate for Java's setpPIS.
		/// </summary>
		static Delegate? cb_setpPIS_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetpPIS_Ljava_lang_String_Handler ()
		{
			if (cb_setpPIS_Ljava_lang_String_ == null)
				cb_setpPIS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpPIS_Ljava_lang_String_);
			return cb_setpPIS_Ljava_lang_String_;
		}

		static void n_SetpPIS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pPIS)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisOutrAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The caller's string reference is read without being deleted, then passed to the
			// virtual SetpPIS.
			var pPIS = JNIEnv.GetString (native_pPIS, JniHandleOwnership.DoNotTransfer);
			__this.SetpPIS (pPIS);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisOutrAuxiliar']/method[@name='setpPIS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setpPIS", "(Ljava/lang/String;)V", "GetSetpPIS_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpPIS (string? pPIS)
		{
			const string __id = "setpPIS.(Ljava/lang/String;)V";
			// A local Java string made for the single argument; it is released in the finally
			// block.
			IntPtr native_pPIS = JNIEnv.NewString (pPIS);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pPIS);
				// Runs the Java setter on this object; any storing of the value happens on the
				// Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pPIS);
			}
		}

		/// <summary>
		/// Cached delegate for Java's setqBCProd.
		/// </summary>
		static Delegate? cb_setqBCProd_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetqBCProd_Ljava_lang_String_Handler ()
		{
			if (cb_setqBCProd_Ljava_lang_String_ == null)
				cb_setqBCProd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetqBCProd_Ljava_lang_String_);
			return cb_setqBCProd_Ljava_lang_String_;
		}

		static void n_SetqBCProd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qBCProd)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisOutrAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var qBCProd = JNIEnv.GetString (native_qBCProd, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual SetqBCProd so a managed override receives the value set from
			// Java.
			__this.SetqBCProd (qBCProd);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisOutrAuxiliar']/method[@name='setqBCProd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setqBCProd", "(Ljava/lang/String;)V", "GetSetqBCProd_Ljava_lang_String_Handler")]
		public virtual unsafe void SetqBCProd (string? qBCProd)
		{
			const string __id = "setqBCProd.(Ljava/lang/String;)V";
			// A local reference for the argument, freed in the finally block.
			IntPtr native_qBCProd = JNIEnv.NewString (qBCProd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_qBCProd);
				// Calls the Java setter with the one-element argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_qBCProd);
			}
		}

		/// <summary>
		/// Cached delegate for Java's setvAliqProd.
		/// </summary>
		static Delegate? cb_setvAliqProd_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvAliqProd_Ljava_lang_String_Handler ()
		{
			if (cb_setvAliqProd_Ljava_lang_String_ == null)
				cb_setvAliqProd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvAliqProd_Ljava_lang_String_);
			return cb_setvAliqProd_Ljava_lang_String_;
		}

		static void n_SetvAliqProd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vAliqProd)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisOutrAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var vAliqProd = JNIEnv.GetString (native_vAliqProd, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual SetvAliqProd.
			__this.SetvAliqProd (vAliqProd);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisOutrAuxiliar']/method[@name='setvAliqProd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setvAliqProd", "(Ljava/lang/String;)V", "GetSetvAliqProd_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvAliqProd (string? vAliqProd)
		{
			const string __id = "setvAliqProd.(Ljava/lang/String;)V";
			// A local reference for the argument, freed in the finally block.
			IntPtr native_vAliqProd = JNIEnv.NewString (vAliqProd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vAliqProd);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the argument reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_vAliqProd);
			}
		}

		/// <summary>
		/// Cached delegate for Java's setvBC.
		/// </summary>
		static Delegate? cb_setvBC_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvBC_Ljava_lang_String_Handler ()
		{
			if (cb_setvBC_Ljava_lang_String_ == null)
				cb_setvBC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvBC_Ljava_lang_String_);
			return cb_setvBC_Ljava_lang_String_;
		}

		static void n_SetvBC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vBC)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisOutrAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var vBC = JNIEnv.GetString (native_vBC, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual SetvBC.
			__this.SetvBC (vBC);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisOutrAuxiliar']/method[@name='setvBC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setvBC", "(Ljava/lang/String;)V", "GetSetvBC_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBC (string? vBC)
		{
			const string __id = "setvBC.(Ljava/lang/String;)V";
			// A local reference for the argument, freed in the finally block.
			IntPtr native_vBC = JNIEnv.NewString (vBC);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vBC);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the argument reference on every path.
				JNIEnv.DeleteLocalRef (native_vBC);
			}
		}

		/// <summary>
		/// Cached delegate for Java's setvPIS.
		/// </summary>
		static Delegate? cb_setvPIS_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvPIS_Ljava_lang_String_Handler ()
		{
			if (cb_setvPIS_Ljava_lang_String_ == null)
				cb_setvPIS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvPIS_Ljava_lang_String_);
			return cb_setvPIS_Ljava_lang_String_;
		}

		static void n_SetvPIS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vPIS)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisOutrAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var vPIS = JNIEnv.GetString (native_vPIS, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual SetvPIS.
			__this.SetvPIS (vPIS);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisOutrAuxiliar']/method[@name='setvPIS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setvPIS", "(Ljava/lang/String;)V", "GetSetvPIS_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvPIS (string? vPIS)
		{
			const string __id = "setvPIS.(Ljava/lang/String;)V";
			// A local reference for the argument; a managed null is passed as a null reference.
			IntPtr native_vPIS = JNIEnv.NewString (vPIS);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vPIS);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the argument reference after the Java setter returns or throws.
				JNIEnv.DeleteLocalRef (native_vPIS);
			}
		}

	}
}
