/*
 * Exposes a Java class from an Android library to .NET, where each member forwards through JNI to
 * the Java object whose handle this peer holds. The Format property reads and writes a Java
 * instance field, and InicializaProcesso invokes the Java method inicializaProcesso. A managed
 * subclass can override InicializaProcesso, because the runtime registers the n_ callback from the
 * handler named in the Register attribute, and Java calls then reach the override. Every field and
 * method lookup goes through the static _members table, which is keyed by the Java class name, so
 * that name and each signature string must match the Java declarations exactly.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfse
{
	/// <summary>
	/// <para>Chamadas para os métodos da Quarodor Framework de Nota Fiscal de Serviço Eletrônico</para>
	/// </summary>
	[Register ("br/com/quarodor/framework/mobile/gne/nfse/Layout", DoNotGenerateAcw=true)]
	public class Layout : BR.Com.Quarodor.Framework.Mobile.Gne.Nfse.Xml.Op_XmlRetorno
	{

		/// <summary>
		/// The __id string joins the Java field name to its JNI type signature, and a mismatch with
		/// the Java declaration makes the field lookup fail at runtime.
		/// </summary>
		[Register ("format")]
		public BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Formatacao Format {
			get {
				const string __id = "format.Lbr/com/quarodor/framework/mobile/gne/imp/Formatacao;";
				try {
					// GetObjectValue returns a new local reference, and passing TransferLocalRef
					// to GetObject hands that reference to the runtime, so the getter needs no
					// DeleteLocalRef.
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Formatacao> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "format.Lbr/com/quarodor/framework/mobile/gne/imp/Formatacao;";
				// A null value gives IntPtr.Zero, which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally so that repeated sets do not fill the limited JNI local
					// reference table, while the Java field keeps its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle of the bound Java class, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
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

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for, so it can choose between virtual and non-virtual
		/// dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, and transfer says whether
		/// this peer takes ownership of javaReference.
		/// </summary>
		protected Layout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfse/Layout", typeof (Layout));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfse']/class[@name='Layout']/constructor[@name='Layout' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Layout () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side created the object first, as when a managed
			// subclass is activated from Java, so no second Java instance may be allocated.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for GetType(), which is a
				// subclass's own Java class when this runs for a subclass. FinishCreateInstance
				// then runs the ()V constructor. SetHandle comes between the two calls so that
				// callbacks made during Java construction can already find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Created lazily and held in a static field, so each registration reuses one delegate and
		/// it stays alive while Java holds its native pointer.
		/// </summary>
		static Delegate cb_inicializaProcesso_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler, named in the Register attribute, when it registers
		/// native methods for a managed subclass that overrides InicializaProcesso.
		/// </summary>
		static Delegate GetInicializaProcesso_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_inicializaProcesso_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ == null)
				cb_inicializaProcesso_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InicializaProcesso_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_);
			return cb_inicializaProcesso_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Java calls this entry point for an overriding subclass, and it turns each JNI argument
		/// back into a managed value before the virtual call. DoNotTransfer is used because the
		/// argument references belong to the Java caller's frame.
		/// </summary>
		static void n_InicializaProcesso_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nomeImpressora, IntPtr native_strPathXML, IntPtr native_xmlMemoria, IntPtr native_ctx)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfse.Layout __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfse.Layout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? nomeImpressora = JNIEnv.GetString (native_nomeImpressora, JniHandleOwnership.DoNotTransfer);
			string? strPathXML = JNIEnv.GetString (native_strPathXML, JniHandleOwnership.DoNotTransfer);
			string? xmlMemoria = JNIEnv.GetString (native_xmlMemoria, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			__this.InicializaProcesso (nomeImpressora, strPathXML, xmlMemoria, ctx);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfse']/class[@name='Layout']/method[@name='inicializaProcesso' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.content.Context']]"
		[Register ("inicializaProcesso", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)V", "GetInicializaProcesso_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe void InicializaProcesso (string? nomeImpressora, string? strPathXML, string? xmlMemoria, global::Android.Content.Context? ctx)
		{
			// NewString returns IntPtr.Zero for a null string, so null arguments reach Java as
			// null.
			IntPtr native_nomeImpressora = JNIEnv.NewString (nomeImpressora);
			IntPtr native_strPathXML = JNIEnv.NewString (strPathXML);
			IntPtr native_xmlMemoria = JNIEnv.NewString (xmlMemoria);
			try {
				// The four slots follow the order of the JNI signature, and reordering them would
				// pass values into the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_nomeImpressora);
				__args [1] = new JniArgumentValue (native_strPathXML);
				__args [2] = new JniArgumentValue (native_xmlMemoria);
				__args [3] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// For a managed subclass the call is made non-virtually to the Java
				// implementation, so an override that calls base does not loop back into itself
				// through the n_ callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("inicializaProcesso.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)V", this, __args);
			} finally {
				// The local string references are freed whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_nomeImpressora);
				JNIEnv.DeleteLocalRef (native_strPathXML);
				JNIEnv.DeleteLocalRef (native_xmlMemoria);
				// Only the raw handle of ctx was passed, so this keeps the managed peer alive
				// until the Java call returns.
				GC.KeepAlive (ctx);
			}
		}

	}
}
