/*
 * Exposes a Java class to managed code as a peer object, and its methods only forward work. Calls
 * made from C# go through the shared _members table to Java methods whose names and descriptors
 * match. Calls made from Java reach managed overrides through cached delegates and static n_
 * methods. Strings cross the boundary as new Java strings, created before each call and deleted
 * after it, while Context objects are passed by their existing handles and kept alive. The public
 * methods return strings, and the two protected void methods exist so that a managed subclass can
 * override them and receive calls made from the Java side.
 */
using System;
using System.Text;
using System.Diagnostics;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne
{
    /// <summary>
    /// Representa a operação do XML de Consulta.
    /// </summary>
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/Op_XmlConsulta", DoNotGenerateAcw=true)]
	public class Op_XmlConsulta : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The peer members associated with this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every Invoke... call made by the base class is resolved through this table.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from the static _members, so they describe
		/// Op_XmlConsulta itself even on a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object; transfer says whether the peer takes over
		/// the reference it is given.
		/// </summary>
		protected Op_XmlConsulta (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all instances; the class name must match the Java class, because every method
		/// string below is looked up against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/Op_XmlConsulta", typeof (Op_XmlConsulta));

		/// <summary>
		/// Método construtor da classe.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Op_XmlConsulta () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means the Java object exists, so no second object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The handle must be set by SetHandle before FinishCreateInstance runs the
				// no-argument Java constructor on this peer.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached Java-to-managed callback for gerarXmlConsulta, created on first request.
		/// </summary>
		static Delegate cb_gerarXmlConsulta_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute below; the runtime calls it to link the Java method to
		/// the managed override.
		/// </summary>
		static Delegate GetGerarXmlConsulta_Landroid_content_Context_Handler ()
		{
			if (cb_gerarXmlConsulta_Landroid_content_Context_ == null)
				cb_gerarXmlConsulta_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GerarXmlConsulta_Landroid_content_Context_);
			return cb_gerarXmlConsulta_Landroid_content_Context_;
		}

		static IntPtr n_GerarXmlConsulta_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctx)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Op_XmlConsulta __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Op_XmlConsulta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context is wrapped with DoNotTransfer because its reference belongs to the Java
			// caller.
			global::Android.Content.Context ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// The managed string result is turned into a new Java string, whose local reference is
			// returned to Java.
			IntPtr __ret = JNIEnv.NewString (__this.GerarXmlConsulta (ctx));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor says one android.content.Context argument and a java.lang.String result;
		/// it must match the Java method exactly, or the lookup in _members will not find it.
		/// </summary>
		[global::Android.Runtime.Register ("gerarXmlConsulta", "(Landroid/content/Context;)Ljava/lang/String;", "GetGerarXmlConsulta_Landroid_content_Context_Handler")]
		public virtual unsafe string GerarXmlConsulta (global::Android.Content.Context ctx)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent as a zero handle, and no local reference is created for
				// it.
				__args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("gerarXmlConsulta.(Landroid/content/Context;)Ljava/lang/String;", this, __args);
				// GetString copies the Java result into a managed string and frees its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// Cached Java-to-managed callback for preencherXmlConsultaNFCe.
		/// </summary>
		static Delegate cb_preencherXmlConsultaNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetPreencherXmlConsultaNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_preencherXmlConsultaNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ == null)
				cb_preencherXmlConsultaNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLL_L) n_PreencherXmlConsultaNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_);
			return cb_preencherXmlConsultaNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Unwraps nine Java strings and a Context in descriptor order, calls the managed override
		/// and returns its string as a new Java string.
		/// </summary>
		static IntPtr n_PreencherXmlConsultaNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelo, IntPtr native_nIni, IntPtr native_nFim, IntPtr native_serie, IntPtr native_chave, IntPtr native_dataIn, IntPtr native_dataFim, IntPtr native_cnpj, IntPtr native_tipoAmb, IntPtr native_ctx)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Op_XmlConsulta __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Op_XmlConsulta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string modelo = JNIEnv.GetString (native_modelo, JniHandleOwnership.DoNotTransfer);
			string nIni = JNIEnv.GetString (native_nIni, JniHandleOwnership.DoNotTransfer);
			string nFim = JNIEnv.GetString (native_nFim, JniHandleOwnership.DoNotTransfer);
			string serie = JNIEnv.GetString (native_serie, JniHandleOwnership.DoNotTransfer);
			string chave = JNIEnv.GetString (native_chave, JniHandleOwnership.DoNotTransfer);
			string dataIn = JNIEnv.GetString (native_dataIn, JniHandleOwnership.DoNotTransfer);
			string dataFim = JNIEnv.GetString (native_dataFim, JniHandleOwnership.DoNotTransfer);
			string cnpj = JNIEnv.GetString (native_cnpj, JniHandleOwnership.DoNotTransfer);
			string tipoAmb = JNIEnv.GetString (native_tipoAmb, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.PreencherXmlConsultaNFCe (modelo, nIni, nFim, serie, chave, dataIn, dataFim, cnpj, tipoAmb, ctx));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("preencherXmlConsultaNFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", "GetPreencherXmlConsultaNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe string PreencherXmlConsultaNFCe (string modelo, string nIni, string nFim, string serie, string chave, string dataIn, string dataFim, string cnpj, string tipoAmb, global::Android.Content.Context ctx)
		{
			// Nine Java strings are created here, one for each string parameter, and each one is
			// deleted in finally whether or not the call throws.
			IntPtr native_modelo = JNIEnv.NewString (modelo);
			IntPtr native_nIni = JNIEnv.NewString (nIni);
			IntPtr native_nFim = JNIEnv.NewString (nFim);
			IntPtr native_serie = JNIEnv.NewString (serie);
			IntPtr native_chave = JNIEnv.NewString (chave);
			IntPtr native_dataIn = JNIEnv.NewString (dataIn);
			IntPtr native_dataFim = JNIEnv.NewString (dataFim);
			IntPtr native_cnpj = JNIEnv.NewString (cnpj);
			IntPtr native_tipoAmb = JNIEnv.NewString (tipoAmb);
			try {
				// Ten slots: indexes 0 to 8 hold the strings in parameter order and index 9 holds
				// the Context; swapping any two would give the Java method the wrong values, since
				// the descriptor only checks types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_modelo);
				__args [1] = new JniArgumentValue (native_nIni);
				__args [2] = new JniArgumentValue (native_nFim);
				__args [3] = new JniArgumentValue (native_serie);
				__args [4] = new JniArgumentValue (native_chave);
				__args [5] = new JniArgumentValue (native_dataIn);
				__args [6] = new JniArgumentValue (native_dataFim);
				__args [7] = new JniArgumentValue (native_cnpj);
				__args [8] = new JniArgumentValue (native_tipoAmb);
				// The Context reuses its existing handle, so unlike the strings it is not deleted
				// afterwards.
				__args [9] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("preencherXmlConsultaNFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", this, __args);
				// Takes over the result's local reference while copying it into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_modelo);
				JNIEnv.DeleteLocalRef (native_nIni);
				JNIEnv.DeleteLocalRef (native_nFim);
				JNIEnv.DeleteLocalRef (native_serie);
				JNIEnv.DeleteLocalRef (native_chave);
				JNIEnv.DeleteLocalRef (native_dataIn);
				JNIEnv.DeleteLocalRef (native_dataFim);
				JNIEnv.DeleteLocalRef (native_cnpj);
				JNIEnv.DeleteLocalRef (native_tipoAmb);
				// Keeps ctx reachable so the handle passed in slot 9 stays valid during the call.
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// Cached Java-to-managed callback for vinculaXML_ReImprimir.
		/// </summary>
		static Delegate cb_vinculaXML_ReImprimir_Z;
#pragma warning disable 0169
		static Delegate GetVinculaXML_ReImprimir_ZHandler ()
		{
			if (cb_vinculaXML_ReImprimir_Z == null)
				cb_vinculaXML_ReImprimir_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_VinculaXML_ReImprimir_Z);
			return cb_vinculaXML_ReImprimir_Z;
		}

		/// <summary>
		/// The bool arrives as a plain value, so only the peer needs to be resolved before calling
		/// the override.
		/// </summary>
		static void n_VinculaXML_ReImprimir_Z (IntPtr jnienv, IntPtr native__this, bool pesquisaPorChave)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Op_XmlConsulta __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Op_XmlConsulta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VinculaXML_ReImprimir (pesquisaPorChave);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual, so a subclass can override it to receive calls made from Java,
		/// and a call from a subclass reaches the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("vinculaXML_ReImprimir", "(Z)V", "GetVinculaXML_ReImprimir_ZHandler")]
		protected virtual unsafe void VinculaXML_ReImprimir (bool pesquisaPorChave)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool is passed by value, so there is no local reference to release, which is
				// why the finally block is empty.
				__args [0] = new JniArgumentValue (pesquisaPorChave);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("vinculaXML_ReImprimir.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached Java-to-managed callback for vinculaXML_RetornaInfo.
		/// </summary>
		static Delegate cb_vinculaXML_RetornaInfo;
#pragma warning disable 0169
		static Delegate GetVinculaXML_RetornaInfoHandler ()
		{
			if (cb_vinculaXML_RetornaInfo == null)
				cb_vinculaXML_RetornaInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_VinculaXML_RetornaInfo);
			return cb_vinculaXML_RetornaInfo;
		}

		/// <summary>
		/// Resolves the peer and runs the override; there are no arguments to convert and no result
		/// to return.
		/// </summary>
		static void n_VinculaXML_RetornaInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Op_XmlConsulta __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Op_XmlConsulta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VinculaXML_RetornaInfo ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("vinculaXML_RetornaInfo", "()V", "GetVinculaXML_RetornaInfoHandler")]
		protected virtual unsafe void VinculaXML_RetornaInfo ()
		{
			try {
				// With no arguments, the argument pointer is null rather than an empty array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("vinculaXML_RetornaInfo.()V", this, null);
			} finally {
			}
		}
	}
}
