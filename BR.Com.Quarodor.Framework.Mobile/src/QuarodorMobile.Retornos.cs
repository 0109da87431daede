/*
 * Lets managed code call a group of int-returning Java instance methods on the Java peer class,
 * and lets a managed subclass override them so that Java calls back into its code. Each method
 * comes as a set of three: a public virtual wrapper turns the arguments into JNI local references,
 * invokes the Java method by name and JNI signature, and releases the references in a finally
 * block. A static Get…Handler connector builds a delegate on first use and caches it in a cb_
 * field. That delegate wraps a static n_ callback, which turns Java handles back into managed
 * values and calls the virtual method. String parameters only flow into Java, while char[]
 * parameters act as output buffers and are copied back after every call, in both directions.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile {
	public partial class QuarodorMobile {

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='rInfoEstendida_NFCe' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='char[]']]"
		[global::Android.Runtime.Register ("rInfoEstendida_NFCe", "(Ljava/lang/String;[C)I", "GetRInfoEstendida_NFCe_Ljava_lang_String_arrayCHandler")]
		public virtual unsafe int RInfoEstendida_NFCe (string pszIndice, char[] pszRetorno)
		{
			// Each managed argument becomes a new JNI local reference owned by this method, and
			// the finally block deletes them. Local references count against the thread's JNI
			// reference table until the outer native frame returns.
			IntPtr native_pszIndice = JNIEnv.NewString (pszIndice);
			// NewArray copies the managed array's current contents into a new Java char[] of the
			// same length. Java writes into that copy, not into pszRetorno, which is why a
			// copy-back step follows.
			IntPtr native_pszRetorno = JNIEnv.NewArray (pszRetorno);
			try {
				// The argument block lives on the stack for this call only. Its size must equal
				// the parameter count in the JNI signature, here 2, and the slot order must follow
				// that signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszIndice);
				__args [1] = new JniArgumentValue (native_pszRetorno);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("rInfoEstendida_NFCe.(Ljava/lang/String;[C)I", this, __args);
				// The int comes straight from Java, with no checking or mapping here. The finally
				// block runs before the caller receives it, so the buffer is already updated by
				// then.
				return __ret;
			} finally {
				// Nothing is copied back for a string, because Java strings cannot be changed by
				// the callee.
				JNIEnv.DeleteLocalRef (native_pszIndice);
				// When the buffer is null there is nothing to copy into, so both the copy-back and
				// the delete are skipped.
				if (pszRetorno != null) {
					// The copy-back must come before DeleteLocalRef, because it reads the Java
					// array through native_pszRetorno, which is invalid once deleted. Being in
					// finally, it also runs when the Java call throws.
					JNIEnv.CopyArray (native_pszRetorno, pszRetorno);
					JNIEnv.DeleteLocalRef (native_pszRetorno);
				}
				// Keeps pszRetorno reachable up to this point, after the copy-back, so the runtime
				// cannot treat the buffer as dead earlier in the method.
				global::System.GC.KeepAlive (pszRetorno);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute on RInfoEstendida_SAT_Quarodor; the runtime
		/// finds it by that exact name, so renaming it breaks overriding.
		/// </summary>
		static Delegate GetRInfoEstendida_SAT_Quarodor_Ljava_lang_String_arrayCHandler ()
		{
			// The delegate is created on the first request and then kept in the static cb_ field,
			// so later requests return the same instance.
			if (cb_rInfoEstendida_SAT_Quarodor_Ljava_lang_String_arrayC == null)
				cb_rInfoEstendida_SAT_Quarodor_Ljava_lang_String_arrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_RInfoEstendida_SAT_Quarodor_Ljava_lang_String_arrayC);
			// This delegate is what the runtime binds as the native body of the Java method for a
			// managed subclass that overrides it.
			return cb_rInfoEstendida_SAT_Quarodor_Ljava_lang_String_arrayC;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides RInfoEstendida_SAT_Quarodor. It takes
		/// two leading pointers (JNI environment and Java instance) plus one reference per Java
		/// parameter, matching the delegate type cast in the handler above.
		/// </summary>
		static int n_RInfoEstendida_SAT_Quarodor_Ljava_lang_String_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_pszIndice, IntPtr native_pszRetorno)
		{
			// Finds the managed object that wraps the Java instance. DoNotTransfer leaves the
			// handle owned by the Java caller, so this callback does not delete it.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is converted into a managed copy; it is input only, so nothing flows back
			// for this argument.
			string pszIndice = JNIEnv.GetString (native_pszIndice, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a separate managed char[] holding a copy of the Java array, so the
			// override writes into that copy rather than into Java's array.
			char[] pszRetorno = (char[]) JNIEnv.GetArray (native_pszRetorno, JniHandleOwnership.DoNotTransfer, typeof (char));
			// Virtual dispatch reaches the managed override. There is no finally block here, so if
			// the override throws, the copy-back below is skipped and Java's array keeps its old
			// contents.
			int __ret = __this.RInfoEstendida_SAT_Quarodor (pszIndice, pszRetorno);
			// Pushes whatever the override wrote back into the Java array so the Java caller sees
			// the output. This is skipped when the array arrived as null.
			if (pszRetorno != null)
				JNIEnv.CopyArray (pszRetorno, native_pszRetorno);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='rInfoEstendida_SAT_Quarodor' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='char[]']]"
		[global::Android.Runtime.Register ("rInfoEstendida_SAT_Quarodor", "(Ljava/lang/String;[C)I", "GetRInfoEstendida_SAT_Quarodor_Ljava_lang_String_arrayCHandler")]
		public virtual unsafe int RInfoEstendida_SAT_Quarodor (string pszIndice, char[] pszRetorno)
		{
			// Marshalling is identical to RInfoEstendida_NFCe: one string in and one char[] buffer
			// round-tripped. Only the Java method name differs.
			IntPtr native_pszIndice = JNIEnv.NewString (pszIndice);
			IntPtr native_pszRetorno = JNIEnv.NewArray (pszRetorno);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszIndice);
				__args [1] = new JniArgumentValue (native_pszRetorno);
				// The name before the dot selects rInfoEstendida_SAT_Quarodor. The signature after
				// it is the same as in RInfoEstendida_NFCe.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("rInfoEstendida_SAT_Quarodor.(Ljava/lang/String;[C)I", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_pszIndice);
				if (pszRetorno != null) {
					// The same ordering rule applies: copy back through the handle first, then
					// delete it.
					JNIEnv.CopyArray (native_pszRetorno, pszRetorno);
					JNIEnv.DeleteLocalRef (native_pszRetorno);
				}
				// Holds the managed buffer alive until after the copy-back has finished.
				global::System.GC.KeepAlive (pszRetorno);
			}
		}

		/// <summary>
		/// _JniMarshal_PP_I carries only the environment and instance pointers plus an int result,
		/// because this Java method takes no arguments.
		/// </summary>
		static Delegate GetRNumDocsContingenciaCanc_NFCeHandler ()
		{
			// Cached in cb_rNumDocsContingenciaCanc_NFCe after the first request.
			if (cb_rNumDocsContingenciaCanc_NFCe == null)
				cb_rNumDocsContingenciaCanc_NFCe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RNumDocsContingenciaCanc_NFCe);
			return cb_rNumDocsContingenciaCanc_NFCe;
		}

		/// <summary>
		/// With no arguments to convert, this callback only resolves the managed instance and
		/// returns the override's int unchanged.
		/// </summary>
		static int n_RNumDocsContingenciaCanc_NFCe (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RNumDocsContingenciaCanc_NFCe ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='rNumDocsContingenciaCanc_NFCe' and count(parameter)=0]"
		[global::Android.Runtime.Register ("rNumDocsContingenciaCanc_NFCe", "()I", "GetRNumDocsContingenciaCanc_NFCeHandler")]
		public virtual unsafe int RNumDocsContingenciaCanc_NFCe ()
		{
			// With no arguments, there are no local references to create or free. Null is passed
			// instead of an argument block, so no try/finally is needed.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("rNumDocsContingenciaCanc_NFCe.()I", this, null);
		}

		/// <summary>
		/// Same zero-argument shape as the Canc connector above, bound to a different Java method
		/// and cache field.
		/// </summary>
		static Delegate GetRNumDocsContingencia_NFCeHandler ()
		{
			if (cb_rNumDocsContingencia_NFCe == null)
				cb_rNumDocsContingencia_NFCe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RNumDocsContingencia_NFCe);
			return cb_rNumDocsContingencia_NFCe;
		}

		/// <summary>
		/// Called from Java only when a managed subclass overrides RNumDocsContingencia_NFCe; it
		/// forwards the int as is.
		/// </summary>
		static int n_RNumDocsContingencia_NFCe (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RNumDocsContingencia_NFCe ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='rNumDocsContingencia_NFCe' and count(parameter)=0]"
		[global::Android.Runtime.Register ("rNumDocsContingencia_NFCe", "()I", "GetRNumDocsContingencia_NFCeHandler")]
		public virtual unsafe int RNumDocsContingencia_NFCe ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("rNumDocsContingencia_NFCe.()I", this, null);
		}

		/// <summary>
		/// Zero-argument connector, cached in cb_rNumDocsContingencia_SAT and cast to the PP_I
		/// shape.
		/// </summary>
		static Delegate GetRNumDocsContingencia_SATHandler ()
		{
			if (cb_rNumDocsContingencia_SAT == null)
				cb_rNumDocsContingencia_SAT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RNumDocsContingencia_SAT);
			return cb_rNumDocsContingencia_SAT;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of the handle, then forwards to the
		/// virtual method.
		/// </summary>
		static int n_RNumDocsContingencia_SAT (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RNumDocsContingencia_SAT ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='rNumDocsContingencia_SAT' and count(parameter)=0]"
		[global::Android.Runtime.Register ("rNumDocsContingencia_SAT", "()I", "GetRNumDocsContingencia_SATHandler")]
		public virtual unsafe int RNumDocsContingencia_SAT ()
		{
			// Dispatches by name and signature; the int result is returned without interpretation.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("rNumDocsContingencia_SAT.()I", this, null);
		}

		/// <summary>
		/// The delegate type _JniMarshal_PPLLLL_I has four Ls, one for each String parameter of
		/// rRecuperarXML_NFCe.
		/// </summary>
		static Delegate GetRRecuperarXML_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_rRecuperarXML_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_rRecuperarXML_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_RRecuperarXML_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_rRecuperarXML_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each of the four strings is converted with DoNotTransfer. No parameter is an array, so
		/// nothing is copied back to Java and the override's int is the only output.
		/// </summary>
		static int n_RRecuperarXML_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszDataIni, IntPtr native_pszDataFim, IntPtr native_pszStatusNF, IntPtr native_pszPath)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pszDataIni = JNIEnv.GetString (native_pszDataIni, JniHandleOwnership.DoNotTransfer);
			string pszDataFim = JNIEnv.GetString (native_pszDataFim, JniHandleOwnership.DoNotTransfer);
			string pszStatusNF = JNIEnv.GetString (native_pszStatusNF, JniHandleOwnership.DoNotTransfer);
			string pszPath = JNIEnv.GetString (native_pszPath, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RRecuperarXML_NFCe (pszDataIni, pszDataFim, pszStatusNF, pszPath);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='rRecuperarXML_NFCe' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("rRecuperarXML_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetRRecuperarXML_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int RRecuperarXML_NFCe (string pszDataIni, string pszDataFim, string pszStatusNF, string pszPath)
		{
			// Each String becomes a local reference, and the finally block deletes all four
			// whatever the Java call does.
			IntPtr native_pszDataIni = JNIEnv.NewString (pszDataIni);
			IntPtr native_pszDataFim = JNIEnv.NewString (pszDataFim);
			IntPtr native_pszStatusNF = JNIEnv.NewString (pszStatusNF);
			IntPtr native_pszPath = JNIEnv.NewString (pszPath);
			try {
				// Slots 0 to 3 follow the signature order. Swapping two assignments would, for
				// example, pass pszPath where Java expects pszDataIni, and neither side would
				// notice.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_pszDataIni);
				__args [1] = new JniArgumentValue (native_pszDataFim);
				__args [2] = new JniArgumentValue (native_pszStatusNF);
				__args [3] = new JniArgumentValue (native_pszPath);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("rRecuperarXML_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				// This method has no output buffer, so cleanup consists only of the four deletes.
				JNIEnv.DeleteLocalRef (native_pszDataIni);
				JNIEnv.DeleteLocalRef (native_pszDataFim);
				JNIEnv.DeleteLocalRef (native_pszStatusNF);
				JNIEnv.DeleteLocalRef (native_pszPath);
			}
		}

		/// <summary>
		/// _JniMarshal_PPLLLLLLL_I: two Ps, then seven Ls for the seven String parameters.
		/// </summary>
		static Delegate GetRRetornarInformacaoArq_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_rRetornarInformacaoArq_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_rRetornarInformacaoArq_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_I) n_RRetornarInformacaoArq_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_rRetornarInformacaoArq_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Seven strings go in and an int comes out; nothing is copied back, because no parameter
		/// is an array.
		/// </summary>
		static int n_RRetornarInformacaoArq_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszTipoIntervalo, IntPtr native_pszInic, IntPtr native_pszFim, IntPtr native_pszSerie, IntPtr native_pszChaveAcesso, IntPtr native_pszInfoConsulta, IntPtr native_pszPathArqResposta)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pszTipoIntervalo = JNIEnv.GetString (native_pszTipoIntervalo, JniHandleOwnership.DoNotTransfer);
			string pszInic = JNIEnv.GetString (native_pszInic, JniHandleOwnership.DoNotTransfer);
			string pszFim = JNIEnv.GetString (native_pszFim, JniHandleOwnership.DoNotTransfer);
			string pszSerie = JNIEnv.GetString (native_pszSerie, JniHandleOwnership.DoNotTransfer);
			string pszChaveAcesso = JNIEnv.GetString (native_pszChaveAcesso, JniHandleOwnership.DoNotTransfer);
			string pszInfoConsulta = JNIEnv.GetString (native_pszInfoConsulta, JniHandleOwnership.DoNotTransfer);
			string pszPathArqResposta = JNIEnv.GetString (native_pszPathArqResposta, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RRetornarInformacaoArq_NFCe (pszTipoIntervalo, pszInic, pszFim, pszSerie, pszChaveAcesso, pszInfoConsulta, pszPathArqResposta);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='rRetornarInformacaoArq_NFCe' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("rRetornarInformacaoArq_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetRRetornarInformacaoArq_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int RRetornarInformacaoArq_NFCe (string pszTipoIntervalo, string pszInic, string pszFim, string pszSerie, string pszChaveAcesso, string pszInfoConsulta, string pszPathArqResposta)
		{
			// One local reference per String, in declaration order; the finally block frees all
			// seven in the same order.
			IntPtr native_pszTipoIntervalo = JNIEnv.NewString (pszTipoIntervalo);
			IntPtr native_pszInic = JNIEnv.NewString (pszInic);
			IntPtr native_pszFim = JNIEnv.NewString (pszFim);
			IntPtr native_pszSerie = JNIEnv.NewString (pszSerie);
			IntPtr native_pszChaveAcesso = JNIEnv.NewString (pszChaveAcesso);
			IntPtr native_pszInfoConsulta = JNIEnv.NewString (pszInfoConsulta);
			IntPtr native_pszPathArqResposta = JNIEnv.NewString (pszPathArqResposta);
			try {
				// Seven slots, matching the seven String entries in the signature used below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_pszTipoIntervalo);
				__args [1] = new JniArgumentValue (native_pszInic);
				__args [2] = new JniArgumentValue (native_pszFim);
				__args [3] = new JniArgumentValue (native_pszSerie);
				__args [4] = new JniArgumentValue (native_pszChaveAcesso);
				__args [5] = new JniArgumentValue (native_pszInfoConsulta);
				__args [6] = new JniArgumentValue (native_pszPathArqResposta);
				// Unlike RRetornarInformacao_NFCe, this signature ends with a String rather than a
				// char[], so the int is the only value that comes back from Java.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("rRetornarInformacaoArq_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				// Only strings are involved, so there is no copy-back and no KeepAlive, just seven
				// deletes.
				JNIEnv.DeleteLocalRef (native_pszTipoIntervalo);
				JNIEnv.DeleteLocalRef (native_pszInic);
				JNIEnv.DeleteLocalRef (native_pszFim);
				JNIEnv.DeleteLocalRef (native_pszSerie);
				JNIEnv.DeleteLocalRef (native_pszChaveAcesso);
				JNIEnv.DeleteLocalRef (native_pszInfoConsulta);
				JNIEnv.DeleteLocalRef (native_pszPathArqResposta);
			}
		}

		/// <summary>
		/// Five Ls: four String parameters and the trailing char[] pszResposta.
		/// </summary>
		static Delegate GetRRetornarInformacaoContingencia_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayCHandler ()
		{
			if (cb_rRetornarInformacaoContingencia_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayC == null)
				cb_rRetornarInformacaoContingencia_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_I) n_RRetornarInformacaoContingencia_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayC);
			return cb_rRetornarInformacaoContingencia_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayC;
		}

		/// <summary>
		/// Mixed inputs: four strings are converted and left alone, while the last handle is an
		/// array whose contents must return to Java.
		/// </summary>
		static int n_RRetornarInformacaoContingencia_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_pszChaveAcesso, IntPtr native_pszNumNota, IntPtr native_pszSerie, IntPtr native_pszInfoConsulta, IntPtr native_pszResposta)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pszChaveAcesso = JNIEnv.GetString (native_pszChaveAcesso, JniHandleOwnership.DoNotTransfer);
			string pszNumNota = JNIEnv.GetString (native_pszNumNota, JniHandleOwnership.DoNotTransfer);
			string pszSerie = JNIEnv.GetString (native_pszSerie, JniHandleOwnership.DoNotTransfer);
			string pszInfoConsulta = JNIEnv.GetString (native_pszInfoConsulta, JniHandleOwnership.DoNotTransfer);
			// Only the last parameter is an array, so it alone gets a managed copy that is written
			// back after the override returns.
			char[] pszResposta = (char[]) JNIEnv.GetArray (native_pszResposta, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.RRetornarInformacaoContingencia_NFCe (pszChaveAcesso, pszNumNota, pszSerie, pszInfoConsulta, pszResposta);
			// Copies the override's output into Java's array; this is skipped when the array
			// arrived as null.
			if (pszResposta != null)
				JNIEnv.CopyArray (pszResposta, native_pszResposta);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='rRetornarInformacaoContingencia_NFCe' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='char[]']]"
		[global::Android.Runtime.Register ("rRetornarInformacaoContingencia_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[C)I", "GetRRetornarInformacaoContingencia_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayCHandler")]
		public virtual unsafe int RRetornarInformacaoContingencia_NFCe (string pszChaveAcesso, string pszNumNota, string pszSerie, string pszInfoConsulta, char[] pszResposta)
		{
			// Four input strings plus one char[] output buffer. NewArray, at the end of this list,
			// copies the buffer's current contents into Java.
			IntPtr native_pszChaveAcesso = JNIEnv.NewString (pszChaveAcesso);
			IntPtr native_pszNumNota = JNIEnv.NewString (pszNumNota);
			IntPtr native_pszSerie = JNIEnv.NewString (pszSerie);
			IntPtr native_pszInfoConsulta = JNIEnv.NewString (pszInfoConsulta);
			IntPtr native_pszResposta = JNIEnv.NewArray (pszResposta);
			try {
				// Five slots, in signature order, with the buffer last at index 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_pszChaveAcesso);
				__args [1] = new JniArgumentValue (native_pszNumNota);
				__args [2] = new JniArgumentValue (native_pszSerie);
				__args [3] = new JniArgumentValue (native_pszInfoConsulta);
				__args [4] = new JniArgumentValue (native_pszResposta);
				// The signature ends in [C)I: the fifth argument is a char[] and the result is an
				// int.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("rRetornarInformacaoContingencia_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[C)I", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_pszChaveAcesso);
				JNIEnv.DeleteLocalRef (native_pszNumNota);
				JNIEnv.DeleteLocalRef (native_pszSerie);
				JNIEnv.DeleteLocalRef (native_pszInfoConsulta);
				// The four strings are released first; the buffer comes last because the copy-back
				// still needs its handle.
				if (pszResposta != null) {
					JNIEnv.CopyArray (native_pszResposta, pszResposta);
					JNIEnv.DeleteLocalRef (native_pszResposta);
				}
				// Keeps pszResposta reachable until the copy-back has completed.
				global::System.GC.KeepAlive (pszResposta);
			}
		}

		/// <summary>
		/// This connector shares _JniMarshal_PPLLLLLLL_I with the Arq variant. Both methods have
		/// seven reference parameters; the seventh is a char[] here and a String there, and the
		/// delegate shape only counts references.
		/// </summary>
		static Delegate GetRRetornarInformacao_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayCHandler ()
		{
			if (cb_rRetornarInformacao_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayC == null)
				cb_rRetornarInformacao_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_I) n_RRetornarInformacao_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayC);
			return cb_rRetornarInformacao_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayC;
		}

		/// <summary>
		/// Same conversion pattern as the Contingencia callback, with six input strings instead of
		/// four.
		/// </summary>
		static int n_RRetornarInformacao_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_pszTipoIntervalo, IntPtr native_pszInic, IntPtr native_pszFim, IntPtr native_pszSerie, IntPtr native_pszChaveAcesso, IntPtr native_pszInfoConsulta, IntPtr native_pszResposta)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pszTipoIntervalo = JNIEnv.GetString (native_pszTipoIntervalo, JniHandleOwnership.DoNotTransfer);
			string pszInic = JNIEnv.GetString (native_pszInic, JniHandleOwnership.DoNotTransfer);
			string pszFim = JNIEnv.GetString (native_pszFim, JniHandleOwnership.DoNotTransfer);
			string pszSerie = JNIEnv.GetString (native_pszSerie, JniHandleOwnership.DoNotTransfer);
			string pszChaveAcesso = JNIEnv.GetString (native_pszChaveAcesso, JniHandleOwnership.DoNotTransfer);
			string pszInfoConsulta = JNIEnv.GetString (native_pszInfoConsulta, JniHandleOwnership.DoNotTransfer);
			// Only the seventh handle is an array, and it is the only argument whose contents flow
			// back to Java.
			char[] pszResposta = (char[]) JNIEnv.GetArray (native_pszResposta, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.RRetornarInformacao_NFCe (pszTipoIntervalo, pszInic, pszFim, pszSerie, pszChaveAcesso, pszInfoConsulta, pszResposta);
			// Writes the override's output into Java's array; this is skipped when the array
			// arrived as null.
			if (pszResposta != null)
				JNIEnv.CopyArray (pszResposta, native_pszResposta);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='rRetornarInformacao_NFCe' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='char[]']]"
		[global::Android.Runtime.Register ("rRetornarInformacao_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[C)I", "GetRRetornarInformacao_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayCHandler")]
		public virtual unsafe int RRetornarInformacao_NFCe (string pszTipoIntervalo, string pszInic, string pszFim, string pszSerie, string pszChaveAcesso, string pszInfoConsulta, char[] pszResposta)
		{
			// Six strings and one buffer become seven local references, and the finally block
			// releases each of them.
			IntPtr native_pszTipoIntervalo = JNIEnv.NewString (pszTipoIntervalo);
			IntPtr native_pszInic = JNIEnv.NewString (pszInic);
			IntPtr native_pszFim = JNIEnv.NewString (pszFim);
			IntPtr native_pszSerie = JNIEnv.NewString (pszSerie);
			IntPtr native_pszChaveAcesso = JNIEnv.NewString (pszChaveAcesso);
			IntPtr native_pszInfoConsulta = JNIEnv.NewString (pszInfoConsulta);
			IntPtr native_pszResposta = JNIEnv.NewArray (pszResposta);
			try {
				// Seven slots: indices 0 to 5 hold the strings, and index 6 holds the buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_pszTipoIntervalo);
				__args [1] = new JniArgumentValue (native_pszInic);
				__args [2] = new JniArgumentValue (native_pszFim);
				__args [3] = new JniArgumentValue (native_pszSerie);
				__args [4] = new JniArgumentValue (native_pszChaveAcesso);
				__args [5] = new JniArgumentValue (native_pszInfoConsulta);
				__args [6] = new JniArgumentValue (native_pszResposta);
				// This signature ends in [C)I, unlike the Arq variant's String, so Java writes its
				// answer into the buffer as well as returning an int.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("rRetornarInformacao_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[C)I", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_pszTipoIntervalo);
				JNIEnv.DeleteLocalRef (native_pszInic);
				JNIEnv.DeleteLocalRef (native_pszFim);
				JNIEnv.DeleteLocalRef (native_pszSerie);
				JNIEnv.DeleteLocalRef (native_pszChaveAcesso);
				JNIEnv.DeleteLocalRef (native_pszInfoConsulta);
				// The buffer is handled last: copy back, then delete, with both skipped for a null
				// buffer.
				if (pszResposta != null) {
					JNIEnv.CopyArray (native_pszResposta, pszResposta);
					JNIEnv.DeleteLocalRef (native_pszResposta);
				}
				// Holds the managed buffer alive until after the copy-back.
				global::System.GC.KeepAlive (pszResposta);
			}
		}

		/// <summary>
		/// Zero-argument connector of PP_I shape, cached in cb_rStatusImpressora_NFCe.
		/// </summary>
		static Delegate GetRStatusImpressora_NFCeHandler ()
		{
			if (cb_rStatusImpressora_NFCe == null)
				cb_rStatusImpressora_NFCe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RStatusImpressora_NFCe);
			return cb_rStatusImpressora_NFCe;
		}

		/// <summary>
		/// Forwards to the managed override and returns its int as the Java result.
		/// </summary>
		static int n_RStatusImpressora_NFCe (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RStatusImpressora_NFCe ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='rStatusImpressora_NFCe' and count(parameter)=0]"
		[global::Android.Runtime.Register ("rStatusImpressora_NFCe", "()I", "GetRStatusImpressora_NFCeHandler")]
		public virtual unsafe int RStatusImpressora_NFCe ()
		{
			// No arguments, so null replaces the argument block and no cleanup is needed.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("rStatusImpressora_NFCe.()I", this, null);
		}

		/// <summary>
		/// Zero-argument connector of PP_I shape, cached in cb_rStatusWS_NFCe.
		/// </summary>
		static Delegate GetRStatusWS_NFCeHandler ()
		{
			if (cb_rStatusWS_NFCe == null)
				cb_rStatusWS_NFCe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RStatusWS_NFCe);
			return cb_rStatusWS_NFCe;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of the handle, then returns the
		/// override's int.
		/// </summary>
		static int n_RStatusWS_NFCe (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RStatusWS_NFCe ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='rStatusWS_NFCe' and count(parameter)=0]"
		[global::Android.Runtime.Register ("rStatusWS_NFCe", "()I", "GetRStatusWS_NFCeHandler")]
		public virtual unsafe int RStatusWS_NFCe ()
		{
			// Invokes the Java method by the name and signature ()I; the result is passed through
			// unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("rStatusWS_NFCe.()I", this, null);
		}

		/// <summary>
		/// _JniMarshal_PPL_I: a single L for the single char[] parameter.
		/// </summary>
		static Delegate GetRURLQrcode_NFCe_arrayCHandler ()
		{
			if (cb_rURLQrcode_NFCe_arrayC == null)
				cb_rURLQrcode_NFCe_arrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RURLQrcode_NFCe_arrayC);
			return cb_rURLQrcode_NFCe_arrayC;
		}

		/// <summary>
		/// The only argument is an output buffer, so this callback's whole job is copying in,
		/// calling the override, and copying out.
		/// </summary>
		static int n_RURLQrcode_NFCe_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_pszRetornourl)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Makes a managed copy of the Java array for the override to fill.
			char[] pszRetornourl = (char[]) JNIEnv.GetArray (native_pszRetornourl, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.RURLQrcode_NFCe (pszRetornourl);
			// Returns the override's writes to Java's array; if the override throws, this line is
			// never reached.
			if (pszRetornourl != null)
				JNIEnv.CopyArray (pszRetornourl, native_pszRetornourl);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='rURLQrcode_NFCe' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[global::Android.Runtime.Register ("rURLQrcode_NFCe", "([C)I", "GetRURLQrcode_NFCe_arrayCHandler")]
		public virtual unsafe int RURLQrcode_NFCe (char[] pszRetornourl)
		{
			// The Java array has the same length as pszRetornourl, so the caller decides how much
			// room Java has. Java can fill the array but cannot replace it.
			IntPtr native_pszRetornourl = JNIEnv.NewArray (pszRetornourl);
			try {
				// One slot, holding the buffer's handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszRetornourl);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("rURLQrcode_NFCe.([C)I", this, __args);
				return __ret;
			} finally {
				// With no string arguments, the finally block only handles the buffer: copy back
				// first, then delete the handle.
				if (pszRetornourl != null) {
					JNIEnv.CopyArray (native_pszRetornourl, pszRetornourl);
					JNIEnv.DeleteLocalRef (native_pszRetornourl);
				}
				// Keeps pszRetornourl reachable until the copy-back above has run.
				global::System.GC.KeepAlive (pszRetornourl);
			}
		}
	}
}
