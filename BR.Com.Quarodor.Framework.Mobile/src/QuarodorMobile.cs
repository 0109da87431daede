/*
 * Wraps a Java class so managed code can call it through JNI, and lets Java calls reach managed
 * overrides. Outbound calls go through virtual C# members: they turn strings into JNI local
 * references, invoke the Java member by a "name.signature" key through the _members table, and
 * delete the references in finally blocks. Inbound calls arrive at static n_ methods, which find
 * the managed object for the Java handle and forward to the same virtual member. Each
 * Get...Handler method creates its n_ delegate on first use and caches it in a matching cb_ field.
 * Java static fields are read and written through properties, with no managed copy.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile
{
	[Register ("br/com/quarodor/framework/mobile/QuarodorMobile", DoNotGenerateAcw = true)]
	public partial class QuarodorMobile : Java.Lang.Object, PrinterManager.IPrinterManagerListener
	{
		/// <summary>
		/// Each cb_ field caches one marshalling delegate for an overridable Java method. It stays
		/// null until its Get...Handler method first runs, and later calls reuse the same delegate.
		/// Keeping it in a static field keeps the delegate reachable for the life of the process,
		/// so a function pointer handed to native code does not outlive its target.
		/// </summary>
		static Delegate cb_getTimeout;
		static Delegate cb_setTimeout_I;
		static Delegate cb_ImprimeCodBarras_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_RegAlterarValor_NFCe_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Same Java method as the field above, but with an extra trailing boolean (Z). Overloads
		/// differ only by this suffix, so each gets its own cached delegate.
		/// </summary>
		static Delegate cb_RegAlterarValor_NFCe_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_RegAlterarValor_NFSe_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_RegAlterarValor_SAT_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_RegPersistirXML_NFCe;
		/// <summary>
		/// arrayC is a char[] parameter. Methods like this take a String key plus a char buffer;
		/// the buffer is most likely filled in on the Java side for the caller to read back.
		/// </summary>
		static Delegate cb_RegRetornarValor_NFSe_Ljava_lang_String_arrayC;
		static Delegate cb_RegRetornarValor_SAT_Ljava_lang_String_arrayC;
		static Delegate cb_TEF;
		static Delegate cb_TEF_M10;
		static Delegate cb_aCFAbrirNumSerie_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFAbrir_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFAbrir_NFSe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFAbrir_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFCancelarAcrescimoItem_SAT_Ljava_lang_String_;
		static Delegate cb_aCFCancelarAcrescimo_NFCe_Ljava_lang_String_;
		static Delegate cb_aCFCancelarDescontoItem_NFCe_Ljava_lang_String_;
		static Delegate cb_aCFCancelarDescontoItem_SAT_Ljava_lang_String_;
		static Delegate cb_aCFCancelarItemParcial_NFCe_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFCancelarItem_NFCe_Ljava_lang_String_;
		static Delegate cb_aCFCancelarItem_SAT_Ljava_lang_String_;
		static Delegate cb_aCFConfCofinsAliq_NFCe_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFConfCofinsNT_NFCe_Ljava_lang_String_;
		static Delegate cb_aCFConfCofinsOutr_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFConfCofinsQtde_NFCe_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFConfCofinsSn_SAT_Ljava_lang_String_;
		static Delegate cb_aCFConfCombustivel_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFConfICMS00_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFConfICMS10_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFConfICMS20_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFConfICMS30_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFConfICMS40_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFConfICMS51_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFConfICMS60_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFConfICMS70_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFConfICMS90_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFConfICMSPart_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFConfICMSSN101_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFConfICMSSN102_NFCe_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFConfICMSSN201_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFConfICMSSN202_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFConfICMSSN500_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFConfICMSSN900_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFConfICMSST_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFConfImposto_NFCe_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFConfImposto_SAT_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFConfLeiImposto_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFConfPisAliq_NFCe_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFConfPisNT_NFCe_Ljava_lang_String_;
		static Delegate cb_aCFConfPisOutr_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFConfPisQtde_NFCe_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFConfPisSn_SAT_Ljava_lang_String_;
		static Delegate cb_aCFConfRastro_NFCe_Ljava_lang_String_;
		static Delegate cb_aCFEfetuarPagamentoCartao_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFEfetuarPagamento_NFCe_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFEfetuarPagamento_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFEstornarPagamento_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFEstornarPagamento_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFIdentificarConsumidor_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFIdentificarTransportadora_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFLancarAcrescimoItem_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFLancarAcrescimoItem_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFLancarDescontoItem_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFLancarDescontoItem_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFMsgPromocional_NFCe_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFTotalizar_NFCe_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFTotalizar_SAT_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFValorLeiImposto_NFCe_Ljava_lang_String_;
		static Delegate cb_aCFVenderCompleto_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFVenderCompleto_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFVenderXml_NFCe_Ljava_lang_String_;
		static Delegate cb_aCFVender_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFVender_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_aCFeCancelarFormaPagamento_SAT_Ljava_lang_String_;
		static Delegate cb_acfVender_NFSe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_checkSum_Ljava_lang_String_;
		static Delegate cb_confNumSeriesNF_NFCe_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_confParametros_Ljava_lang_String_;
		static Delegate cb_eAtualizarEnviarXML_NFCe_Quarodor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The suffix reads as three Strings, two ints (II) and a String. This is the parameterized
		/// variant of the iCFImprimir overload on the next line, which ends after the two ints.
		/// </summary>
		static Delegate cb_iCFImprimirParametrizado_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_;
		static Delegate cb_iCFImprimir_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate cb_iCFReImprimir_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_iImprimirCFe_SAT_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_iImprimirTexto_DUAL_Ljava_lang_String_;
		/// <summary>
		/// The suffix is a String followed by three ints (III).
		/// </summary>
		static Delegate cb_iTEF_ImprimirResposta_NFCe_Ljava_lang_String_III;
		static Delegate cb_iniciarComunicacao;
		/// <summary>
		/// arrayLjava_lang_String_ marks a String[] parameter, not a single String.
		/// </summary>
		static Delegate cb_mostrarLog_arrayLjava_lang_String_;
		static Delegate cb_onServiceConnected;
		static Delegate cb_rAvisoErro_NFCe_arrayCarrayC;
		static Delegate cb_rCFVerificarStatus_NFCe;
		static Delegate cb_rInfoEstendida_NFCe_Ljava_lang_String_arrayC;
		static Delegate cb_rInfoEstendida_SAT_Quarodor_Ljava_lang_String_arrayC;
		static Delegate cb_rNumDocsContingenciaCanc_NFCe;
		static Delegate cb_rNumDocsContingencia_NFCe;
		static Delegate cb_rNumDocsContingencia_SAT;
		static Delegate cb_rRecuperarXML_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_rRetornarInformacaoArq_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_rRetornarInformacaoContingencia_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayC;
		static Delegate cb_rRetornarInformacao_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayC;
		static Delegate cb_rStatusImpressora_NFCe;
		static Delegate cb_rStatusWS_NFCe;
		static Delegate cb_rURLQrcode_NFCe_arrayC;
		static Delegate cb_rValidadeCertificado_NFCe_arrayCarrayC;
		static Delegate cb_regRetornarValor_NFCe_Ljava_lang_String_arrayC;
		static Delegate cb_resetarLog;
		static Delegate cb_respostaComando_arrayC;
		static Delegate cb_retornarParametroComunicacao_Ljava_lang_String_;
		static Delegate cb_retornarParametroFramework_Ljava_lang_String_;
		static Delegate cb_retornarParametros_Ljava_lang_String_arrayLjava_lang_String_;
		static Delegate cb_retornarStatusConexao;
		/// <summary>
		/// Landroid_content_Context_ is an android.content.Context parameter, the same type the
		/// constructor takes first.
		/// </summary>
		static Delegate cb_setContext_Landroid_content_Context_;
		static Delegate cb_tCFCancelarOffLine_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_tCFCancelar_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_tCFEncerrarConfigMsg_NFCe_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_tCFEncerrar_NFCe_Ljava_lang_String_;
		static Delegate cb_tCFEncerrar_SAT_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_tCFInutilizar_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_tCFeCancelar_SAT;
		static Delegate cb_tCFeEnviar_SAT_Ljava_lang_String_;
		static Delegate cb_tDescartarNota_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_tEnviarContingenciaCancOffline_NFCe_I;
		static Delegate cb_tEnviarContingenciaOffline_NFCe_I;
		static Delegate cb_tEnviarContingencia_SAT_I;
		static Delegate cb_tEnviarEmail_NFCe_Ljava_lang_String_;
		static Delegate cb_tEnviarXML_SAT_Quarodor_Ljava_lang_String_;
		static Delegate cb_tEnviar_NFCe_Ljava_lang_String_Ljava_lang_String_IIarrayC;
		/// <summary>
		/// Six char[] parameters and no String. The other TEnvioUnit overload on the next line has
		/// the same shape.
		/// </summary>
		static Delegate cb_tEnvioUnitContingenciaCancOffLine_NFCe_arrayCarrayCarrayCarrayCarrayCarrayC;
		static Delegate cb_tEnvioUnitContingenciaOffLine_NFCe_arrayCarrayCarrayCarrayCarrayCarrayC;
		static Delegate cb_tcfEncerrar_NFSe_Ljava_lang_String_;

		[Register ("numInstances")]
		public static int NumInstances {
			get {
				return _members.StaticFields.GetInt32Value ("numInstances.I");
			}
			set {
				_members.StaticFields.SetValue ("numInstances.I", value);
			}
		}

		[Register ("satNativo")]
		public static BR.Com.Quarodor.Framework.Mobile.Sat.SatNativo SatNativo {
			get {
				// GetObjectValue returns a JNI local reference. TransferLocalRef on the next line
				// hands that reference to the returned wrapper, so no separate delete is needed
				// here.
				var fieldValue = _members.StaticFields.GetObjectValue ("satNativo.Lbr/com/quarodor/framework/mobile/sat/SatNativo;");
				return Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Sat.SatNativo> (fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// This creates a new local reference to value just for the duration of the set
				// call. The finally deletes it whether SetValue succeeds or throws. After a
				// successful set, the Java static field holds the object itself, not this local
				// reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("satNativo.Lbr/com/quarodor/framework/mobile/sat/SatNativo;", new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type in _members. Internal code
		/// can use it wherever a jclass is needed.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Activation constructor: wraps an existing Java object, for example when an n_ callback
		/// meets a Java instance that has no managed peer yet. The transfer argument decides
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected QuarodorMobile (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe QuarodorMobile (Android.Content.Context context, string strNomeInstancia, string strParametroInicializacao)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the three-argument Java constructor: a Context, two Strings,
			// returning void (V).
			const string constructorSignature = "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V";

			// A non-zero Handle means this managed object is already bound to a Java object. That
			// happens when it was activated from the Java side, so creating a second Java instance
			// would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become local references owned by this constructor. The finally block
			// releases them whether or not construction succeeds.
			IntPtr native_strNomeInstancia = JNIEnv.NewString (strNomeInstancia);
			IntPtr native_strParametroInicializacao = JNIEnv.NewString (strParametroInicializacao);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				// A null context is passed as a null Java reference, not dereferenced. Only its
				// raw handle is copied, which is why context is kept alive below.
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				args [1] = new JniArgumentValue (native_strNomeInstancia);
				args [2] = new JniArgumentValue (native_strParametroInicializacao);
				// GetType() rather than typeof(QuarodorMobile) matters here. A managed subclass
				// then gets an instance of its own generated Java class, so Java-side virtual
				// calls reach its overrides.
				var instanceReference = _members.InstanceMethods.StartCreateInstance (constructorSignature, GetType (), args);
				// The handle is set between starting and finishing creation. That way this wrapper
				// is already tied to the new Java object when FinishCreateInstance completes the
				// constructor call.
				SetHandle (instanceReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (constructorSignature, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_strNomeInstancia);
				JNIEnv.DeleteLocalRef (native_strParametroInicializacao);
				// args held only the raw handle of context. KeepAlive stops the context wrapper
				// from being collected, and its reference released, before the JNI call above has
				// finished.
				GC.KeepAlive (context);
			}
		}

		public static unsafe bool IsSatNativo {
			[Register ("isSatNativo", "()Z", "")]
			get {
				// This is a static Java method with no arguments, returning a boolean (Z). It has
				// no handler or cb_ field because static methods cannot be overridden from managed
				// code.
				return _members.StaticMethods.InvokeBooleanMethod ("isSatNativo.()Z", null);
			}
		}

		/// <summary>
		/// Lazily builds the delegate Java uses to call a managed override of getTimeout. Later
		/// calls return the cached cb_getTimeout.
		/// </summary>
		static Delegate GetGetTimeoutHandler ()
		{
			if (cb_getTimeout == null)
				cb_getTimeout = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTimeout));
			return cb_getTimeout;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer leaves native__this owned by the calling JNI frame.
		/// Reading the virtual Timeout property means a managed subclass's getter runs here.
		/// </summary>
		static int n_GetTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var instance = Java.Lang.Object.GetObject<QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return instance.Timeout;
		}

		static Delegate GetSetTimeout_IHandler ()
		{
			if (cb_setTimeout_I == null)
				cb_setTimeout_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetTimeout_I));
			return cb_setTimeout_I;
		}

		/// <summary>
		/// Mirrors n_GetTimeout for setTimeout: the int from Java is assigned through the virtual
		/// setter, so an override sees the new value.
		/// </summary>
		static void n_SetTimeout_I (IntPtr jnienv, IntPtr native__this, int iTimeout)
		{
			var instance = Java.Lang.Object.GetObject<QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			instance.Timeout = iTimeout;
		}

		public virtual unsafe int Timeout {
			[Register ("getTimeout", "()I", "GetGetTimeoutHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTimeout.()I", this, null);
			}
			[Register ("setTimeout", "(I)V", "GetSetTimeout_IHandler")]
			set {
				// The int is passed by value inside the argument slot, so unlike the string
				// methods there is no local reference to delete afterwards.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTimeout.(I)V", this, args);
			}
		}

		static Delegate GetImprimeCodBarras_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ImprimeCodBarras_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ImprimeCodBarras_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_I (n_ImprimeCodBarras_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_ImprimeCodBarras_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each Java String is copied into a managed string with DoNotTransfer, because the Java
		/// caller still owns those references. The int result of the virtual call, which may be an
		/// override, goes back to Java as is.
		/// </summary>
		static int n_ImprimeCodBarras_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strTipoCodigo, IntPtr native_strDados, IntPtr native_strTextoLivre, IntPtr native_strConfigCodigo)
		{
			var instance = Java.Lang.Object.GetObject<QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var strTipoCodigo = JNIEnv.GetString (native_strTipoCodigo, JniHandleOwnership.DoNotTransfer);
			var strDados = JNIEnv.GetString (native_strDados, JniHandleOwnership.DoNotTransfer);
			var strTextoLivre = JNIEnv.GetString (native_strTextoLivre, JniHandleOwnership.DoNotTransfer);
			var strConfigCodigo = JNIEnv.GetString (native_strConfigCodigo, JniHandleOwnership.DoNotTransfer);
			return instance.ImprimeCodBarras (strTipoCodigo, strDados, strTextoLivre, strConfigCodigo);
		}

		[Register ("ImprimeCodBarras", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetImprimeCodBarras_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ImprimeCodBarras (string strTipoCodigo, string strDados, string strTextoLivre, string strConfigCodigo)
		{
			// Four local references are created before the try. If one NewString call threw,
			// references already made would not reach the finally, so the order of these lines
			// matters.
			IntPtr native_strTipoCodigo = JNIEnv.NewString (strTipoCodigo);
			IntPtr native_strDados = JNIEnv.NewString (strDados);
			IntPtr native_strTextoLivre = JNIEnv.NewString (strTextoLivre);
			IntPtr native_strConfigCodigo = JNIEnv.NewString (strConfigCodigo);
			try {
				// Argument order must match the Java signature exactly: type code, data, free
				// text, code config. Swapping slots would still pass as four Strings and the JNI
				// call would not catch it.
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (native_strTipoCodigo);
				args [1] = new JniArgumentValue (native_strDados);
				args [2] = new JniArgumentValue (native_strTextoLivre);
				args [3] = new JniArgumentValue (native_strConfigCodigo);
				// The lookup key is the method name, a dot and its full JNI signature: four
				// Strings in and an int out. The return value is computed before the finally
				// deletes the argument references.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("ImprimeCodBarras.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_strTipoCodigo);
				JNIEnv.DeleteLocalRef (native_strDados);
				JNIEnv.DeleteLocalRef (native_strTextoLivre);
				JNIEnv.DeleteLocalRef (native_strConfigCodigo);
			}
		}

		/// <summary>
		/// Handler for the two-String overload of RegAlterarValor_NFCe. It returns an int, which
		/// the PPLL_I delegate type encodes, and it caches into the field without the Z suffix.
		/// </summary>
		static Delegate GetRegAlterarValor_NFCe_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_RegAlterarValor_NFCe_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_RegAlterarValor_NFCe_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_RegAlterarValor_NFCe_Ljava_lang_String_Ljava_lang_String_));
			return cb_RegAlterarValor_NFCe_Ljava_lang_String_Ljava_lang_String_;
		}
	}
}
