/*
 * Lets .NET code use a Java class as the managed type Email, and lets Java calls reach managed
 * code, with four string properties (Conta, Porta, Senha, Servidor) and the tag methods InserirTag
 * and PesquisarTag. Managed members call the Java method by name and JNI signature through the
 * shared _members lookup table. In the other direction, each Register attribute names a handler
 * getter that lazily builds a delegate to a static n_ method. That method finds the managed
 * wrapper from the native this pointer, converts the arguments and calls the virtual managed
 * member, so overrides in subclasses run. Every Java string created for an outgoing call is
 * released in a finally block.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes
{
	/// <summary>
	/// Binds this managed type to the Java class with this JNI name; DoNotGenerateAcw=true means no
	/// Java callable wrapper is produced for this type, so the named Java class must already exist
	/// at run time.
	/// </summary>
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/Email", DoNotGenerateAcw=true)]
	public class Email : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {
		/// <summary>
		/// Caches the Java class and its method IDs, keyed by the __id strings below; every JNI
		/// call in this type goes through it, and typeof(Email) ties the lookups to this managed
		/// type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/Email", typeof (Email));

		/// <summary>
		/// Raw handle of the Java class reference held by _members; the caller does not own it and
		/// must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared member table to the base peer machinery so calls made through the
			// base type resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle reported alongside ThresholdType; both come from the same _members
			// table, so they always describe the same class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass; it comes from the typeof(Email) passed to
			// _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller. GetObject in the n_ callbacks relies
		/// on this kind of wrapping.
		/// </summary>
		protected Email (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps this constructor to the Java no-argument constructor, whose JNI signature is ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Email () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above passed a zero handle, so no Java object exists yet unless one
			// was attached during base construction.
			const string __id = "()V";

			// If a handle is already attached, the constructor returns early so a second Java
			// instance is never created for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Uses the runtime type rather than Email so a managed subclass gets its own
				// matching Java object; null means no constructor arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the new Java object to this wrapper before FinishCreateInstance runs;
				// TransferLocalRef gives ownership of the local reference to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the Java object now bound to this wrapper; it must
				// follow SetHandle and use the same ()V id.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegates for Java calls into getConta and setConta; each stays null until its handler
		/// getter first runs, then is reused.
		/// </summary>
		static Delegate cb_getConta;
		static Delegate cb_setConta_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Conta getter; builds the delegate once and
		/// returns the same instance on later calls.
		/// </summary>
		static Delegate GetGetContaHandler ()
		{
			if (cb_getConta == null)
				cb_getConta = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConta);
			return cb_getConta;
		}

		/// <summary>
		/// Entry point when Java calls getConta: DoNotTransfer leaves native__this owned by Java,
		/// and the returned new Java string reference passes to the Java caller.
		/// </summary>
		static IntPtr n_GetConta (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Email __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Email> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Conta);
		}

		/// <summary>
		/// Entry point when Java calls setConta: converts the Java string without taking ownership
		/// of native_conta, then assigns through the virtual Conta setter.
		/// </summary>
		static void n_SetConta_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conta)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Email __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Email> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? conta = JNIEnv.GetString (native_conta, JniHandleOwnership.DoNotTransfer);
			__this.Conta = conta;
		}
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Conta setter; caches its delegate the same way as
		/// GetGetContaHandler.
		/// </summary>
		static Delegate GetSetConta_Ljava_lang_String_Handler ()
		{
			if (cb_setConta_Ljava_lang_String_ == null)
				cb_setConta_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConta_Ljava_lang_String_);
			return cb_setConta_Ljava_lang_String_;
		}

		/// <summary>
		/// Getter and setter each call the Java method; a subclass override replaces both managed
		/// and Java-triggered access, because the n_ callbacks go through this property.
		/// </summary>
		public virtual unsafe string? Conta {
			[global::Android.Runtime.Register ("getConta", "()Ljava/lang/String;", "GetGetContaHandler")]
			get {
				// Name plus JNI signature; this must match the Java method exactly or the method
				// lookup in _members fails.
				const string __id = "getConta.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the conversion release the returned Java string
					// reference once the managed string is built.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setConta", "(Ljava/lang/String;)V", "GetSetConta_Ljava_lang_String_Handler")]
			set {
				const string __id = "setConta.(Ljava/lang/String;)V";
				// Creates a local Java reference that this setter owns until the finally block
				// releases it.
				IntPtr native_conta = JNIEnv.NewString (value);
				try {
					// One-slot argument buffer on the stack; it is valid only for the duration of
					// the call below.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_conta);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws, so repeated sets do not pile up local
					// references.
					JNIEnv.DeleteLocalRef (native_conta);
				}
			}
		}

		/// <summary>
		/// Porta follows the same pattern as Conta; these delegates serve getPorta and setPorta.
		/// </summary>
		static Delegate cb_getPorta;
		static Delegate cb_setPorta_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPortaHandler ()
		{
			if (cb_getPorta == null)
				cb_getPorta = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPorta);
			return cb_getPorta;
		}

		/// <summary>
		/// Java-side getPorta call: resolves the wrapper, reads the virtual Porta property and
		/// returns a new Java string reference.
		/// </summary>
		static IntPtr n_GetPorta (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Email __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Email> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Porta);
		}

		/// <summary>
		/// Java-side setPorta call: converts native_porta without taking it over and assigns
		/// through the Porta setter.
		/// </summary>
		static void n_SetPorta_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_porta)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Email __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Email> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? porta = JNIEnv.GetString (native_porta, JniHandleOwnership.DoNotTransfer);
			__this.Porta = porta;
		}
#pragma warning disable 0169
		static Delegate GetSetPorta_Ljava_lang_String_Handler ()
		{
			if (cb_setPorta_Ljava_lang_String_ == null)
				cb_setPorta_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPorta_Ljava_lang_String_);
			return cb_setPorta_Ljava_lang_String_;
		}

		/// <summary>
		/// Porta property calling getPorta and setPorta by their exact JNI signatures.
		/// </summary>
		public virtual unsafe string? Porta {
			[global::Android.Runtime.Register ("getPorta", "()Ljava/lang/String;", "GetGetPortaHandler")]
			get {
				const string __id = "getPorta.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPorta", "(Ljava/lang/String;)V", "GetSetPorta_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPorta.(Ljava/lang/String;)V";
				IntPtr native_porta = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_porta);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_porta);
				}
			}
		}

		/// <summary>
		/// Senha follows the same pattern; these delegates serve getSenha and setSenha.
		/// </summary>
		static Delegate cb_getSenha;
		static Delegate cb_setSenha_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSenhaHandler ()
		{
			if (cb_getSenha == null)
				cb_getSenha = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSenha);
			return cb_getSenha;
		}

		/// <summary>
		/// Java-side getSenha call routed to the virtual Senha getter.
		/// </summary>
		static IntPtr n_GetSenha (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Email __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Email> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Senha);
		}

		/// <summary>
		/// Java-side setSenha call routed to the virtual Senha setter after conversion.
		/// </summary>
		static void n_SetSenha_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_senha)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Email __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Email> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? senha = JNIEnv.GetString (native_senha, JniHandleOwnership.DoNotTransfer);
			__this.Senha = senha;
		}
#pragma warning disable 0169
		static Delegate GetSetSenha_Ljava_lang_String_Handler ()
		{
			if (cb_setSenha_Ljava_lang_String_ == null)
				cb_setSenha_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSenha_Ljava_lang_String_);
			return cb_setSenha_Ljava_lang_String_;
		}

		/// <summary>
		/// Senha property calling getSenha and setSenha on the Java object.
		/// </summary>
		public virtual unsafe string? Senha {
			[global::Android.Runtime.Register ("getSenha", "()Ljava/lang/String;", "GetGetSenhaHandler")]
			get {
				const string __id = "getSenha.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSenha", "(Ljava/lang/String;)V", "GetSetSenha_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSenha.(Ljava/lang/String;)V";
				// This local reference is released in the finally block after setSenha returns or
				// throws.
				IntPtr native_senha = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_senha);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_senha);
				}
			}
		}

		/// <summary>
		/// Servidor follows the same pattern; these delegates serve getServidor and setServidor.
		/// </summary>
		static Delegate cb_getServidor;
		static Delegate cb_setServidor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetServidorHandler ()
		{
			if (cb_getServidor == null)
				cb_getServidor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServidor);
			return cb_getServidor;
		}

		/// <summary>
		/// Java-side getServidor call routed to the virtual Servidor getter.
		/// </summary>
		static IntPtr n_GetServidor (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Email __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Email> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Servidor);
		}

		/// <summary>
		/// Java-side setServidor call routed to the virtual Servidor setter.
		/// </summary>
		static void n_SetServidor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_servidor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Email __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Email> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? servidor = JNIEnv.GetString (native_servidor, JniHandleOwnership.DoNotTransfer);
			__this.Servidor = servidor;
		}
#pragma warning disable 0169
		static Delegate GetSetServidor_Ljava_lang_String_Handler ()
		{
			if (cb_setServidor_Ljava_lang_String_ == null)
				cb_setServidor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetServidor_Ljava_lang_String_);
			return cb_setServidor_Ljava_lang_String_;
		}

		/// <summary>
		/// Servidor property calling getServidor and setServidor on the Java object.
		/// </summary>
		public virtual unsafe string? Servidor {
			[global::Android.Runtime.Register ("getServidor", "()Ljava/lang/String;", "GetGetServidorHandler")]
			get {
				const string __id = "getServidor.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setServidor", "(Ljava/lang/String;)V", "GetSetServidor_Ljava_lang_String_Handler")]
			set {
				const string __id = "setServidor.(Ljava/lang/String;)V";
				// This local reference is released in the finally block after setServidor returns
				// or throws.
				IntPtr native_servidor = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_servidor);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_servidor);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls into inserirTag, taking two strings; the Action type has four
		/// IntPtr parameters, which are env, this, tag and valor.
		/// </summary>
		static Delegate cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings, each without taking ownership, then calls the managed
		/// InserirTag so an override in a subclass handles it.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Email __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Email> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			__this.InserirTag (tag, valor);
		}

		/// <summary>
		/// Delegate for Java calls into pesquisarTag; the Func returns an IntPtr holding the Java
		/// char array.
		/// </summary>
		static Delegate cb_pesquisarTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			if (cb_pesquisarTag_Ljava_lang_String_ == null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PesquisarTag_Ljava_lang_String_);
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the tag, calls the managed PesquisarTag and turns the resulting char[] into a
		/// new Java char array reference returned to Java.
		/// </summary>
		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Email __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Email> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.PesquisarTag (tag));
			return __ret;
		}

		/// <summary>
		/// The JNI signature takes two strings and returns void; the handler name links Java calls
		/// to the callback above.
		/// </summary>
		[global::Android.Runtime.Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string? tag, string? valor)
		{
			const string __id = "inserirTag.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both arguments become local references owned by this method, and the finally block
			// releases them together.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		/// <summary>
		/// The signature's [C return means a Java char array, which is converted into a managed
		/// char[].
		/// </summary>
		[global::Android.Runtime.Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string? tag)
		{
			const string __id = "pesquisarTag.(Ljava/lang/String;)[C";
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Passing typeof(char) selects the element type, and TransferLocalRef releases the
				// returned array reference after conversion.
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				// Releases the tag reference even when the Java call or the array conversion
				// throws.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

	}
}
