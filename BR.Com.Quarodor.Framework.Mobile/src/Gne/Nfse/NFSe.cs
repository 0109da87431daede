/*
 * Exposes a Java class to C# as NFSe, a subclass of Utils, so that managed code can create it,
 * call its methods and override them. Calls from C# go through the static _members table. It finds
 * each Java field or method by a "name.signature" string and invokes it on the Java object behind
 * this instance. Calls from Java into a managed override come in through the static n_ methods.
 * The runtime reaches those through delegates that the Get…Handler methods, named in each Register
 * attribute, build once and cache. Strings and arrays cross as JNI local references, and each path
 * deletes the references it creates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfse
{
	/// <summary>
	/// Binds this type to the Java class at that path. DoNotGenerateAcw means no Java wrapper class
	/// is produced for it, so Java code uses the existing Java class directly.
	/// </summary>
	[global::Android.Runtime.Register("br/com/quarodor/framework/mobile/gne/nfse/NFSe", DoNotGenerateAcw = true)]
	public class NFSe : Utils
	{
		/// <summary>
		/// Shared by every instance. All field access and method calls below resolve their JNI IDs
		/// through this table by name and signature, and the IDs are looked up once and then
		/// reused.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfse/NFSe", typeof (NFSe));

		/// <summary>
		/// Maps to the static Java field xmlAuxi, so one value is shared by all NFSe instances and
		/// by any Java code that reads the field.
		/// </summary>
		[global::Android.Runtime.Register("xmlAuxi")]
		public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfse.Xml.Op_XmlAuxiliar XmlAuxi {
			get {
				// GetObjectValue returns a new local reference. TransferLocalRef lets GetObject
				// take it over and delete it, so repeated reads do not pile up references. If a
				// managed wrapper already exists for that Java object, that wrapper is returned.
				return Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfse.Xml.Op_XmlAuxiliar> (_members.StaticFields.GetObjectValue ("xmlAuxi.Lbr/com/quarodor/framework/mobile/gne/nfse/xml/Op_XmlAuxiliar;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// ToLocalJniHandle makes a fresh local reference for the value (zero for null).
				// The field keeps its own reference, so the finally block can delete this one even
				// if SetValue throws.
				IntPtr native_value = (IntPtr) JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("xmlAuxi.Lbr/com/quarodor/framework/mobile/gne/nfse/xml/Op_XmlAuxiliar;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class object, for code in this assembly that needs the class
		/// reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table so that inherited Java.Lang.Object code dispatches against
		/// NFSe rather than Utils.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Automatically generated; less code in user code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused method parameter", Justification = "Automatically generated; less code in user code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class this wrapper stands for. The InvokeVirtual… calls
		/// below dispatch virtually when the instance's type is exactly NFSe. For a managed
		/// subclass they call this Java class's method non-virtually, so an override that calls
		/// base does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Automatically generated; less code in user code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type compared with the instance's runtime type in the virtual/non-virtual
		/// choice described for ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Automatically generated; less code in user code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused method parameter", Justification = "Automatically generated; less code in user code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one handed over
		/// from Java. transfer says whether this wrapper takes over the given reference.
		/// </summary>
		protected NFSe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe NFSe (global::Android.Content.Context? ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and the runtime is building
			// this managed peer for it. Running the steps below then would create a second Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single constructor argument. A null ctx is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __ctorResult = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// SetHandle takes over the local reference from StartCreateInstance before
				// FinishCreateInstance completes construction, so this wrapper is bound to the
				// Java object by then.
				SetHandle (__ctorResult.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps ctx's wrapper reachable until the Java call has used its handle. Otherwise
				// the collector could finalize it mid-call.
				global::System.GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// Cached callback delegate for GerarXmlAuxiliar. It stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate? cb_GerarXmlAuxiliar;
#pragma warning disable 0169
		/// <summary>
		/// Named in GerarXmlAuxiliar's Register attribute and called by the runtime when a managed
		/// subclass overrides that method. CreateDelegate wraps n_GerarXmlAuxiliar so that a C#
		/// exception is handed to the runtime instead of unwinding through JNI frames.
		/// </summary>
		static Delegate GetGerarXmlAuxiliarHandler ()
		{
			if (cb_GerarXmlAuxiliar == null)
				cb_GerarXmlAuxiliar = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GerarXmlAuxiliar));
			return cb_GerarXmlAuxiliar;
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs when Java calls GerarXmlAuxiliar on an object whose managed type overrides it.
		/// DoNotTransfer is used because the incoming reference belongs to the JNI caller.
		/// </summary>
		static void n_GerarXmlAuxiliar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfse.NFSe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so the managed override runs rather than this class's Java-calling
			// body.
			__this.GerarXmlAuxiliar ();
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfse']/class[@name='NFSe']/method[@name='GerarXmlAuxiliar' and count(parameter)=0]"
		[Register ("GerarXmlAuxiliar", "()V", "GetGerarXmlAuxiliarHandler")]
		public virtual unsafe void GerarXmlAuxiliar ()
		{
			try {
				// No arguments, so null is passed. The key must match the Java method's name and
				// signature exactly, or the method lookup fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("GerarXmlAuxiliar.()V", this, null);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for abrirNFSePersistencia, created on the first request in the
		/// handler below.
		/// </summary>
		static Delegate? cb_abrirNFSePersistencia_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAbrirNFSePersistencia_arrayLjava_lang_String_Handler ()
		{
			if (cb_abrirNFSePersistencia_arrayLjava_lang_String_ == null)
				cb_abrirNFSePersistencia_arrayLjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_AbrirNFSePersistencia_arrayLjava_lang_String_));
			return cb_abrirNFSePersistencia_arrayLjava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-C# entry for AbrirNFSePersistencia. It treats the String[] as an in-out
		/// parameter.
		/// </summary>
		static int n_AbrirNFSePersistencia_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfse.NFSe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed string[]. A null Java array gives
			// null.
			var valor = (string[]?) JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			var __ret = __this.AbrirNFSePersistencia (valor);
			// Writes the elements back, so values the override stores in valor reach the Java
			// caller. For example, if the override sets valor[0] = "x", Java reads "x" from slot 0
			// after the call.
			if (valor != null)
				JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfse']/class[@name='NFSe']/method[@name='abrirNFSePersistencia' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("abrirNFSePersistencia", "([Ljava/lang/String;)I", "GetAbrirNFSePersistencia_arrayLjava_lang_String_Handler")]
		public virtual unsafe int AbrirNFSePersistencia (string[]? valor)
		{
			// NewArray builds a separate Java String[] holding the same elements as valor.
			IntPtr native_valor = JNIEnv.NewArray (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("abrirNFSePersistencia.([Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Copies back whatever the Java method wrote into its array, so valor works as an
				// in-out argument: Java setting element 1 shows up in valor[1]. When valor is
				// null, nothing is copied and nothing is deleted.
				if (valor != null) {
					JNIEnv.CopyArray (native_valor, valor);
					JNIEnv.DeleteLocalRef (native_valor);
				}
				// Keeps valor reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (valor);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for consultaNFSe.
		/// </summary>
		static Delegate? cb_consultaNFSe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConsultaNFSe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_consultaNFSe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_consultaNFSe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLL_L (n_ConsultaNFSe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_consultaNFSe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-C# entry taking five Java strings and returning a Java string.
		/// </summary>
		static IntPtr n_ConsultaNFSe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszTipoIntervalo, IntPtr native_pszInic, IntPtr native_pszFim, IntPtr native_pszSerie, IntPtr native_pszChaveAcesso)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfse.NFSe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each GetString copies a Java string into a managed one. A null Java string becomes
			// null, and the `!` below passes it to the override unchanged.
			var pszTipoIntervalo = JNIEnv.GetString (native_pszTipoIntervalo, JniHandleOwnership.DoNotTransfer);
			var pszInic = JNIEnv.GetString (native_pszInic, JniHandleOwnership.DoNotTransfer);
			var pszFim = JNIEnv.GetString (native_pszFim, JniHandleOwnership.DoNotTransfer);
			var pszSerie = JNIEnv.GetString (native_pszSerie, JniHandleOwnership.DoNotTransfer);
			var pszChaveAcesso = JNIEnv.GetString (native_pszChaveAcesso, JniHandleOwnership.DoNotTransfer);
			// The new local reference is returned to Java as the method's result, and JNI releases
			// it when this native call returns.
			IntPtr __ret = JNIEnv.NewString (__this.ConsultaNFSe (pszTipoIntervalo!, pszInic!, pszFim!, pszSerie!, pszChaveAcesso!));
			return __ret;
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfse']/class[@name='NFSe']/method[@name='consultaNFSe' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("consultaNFSe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetConsultaNFSe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string ConsultaNFSe (string pszTipoIntervalo, string pszInic, string pszFim, string pszSerie, string pszChaveAcesso)
		{
			// One local reference per argument (null for a null string). The finally block deletes
			// all five whether the call returns or throws.
			IntPtr native_pszTipoIntervalo = JNIEnv.NewString (pszTipoIntervalo);
			IntPtr native_pszInic = JNIEnv.NewString (pszInic);
			IntPtr native_pszFim = JNIEnv.NewString (pszFim);
			IntPtr native_pszSerie = JNIEnv.NewString (pszSerie);
			IntPtr native_pszChaveAcesso = JNIEnv.NewString (pszChaveAcesso);
			try {
				// The argument order here must match the order in the Java signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_pszTipoIntervalo);
				__args [1] = new JniArgumentValue (native_pszInic);
				__args [2] = new JniArgumentValue (native_pszFim);
				__args [3] = new JniArgumentValue (native_pszSerie);
				__args [4] = new JniArgumentValue (native_pszChaveAcesso);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("consultaNFSe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Copies the returned text into a managed string, and TransferLocalRef deletes the
				// result's local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_pszTipoIntervalo);
				JNIEnv.DeleteLocalRef (native_pszInic);
				JNIEnv.DeleteLocalRef (native_pszFim);
				JNIEnv.DeleteLocalRef (native_pszSerie);
				JNIEnv.DeleteLocalRef (native_pszChaveAcesso);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for encerrarNFSePersistencia.
		/// </summary>
		static Delegate? cb_encerrarNFSePersistencia_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEncerrarNFSePersistencia_Ljava_lang_String_Handler ()
		{
			if (cb_encerrarNFSePersistencia_Ljava_lang_String_ == null)
				cb_encerrarNFSePersistencia_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_EncerrarNFSePersistencia_Ljava_lang_String_));
			return cb_encerrarNFSePersistencia_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-C# entry taking one string and returning an int. Unlike the array methods,
		/// nothing is copied back, since a string argument cannot carry changes out.
		/// </summary>
		static int n_EncerrarNFSePersistencia_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfse.NFSe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EncerrarNFSePersistencia (valor);
			return __ret;
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfse']/class[@name='NFSe']/method[@name='encerrarNFSePersistencia' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("encerrarNFSePersistencia", "(Ljava/lang/String;)I", "GetEncerrarNFSePersistencia_Ljava_lang_String_Handler")]
		public virtual unsafe int EncerrarNFSePersistencia (string? valor)
		{
			// A single local reference, deleted in the finally block after the call.
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("encerrarNFSePersistencia.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for fnVerificarRetornoWebServiceNFSe.
		/// </summary>
		static Delegate? cb_fnVerificarRetornoWebServiceNFSe_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFnVerificarRetornoWebServiceNFSe_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnVerificarRetornoWebServiceNFSe_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_fnVerificarRetornoWebServiceNFSe_Ljava_lang_String_arrayLjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_FnVerificarRetornoWebServiceNFSe_Ljava_lang_String_arrayLjava_lang_String_));
			return cb_fnVerificarRetornoWebServiceNFSe_Ljava_lang_String_arrayLjava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-C# entry that combines both conventions: a plain string in, and a String[] whose
		/// elements are copied back to Java after the override runs.
		/// </summary>
		static int n_FnVerificarRetornoWebServiceNFSe_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszXMLRetorno, IntPtr native_pszMsgRetorno)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfse.NFSe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pszXMLRetorno = JNIEnv.GetString (native_pszXMLRetorno, JniHandleOwnership.DoNotTransfer);
			var pszMsgRetorno = (string[]?) JNIEnv.GetArray (native_pszMsgRetorno, JniHandleOwnership.DoNotTransfer, typeof (string));
			var __ret = __this.FnVerificarRetornoWebServiceNFSe (pszXMLRetorno, pszMsgRetorno);
			if (pszMsgRetorno != null)
				JNIEnv.CopyArray (pszMsgRetorno, native_pszMsgRetorno);
			return __ret;
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfse']/class[@name='NFSe']/method[@name='fnVerificarRetornoWebServiceNFSe' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("fnVerificarRetornoWebServiceNFSe", "(Ljava/lang/String;[Ljava/lang/String;)I", "GetFnVerificarRetornoWebServiceNFSe_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe int FnVerificarRetornoWebServiceNFSe (string? pszXMLRetorno, string[]? pszMsgRetorno)
		{
			// Two local references. The finally block deletes the string's reference
			// unconditionally and the array's reference only when pszMsgRetorno is not null.
			IntPtr native_pszXMLRetorno = JNIEnv.NewString (pszXMLRetorno);
			IntPtr native_pszMsgRetorno = JNIEnv.NewArray (pszMsgRetorno);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszXMLRetorno);
				__args [1] = new JniArgumentValue (native_pszMsgRetorno);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnVerificarRetornoWebServiceNFSe.(Ljava/lang/String;[Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_pszXMLRetorno);
				if (pszMsgRetorno != null) {
					// Elements the Java method stored reach the C# caller. For example, Java
					// putting text in slot 0 leaves that text in pszMsgRetorno[0] after the
					// return.
					JNIEnv.CopyArray (native_pszMsgRetorno, pszMsgRetorno);
					JNIEnv.DeleteLocalRef (native_pszMsgRetorno);
				}
				global::System.GC.KeepAlive (pszMsgRetorno);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for gerarArquivoFormatado_Nfse.
		/// </summary>
		static Delegate? cb_gerarArquivoFormatado_Nfse;
#pragma warning disable 0169
		static Delegate GetGerarArquivoFormatado_NfseHandler ()
		{
			if (cb_gerarArquivoFormatado_Nfse == null)
				cb_gerarArquivoFormatado_Nfse = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GerarArquivoFormatado_Nfse));
			return cb_gerarArquivoFormatado_Nfse;
		}
#pragma warning restore 0169

		static IntPtr n_GerarArquivoFormatado_Nfse (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfse.NFSe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives a new local reference to the StringBuffer the override
			// returned (zero for null), which becomes the Java caller's result.
			return JNIEnv.ToLocalJniHandle (__this.GerarArquivoFormatado_Nfse ());
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfse']/class[@name='NFSe']/method[@name='gerarArquivoFormatado_Nfse' and count(parameter)=0]"
		[Register ("gerarArquivoFormatado_Nfse", "()Ljava/lang/StringBuffer;", "GetGerarArquivoFormatado_NfseHandler")]
		public virtual unsafe global::Java.Lang.StringBuffer? GerarArquivoFormatado_Nfse ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("gerarArquivoFormatado_Nfse.()Ljava/lang/StringBuffer;", this, null);
				// Wraps the returned StringBuffer and takes over its local reference. The result
				// is null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for gerarXmlEnvio.
		/// </summary>
		static Delegate? cb_gerarXmlEnvio;
#pragma warning disable 0169
		static Delegate GetGerarXmlEnvioHandler ()
		{
			if (cb_gerarXmlEnvio == null)
				cb_gerarXmlEnvio = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GerarXmlEnvio));
			return cb_gerarXmlEnvio;
		}
#pragma warning restore 0169

		static IntPtr n_GerarXmlEnvio (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfse.NFSe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's string into a new Java string, which becomes the Java
			// caller's result.
			return JNIEnv.NewString (__this.GerarXmlEnvio ());
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfse']/class[@name='NFSe']/method[@name='gerarXmlEnvio' and count(parameter)=0]"
		[Register ("gerarXmlEnvio", "()Ljava/lang/String;", "GetGerarXmlEnvioHandler")]
		public virtual unsafe string? GerarXmlEnvio ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("gerarXmlEnvio.()Ljava/lang/String;", this, null);
				// Copies the returned Java string and releases its local reference. A null result
				// gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for venderNFCePersistencia.
		/// </summary>
		static Delegate? cb_venderNFCePersistencia_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVenderNFCePersistencia_arrayLjava_lang_String_Handler ()
		{
			if (cb_venderNFCePersistencia_arrayLjava_lang_String_ == null)
				cb_venderNFCePersistencia_arrayLjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_VenderNFCePersistencia_arrayLjava_lang_String_));
			return cb_venderNFCePersistencia_arrayLjava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same in-out array handling as the abrirNFSePersistencia callback: copied in, passed to
		/// the override, and copied back when not null.
		/// </summary>
		static int n_VenderNFCePersistencia_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfse.NFSe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var valor = (string[]?) JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			var __ret = __this.VenderNFCePersistencia (valor);
			if (valor != null)
				JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/package[@name='br.com.quarodor.framework.mobile.gne.nfse']/class[@name='NFSe']/method[@name='venderNFCePersistencia' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("venderNFCePersistencia", "([Ljava/lang/String;)I", "GetVenderNFCePersistencia_arrayLjava_lang_String_Handler")]
		public virtual unsafe int VenderNFCePersistencia (string[]? valor)
		{
			// Same pattern as AbrirNFSePersistencia: a separate Java array is built, then its
			// elements are copied back into valor afterwards.
			IntPtr native_valor = JNIEnv.NewArray (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("venderNFCePersistencia.([Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Skipped for a null valor, in which case no array elements exist to copy and no
				// reference is deleted.
				if (valor != null) {
					JNIEnv.CopyArray (native_valor, valor);
					JNIEnv.DeleteLocalRef (native_valor);
				}
				global::System.GC.KeepAlive (valor);
			}
		}
#pragma warning restore 0169
	}
}
