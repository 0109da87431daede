/*
 * Exposes a Java communication class to C# as a sealed subclass of AComunicacao whose members
 * forward straight to the Java object. Each call turns its arguments into JNI local references,
 * calls the matching Java method through the static _members table, then frees those references
 * and, for array arguments, copies the Java array back into the caller's array. The Java methods
 * are invoked as abstract methods, so the Java object's own runtime class supplies the behaviour.
 * The registrations carry no handler name, so Java code has no route back into C# overrides of
 * these members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl {
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/comunicacao/impl/ComunicacaoNaoImpl", DoNotGenerateAcw=true)]
	public sealed class ComunicacaoNaoImpl : global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.AComunicacao {
		/// <summary>
		/// Peer-member table for the Java class path above; it supplies the class handle and every
		/// method invocation, so that path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/comunicacao/impl/ComunicacaoNaoImpl", typeof (global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.ComunicacaoNaoImpl));

		internal static IntPtr class_ref {
			get {
				// JNI class handle of the Java peer type, resolved through the shared member
				// table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference.
		/// </summary>
		internal ComunicacaoNaoImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ComunicacaoNaoImpl ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached when the base constructor returns, no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object before its constructor runs; the handle is stored
				// next, so the managed wrapper is tied to it before FinishCreateInstance runs the
				// no-argument Java constructor.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public override unsafe bool IsConnected {
			[global::Android.Runtime.Register ("isConnected", "()Z", "")]
			get {
				const string __id = "isConnected.()Z";
				try {
					// Calls the Java method by its name-and-signature key; the Java object's class
					// decides which implementation runs.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("escreverDados", "([B)Z", "")]
		public override unsafe bool EscreverDados (byte[]? dados)
		{
			// Copies the managed bytes into a new Java byte array that is passed as the single
			// argument.
			IntPtr native_dados = JNIEnv.NewArray (dados);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dados);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("escreverDados.([B)Z", this, __args);
				return __rm;
			} finally {
				// For a non-null array, bytes the Java method changed are copied back into the
				// caller's array, then the Java array's local reference is released.
				if (dados != null) {
					JNIEnv.CopyArray (native_dados, dados);
					JNIEnv.DeleteLocalRef (native_dados);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (dados);
			}
		}

		[global::Android.Runtime.Register ("escreverDados", "(Ljava/lang/String;)Z", "")]
		public override unsafe bool EscreverDados (string? dados)
		{
			// The string becomes a Java string local reference, released in the finally block even
			// if the call throws.
			IntPtr native_dados = JNIEnv.NewString (dados);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dados);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("escreverDados.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_dados);
			}
		}

		[global::Android.Runtime.Register ("escreverQrCode", "(Ljava/lang/String;)V", "")]
		public override unsafe void EscreverQrCode (string? qrCode)
		{
			IntPtr native_qrCode = JNIEnv.NewString (qrCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_qrCode);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("escreverQrCode.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_qrCode);
			}
		}

		[global::Android.Runtime.Register ("fechar", "()V", "")]
		public override unsafe void Fechar ()
		{
			const string __id = "fechar.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getParameter", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public override unsafe string? GetParameter (string? chave)
		{
			IntPtr native_chave = JNIEnv.NewString (chave);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_chave);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getParameter.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef makes GetString take over and free the returned reference while
				// converting it to a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_chave);
			}
		}

		[global::Android.Runtime.Register ("iniciar", "()V", "")]
		public override unsafe void Iniciar ()
		{
			const string __id = "iniciar.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("lerDados", "([C)Z", "")]
		public override unsafe bool LerDados (char[]? bufferLeitura)
		{
			// The Java method fills this copy of the buffer; the copy-back in the finally block is
			// how the characters reach the caller, and the boolean returned comes from the Java
			// method.
			IntPtr native_bufferLeitura = JNIEnv.NewArray (bufferLeitura);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bufferLeitura);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("lerDados.([C)Z", this, __args);
				return __rm;
			} finally {
				if (bufferLeitura != null) {
					JNIEnv.CopyArray (native_bufferLeitura, bufferLeitura);
					JNIEnv.DeleteLocalRef (native_bufferLeitura);
				}
				GC.KeepAlive (bufferLeitura);
			}
		}

		[global::Android.Runtime.Register ("setContext", "(Landroid/content/Context;)V", "")]
		public override unsafe void SetContext (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setContext.(Landroid/content/Context;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("setParameter", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public override unsafe void SetParameter (string? chave, string? valor)
		{
			// Both strings are converted before the call, and both references are released
			// afterwards.
			IntPtr native_chave = JNIEnv.NewString (chave);
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_chave);
				__args [1] = new JniArgumentValue (native_valor);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setParameter.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_chave);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

	}
}
