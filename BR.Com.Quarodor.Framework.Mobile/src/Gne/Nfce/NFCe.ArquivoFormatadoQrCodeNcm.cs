/*
 * Exposes Java methods of the NFCe class to C# and lets C# subclasses override them. Each wrapper
 * turns its arguments into JNI local references and packs them into a stack-allocated argument
 * block. It then invokes the Java method by name and signature through _members, converts the
 * result and releases the references in a finally block. For overridable methods, a Get…Handler
 * method builds and caches a delegate to a static n_… callback. When Java calls the method on a
 * managed peer, that callback converts the handles and calls the virtual C# method, so overrides
 * run. Arrays are copied back after the call, giving in-out behaviour, and StringBuffer arguments
 * travel as the same Java object, so text appended on one side is visible on the other.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce {
	public partial class NFCe : global::BR.Com.Quarodor.Framework.Mobile.Gne.Utils {
#pragma warning disable 0169
		/// <summary>
		/// Entry point for Java's geraLayoutTef when it reaches a managed peer. It resolves the
		/// peer for the receiver handle and converts the path string, then runs the virtual
		/// GeraLayoutTef so that any override answers. The result goes back as a new Java string
		/// local reference, which the JVM takes over on return.
		/// </summary>
		static IntPtr n_GeraLayoutTef_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_arq, int numVias)
		{
			// DoNotTransfer leaves the receiver handle owned by the calling JVM frame; freeing it
			// here would invalidate the caller's reference.
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string arq = Android.Runtime.JNIEnv.GetString (native_arq, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GeraLayoutTef (arq, numVias));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this method to Java geraLayoutTef with signature (String, int) returning String;
		/// the third argument names the handler that supplies the callback delegate when a subclass
		/// overrides the method.
		/// </summary>
		[Register ("geraLayoutTef", "(Ljava/lang/String;I)Ljava/lang/String;", "GetGeraLayoutTef_Ljava_lang_String_IHandler")]
		public virtual unsafe string GeraLayoutTef (string arq, int numVias)
		{
			// The string becomes a JNI local reference that the finally block must delete; local
			// references are limited per frame, so leaking one on each call inside a loop can
			// exhaust the table.
			IntPtr native_arq = JNIEnv.NewString (arq);
			try {
				// Two slots in the order of the JNI signature: slot 0 holds the string handle and
				// slot 1 the int; the block lives on the stack only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_arq);
				__args [1] = new JniArgumentValue (numVias);
				// The key is the method name plus its signature, which _members uses to find and
				// cache the Java method ID; it must match the Register signature exactly or the
				// lookup fails at run time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("geraLayoutTef.(Ljava/lang/String;I)Ljava/lang/String;", this, __args);
				// TransferLocalRef hands the returned local reference to the conversion, which
				// releases it after copying the characters into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_arq);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first request and keeps it in the cb_ field, so later
		/// requests reuse one delegate; its delegate type must match the n_ method's shape: two
		/// pointers, four references and a bool, returning int.
		/// </summary>
		static Delegate GetGerarArquivoFormatadoCancNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler ()
		{
			if (cb_gerarArquivoFormatadoCancNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_String_Z == null)
				cb_gerarArquivoFormatadoCancNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLZ_I) n_GerarArquivoFormatadoCancNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_String_Z);
			return cb_gerarArquivoFormatadoCancNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts each incoming handle with DoNotTransfer because the JVM still owns them; the
		/// StringBuffer is wrapped as a peer of the same Java object, so text the override appends
		/// lands in the Java caller's buffer.
		/// </summary>
		static int n_GerarArquivoFormatadoCancNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_nomeXmlCanc, IntPtr native_retornoWS, IntPtr native_strBufferImpressao, IntPtr native_modeloImpressora, bool contingencia)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string nomeXmlCanc = Android.Runtime.JNIEnv.GetString (native_nomeXmlCanc, JniHandleOwnership.DoNotTransfer);
			string retornoWS = Android.Runtime.JNIEnv.GetString (native_retornoWS, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			string modeloImpressora = Android.Runtime.JNIEnv.GetString (native_modeloImpressora, JniHandleOwnership.DoNotTransfer);
			// The int result needs no conversion and goes back to Java as is.
			int __ret = __this.GerarArquivoFormatadoCancNFCe (nomeXmlCanc, retornoWS, strBufferImpressao, modeloImpressora, contingencia);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("gerarArquivoFormatadoCancNFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/StringBuffer;Ljava/lang/String;Z)I", "GetGerarArquivoFormatadoCancNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler")]
		public virtual unsafe int GerarArquivoFormatadoCancNFCe (string nomeXmlCanc, string retornoWS, global::Java.Lang.StringBuffer strBufferImpressao, string modeloImpressora, bool contingencia)
		{
			// Three strings become local references here; the StringBuffer is not converted
			// because it is already a Java object and is passed by its own handle.
			IntPtr native_nomeXmlCanc = JNIEnv.NewString (nomeXmlCanc);
			IntPtr native_retornoWS = JNIEnv.NewString (retornoWS);
			IntPtr native_modeloImpressora = JNIEnv.NewString (modeloImpressora);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_nomeXmlCanc);
				__args [1] = new JniArgumentValue (native_retornoWS);
				// A null buffer is passed as a zero handle, which Java receives as null; otherwise
				// Java works on the very object the caller holds, so text it appends is read from
				// strBufferImpressao after the call.
				__args [2] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				__args [3] = new JniArgumentValue (native_modeloImpressora);
				__args [4] = new JniArgumentValue (contingencia);
				// The Java int comes back directly, so, unlike the string-returning methods, there
				// is no result reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("gerarArquivoFormatadoCancNFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/StringBuffer;Ljava/lang/String;Z)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_nomeXmlCanc);
				JNIEnv.DeleteLocalRef (native_retornoWS);
				JNIEnv.DeleteLocalRef (native_modeloImpressora);
				// Keeps the buffer's managed peer reachable until the Java call has finished;
				// without it the peer could be collected mid-call and its handle released while
				// Java still uses it.
				GC.KeepAlive (strBufferImpressao);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same cached delegate creation; here the shape is three references in and one reference
		/// out.
		/// </summary>
		static Delegate GetGerarArquivoFormatadoPDF_Nfce_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_gerarArquivoFormatadoPDF_Nfce_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_gerarArquivoFormatadoPDF_Nfce_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GerarArquivoFormatadoPDF_Nfce_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_);
			return cb_gerarArquivoFormatadoPDF_Nfce_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// strBufferRetornoWS arrives as a Java String and is copied into a managed string; only
		/// strBufferImpressao is a live buffer shared with the caller.
		/// </summary>
		static IntPtr n_GerarArquivoFormatadoPDF_Nfce_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strPathXML, IntPtr native_strBufferRetornoWS, IntPtr native_strBufferImpressao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string strPathXML = Android.Runtime.JNIEnv.GetString (native_strPathXML, JniHandleOwnership.DoNotTransfer);
			string strBufferRetornoWS = Android.Runtime.JNIEnv.GetString (native_strBufferRetornoWS, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new Java string local reference that becomes the
			// callback's return value.
			IntPtr __ret = JNIEnv.NewString (__this.GerarArquivoFormatadoPDF_Nfce (strPathXML, strBufferRetornoWS, strBufferImpressao));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("gerarArquivoFormatadoPDF_Nfce", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/StringBuffer;)Ljava/lang/String;", "GetGerarArquivoFormatadoPDF_Nfce_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public virtual unsafe string GerarArquivoFormatadoPDF_Nfce (string strPathXML, string strBufferRetornoWS, global::Java.Lang.StringBuffer strBufferImpressao)
		{
			// Two strings become local references; the buffer in slot 2 is passed by its existing
			// handle.
			IntPtr native_strPathXML = JNIEnv.NewString (strPathXML);
			IntPtr native_strBufferRetornoWS = JNIEnv.NewString (strBufferRetornoWS);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_strPathXML);
				__args [1] = new JniArgumentValue (native_strBufferRetornoWS);
				__args [2] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("gerarArquivoFormatadoPDF_Nfce.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/StringBuffer;)Ljava/lang/String;", this, __args);
				// The Java String result is copied into a managed string and its local reference
				// released by the conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_strPathXML);
				JNIEnv.DeleteLocalRef (native_strBufferRetornoWS);
				// The peer must outlive the call, as in the cancellation wrapper above.
				GC.KeepAlive (strBufferImpressao);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape is five references and an int with no result, matching the void
		/// callback below.
		/// </summary>
		static Delegate GetGerarArquivoFormatado_Nfce_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_gerarArquivoFormatado_Nfce_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_gerarArquivoFormatado_Nfce_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLI_V) n_GerarArquivoFormatado_Nfce_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_I);
			return cb_gerarArquivoFormatado_Nfce_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Void callback: nothing is returned to Java, so the only way output reaches the Java
		/// caller is through the shared StringBuffer.
		/// </summary>
		static void n_GerarArquivoFormatado_Nfce_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_strPathXML, IntPtr native_strBufferRetornoWS, IntPtr native_strBufferImpressao, IntPtr native_modeloImpressora, IntPtr native_linkQRCode, int iTipoNF)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string strPathXML = Android.Runtime.JNIEnv.GetString (native_strPathXML, JniHandleOwnership.DoNotTransfer);
			string strBufferRetornoWS = Android.Runtime.JNIEnv.GetString (native_strBufferRetornoWS, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			string modeloImpressora = Android.Runtime.JNIEnv.GetString (native_modeloImpressora, JniHandleOwnership.DoNotTransfer);
			string linkQRCode = Android.Runtime.JNIEnv.GetString (native_linkQRCode, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method so an override, not the Java body, produces the output for
			// this call.
			__this.GerarArquivoFormatado_Nfce (strPathXML, strBufferRetornoWS, strBufferImpressao, modeloImpressora, linkQRCode, iTipoNF);
		}
#pragma warning restore 0169

		[Register ("gerarArquivoFormatado_Nfce", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/StringBuffer;Ljava/lang/String;Ljava/lang/String;I)V", "GetGerarArquivoFormatado_Nfce_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void GerarArquivoFormatado_Nfce (string strPathXML, string strBufferRetornoWS, global::Java.Lang.StringBuffer strBufferImpressao, string modeloImpressora, string linkQRCode, int iTipoNF)
		{
			// Four strings become local references, and each one is deleted in the finally block
			// even if the Java call throws.
			IntPtr native_strPathXML = JNIEnv.NewString (strPathXML);
			IntPtr native_strBufferRetornoWS = JNIEnv.NewString (strBufferRetornoWS);
			IntPtr native_modeloImpressora = JNIEnv.NewString (modeloImpressora);
			IntPtr native_linkQRCode = JNIEnv.NewString (linkQRCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_strPathXML);
				__args [1] = new JniArgumentValue (native_strBufferRetornoWS);
				__args [2] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				__args [3] = new JniArgumentValue (native_modeloImpressora);
				__args [4] = new JniArgumentValue (native_linkQRCode);
				// iTipoNF is a plain int, passed by value in the last slot after the five
				// references.
				__args [5] = new JniArgumentValue (iTipoNF);
				// Void call: any output comes back only through strBufferImpressao, which Java
				// writes into directly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("gerarArquivoFormatado_Nfce.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/StringBuffer;Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_strPathXML);
				JNIEnv.DeleteLocalRef (native_strBufferRetornoWS);
				JNIEnv.DeleteLocalRef (native_modeloImpressora);
				JNIEnv.DeleteLocalRef (native_linkQRCode);
				GC.KeepAlive (strBufferImpressao);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for a callback that takes four references and returns one.
		/// </summary>
		static Delegate GetGerarQRCodeNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_gerarQRCodeNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_gerarQRCodeNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GerarQRCodeNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_gerarQRCodeNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// All four inputs are plain Java strings, copied into managed strings before the override
		/// runs.
		/// </summary>
		static IntPtr n_GerarQRCodeNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strPathXML, IntPtr native_xmlMemoria, IntPtr native_strBufferRetornoWS, IntPtr native_modeloImpressora)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string strPathXML = Android.Runtime.JNIEnv.GetString (native_strPathXML, JniHandleOwnership.DoNotTransfer);
			string xmlMemoria = Android.Runtime.JNIEnv.GetString (native_xmlMemoria, JniHandleOwnership.DoNotTransfer);
			string strBufferRetornoWS = Android.Runtime.JNIEnv.GetString (native_strBufferRetornoWS, JniHandleOwnership.DoNotTransfer);
			string modeloImpressora = Android.Runtime.JNIEnv.GetString (native_modeloImpressora, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GerarQRCodeNFCe (strPathXML, xmlMemoria, strBufferRetornoWS, modeloImpressora));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("gerarQRCodeNFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGerarQRCodeNFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string GerarQRCodeNFCe (string strPathXML, string xmlMemoria, string strBufferRetornoWS, string modeloImpressora)
		{
			// The inputs here are four plain strings with no shared buffer, so no peer has to be
			// kept alive; only these four local references need freeing.
			IntPtr native_strPathXML = JNIEnv.NewString (strPathXML);
			IntPtr native_xmlMemoria = JNIEnv.NewString (xmlMemoria);
			IntPtr native_strBufferRetornoWS = JNIEnv.NewString (strBufferRetornoWS);
			IntPtr native_modeloImpressora = JNIEnv.NewString (modeloImpressora);
			try {
				// Slot order follows the signature: path, in-memory XML, service response, printer
				// model.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_strPathXML);
				__args [1] = new JniArgumentValue (native_xmlMemoria);
				__args [2] = new JniArgumentValue (native_strBufferRetornoWS);
				__args [3] = new JniArgumentValue (native_modeloImpressora);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("gerarQRCodeNFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_strPathXML);
				JNIEnv.DeleteLocalRef (native_xmlMemoria);
				JNIEnv.DeleteLocalRef (native_strBufferRetornoWS);
				JNIEnv.DeleteLocalRef (native_modeloImpressora);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate shape for a method with no arguments that returns a reference: just the two
		/// pointers.
		/// </summary>
		static Delegate GetMontarChaveAcessoHandler ()
		{
			if (cb_montarChaveAcesso == null)
				cb_montarChaveAcesso = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MontarChaveAcesso);
			return cb_montarChaveAcesso;
		}

		/// <summary>
		/// With no arguments to convert, the callback only resolves the peer and returns the
		/// override's string as a new local reference.
		/// </summary>
		static IntPtr n_MontarChaveAcesso (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MontarChaveAcesso ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected on the C# side, so only subclasses call it directly; Java still reaches an
		/// override through the callback.
		/// </summary>
		[Register ("montarChaveAcesso", "()Ljava/lang/String;", "GetMontarChaveAcessoHandler")]
		protected virtual unsafe string MontarChaveAcesso ()
		{
			try {
				// No arguments, so a null argument block is passed instead of a stack allocation,
				// and the finally block has nothing to release.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("montarChaveAcesso.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetProcuraDescripto_ILjava_lang_String_Handler ()
		{
			if (cb_procuraDescripto_ILjava_lang_String_ == null)
				cb_procuraDescripto_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_ProcuraDescripto_ILjava_lang_String_);
			return cb_procuraDescripto_ILjava_lang_String_;
		}

		/// <summary>
		/// The int count arrives by value; only the extension string needs converting.
		/// </summary>
		static IntPtr n_ProcuraDescripto_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int iQtdDocsContingencia, IntPtr native_extensao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string extensao = Android.Runtime.JNIEnv.GetString (native_extensao, JniHandleOwnership.DoNotTransfer);
			// The managed list of string arrays is converted into a new Java list local reference
			// for the return.
			IntPtr __ret = Android.Runtime.JavaList<string[]>.ToLocalJniHandle (__this.ProcuraDescripto (iQtdDocsContingencia, extensao));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One of two procuraDescripto overloads; Java tells them apart by signature, here (int,
		/// String) returning ArrayList, so each overload has its own handler and cached delegate.
		/// </summary>
		[Register ("procuraDescripto", "(ILjava/lang/String;)Ljava/util/ArrayList;", "GetProcuraDescripto_ILjava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string[]> ProcuraDescripto (int iQtdDocsContingencia, string extensao)
		{
			IntPtr native_extensao = JNIEnv.NewString (extensao);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int goes first, matching the (I, String) order of the signature.
				__args [0] = new JniArgumentValue (iQtdDocsContingencia);
				__args [1] = new JniArgumentValue (native_extensao);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("procuraDescripto.(ILjava/lang/String;)Ljava/util/ArrayList;", this, __args);
				// Wraps the returned Java ArrayList as an IList of string arrays, taking over the
				// local reference.
				return Android.Runtime.JavaList<string[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_extensao);
			}
		}

#pragma warning disable 0169
		static Delegate GetProcuraDescripto_Ljava_lang_String_Handler ()
		{
			if (cb_procuraDescripto_Ljava_lang_String_ == null)
				cb_procuraDescripto_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ProcuraDescripto_Ljava_lang_String_);
			return cb_procuraDescripto_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the one-argument overload, whose result is a flat string array rather than
		/// a list.
		/// </summary>
		static IntPtr n_ProcuraDescripto_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extensao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string extensao = Android.Runtime.JNIEnv.GetString (native_extensao, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string array into a new Java String[] local reference returned to
			// the caller.
			IntPtr __ret = JNIEnv.NewArray (__this.ProcuraDescripto (extensao));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload with signature (String) returning String[]; its distinct signature gives it a
		/// separate method ID and callback.
		/// </summary>
		[Register ("procuraDescripto", "(Ljava/lang/String;)[Ljava/lang/String;", "GetProcuraDescripto_Ljava_lang_String_Handler")]
		public virtual unsafe string[] ProcuraDescripto (string extensao)
		{
			IntPtr native_extensao = JNIEnv.NewString (extensao);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_extensao);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("procuraDescripto.(Ljava/lang/String;)[Ljava/lang/String;", this, __args);
				// Copies the Java String[] into a new managed array and frees the returned
				// reference; the cast is needed because GetArray returns a plain Array.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				JNIEnv.DeleteLocalRef (native_extensao);
			}
		}

		/// <summary>
		/// Static Java method with an empty connector: static methods cannot be overridden, so
		/// there is no handler or callback, and the call goes through StaticMethods with no
		/// receiver.
		/// </summary>
		[Register ("retInfoNcm", "(Ljava/lang/String;[[Ljava/lang/String;[Ljava/lang/String;)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string> RetInfoNcm (string ncm, string[][] tabela, string[] posicoes)
		{
			IntPtr native_ncm = JNIEnv.NewString (ncm);
			// The jagged array becomes a Java String[][], an outer array whose elements are
			// String[] references.
			IntPtr native_tabela = JNIEnv.NewArray<string[]> (tabela);
			IntPtr native_posicoes = JNIEnv.NewArray (posicoes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ncm);
				__args [1] = new JniArgumentValue (native_tabela);
				__args [2] = new JniArgumentValue (native_posicoes);
				// Static invocation: the argument block is the only input, with no instance
				// passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("retInfoNcm.(Ljava/lang/String;[[Ljava/lang/String;[Ljava/lang/String;)Ljava/util/HashMap;", __args);
				// Wraps the returned Java HashMap as a string-to-string dictionary, taking over
				// the local reference.
				return Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_ncm);
				// Java-side changes to each array are copied back into the caller's array, so
				// tabela and posicoes act as in-out parameters; a null array is skipped.
				if (tabela != null) {
					JNIEnv.CopyArray<string[]> (native_tabela, tabela);
					JNIEnv.DeleteLocalRef (native_tabela);
				}
				if (posicoes != null) {
					JNIEnv.CopyArray (native_posicoes, posicoes);
					JNIEnv.DeleteLocalRef (native_posicoes);
				}
				// Keeps both managed arrays reachable until the copy-back is finished.
				GC.KeepAlive (tabela);
				GC.KeepAlive (posicoes);
			}
		}

		/// <summary>
		/// Overload taking a flat String[]; its one-argument JNI signature separates it from the
		/// three-argument form.
		/// </summary>
		[Register ("retInfoNcm", "([Ljava/lang/String;)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string> RetInfoNcm (string[] tabela)
		{
			IntPtr native_tabela = JNIEnv.NewArray (tabela);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tabela);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("retInfoNcm.([Ljava/lang/String;)Ljava/util/HashMap;", __args);
				return Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (tabela != null) {
					// Copies Java's writes back into tabela before the local reference is deleted;
					// the order matters because the handle is invalid after deletion.
					JNIEnv.CopyArray (native_tabela, tabela);
					JNIEnv.DeleteLocalRef (native_tabela);
				}
				GC.KeepAlive (tabela);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for a void callback taking two references.
		/// </summary>
		static Delegate GetRetornaConfHora_Ljava_lang_String_arrayCHandler ()
		{
			if (cb_retornaConfHora_Ljava_lang_String_arrayC == null)
				cb_retornaConfHora_Ljava_lang_String_arrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RetornaConfHora_Ljava_lang_String_arrayC);
			return cb_retornaConfHora_Ljava_lang_String_arrayC;
		}

		/// <summary>
		/// The callback copies the Java char[] into a new managed array and lets the managed
		/// RetornaConfHora fill it. It then copies the array back into the Java array so the Java
		/// caller sees the answer. The copy-back is skipped for a null array.
		/// </summary>
		static void n_RetornaConfHora_Ljava_lang_String_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_xmlRet, IntPtr native_resposta)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string xmlRet = Android.Runtime.JNIEnv.GetString (native_xmlRet, JniHandleOwnership.DoNotTransfer);
			char[] resposta = (char[]) Android.Runtime.JNIEnv.GetArray (native_resposta, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.RetornaConfHora (xmlRet, resposta);
			if (resposta != null)
				Android.Runtime.JNIEnv.CopyArray (resposta, native_resposta);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature [C is a Java char[] argument; the method returns nothing, so the answer is
		/// written into resposta.
		/// </summary>
		[Register ("retornaConfHora", "(Ljava/lang/String;[C)V", "GetRetornaConfHora_Ljava_lang_String_arrayCHandler")]
		public virtual unsafe void RetornaConfHora (string xmlRet, char[] resposta)
		{
			IntPtr native_xmlRet = JNIEnv.NewString (xmlRet);
			// The managed array is copied into a new Java char[] of the same length, which limits
			// how much Java can write.
			IntPtr native_resposta = JNIEnv.NewArray (resposta);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_xmlRet);
				__args [1] = new JniArgumentValue (native_resposta);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("retornaConfHora.(Ljava/lang/String;[C)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_xmlRet);
				if (resposta != null) {
					// Copies the whole Java array back into resposta; for example, if the caller
					// passes a char[8] and Java sets slots 0 and 1, those two arrive here and the
					// other six keep their earlier values.
					JNIEnv.CopyArray (native_resposta, resposta);
					JNIEnv.DeleteLocalRef (native_resposta);
				}
				GC.KeepAlive (resposta);
			}
		}

#pragma warning disable 0169
		static Delegate GetSepararCod_ILjava_lang_String_Handler ()
		{
			if (cb_separarCod_ILjava_lang_String_ == null)
				cb_separarCod_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_SepararCod_ILjava_lang_String_);
			return cb_separarCod_ILjava_lang_String_;
		}

		/// <summary>
		/// codigo arrives by value as a JNI int; only the XML string needs converting.
		/// </summary>
		static IntPtr n_SepararCod_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int codigo, IntPtr native_xmlRet)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string xmlRet = Android.Runtime.JNIEnv.GetString (native_xmlRet, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.SepararCod (codigo, xmlRet));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes an int code and an XML string and returns a string; the Java body decides what
		/// part of xmlRet is returned.
		/// </summary>
		[Register ("separarCod", "(ILjava/lang/String;)Ljava/lang/String;", "GetSepararCod_ILjava_lang_String_Handler")]
		public virtual unsafe string SepararCod (int codigo, string xmlRet)
		{
			IntPtr native_xmlRet = JNIEnv.NewString (xmlRet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int goes in slot 0 and the string in slot 1, as the (I, String) signature
				// requires.
				__args [0] = new JniArgumentValue (codigo);
				__args [1] = new JniArgumentValue (native_xmlRet);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("separarCod.(ILjava/lang/String;)Ljava/lang/String;", this, __args);
				// The returned string reference is released by the conversion once copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_xmlRet);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the cached delegate for separarCodCont, which has the same shape as separarCod:
		/// an int, then a reference, returning a reference.
		/// </summary>
		static Delegate GetSepararCodCont_ILjava_lang_String_Handler ()
		{
			if (cb_separarCodCont_ILjava_lang_String_ == null)
				cb_separarCodCont_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_SepararCodCont_ILjava_lang_String_);
			return cb_separarCodCont_ILjava_lang_String_;
		}

		/// <summary>
		/// Mirrors the separarCod callback but works on xmlCont: the override's string result is
		/// returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_SepararCodCont_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int codigo, IntPtr native_xmlCont)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string xmlCont = Android.Runtime.JNIEnv.GetString (native_xmlCont, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.SepararCodCont (codigo, xmlCont));
			return __ret;
		}
#pragma warning restore 0169
	}
}
