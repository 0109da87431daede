/*
 * Exposes a Java class to C# as the NFCe peer type, derived from Utils, so C# can create it from
 * an Android Context, read and write its Java fields and call its Java methods. Each bound method
 * comes in three parts: a public virtual method that packs its arguments into JNI values and
 * invokes the Java method by name and type descriptor; a static n_ method that Java calls into
 * when a managed subclass overrides that method; and a Get…Handler method that builds the delegate
 * for the n_ method and caches it in one of the static cb_ fields. Strings become fresh JNI local
 * references before each call and are released in finally blocks. Results come back as local
 * references that the conversion helpers take over. Every field, constructor and method access
 * goes through _members, keyed by JNI name and descriptor strings, so those strings must match the
 * Java class exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce
{
	[global::Android.Runtime.RegisterAttribute("br/com/quarodor/framework/mobile/gne/nfce/NFCe", DoNotGenerateAcw=true)]
	public partial class NFCe : global::BR.Com.Quarodor.Framework.Mobile.Gne.Utils {
		/// <summary>
		/// Caches for the Java-callable marshaling delegates, one per Java method name and
		/// descriptor encoded in the field name. Each field starts null; the Get…Handler methods in
		/// this file fill theirs on first request and return the same delegate afterwards.
		/// </summary>
		static Delegate cb_GerarXmlAuxiliar;
		static Delegate cb_atualizarXML_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_cancelarNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
		static Delegate cb_consultaInfoRetorno_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_consultaNFCe_ReImprimir_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_contingenciaCanc_Ljava_lang_String_;
		static Delegate cb_fnAbrirNFCePersistencia_arrayLjava_lang_String_;
		static Delegate cb_fnAbrirNumSeriePersistencia_arrayLjava_lang_String_;
		static Delegate cb_fnAtualizarSerieNNF_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_fnAvisoErro_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_;
		static Delegate cb_fnCancelarDescAcresItemPersistencia_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_fnCancelarItemNFCePersistencia_Ljava_lang_String_;
		static Delegate cb_fnCancelarItemParcialNFCePersistencia_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_fnConfCombustivel_arrayLjava_lang_String_;
		static Delegate cb_fnConfImposto_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_fnConfLeiImposto_arrayLjava_lang_String_;
		static Delegate cb_fnConfRastro_Ljava_lang_String_;
		static Delegate cb_fnConfigCofinsAliq_arrayLjava_lang_String_;
		static Delegate cb_fnConfigCofinsNT_arrayLjava_lang_String_;
		static Delegate cb_fnConfigCofinsOutr_arrayLjava_lang_String_;
		static Delegate cb_fnConfigCofinsQtde_arrayLjava_lang_String_;
		static Delegate cb_fnConfigCofinssn_arrayLjava_lang_String_;
		static Delegate cb_fnConfigCofinsst_arrayLjava_lang_String_;
		static Delegate cb_fnConfigIcms00_arrayLjava_lang_String_;
		static Delegate cb_fnConfigIcms10_arrayLjava_lang_String_;
		static Delegate cb_fnConfigIcms20_arrayLjava_lang_String_;
		static Delegate cb_fnConfigIcms30_arrayLjava_lang_String_;
		static Delegate cb_fnConfigIcms40_arrayLjava_lang_String_;
		static Delegate cb_fnConfigIcms51_arrayLjava_lang_String_;
		static Delegate cb_fnConfigIcms60_arrayLjava_lang_String_;
		static Delegate cb_fnConfigIcms70_arrayLjava_lang_String_;
		static Delegate cb_fnConfigIcms90_arrayLjava_lang_String_;
		static Delegate cb_fnConfigIcmsPart_arrayLjava_lang_String_;
		static Delegate cb_fnConfigIcmsSN101_arrayLjava_lang_String_;
		static Delegate cb_fnConfigIcmsSN102_arrayLjava_lang_String_;
		static Delegate cb_fnConfigIcmsSN201_arrayLjava_lang_String_;
		static Delegate cb_fnConfigIcmsSN202_arrayLjava_lang_String_;
		static Delegate cb_fnConfigIcmsSN500_arrayLjava_lang_String_;
		static Delegate cb_fnConfigIcmsSN900_arrayLjava_lang_String_;
		static Delegate cb_fnConfigIcmsST_arrayLjava_lang_String_;
		static Delegate cb_fnConfigIssqn_arrayLjava_lang_String_;
		static Delegate cb_fnConfigPisAliq_arrayLjava_lang_String_;
		static Delegate cb_fnConfigPisNT_arrayLjava_lang_String_;
		static Delegate cb_fnConfigPisOutr_arrayLjava_lang_String_;
		static Delegate cb_fnConfigPisQtde_arrayLjava_lang_String_;
		static Delegate cb_fnConfigPissn_arrayLjava_lang_String_;
		static Delegate cb_fnConfigPisst_arrayLjava_lang_String_;
		static Delegate cb_fnConsultarContingencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_fnCriptografarContOff_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_fnEncerrarNFCeConfigMsgPersistencia_arrayLjava_lang_String_;
		static Delegate cb_fnEncerrarNFCePersistencia_Ljava_lang_String_;
		static Delegate cb_fnEnviarEmail_Ljava_lang_String_;
		static Delegate cb_fnEstornarPagamentoNFCePersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_fnGerarCancelamento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_fnGerarCancelamentoContingencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_fnGerarConsulta_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_fnGerarDescarte_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_fnGerarDescarteSubstituicao_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_fnGerarInutilizacao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_fnGerarQRCodeNT_Ljava_lang_String_;
		static Delegate cb_fnGerarQRCodeNT2_Ljava_lang_String_;
		static Delegate cb_fnGerarXMLCancelamento_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_fnGerarXMLEnvio_I;
		static Delegate cb_fnIdentificarConsumidorNFCePersistencia_arrayLjava_lang_String_;
		static Delegate cb_fnIdentificarTranspNFCePersistencia_arrayLjava_lang_String_;
		static Delegate cb_fnIniciarContingencia_Z;
		static Delegate cb_fnLancarDescAcresItemNFCePersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_fnLerXmlVenda_Ljava_lang_String_;
		static Delegate cb_fnMensagemPromocional_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_fnPagarCartaoNFCePersistencia_arrayLjava_lang_String_;
		static Delegate cb_fnPagarNFCePersistencia_arrayLjava_lang_String_;
		static Delegate cb_fnPreencherInfoEstendida;
		static Delegate cb_fnRetornarDescarteSubstituicao;
		static Delegate cb_fnRetornarEstadoNFCe;
		static Delegate cb_fnRetornarInfoEstendida_Ljava_lang_String_arrayC;
		static Delegate cb_fnRetornarInformacao_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_fnSeparaInformacaoCancelamento_Ljava_lang_String_Ljava_lang_String_IarrayCarrayCarrayCarrayCarrayCarrayC;
		static Delegate cb_fnSepararInfoContingenciaUnit_Ljava_lang_String_arrayCarrayCarrayCarrayCarrayCarrayC;
		static Delegate cb_fnStatusImpressora_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_fnTotalizarNFCePersistencia_arrayLjava_lang_String_;
		static Delegate cb_fnTotalizarSATPersistencia_arrayLjava_lang_String_;
		static Delegate cb_fnTratarTabelaNCM;
		static Delegate cb_fnUrlQrCode_arrayC;
		static Delegate cb_fnValidarParamentrosImpressao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_;
		static Delegate cb_fnValidarParametro_arrayLjava_lang_String_arrayLjava_lang_String_arrayIarrayI;
		static Delegate cb_fnVenderCompletoNFCePersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_fnVerificarEstadoNota;
		static Delegate cb_fnVerificarEstadoNota_I;
		static Delegate cb_fnVerificarRetornoContingencia_IIarrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_StringBuffer_;
		static Delegate cb_fnVerificarRetornoContingencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_fnVerificarSeries_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_geraLayoutTef_Ljava_lang_String_I;
		static Delegate cb_gerarArquivoFormatadoCancNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
		static Delegate cb_gerarArquivoFormatadoPDF_Nfce_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_;
		static Delegate cb_gerarArquivoFormatado_Nfce_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_gerarQRCodeNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_montarChaveAcesso;
		static Delegate cb_procuraDescripto_ILjava_lang_String_;
		static Delegate cb_procuraDescripto_Ljava_lang_String_;
		static Delegate cb_retornaConfHora_Ljava_lang_String_arrayC;
		static Delegate cb_separarCod_ILjava_lang_String_;
		static Delegate cb_separarCodCont_ILjava_lang_String_;
		static Delegate cb_separarInfoCont_Ljava_lang_String_Ljava_lang_String_IarrayCarrayCarrayCarrayCarrayCarrayC;
		static Delegate cb_statusImp_Ljava_lang_String_;
		static Delegate cb_trataLayoutNonus_Ljava_lang_String_;
		static Delegate cb_verificaCodigo_ILjava_lang_String_;
		static Delegate cb_verificarMaquinStatus_Ljava_lang_String_;

		/// <summary>
		/// Instance Java field of type boolean. The ".Z" suffix in the lookup key is its JNI type
		/// descriptor, so name and type must both match the Java field.
		/// </summary>
		[Register ("bEnvioContingenciaOffline")]
		public bool BEnvioContingenciaOffline {
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("bEnvioContingenciaOffline.Z", this);
				return __ret;
			}
			set {
				try {
					// The value goes straight into the Java object's field with no managed copy,
					// so a later Java-side write is seen by the next get.
					_members.InstanceFields.SetValue ("bEnvioContingenciaOffline.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static Java field, so it is shared by every NFCe instance and read or written through
		/// StaticFields without any instance.
		/// </summary>
		[Register ("xmlAuxi")]
		public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlAuxiliar XmlAuxi {
			get {
				// The descriptor after the dot names the Java class the field is declared with;
				// this returns a local reference to the stored object.
				var __v = _members.StaticFields.GetObjectValue ("xmlAuxi.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/Op_XmlAuxiliar;");
				// TransferLocalRef gives the local reference from the read above to GetObject,
				// which releases it, so no DeleteLocalRef is needed in the getter.
				return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a local JNI reference to the value's Java object. Once SetValue returns,
				// the Java field holds the object, so this reference is no longer needed.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("xmlAuxi.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/Op_XmlAuxiliar;", new JniObjectReference (native_value));
				} finally {
					// Runs even if the field store throws, so the local reference table does not
					// fill up on repeated sets.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class this type binds, for code in the same assembly that
		/// needs a class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base runtime the member lookup table that this class uses for every field and
		/// method access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class handle and managed
		/// type to the base runtime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value tells whether
		/// the new peer takes ownership of javaReference.
		/// </summary>
		protected NFCe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through the Java constructor that takes an
		/// android.content.Context.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe NFCe (global::Android.Content.Context ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the base call already bound this peer to a Java object, for
			// example one created from the Java side. Returning here keeps a second Java object
			// from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack. A null ctx is sent as a null Java reference, not
				// rejected here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// Passing this.GetType() lets a managed subclass get an object of its own Java
				// type instead of plain NFCe.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The peer takes ownership of the new object's local reference before the Java
				// constructor runs in the next step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same descriptor and argument block on the
				// object created above.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only ctx's raw handle sits in the argument block, so its managed wrapper must
				// stay reachable until the JNI calls have returned.
				global::System.GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// Returns the cached callback delegate for GerarXmlAuxiliar and creates it on the first
		/// call. The Register attribute on GerarXmlAuxiliar names this method.
		/// </summary>
		static Delegate GetGerarXmlAuxiliarHandler ()
		{
			if (cb_GerarXmlAuxiliar == null)
				cb_GerarXmlAuxiliar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GerarXmlAuxiliar);
			return cb_GerarXmlAuxiliar;
		}

		/// <summary>
		/// Java enters here when it calls GerarXmlAuxiliar on an object that has a managed peer.
		/// The method finds that peer and calls the virtual method, so a C# override gets the call.
		/// </summary>
		static void n_GerarXmlAuxiliar (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming references belong to the JNI call frame, not to
			// the wrapper.
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GerarXmlAuxiliar ();
		}

		/// <summary>
		/// Descriptor ()V means no arguments and a void result, the same shape as the
		/// _JniMarshal_PP_V delegate used for the callback.
		/// </summary>
		[Register ("GerarXmlAuxiliar", "()V", "GetGerarXmlAuxiliarHandler")]
		public virtual unsafe void GerarXmlAuxiliar ()
		{
			try {
				// No arguments, so no argument block is passed. For a managed subclass,
				// InvokeVirtual… calls the Java method non-virtually, so base calls from an
				// override reach Java without looping back into C#.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("GerarXmlAuxiliar.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate shape PPLL_L: two object arguments and an object result, matching
		/// AtualizarXML's two strings and string return.
		/// </summary>
		static Delegate GetAtualizarXML_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_atualizarXML_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_atualizarXML_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AtualizarXML_Ljava_lang_String_Ljava_lang_String_);
			return cb_atualizarXML_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns both Java strings into C# strings, calls AtualizarXML and returns its result as a
		/// new Java string local reference, which JNI takes as the native method's return value.
		/// </summary>
		static IntPtr n_AtualizarXML_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nomeXml, IntPtr native_paramAlt)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! adds no runtime check: whatever GetString yields, including null, reaches
			// AtualizarXML unchanged.
			string nomeXml = JNIEnv.GetString (native_nomeXml, JniHandleOwnership.DoNotTransfer)!;
			string paramAlt = JNIEnv.GetString (native_paramAlt, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.AtualizarXML (nomeXml, paramAlt));
			return __ret;
		}

		/// <summary>
		/// The third Register argument names the handler getter above, and the descriptor must
		/// match the Java method's parameter and return types.
		/// </summary>
		[Register ("atualizarXML", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetAtualizarXML_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string AtualizarXML (string nomeXml, string paramAlt)
		{
			// Each argument becomes a local reference owned by this method. The finally block
			// deletes it whether or not the Java call throws.
			IntPtr native_nomeXml = JNIEnv.NewString (nomeXml);
			IntPtr native_paramAlt = JNIEnv.NewString (paramAlt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_nomeXml);
				__args [1] = new JniArgumentValue (native_paramAlt);
				// The key is the Java method name, a dot, then its descriptor. This pair selects
				// exactly one Java overload.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("atualizarXML.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString release the returned local reference after
				// reading the text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_nomeXml);
				JNIEnv.DeleteLocalRef (native_paramAlt);
			}
		}

		/// <summary>
		/// Delegate shape PPLLLLLLZ_I: six object arguments, one boolean and an int result,
		/// matching cancelarNFCe's descriptor.
		/// </summary>
		static Delegate GetCancelarNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler ()
		{
			if (cb_cancelarNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_String_Z == null)
				cb_cancelarNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLZ_I) n_CancelarNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_String_Z);
			return cb_cancelarNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the five strings and the StringBuffer, passes the boolean through as is and
		/// returns CancelarNFCe's int to Java unchanged.
		/// </summary>
		static int n_CancelarNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_nNf, IntPtr native_serie, IntPtr native_chaveAcesso, IntPtr native_protocolo, IntPtr native_strBufferImpressao, IntPtr native_modeloImpressora, bool contingencia)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// These locals may be null. The ! marks at the call below add no check, so a null from
			// Java reaches CancelarNFCe as null.
			string? nNf = JNIEnv.GetString (native_nNf, JniHandleOwnership.DoNotTransfer);
			string? serie = JNIEnv.GetString (native_serie, JniHandleOwnership.DoNotTransfer);
			string? chaveAcesso = JNIEnv.GetString (native_chaveAcesso, JniHandleOwnership.DoNotTransfer);
			string? protocolo = JNIEnv.GetString (native_protocolo, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java StringBuffer without taking ownership, so C# and Java refer to the
			// same Java object.
			global::Java.Lang.StringBuffer? strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			string? modeloImpressora = JNIEnv.GetString (native_modeloImpressora, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed in descriptor order, and any change the override makes to
			// strBufferImpressao is visible to the Java caller.
			int __ret = __this.CancelarNFCe (nNf!, serie, chaveAcesso!, protocolo, strBufferImpressao!, modeloImpressora, contingencia);
			return __ret;
		}

		/// <summary>
		/// Descriptor order is five strings with the StringBuffer in fifth place, then the boolean,
		/// returning int; the argument block below follows this order.
		/// </summary>
		[Register ("cancelarNFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/StringBuffer;Ljava/lang/String;Z)I", "GetCancelarNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler")]
		public virtual unsafe int CancelarNFCe (string nNf, string serie, string chaveAcesso, string protocolo, global::Java.Lang.StringBuffer strBufferImpressao, string modeloImpressora, bool contingencia)
		{
			IntPtr native_nNf = JNIEnv.NewString (nNf);
			IntPtr native_serie = JNIEnv.NewString (serie);
			IntPtr native_chaveAcesso = JNIEnv.NewString (chaveAcesso);
			IntPtr native_protocolo = JNIEnv.NewString (protocolo);
			IntPtr native_modeloImpressora = JNIEnv.NewString (modeloImpressora);
			try {
				// Seven slots, filled in the order of the descriptor; moving one would pass values
				// to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_nNf);
				__args [1] = new JniArgumentValue (native_serie);
				__args [2] = new JniArgumentValue (native_chaveAcesso);
				__args [3] = new JniArgumentValue (native_protocolo);
				// The buffer goes in under its existing handle with no new reference, which is why
				// it is not among the deletions in finally. A null buffer becomes a null Java
				// reference.
				__args [4] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				__args [5] = new JniArgumentValue (native_modeloImpressora);
				// The bool is stored as a JNI boolean value directly, with nothing to allocate or
				// free.
				__args [6] = new JniArgumentValue (contingencia);
				// An int result is a plain value, so there is no reference to release.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("cancelarNFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/StringBuffer;Ljava/lang/String;Z)I", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_nNf);
				JNIEnv.DeleteLocalRef (native_serie);
				JNIEnv.DeleteLocalRef (native_chaveAcesso);
				JNIEnv.DeleteLocalRef (native_protocolo);
				JNIEnv.DeleteLocalRef (native_modeloImpressora);
				// Only the buffer's raw handle was placed in the arguments, so its managed wrapper
				// is kept reachable until the call has finished.
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Delegate shape PPLLZ_L: two strings, a boolean and an object result, which here is a
		/// Java char array.
		/// </summary>
		static Delegate GetConsultaInfoRetorno_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_consultaInfoRetorno_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_consultaInfoRetorno_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_ConsultaInfoRetorno_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_consultaInfoRetorno_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Calls ConsultaInfoRetorno with the converted strings and the boolean as is, and hands
		/// its char array back to Java.
		/// </summary>
		static IntPtr n_ConsultaInfoRetorno_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_xmlRet, IntPtr native_codigoStr, bool contingencia)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string xmlRet = JNIEnv.GetString (native_xmlRet, JniHandleOwnership.DoNotTransfer)!;
			string codigoStr = JNIEnv.GetString (native_codigoStr, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java char array from the managed result and returns it as a local
			// reference for JNI to take as the return value.
			IntPtr __ret = JNIEnv.NewArray (__this.ConsultaInfoRetorno (xmlRet, codigoStr, contingencia));
			return __ret;
		}

		/// <summary>
		/// The descriptor return type [C is a Java char array, mapped to char[] here.
		/// </summary>
		[Register ("consultaInfoRetorno", "(Ljava/lang/String;Ljava/lang/String;Z)[C", "GetConsultaInfoRetorno_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe char[] ConsultaInfoRetorno (string xmlRet, string codigoStr, bool contingencia)
		{
			IntPtr native_xmlRet = JNIEnv.NewString (xmlRet);
			IntPtr native_codigoStr = JNIEnv.NewString (codigoStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_xmlRet);
				__args [1] = new JniArgumentValue (native_codigoStr);
				__args [2] = new JniArgumentValue (contingencia);
				// The boolean goes straight into the third slot, and only the two string
				// references need cleanup afterward.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("consultaInfoRetorno.(Ljava/lang/String;Ljava/lang/String;Z)[C", this, __args);
				// GetArray with typeof(char) reads the Java array into a char[], and
				// TransferLocalRef makes it release the returned local reference.
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char))!;
			} finally {
				JNIEnv.DeleteLocalRef (native_xmlRet);
				JNIEnv.DeleteLocalRef (native_codigoStr);
			}
		}

		/// <summary>
		/// Delegate shape PPLLL_L: three strings in, one string out.
		/// </summary>
		static Delegate GetConsultaNFCe_ReImprimir_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_consultaNFCe_ReImprimir_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_consultaNFCe_ReImprimir_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ConsultaNFCe_ReImprimir_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_consultaNFCe_ReImprimir_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the three Java strings, calls ConsultaNFCe_ReImprimir and returns its result as
		/// a new Java string.
		/// </summary>
		static IntPtr n_ConsultaNFCe_ReImprimir_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_psznNF, IntPtr native_pszSerie, IntPtr native_pszChaveAcesso)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string psznNF = JNIEnv.GetString (native_psznNF, JniHandleOwnership.DoNotTransfer)!;
			string pszSerie = JNIEnv.GetString (native_pszSerie, JniHandleOwnership.DoNotTransfer)!;
			string pszChaveAcesso = JNIEnv.GetString (native_pszChaveAcesso, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates the local reference that JNI returns to the Java caller.
			IntPtr __ret = JNIEnv.NewString (__this.ConsultaNFCe_ReImprimir (psznNF, pszSerie, pszChaveAcesso));
			return __ret;
		}

		/// <summary>
		/// Same pattern as AtualizarXML with three string arguments instead of two.
		/// </summary>
		[Register ("consultaNFCe_ReImprimir", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetConsultaNFCe_ReImprimir_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string ConsultaNFCe_ReImprimir (string psznNF, string pszSerie, string pszChaveAcesso)
		{
			IntPtr native_psznNF = JNIEnv.NewString (psznNF);
			IntPtr native_pszSerie = JNIEnv.NewString (pszSerie);
			IntPtr native_pszChaveAcesso = JNIEnv.NewString (pszChaveAcesso);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_psznNF);
				__args [1] = new JniArgumentValue (native_pszSerie);
				__args [2] = new JniArgumentValue (native_pszChaveAcesso);
				// Looks up the Java method by name and descriptor and calls it with the three new
				// string references.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("consultaNFCe_ReImprimir.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef makes GetString release the returned reference after reading
				// it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_psznNF);
				JNIEnv.DeleteLocalRef (native_pszSerie);
				JNIEnv.DeleteLocalRef (native_pszChaveAcesso);
			}
		}

		/// <summary>
		/// Delegate shape PPL_L: one string argument and a string result for contingenciaCanc.
		/// </summary>
		static Delegate GetContingenciaCanc_Ljava_lang_String_Handler ()
		{
			if (cb_contingenciaCanc_Ljava_lang_String_ == null)
				cb_contingenciaCanc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ContingenciaCanc_Ljava_lang_String_);
			return cb_contingenciaCanc_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here for contingenciaCanc on an object with a managed peer. It converts the
		/// one string argument and forwards to ContingenciaCanc.
		/// </summary>
		static IntPtr n_ContingenciaCanc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nomeXMLCanc)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string nomeXMLCanc = JNIEnv.GetString (native_nomeXMLCanc, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to Java as a new string local reference.
			IntPtr __ret = JNIEnv.NewString (__this.ContingenciaCanc (nomeXMLCanc));
			return __ret;
		}

	}
}
