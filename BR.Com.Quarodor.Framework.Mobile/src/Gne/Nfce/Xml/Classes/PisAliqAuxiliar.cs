/*
 * Gives managed code access to the Java class PisAliqAuxiliar, a subclass of Tags, by forwarding
 * each call across JNI. To call Java, a member converts its arguments to JNI values, looks up the
 * Java method through the shared _members table by name and signature, and converts the result
 * back. In the other direction, each n_ method is reached through the handler named in its
 * Register attribute when Java calls a member that a managed subclass overrides. That n_ method
 * finds the managed peer and runs the managed member. The string values CST, pPIS, vBC and vPIS
 * live only in the Java object, so every get and set is a JNI call, and _members is the only
 * static state shared.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisAliqAuxiliar']"
	[global::Android.Runtime.Register("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/PisAliqAuxiliar", DoNotGenerateAcw = true)]
	public class PisAliqAuxiliar : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags
	{
		/// <summary>
		/// Hides the base class's class_ref, so code in this type resolves the Java class
		/// PisAliqAuxiliar rather than Tags.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table, so base-class code that invokes through JniPeerMembers looks
		/// methods up on the PisAliqAuxiliar Java class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType below give the runtime the Java class and managed type
		/// to compare an instance against, which lets it tell this exact type from a managed
		/// subclass.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether the
		/// wrapper takes over the reference passed in.
		/// </summary>
		protected PisAliqAuxiliar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class that caches the Java class reference and the method IDs, looked up
		/// by name and signature; every call below goes through it, so the class path must match
		/// the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/PisAliqAuxiliar", typeof (PisAliqAuxiliar));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisAliqAuxiliar']/constructor[@name='PisAliqAuxiliar' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PisAliqAuxiliar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object was already bound before this body ran;
			// creating another here would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The zero-length argument array matches the "()V" signature of the no-argument
				// Java constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Passing GetType() lets the runtime allocate the Java type of a managed subclass
				// instead of this class when one is being constructed.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// The wrapper takes over the local reference, so the handle stays valid after the
				// current JNI frame ends.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object just allocated; it must come after
				// SetHandle because it works through this instance's handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Created on first request in the handler below and reused for every later request.
		/// </summary>
		static Delegate? cb_getCST;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this by the name given in the Register attribute on the CST getter
		/// when it binds a managed override, so that Java calls to getCST land in managed code.
		/// </summary>
		static Delegate GetGetCSTHandler ()
		{
			if (cb_getCST is null)
				cb_getCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCST);
			return cb_getCST;
		}

		/// <summary>
		/// DoNotTransfer leaves the caller's reference owned by Java; the value from the possibly
		/// overridden CST getter goes back as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetCST (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PisAliqAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CST);
		}
#pragma warning restore 0169

		static Delegate? cb_setCST_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCST_Ljava_lang_String_Handler ()
		{
			if (cb_setCST_Ljava_lang_String_ is null)
				cb_setCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCST_Ljava_lang_String_);
			return cb_setCST_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a managed string without taking its reference, then
		/// assigns it through the managed CST setter, which may be overridden.
		/// </summary>
		static void n_SetCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cST)
		{
			var __this = global::Java.Lang.Object.GetObject<PisAliqAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cST = JNIEnv.GetString (native_cST, JniHandleOwnership.DoNotTransfer)!;
			__this.CST = cST;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisAliqAuxiliar']/method[@name='getCST' and count(parameter)=0]"
		public virtual unsafe string CST {
			[Register ("getCST", "()Ljava/lang/String;", "GetGetCSTHandler")]
			get {
				try {
					// The key joins the method name and JNI signature; if it does not match the
					// Java declaration exactly, the lookup fails when the call is made.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCST.()Ljava/lang/String;", this, null);
					// Copies the returned Java string into a managed string and releases the local
					// reference that the call returned.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCST", "(Ljava/lang/String;)V", "GetSetCST_Ljava_lang_String_Handler")]
			set {
				// Creates a local reference that must be freed; the finally block deletes it even
				// if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCST.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getpPIS;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getpPIS, built lazily in the same way as the CST handlers.
		/// </summary>
		static Delegate GetGetpPISHandler ()
		{
			if (cb_getpPIS is null)
				cb_getpPIS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpPIS);
			return cb_getpPIS;
		}

		static IntPtr n_GetpPIS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PisAliqAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls GetpPIS virtually, so a managed override supplies the value returned to Java.
			return JNIEnv.NewString (__this.GetpPIS ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisAliqAuxiliar']/method[@name='getpPIS' and count(parameter)=0]"
		[Register ("getpPIS", "()Ljava/lang/String;", "GetGetpPISHandler")]
		public virtual unsafe string GetpPIS ()
		{
			try {
				// Calls the Java getpPIS; the returned local reference is copied and released on
				// the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getpPIS.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_getvBC;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getvBC, cached in cb_getvBC after the first call.
		/// </summary>
		static Delegate GetGetvBCHandler ()
		{
			if (cb_getvBC is null)
				cb_getvBC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvBC);
			return cb_getvBC;
		}

		static IntPtr n_GetvBC (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PisAliqAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string from the managed GetvBC, which may be overridden.
			return JNIEnv.NewString (__this.GetvBC ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisAliqAuxiliar']/method[@name='getvBC' and count(parameter)=0]"
		[Register ("getvBC", "()Ljava/lang/String;", "GetGetvBCHandler")]
		public virtual unsafe string GetvBC ()
		{
			try {
				// Looks up getvBC through _members by name and signature and invokes it on this
				// object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvBC.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_getvPIS;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getvPIS, cached in cb_getvPIS after the first call.
		/// </summary>
		static Delegate GetGetvPISHandler ()
		{
			if (cb_getvPIS is null)
				cb_getvPIS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvPIS);
			return cb_getvPIS;
		}

		static IntPtr n_GetvPIS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PisAliqAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetvPIS ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisAliqAuxiliar']/method[@name='getvPIS' and count(parameter)=0]"
		[Register ("getvPIS", "()Ljava/lang/String;", "GetGetvPISHandler")]
		public virtual unsafe string GetvPIS ()
		{
			try {
				// Invokes the Java getvPIS; its string result is copied and the local reference is
				// freed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvPIS.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The marshal delegate type _JniMarshal_PPLL_V fits two object arguments and no return
			// value.
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			// Both string arguments are read with DoNotTransfer, because the references stay owned
			// by the Java caller.
			var __this = global::Java.Lang.Object.GetObject<PisAliqAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			var valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer)!;
			__this.InserirTag (tag, valor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisAliqAuxiliar']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string tag, string valor)
		{
			// Both Java strings are made before the try, and each is deleted in the finally in the
			// order it was created, so neither leaks when the call throws.
			var native_tag = JNIEnv.NewString (tag);
			var native_valor = JNIEnv.NewString (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				// Overrides the Tags member, so calls made through a Tags reference also reach the
				// Java inserirTag of this class.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("inserirTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		static Delegate? cb_pesquisarTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			if (cb_pesquisarTag_Ljava_lang_String_ is null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PesquisarTag_Ljava_lang_String_);
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			var __this = global::Java.Lang.Object.GetObject<PisAliqAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed char array into a new Java char array, which is handed
			// to Java as a local reference.
			var __ret = JNIEnv.NewArray (__this.PesquisarTag (tag));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisAliqAuxiliar']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string tag)
		{
			var native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("pesquisarTag.(Ljava/lang/String;)[C", this, __args);
				// GetArray copies the Java char[] into a new managed array and releases the local
				// reference; the cast is needed because GetArray returns Array.
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				// Frees the tag string whether the search returns or throws.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		static Delegate? cb_setpPIS_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetpPIS_Ljava_lang_String_Handler ()
		{
			if (cb_setpPIS_Ljava_lang_String_ is null)
				cb_setpPIS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpPIS_Ljava_lang_String_);
			return cb_setpPIS_Ljava_lang_String_;
		}

		static void n_SetpPIS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pPIS)
		{
			// Resolves the managed peer and passes a copy of the Java argument to the managed
			// SetpPIS, which may be overridden.
			var __this = global::Java.Lang.Object.GetObject<PisAliqAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pPIS = JNIEnv.GetString (native_pPIS, JniHandleOwnership.DoNotTransfer)!;
			__this.SetpPIS (pPIS);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisAliqAuxiliar']/method[@name='setpPIS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setpPIS", "(Ljava/lang/String;)V", "GetSetpPIS_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpPIS (string pPIS)
		{
			// The Java string made for pPIS is released in the finally block after the call.
			var native_pPIS = JNIEnv.NewString (pPIS);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pPIS);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setpPIS.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pPIS);
			}
		}

		static Delegate? cb_setvBC_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvBC_Ljava_lang_String_Handler ()
		{
			if (cb_setvBC_Ljava_lang_String_ is null)
				cb_setvBC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvBC_Ljava_lang_String_);
			return cb_setvBC_Ljava_lang_String_;
		}

		static void n_SetvBC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vBC)
		{
			// Forwards a call from Java to the managed SetvBC with the argument copied into a
			// managed string.
			var __this = global::Java.Lang.Object.GetObject<PisAliqAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var vBC = JNIEnv.GetString (native_vBC, JniHandleOwnership.DoNotTransfer)!;
			__this.SetvBC (vBC);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisAliqAuxiliar']/method[@name='setvBC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvBC", "(Ljava/lang/String;)V", "GetSetvBC_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBC (string vBC)
		{
			var native_vBC = JNIEnv.NewString (vBC);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vBC);
				// Invokes the Java setvBC with one string argument and no return value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvBC.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vBC);
			}
		}

		static Delegate? cb_setvPIS_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvPIS_Ljava_lang_String_Handler ()
		{
			if (cb_setvPIS_Ljava_lang_String_ is null)
				cb_setvPIS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvPIS_Ljava_lang_String_);
			return cb_setvPIS_Ljava_lang_String_;
		}

		static void n_SetvPIS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vPIS)
		{
			// Forwards a call from Java to the managed SetvPIS with the argument copied into a
			// managed string.
			var __this = global::Java.Lang.Object.GetObject<PisAliqAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var vPIS = JNIEnv.GetString (native_vPIS, JniHandleOwnership.DoNotTransfer)!;
			__this.SetvPIS (vPIS);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisAliqAuxiliar']/method[@name='setvPIS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvPIS", "(Ljava/lang/String;)V", "GetSetvPIS_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvPIS (string vPIS)
		{
			var native_vPIS = JNIEnv.NewString (vPIS);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vPIS);
				// Invokes the Java setvPIS; the local reference for its argument is deleted in the
				// finally block.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvPIS.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vPIS);
			}
		}
	}
}
