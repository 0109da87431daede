/*
 * Declares an abstract managed peer for a Java communication channel. The static _members table
 * ties the managed type to the Java class name, and the overrides below expose that table to the
 * runtime. Each abstract member carries the Java method name and JNI signature that a managed
 * subclass's override is registered under. The members cover opening (Iniciar), closing (Fechar),
 * writing bytes, text or a QR code, reading into a char buffer, a connection check, string-keyed
 * parameters and an Android Context.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Comunicacao
{
	/// <summary>
	/// Binds the abstract Java class AComunicacao, the channel to the printer that each transport
	/// implements (serial/Bluetooth, socket, USB, none): open, close, write, read and its parameters.
	/// </summary>
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/comunicacao/AComunicacao", DoNotGenerateAcw=true)]
	public abstract class AComunicacao : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance. The Java class is resolved from this exact slash-separated
		/// name, so the string must match the Java package and class or lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/comunicacao/AComunicacao", typeof (AComunicacao));

		/// <summary>
		/// JNI handle of the Java class itself, not of an instance.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer tells whether this peer takes over the
		/// JNI reference or copies it.
		/// </summary>
		protected AComunicacao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// In each Register the second string is the JNI signature, e.g. ([B)Z is a byte array in
		/// and a boolean out, and the third names the connector that routes a Java call to the
		/// managed override.
		/// </summary>
		[Register ("escreverDados", "([B)Z", "GetEscreverDados_arrayBHandler")]
		public abstract bool EscreverDados (byte[]? dados);

		[Register ("escreverDados", "(Ljava/lang/String;)Z", "GetEscreverDados_Ljava_lang_String_Handler")]
		public abstract bool EscreverDados (string? dados);

		[Register ("escreverQrCode", "(Ljava/lang/String;)V", "GetEscreverQrCode_Ljava_lang_String_Handler")]
		public abstract void EscreverQrCode (string? qrCode);

		[Register ("iniciar", "()V", "GetIniciarHandler")]
		public abstract void Iniciar ();

		[Register ("fechar", "()V", "GetFecharHandler")]
		public abstract void Fechar ();

		/// <summary>
		/// Exposed to Java as the getter isConnected()Z.
		/// </summary>
		public abstract bool IsConnected {
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get;
		}

		/// <summary>
		/// Signature ([C)Z: takes the caller's char array as the read buffer and returns a boolean.
		/// </summary>
		[Register ("lerDados", "([C)Z", "GetLerDados_arrayCHandler")]
		public abstract bool LerDados (char[]? bufferLeitura);

		[Register ("getParameter", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetParameter_Ljava_lang_String_Handler")]
		public abstract string? GetParameter (string? chave);

		[Register ("setParameter", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void SetParameter (string? chave, string? valor);

		[Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
		public abstract void SetContext (global::Android.Content.Context? context);
	}
}
