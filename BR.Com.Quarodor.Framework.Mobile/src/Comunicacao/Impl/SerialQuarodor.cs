/*
 * Binds a Java serial communication class to C# as an overridable subclass of AComunicacao, built
 * from an Android Context and a string-to-string map. Calls run in two directions. From C#, each
 * member converts its arguments to JNI references and calls the Java method through _members with
 * virtual dispatch. From Java, each Register attribute names a static handler getter; it lazily
 * builds and caches a delegate around an n_ method. That method finds the managed object for the
 * Java handle, converts the arguments and calls the C# virtual member, so overrides in C#
 * subclasses run. Array arguments are copied back after the call in both directions.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl {
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/comunicacao/impl/SerialQuarodor", DoNotGenerateAcw=true)]
	public class SerialQuarodor : global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.AComunicacao {
		/// <summary>
		/// Peer-member table for the Java class path; all handles and method calls in this class go
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/comunicacao/impl/SerialQuarodor", typeof (global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.SerialQuarodor));

		/// <summary>
		/// new hides the inherited class_ref, so this returns the JNI handle of SerialQuarodor
		/// rather than its base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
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
		/// Protected so that subclasses can wrap an existing Java reference; transfer decides who
		/// owns that reference.
		/// </summary>
		protected SerialQuarodor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/util/Map;)V", "")]
		public unsafe SerialQuarodor (global::Android.Content.Context? context, IDictionary<string, string>? mpComunicacao)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer already exists when the base constructor returns, no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the dictionary into a Java Map local reference, released in the finally
			// block.
			IntPtr native_mpComunicacao = JavaDictionary<string, string>.ToLocalJniHandle (mpComunicacao);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_mpComunicacao);
				// The Java object is allocated and its handle stored before FinishCreateInstance
				// runs the Java constructor with the context and map arguments.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/util/Map;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mpComunicacao);
				// Keeps the context and dictionary reachable until the Java constructor has
				// returned.
				GC.KeepAlive (context);
				GC.KeepAlive (mpComunicacao);
			}
		}

		/// <summary>
		/// Cached callback delegate; null until Java first asks for the handler.
		/// </summary>
		static Delegate? cb_isConnected;
#pragma warning disable 0169
		static Delegate GetIsConnectedHandler ()
		{
			// Created on first request and reused afterwards.
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Java-side entry point: finds the managed object for the Java handle without taking
		/// ownership of it and reads the C# property, so a subclass override answers.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.SerialQuarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConnected;
		}
#pragma warning restore 0169

		public override unsafe bool IsConnected {
			[global::Android.Runtime.Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				const string __id = "isConnected.()Z";
				try {
					// Virtual invocation lets a C# override that calls base reach the Java
					// implementation instead of coming back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_escreverDados_arrayB;
#pragma warning disable 0169
		static Delegate GetEscreverDados_arrayBHandler ()
		{
			if (cb_escreverDados_arrayB == null)
				cb_escreverDados_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EscreverDados_arrayB);
			return cb_escreverDados_arrayB;
		}

		/// <summary>
		/// Java-side entry point for the byte-array overload; it works on a managed copy of the
		/// Java array.
		/// </summary>
		static bool n_EscreverDados_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dados)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.SerialQuarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array; the Java reference stays owned
			// by the Java caller.
			byte[]? dados = (byte[]?) JNIEnv.GetArray (native_dados, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EscreverDados (dados);
			// Copies the managed array back, so a change made by the C# method, for example
			// setting dados[0] to 5, is seen in the caller's Java array.
			if (dados != null)
				JNIEnv.CopyArray (dados, native_dados);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("escreverDados", "([B)Z", "GetEscreverDados_arrayBHandler")]
		public override unsafe bool EscreverDados (byte[]? dados)
		{
			// Same marshalling as the Java-side handler in reverse: the managed bytes go into a
			// new Java array, and changes are copied back only when dados is not null.
			IntPtr native_dados = JNIEnv.NewArray (dados);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dados);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("escreverDados.([B)Z", this, __args);
				return __rm;
			} finally {
				if (dados != null) {
					JNIEnv.CopyArray (native_dados, dados);
					JNIEnv.DeleteLocalRef (native_dados);
				}
				GC.KeepAlive (dados);
			}
		}

		static Delegate? cb_escreverDados_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEscreverDados_Ljava_lang_String_Handler ()
		{
			if (cb_escreverDados_Ljava_lang_String_ == null)
				cb_escreverDados_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EscreverDados_Ljava_lang_String_);
			return cb_escreverDados_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry point for the string overload; strings cannot be changed, so nothing is
		/// copied back.
		/// </summary>
		static bool n_EscreverDados_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dados)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.SerialQuarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? dados = JNIEnv.GetString (native_dados, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.EscreverDados (dados);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("escreverDados", "(Ljava/lang/String;)Z", "GetEscreverDados_Ljava_lang_String_Handler")]
		public override unsafe bool EscreverDados (string? dados)
		{
			// The Java string reference is released after the call whether or not it throws.
			IntPtr native_dados = JNIEnv.NewString (dados);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dados);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("escreverDados.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_dados);
			}
		}

		static Delegate? cb_escreverQrCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEscreverQrCode_Ljava_lang_String_Handler ()
		{
			if (cb_escreverQrCode_Ljava_lang_String_ == null)
				cb_escreverQrCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EscreverQrCode_Ljava_lang_String_);
			return cb_escreverQrCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry point: converts the Java string and passes it to the C# method, which
		/// may be overridden.
		/// </summary>
		static void n_EscreverQrCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qrCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.SerialQuarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? qrCode = JNIEnv.GetString (native_qrCode, JniHandleOwnership.DoNotTransfer);
			__this.EscreverQrCode (qrCode);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("escreverQrCode", "(Ljava/lang/String;)V", "GetEscreverQrCode_Ljava_lang_String_Handler")]
		public override unsafe void EscreverQrCode (string? qrCode)
		{
			// Converts the text to a Java string for the call and releases it afterwards.
			IntPtr native_qrCode = JNIEnv.NewString (qrCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_qrCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("escreverQrCode.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_qrCode);
			}
		}

		static Delegate? cb_fechar;
#pragma warning disable 0169
		static Delegate GetFecharHandler ()
		{
			if (cb_fechar == null)
				cb_fechar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Fechar);
			return cb_fechar;
		}

		/// <summary>
		/// Java-side entry point that forwards to the C# method, so an override runs when Java
		/// calls it.
		/// </summary>
		static void n_Fechar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.SerialQuarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Fechar ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("fechar", "()V", "GetFecharHandler")]
		public override unsafe void Fechar ()
		{
			const string __id = "fechar.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_getParameter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetParameter_Ljava_lang_String_Handler ()
		{
			if (cb_getParameter_Ljava_lang_String_ == null)
				cb_getParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetParameter_Ljava_lang_String_);
			return cb_getParameter_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry point: converts the key, calls the C# method and returns its result as a
		/// new Java string reference for the Java caller.
		/// </summary>
		static IntPtr n_GetParameter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chave)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.SerialQuarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? chave = JNIEnv.GetString (native_chave, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetParameter (chave));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getParameter", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetParameter_Ljava_lang_String_Handler")]
		public override unsafe string? GetParameter (string? chave)
		{
			IntPtr native_chave = JNIEnv.NewString (chave);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_chave);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getParameter.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// GetString takes over and frees the returned local reference while converting it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_chave);
			}
		}

		static Delegate? cb_iniciar;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate Java uses to reach the C# method.
		/// </summary>
		static Delegate GetIniciarHandler ()
		{
			if (cb_iniciar == null)
				cb_iniciar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Iniciar);
			return cb_iniciar;
		}

		/// <summary>
		/// Forwards a Java call to the C# method, so an override runs.
		/// </summary>
		static void n_Iniciar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.SerialQuarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Iniciar ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("iniciar", "()V", "GetIniciarHandler")]
		public override unsafe void Iniciar ()
		{
			const string __id = "iniciar.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_lerDados_arrayC;
#pragma warning disable 0169
		static Delegate GetLerDados_arrayCHandler ()
		{
			if (cb_lerDados_arrayC == null)
				cb_lerDados_arrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_LerDados_arrayC);
			return cb_lerDados_arrayC;
		}

		/// <summary>
		/// Java-side entry point for reading: the C# method fills a managed copy of the Java
		/// buffer, and the copy-back is how the characters it read reach the Java caller.
		/// </summary>
		static bool n_LerDados_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferLeitura)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.SerialQuarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed copy of the Java char array; it is not the Java array itself.
			char[]? bufferLeitura = (char[]?) JNIEnv.GetArray (native_bufferLeitura, JniHandleOwnership.DoNotTransfer, typeof (char));
			var __ret = __this.LerDados (bufferLeitura);
			if (bufferLeitura != null)
				JNIEnv.CopyArray (bufferLeitura, native_bufferLeitura);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("lerDados", "([C)Z", "GetLerDados_arrayCHandler")]
		public override unsafe bool LerDados (char[]? bufferLeitura)
		{
			// The Java method fills a Java copy of the buffer; the finally block copies it back
			// into bufferLeitura only when bufferLeitura is not null.
			IntPtr native_bufferLeitura = JNIEnv.NewArray (bufferLeitura);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bufferLeitura);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("lerDados.([C)Z", this, __args);
				return __rm;
			} finally {
				if (bufferLeitura != null) {
					JNIEnv.CopyArray (native_bufferLeitura, bufferLeitura);
					JNIEnv.DeleteLocalRef (native_bufferLeitura);
				}
				GC.KeepAlive (bufferLeitura);
			}
		}

		static Delegate? cb_setContext_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContext_Landroid_content_Context_);
			return cb_setContext_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-side entry point: resolves both the instance and the context argument to their
		/// managed wrappers before calling the C# method.
		/// </summary>
		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.SerialQuarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java context arrives here as a null managed context.
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.SetContext (context);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
		public override unsafe void SetContext (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference; KeepAlive below keeps it
				// reachable until the call ends.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setContext.(Landroid/content/Context;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		static Delegate? cb_setParameter_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetParameter_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setParameter_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setParameter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetParameter_Ljava_lang_String_Ljava_lang_String_);
			return cb_setParameter_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry point: converts both Java strings, without taking ownership of them,
		/// before forwarding the key and value.
		/// </summary>
		static void n_SetParameter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chave, IntPtr native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.SerialQuarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? chave = JNIEnv.GetString (native_chave, JniHandleOwnership.DoNotTransfer);
			string? valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			__this.SetParameter (chave, valor);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setParameter", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void SetParameter (string? chave, string? valor)
		{
			// Both strings are converted first, passed in key-then-value order to match the Java
			// signature, and both references are released in the finally block.
			IntPtr native_chave = JNIEnv.NewString (chave);
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_chave);
				__args [1] = new JniArgumentValue (native_valor);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setParameter.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_chave);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

	}
}
