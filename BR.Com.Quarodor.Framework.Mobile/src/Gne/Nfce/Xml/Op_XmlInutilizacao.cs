/*
 * Exposes another Java class as a managed peer, derived from Op_XmlAuxiliar and built the same
 * way. It has a parameterless constructor that creates the Java object through JNI, plus two
 * methods that each take four strings and a Context. GerarXmlInutilizacao returns a string from
 * the Java side, while PreencherXml returns nothing. Java can call either method back into managed
 * code through the static n_ callbacks. These resolve the peer, convert the arguments and run the
 * virtual managed method, so a managed subclass override runs. Every argument here is a string or
 * an object reference, so nothing is copied back after a call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml {
	/// <summary>
	/// Must name the same Java class as the XAPeerMembers field below.
	/// </summary>
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/Op_XmlInutilizacao", DoNotGenerateAcw=true)]
	public class Op_XmlInutilizacao : global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlAuxiliar {
		/// <summary>
		/// Kept separate from the base type's cache, so method lookups here resolve against this
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/Op_XmlInutilizacao", typeof (Op_XmlInutilizacao));

		/// <summary>
		/// Declared new to hide the base type's class_ref and return this class's handle instead.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// These are overridden at this level too, so values describing the base type are not used
		/// for this one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object and hands it to the base constructor along with the
		/// ownership mode.
		/// </summary>
		protected Op_XmlInutilizacao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Op_XmlInutilizacao () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already set when the peer is being created for a Java object that exists, so
			// construction stops here and no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The ()V constructor takes no arguments, so null is passed instead of an argument
				// buffer. The Start, SetHandle, Finish order must stay as it is.
				var __ret = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate created on the first request from the runtime and reused afterwards.
		/// </summary>
		static Delegate cb_gerarXmlInutilizacao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGerarXmlInutilizacao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_gerarXmlInutilizacao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ == null)
				cb_gerarXmlInutilizacao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GerarXmlInutilizacao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_);
			return cb_gerarXmlInutilizacao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Called from Java when gerarXmlInutilizacao runs on an object backed by a managed peer.
		/// The four strings and the Context become managed objects without ownership of the
		/// references being taken. The virtual method then runs, and its string result becomes a
		/// new Java string handed back as the return value.
		/// </summary>
		static IntPtr n_GerarXmlInutilizacao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_psznNFInic, IntPtr native_psznNFFim, IntPtr native_pszNSerie, IntPtr native_pszJustificativa, IntPtr native_ctx)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlInutilizacao __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlInutilizacao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? psznNFInic = Android.Runtime.JNIEnv.GetString (native_psznNFInic, JniHandleOwnership.DoNotTransfer);
			string? psznNFFim = Android.Runtime.JNIEnv.GetString (native_psznNFFim, JniHandleOwnership.DoNotTransfer);
			string? pszNSerie = Android.Runtime.JNIEnv.GetString (native_pszNSerie, JniHandleOwnership.DoNotTransfer);
			string? pszJustificativa = Android.Runtime.JNIEnv.GetString (native_pszJustificativa, JniHandleOwnership.DoNotTransfer);
			// GetObject finds or creates the managed peer for the Java Context.
			global::Android.Content.Context? ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GerarXmlInutilizacao (psznNFInic!, psznNFFim!, pszNSerie!, pszJustificativa!, ctx!));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("gerarXmlInutilizacao", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", "GetGerarXmlInutilizacao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler")]
		public unsafe virtual string? GerarXmlInutilizacao (string? psznNFInic, string? psznNFFim, string? pszNSerie, string? pszJustificativa, global::Android.Content.Context? ctx)
		{
			// Four local string references, released in the finally block even if the Java call
			// throws. The Context needs none, because its existing handle is passed.
			IntPtr native_psznNFInic = JNIEnv.NewString (psznNFInic);
			IntPtr native_psznNFFim = JNIEnv.NewString (psznNFFim);
			IntPtr native_pszNSerie = JNIEnv.NewString (pszNSerie);
			IntPtr native_pszJustificativa = JNIEnv.NewString (pszJustificativa);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_psznNFInic);
				__args [1] = new JniArgumentValue (native_psznNFFim);
				__args [2] = new JniArgumentValue (native_pszNSerie);
				__args [3] = new JniArgumentValue (native_pszJustificativa);
				// A null ctx becomes a null JNI reference.
				__args [4] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// The key joins the Java name and the signature: four strings and a Context in, a
				// string out. If it does not match the Java class, the method cannot be found.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("gerarXmlInutilizacao.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", this, __args);
				// TransferLocalRef means the returned reference is released once it has been
				// copied into the managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_psznNFInic);
				JNIEnv.DeleteLocalRef (native_psznNFFim);
				JNIEnv.DeleteLocalRef (native_pszNSerie);
				JNIEnv.DeleteLocalRef (native_pszJustificativa);
				// Keeps ctx alive until the Java call that used its raw handle has returned.
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// Same lazy delegate caching, here for preencherXml.
		/// </summary>
		static Delegate cb_preencherXml_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetPreencherXml_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_preencherXml_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ == null)
				cb_preencherXml_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_PreencherXml_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_);
			return cb_preencherXml_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed path for preencherXml. It converts arguments exactly as the
		/// gerarXmlInutilizacao callback does, but returns nothing to Java.
		/// </summary>
		static void n_PreencherXml_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_psznNFInic, IntPtr native_psznNFFim, IntPtr native_pszNSerie, IntPtr native_pszJustificativa, IntPtr native_ctx)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlInutilizacao __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlInutilizacao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? psznNFInic = Android.Runtime.JNIEnv.GetString (native_psznNFInic, JniHandleOwnership.DoNotTransfer);
			string? psznNFFim = Android.Runtime.JNIEnv.GetString (native_psznNFFim, JniHandleOwnership.DoNotTransfer);
			string? pszNSerie = Android.Runtime.JNIEnv.GetString (native_pszNSerie, JniHandleOwnership.DoNotTransfer);
			string? pszJustificativa = Android.Runtime.JNIEnv.GetString (native_pszJustificativa, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			__this.PreencherXml (psznNFInic!, psznNFFim!, pszNSerie!, pszJustificativa!, ctx!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("preencherXml", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)V", "GetPreencherXml_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler")]
		public unsafe virtual void PreencherXml (string? psznNFInic, string? psznNFFim, string? pszNSerie, string? pszJustificativa, global::Android.Content.Context? ctx)
		{
			// Argument setup matches GerarXmlInutilizacao; only the invoke call differs.
			IntPtr native_psznNFInic = JNIEnv.NewString (psznNFInic);
			IntPtr native_psznNFFim = JNIEnv.NewString (psznNFFim);
			IntPtr native_pszNSerie = JNIEnv.NewString (pszNSerie);
			IntPtr native_pszJustificativa = JNIEnv.NewString (pszJustificativa);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_psznNFInic);
				__args [1] = new JniArgumentValue (native_psznNFFim);
				__args [2] = new JniArgumentValue (native_pszNSerie);
				__args [3] = new JniArgumentValue (native_pszJustificativa);
				__args [4] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// The signature ends in V, so InvokeVirtualVoidMethod is used and there is no
				// result handle to convert or free.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("preencherXml.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_psznNFInic);
				JNIEnv.DeleteLocalRef (native_psznNFFim);
				JNIEnv.DeleteLocalRef (native_pszNSerie);
				JNIEnv.DeleteLocalRef (native_pszJustificativa);
				GC.KeepAlive (ctx);
			}
		}
	}
}
