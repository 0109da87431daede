/*
 * Wraps a Java class, derived from the Gne.Utils wrapper, with one instance method that takes a
 * path string, an Android Context and an int and returns an int. Managed code creates it through
 * the no-argument Java constructor and calls FnEnviarXmlSat. That method copies the path into a
 * Java string, passes the context handle and int unchanged, and returns Java's int result. When
 * Java calls fnEnviarXmlSat on a managed subclass, the lazily built handler delegate converts the
 * arguments back and dispatches to the managed override.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Webservice
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.webservice']/class[@name='ComunicacaoWS']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/webservice/ComunicacaoWS", DoNotGenerateAcw=true)]
	public class ComunicacaoWS : global::BR.Com.Quarodor.Framework.Mobile.Gne.Utils {
		/// <summary>
		/// Delegate cache for Java calls of fnEnviarXmlSat. Its shape is JNI env, this, two
		/// references and an int, with an int result.
		/// </summary>
		static Delegate cb_fnEnviarXmlSat_Ljava_lang_String_Landroid_content_Context_I;
#pragma warning disable 0169
		static Delegate GetFnEnviarXmlSat_Ljava_lang_String_Landroid_content_Context_IHandler ()
		{
			if (cb_fnEnviarXmlSat_Ljava_lang_String_Landroid_content_Context_I == null)
				cb_fnEnviarXmlSat_Ljava_lang_String_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_I) n_FnEnviarXmlSat_Ljava_lang_String_Landroid_content_Context_I);
			return cb_fnEnviarXmlSat_Ljava_lang_String_Landroid_content_Context_I;
		}

		/// <summary>
		/// Converts the string and context references without taking ownership and passes iTimeout
		/// through, then dispatches to the virtual managed method.
		/// </summary>
		static int n_FnEnviarXmlSat_Ljava_lang_String_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_pszPathXML, IntPtr native_context, int iTimeout)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Webservice.ComunicacaoWS __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Webservice.ComunicacaoWS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pszPathXML = global::Android.Runtime.JNIEnv.GetString (native_pszPathXML, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.FnEnviarXmlSat (pszPathXML, context, iTimeout);
			return __ret;
		}
#pragma warning restore 0169

		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. It is also the constructor derived managed types use.
		/// </summary>
		protected ComunicacaoWS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.webservice']/class[@name='ComunicacaoWS']/constructor[@name='ComunicacaoWS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ComunicacaoWS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means the Java object exists and is being attached, so
			// creating another would duplicate it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java constructor takes no arguments, so no argument buffer is passed.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.webservice']/class[@name='ComunicacaoWS']/method[@name='fnEnviarXmlSat' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='int']]"
		[Register ("fnEnviarXmlSat", "(Ljava/lang/String;Landroid/content/Context;I)I", "GetFnEnviarXmlSat_Ljava_lang_String_Landroid_content_Context_IHandler")]
		public virtual unsafe int FnEnviarXmlSat (string? pszPathXML, global::Android.Content.Context? context, int iTimeout)
		{
			// Copies the path into a new Java string local reference, which is deleted in finally
			// even if the call throws.
			IntPtr native_pszPathXML = global::Android.Runtime.JNIEnv.NewString (pszPathXML);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pszPathXML);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The int is passed to Java unchanged; no range check is made here.
				__args [2] = new JniArgumentValue (iTimeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnEnviarXmlSat.(Ljava/lang/String;Landroid/content/Context;I)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszPathXML);
				// The context is only kept alive here because its reference belongs to its
				// wrapper; the path string was released explicitly above.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Member table for the Java class; the constructor and FnEnviarXmlSat resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/webservice/ComunicacaoWS", typeof (ComunicacaoWS));
	}
}
