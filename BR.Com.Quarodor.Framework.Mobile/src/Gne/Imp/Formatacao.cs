/*
 * Wraps a Java formatting class whose methods append printer commands to a Java StringBuffer owned
 * by the caller. Apart from IdentificaStatus nothing is returned, so the caller reads the buffer
 * after the calls. Every wrapper follows one pattern: it packs the arguments into a stack array in
 * the order of the JNI signature, passes a null buffer as IntPtr.Zero, and calls through the Java
 * virtual table so a Java subclass's override runs. String arguments become JNI local references
 * that are freed in finally, and GC.KeepAlive holds the buffer's managed peer until the call
 * returns. IdentificaStatus is the one method with a result, a string-to-string map.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Imp
{
	/// <summary>
	/// Binds the Java class Formatacao, the base of the printer models (Quarodor, EPSON, Dascom, Datec,
	/// M10, Nonus ...). Each method writes a formatting command of the model into the caller's
	/// StringBuffer; the models override them with their own commands.
	/// </summary>
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/imp/Formatacao", DoNotGenerateAcw=true)]
	public class Formatacao : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class and method IDs for this Java class; each wrapper below looks its
		/// method up by the key name.signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/imp/Formatacao", typeof (Formatacao));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// The only constructor wraps an existing Java handle; no constructor here creates a new
		/// Java object from C#.
		/// </summary>
		protected Formatacao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("centralizar", "(Ljava/lang/StringBuffer;Z)V", "GetCentralizar_Ljava_lang_StringBuffer_ZHandler")]
		public virtual unsafe void Centralizar (global::Java.Lang.StringBuffer? strBufferImpressao, bool ativar)
		{
			try {
				// stackalloc keeps the argument block off the managed heap; its size, 2, equals
				// the parameter count of (StringBuffer;Z).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null buffer goes to Java as a null reference (IntPtr.Zero); what happens then
				// is decided on the Java side.
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				// Virtual invocation: if this peer wraps a Java subclass, the subclass's
				// centralizar runs, not the base one.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("centralizar.(Ljava/lang/StringBuffer;Z)V", this, __args);
			} finally {
				// Keeps the managed wrapper reachable until Java has returned, so its handle
				// cannot be released during the call.
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		[Register ("justificar", "(Ljava/lang/StringBuffer;Z)V", "GetJustificar_Ljava_lang_StringBuffer_ZHandler")]
		public virtual unsafe void Justificar (global::Java.Lang.StringBuffer? strBufferImpressao, bool ativar)
		{
			try {
				// Same two-slot layout as Centralizar, buffer at index 0 and flag at index 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("justificar.(Ljava/lang/StringBuffer;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Note the parameter is named bufferImpressao here, unlike the other methods, but it fills
		/// the same slot 0.
		/// </summary>
		[Register ("logotipo", "(Ljava/lang/StringBuffer;Z)V", "GetLogotipo_Ljava_lang_StringBuffer_ZHandler")]
		public virtual unsafe void Logotipo (global::Java.Lang.StringBuffer? bufferImpressao, bool ativar)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("logotipo.(Ljava/lang/StringBuffer;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (bufferImpressao);
			}
		}

		[Register ("sublinhado", "(Ljava/lang/StringBuffer;Z)V", "GetSublinhado_Ljava_lang_StringBuffer_ZHandler")]
		public virtual unsafe void Sublinhado (global::Java.Lang.StringBuffer? strBufferImpressao, bool ativar)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sublinhado.(Ljava/lang/StringBuffer;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		[Register ("condensado", "(Ljava/lang/StringBuffer;ZZ)V", "GetCondensado_Ljava_lang_StringBuffer_ZZHandler")]
		public virtual unsafe void Condensado (global::Java.Lang.StringBuffer? strBufferImpressao, bool ativar, bool todasImpressoras)
		{
			try {
				// Three slots for (StringBuffer;ZZ): index 0 is the buffer, 1 is ativar and 2 is
				// todasImpressoras. Reordering the slots would pass the flags to the wrong Java
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				__args [2] = new JniArgumentValue (todasImpressoras);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("condensado.(Ljava/lang/StringBuffer;ZZ)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		[Register ("escreverPadrao", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetEscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public virtual unsafe void EscreverPadrao (string? texto, global::Java.Lang.StringBuffer? strBufferImpressao)
		{
			// Creates a Java string as a JNI local reference. It is not owned by any managed
			// object, so finally deletes it explicitly, even when Java throws.
			IntPtr native_texto = JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Here the text comes before the buffer, matching (String;StringBuffer). Expandido
				// and Negrito take the buffer first, so the slot order differs per method.
				__args [0] = new JniArgumentValue (native_texto);
				__args [1] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("escreverPadrao.(Ljava/lang/String;Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				// Skipping this delete would leave one local reference behind per call, and the
				// local reference table is limited.
				JNIEnv.DeleteLocalRef (native_texto);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		[Register ("escreverVenda", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetEscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public virtual unsafe void EscreverVenda (string? texto, global::Java.Lang.StringBuffer? strBufferImpressao)
		{
			// Same string handling as EscreverPadrao; only the Java method name in the key
			// differs.
			IntPtr native_texto = JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_texto);
				__args [1] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("escreverVenda.(Ljava/lang/String;Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_texto);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		[Register ("gerarQrCode", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetGerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public virtual unsafe void GerarQrCode (string? texto, global::Java.Lang.StringBuffer? strBufferImpressao)
		{
			// Same layout as EscreverPadrao, with the text to encode in slot 0 and the buffer in
			// slot 1.
			IntPtr native_texto = JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_texto);
				__args [1] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("gerarQrCode.(Ljava/lang/String;Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_texto);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		[Register ("expandido", "(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", "GetExpandido_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler")]
		public virtual unsafe void Expandido (global::Java.Lang.StringBuffer? strBufferImpressao, string? texto, bool ativar)
		{
			IntPtr native_texto = JNIEnv.NewString (texto);
			try {
				// Three slots ordered (StringBuffer;String;Z): buffer 0, text 1, flag 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				__args [1] = new JniArgumentValue (native_texto);
				__args [2] = new JniArgumentValue (ativar);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("expandido.(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_texto);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		[Register ("negrito", "(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", "GetNegrito_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler")]
		public virtual unsafe void Negrito (global::Java.Lang.StringBuffer? strBufferImpressao, string? texto, bool ativar)
		{
			// Same layout as Expandido; only the Java method name differs.
			IntPtr native_texto = JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				__args [1] = new JniArgumentValue (native_texto);
				__args [2] = new JniArgumentValue (ativar);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("negrito.(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_texto);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		[Register ("linhaDivisoria", "(Ljava/lang/StringBuffer;)V", "GetLinhaDivisoria_Ljava_lang_StringBuffer_Handler")]
		public virtual unsafe void LinhaDivisoria (global::Java.Lang.StringBuffer? strBufferImpressao)
		{
			try {
				// Single-slot variant: only the buffer travels to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("linhaDivisoria.(Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		[Register ("reiniciarParam", "(Ljava/lang/StringBuffer;)V", "GetReiniciarParam_Ljava_lang_StringBuffer_Handler")]
		public virtual unsafe void ReiniciarParam (global::Java.Lang.StringBuffer? strBufferImpressao)
		{
			try {
				// Same single-slot layout as LinhaDivisoria.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reiniciarParam.(Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Reads the printer's raw status reply into a key/value map built by Java.
		/// </summary>
		[Register ("identificaStatus", "(Ljava/lang/String;)Ljava/util/HashMap;", "GetIdentificaStatus_Ljava_lang_String_Handler")]
		public virtual unsafe IDictionary<string, string>? IdentificaStatus (string? retornoImp)
		{
			// The raw reply crosses to Java as a string local reference, which is freed in finally
			// after the map has been wrapped.
			IntPtr native_retornoImp = JNIEnv.NewString (retornoImp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_retornoImp);
				// Returns a JniObjectReference to the HashMap produced by Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("identificaStatus.(Ljava/lang/String;)Ljava/util/HashMap;", this, __args);
				// TransferLocalRef hands the returned local reference to the JavaDictionary, which
				// then owns it. The dictionary stays backed by the Java HashMap, so each read goes
				// back through JNI. No KeepAlive is needed here because no managed peer was passed
				// in.
				return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_retornoImp);
			}
		}
	}
}
