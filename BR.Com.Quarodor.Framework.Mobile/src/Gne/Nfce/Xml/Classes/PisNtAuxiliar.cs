/*
 * Gives managed code access to the Java class PisNtAuxiliar, a subclass of Tags, with only the CST
 * string and the inserirTag and pesquisarTag pair. Calls from managed code are marshalled to JNI
 * and looked up through the static _members table by name and signature. The n_ callbacks carry
 * calls from Java back into managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisNtAuxiliar']"
	[global::Android.Runtime.Register("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/PisNtAuxiliar", DoNotGenerateAcw = true)]
	public class PisNtAuxiliar : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags
	{
		/// <summary>
		/// Hides the base class's class_ref, so this type resolves the Java class PisNtAuxiliar
		/// rather than Tags.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class invocations through JniPeerMembers use this class's table, so method lookups
		/// target PisNtAuxiliar.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, this lets the runtime tell an instance of exactly
		/// this type from one of a managed subclass.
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
		/// Wraps an existing Java object; transfer decides whether the wrapper takes ownership of
		/// the reference it is given.
		/// </summary>
		protected PisNtAuxiliar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the Java class and its method IDs for this type; the class path must match the
		/// Java class or lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/PisNtAuxiliar", typeof (PisNtAuxiliar));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisNtAuxiliar']/constructor[@name='PisNtAuxiliar' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PisNtAuxiliar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper, so no second
			// Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// GetType() lets a managed subclass get its own Java type allocated instead of
				// this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// Takes over the local reference, so the handle stays valid beyond the current JNI
				// frame.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor; it depends on the handle set just before.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_getCST;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on the CST getter when a managed override must be
		/// reachable from Java; the delegate is built once and cached.
		/// </summary>
		static Delegate GetGetCSTHandler ()
		{
			if (cb_getCST is null)
				cb_getCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCST);
			return cb_getCST;
		}

		static IntPtr n_GetCST (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer keeps Java as the owner of the caller's reference; the managed CST
			// value is returned as a new Java string.
			var __this = global::Java.Lang.Object.GetObject<PisNtAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		static void n_SetCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cST)
		{
			var __this = global::Java.Lang.Object.GetObject<PisNtAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java argument into a managed string and assigns it through the possibly
			// overridden CST setter.
			var cST = JNIEnv.GetString (native_cST, JniHandleOwnership.DoNotTransfer)!;
			__this.CST = cST;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisNtAuxiliar']/method[@name='getCST' and count(parameter)=0]"
		public virtual unsafe string CST {
			[Register ("getCST", "()Ljava/lang/String;", "GetGetCSTHandler")]
			get {
				try {
					// Looks up getCST by name and signature and copies its string result,
					// releasing the local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCST.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCST", "(Ljava/lang/String;)V", "GetSetCST_Ljava_lang_String_Handler")]
			set {
				// The Java string made from value is deleted in the finally block even if setCST
				// throws.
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

		static Delegate? cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			// The peer and both string arguments are read without taking over references the Java
			// caller still owns.
			var __this = global::Java.Lang.Object.GetObject<PisNtAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			var valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer)!;
			__this.InserirTag (tag, valor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisNtAuxiliar']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string tag, string valor)
		{
			// Each Java string made here is deleted in the finally block below, so neither leaks
			// on failure.
			var native_tag = JNIEnv.NewString (tag);
			var native_valor = JNIEnv.NewString (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				// Overrides the Tags member, so a call through a Tags reference reaches this
				// class's Java inserirTag.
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
			var __this = global::Java.Lang.Object.GetObject<PisNtAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed char array into a new Java char array returned to the caller.
			var __ret = JNIEnv.NewArray (__this.PesquisarTag (tag));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisNtAuxiliar']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string tag)
		{
			var native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("pesquisarTag.(Ljava/lang/String;)[C", this, __args);
				// Copies the returned Java char[] into a managed array and frees its local
				// reference; the cast is needed because GetArray returns Array.
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}
	}
}
