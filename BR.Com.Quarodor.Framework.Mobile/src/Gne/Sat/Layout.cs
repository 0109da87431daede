/*
 * Managed binding for the Java class Layout, a subclass of Op_XmlRetorno, that exposes one Java
 * field and two Java instance methods through JNI. Calls from C# turn strings into local JNI
 * references, pack the arguments in Java signature order, invoke the Java method by name and
 * signature, then release the references. Calls that start in Java enter through the static n_
 * methods, which wrap the raw handles as managed objects and dispatch to the virtual C# methods,
 * so a managed override can run. All access goes through the shared static _members table, and
 * each callback delegate is built once and cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Sat {
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.sat']/class[@name='Layout']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/sat/Layout", DoNotGenerateAcw=true)]
	public partial class Layout : global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Xml.Op_XmlRetorno {

		/// <summary>
		/// Reads and writes the Java instance field "format" by its JNI type signature; the getter
		/// hands the returned local reference to the wrapper with TransferLocalRef, so the wrapper
		/// owns it.
		/// </summary>
		[Register ("format")]
		public global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Formatacao Format {
			get {
				return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Formatacao> (_members.InstanceFields.GetObjectValue ("format.Lbr/com/quarodor/framework/mobile/gne/imp/Formatacao;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter makes a temporary local reference for the value and deletes it in
				// finally, so none is left behind even if SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("format.Lbr/com/quarodor/framework/mobile/gne/imp/Formatacao;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle of the Java Layout class, taken from the _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the same member table that every field access and call in this class
		/// uses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Java class the base runtime compares against for calls on this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that pairs with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected Layout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Java class name here must match the Register attribute, because every member lookup
		/// is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/sat/Layout", typeof (Layout));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.sat']/class[@name='Layout']/constructor[@name='Layout' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Layout () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer already attached means a Java instance exists, so a second one is not
			// created.
			if ((((Java.Lang.Object) this).Handle != IntPtr.Zero))
				return;

			try {
				// Passing the runtime type lets a managed subclass get its own Java peer instead
				// of a plain Layout.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is bound before FinishCreateInstance runs, so the Java "()V"
				// constructor is finished on an object already tied to this wrapper.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the inicializaProcesso callback, built on first request.
		/// </summary>
		static Delegate? cb_inicializaProcesso_Ljava_lang_String_Ljava_lang_String_ILandroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on InicializaProcesso; the runtime calls it to get the
		/// entry point Java uses.
		/// </summary>
		static Delegate GetInicializaProcesso_Ljava_lang_String_Ljava_lang_String_ILandroid_content_Context_Handler ()
		{
			if (cb_inicializaProcesso_Ljava_lang_String_Ljava_lang_String_ILandroid_content_Context_ == null)
				cb_inicializaProcesso_Ljava_lang_String_Ljava_lang_String_ILandroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_V) n_InicializaProcesso_Ljava_lang_String_Ljava_lang_String_ILandroid_content_Context_);
			return cb_inicializaProcesso_Ljava_lang_String_Ljava_lang_String_ILandroid_content_Context_;
		}

		static void n_InicializaProcesso_Ljava_lang_String_Ljava_lang_String_ILandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nomeImpressora, IntPtr native_strPathXML, int tipoExtrato, IntPtr native_ctx)
		{
			// DoNotTransfer: the handles belong to the Java caller, so the wrappers must not
			// release them.
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Layout __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Layout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? nomeImpressora = Android.Runtime.JNIEnv.GetString (native_nomeImpressora, JniHandleOwnership.DoNotTransfer)!;
			string? strPathXML = Android.Runtime.JNIEnv.GetString (native_strPathXML, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the strings, ctx is not asserted non-null and may be null.
			global::Android.Content.Context? ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a managed override of InicializaProcesso receives the call.
			__this.InicializaProcesso (nomeImpressora, strPathXML, tipoExtrato, ctx);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.sat']/class[@name='Layout']/method[@name='inicializaProcesso' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='android.content.Context']]"
		[Register ("inicializaProcesso", "(Ljava/lang/String;Ljava/lang/String;ILandroid/content/Context;)V", "GetInicializaProcesso_Ljava_lang_String_Ljava_lang_String_ILandroid_content_Context_Handler")]
		public virtual unsafe void InicializaProcesso (string? nomeImpressora, string? strPathXML, int tipoExtrato, global::Android.Content.Context? ctx)
		{
			IntPtr native_nomeImpressora = JNIEnv.NewString (nomeImpressora);
			IntPtr native_strPathXML = JNIEnv.NewString (strPathXML);
			try {
				// Four slots in signature order: two strings, the int, then the Context, where
				// null becomes a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_nomeImpressora);
				__args [1] = new JniArgumentValue (native_strPathXML);
				__args [2] = new JniArgumentValue (tipoExtrato);
				__args [3] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("inicializaProcesso.(Ljava/lang/String;Ljava/lang/String;ILandroid/content/Context;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_nomeImpressora);
				JNIEnv.DeleteLocalRef (native_strPathXML);
				// Keeps the ctx wrapper reachable until the Java call returns, so its handle stays
				// valid during the call.
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// Cached delegate for the xmlCancelamento callback.
		/// </summary>
		static Delegate? cb_xmlCancelamento_Ljava_lang_StringBuffer_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetXmlCancelamento_Ljava_lang_StringBuffer_Landroid_content_Context_Handler ()
		{
			if (cb_xmlCancelamento_Ljava_lang_StringBuffer_Landroid_content_Context_ == null)
				cb_xmlCancelamento_Ljava_lang_StringBuffer_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_XmlCancelamento_Ljava_lang_StringBuffer_Landroid_content_Context_);
			return cb_xmlCancelamento_Ljava_lang_StringBuffer_Landroid_content_Context_;
		}

		/// <summary>
		/// Java entry point for xmlCancelamento; the buffer and context are wrapped without taking
		/// ownership, then passed to the virtual method.
		/// </summary>
		static void n_XmlCancelamento_Ljava_lang_StringBuffer_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, IntPtr native_ctx)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Layout __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Layout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuffer? strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			__this.XmlCancelamento (strBufferImpressao, ctx);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.sat']/class[@name='Layout']/method[@name='xmlCancelamento' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='android.content.Context']]"
		[Register ("xmlCancelamento", "(Ljava/lang/StringBuffer;Landroid/content/Context;)V", "GetXmlCancelamento_Ljava_lang_StringBuffer_Landroid_content_Context_Handler")]
		public virtual unsafe void XmlCancelamento (global::Java.Lang.StringBuffer? strBufferImpressao, global::Android.Content.Context? ctx)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The StringBuffer goes across by its existing handle, so no local reference is
				// created here and only KeepAlive is needed.
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				__args [1] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// Void call, so any output comes back only through the objects passed in.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("xmlCancelamento.(Ljava/lang/StringBuffer;Landroid/content/Context;)V", this, __args);
			} finally {
				GC.KeepAlive (strBufferImpressao);
				GC.KeepAlive (ctx);
			}
		}

	}
}
