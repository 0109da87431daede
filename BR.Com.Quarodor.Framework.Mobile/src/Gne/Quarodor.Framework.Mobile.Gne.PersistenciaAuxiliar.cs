/*
 * Binds a Java class as a managed peer, so managed code can call its fourteen methods: twelve
 * return an int and two return a string. Calls from managed code go through the public virtual
 * methods. Each one turns its arguments into JNI values, calls the Java method of the same name
 * and descriptor through the shared _members table, converts the result back and frees any
 * references it created. Calls from Java come in through the static Get…Handler and n_… pairs.
 * When a managed subclass overrides a method, Java reaches it through a cached delegate, which
 * turns the raw handles back into managed values and calls the virtual method. No result is
 * interpreted here: every int and string passes through unchanged.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace BR.Com.Quarodor.Framework.Mobile.Gne
{
	/// <summary>
	/// The Register path names the Java class this type stands for. DoNotGenerateAcw marks that
	/// this Java class already exists, so no Java wrapper class is produced for this type itself.
	/// </summary>
	[global::Android.Runtime.Register("br/com/quarodor/framework/mobile/gne/PersistenciaAuxiliar", DoNotGenerateAcw=true)]
	public class PersistenciaAuxiliar : global::BR.Com.Quarodor.Framework.Mobile.Gne.Utils {

		/// <summary>
		/// Holds the cached delegate for the Java-to-managed path of fnAlterarLinhaPersistencia. It
		/// stays null until the handler first runs, and because it is static, every instance and
		/// subclass shares the one delegate.
		/// </summary>
		static Delegate cb_fnAlterarLinhaPersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// This method is found through the connector string in the Register attribute on
		/// FnAlterarLinhaPersistencia, not called from this code. Renaming it without changing that
		/// string stops overrides from being reached from Java.
		/// </summary>
		static Delegate GetFnAlterarLinhaPersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate is built at most once per successful check. Two threads racing here
			// could each build one, and the last assignment is the one kept.
			if (cb_fnAlterarLinhaPersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_fnAlterarLinhaPersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_FnAlterarLinhaPersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_fnAlterarLinhaPersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls fnAlterarLinhaPersistencia on an object whose managed type
		/// overrides it. Every IntPtr here is a JNI handle owned by the caller.
		/// </summary>
		static int n_FnAlterarLinhaPersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszIndice, IntPtr native_pszNumero, IntPtr native_pszLinhaPersistencia)
		{
			// Finds the managed peer for the Java instance. DoNotTransfer leaves the caller's
			// reference alone, which is why nothing is deleted before returning.
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.PersistenciaAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pszIndice = Android.Runtime.JNIEnv.GetString (native_pszIndice, JniHandleOwnership.DoNotTransfer);
			var pszNumero = Android.Runtime.JNIEnv.GetString (native_pszNumero, JniHandleOwnership.DoNotTransfer);
			var pszLinhaPersistencia = Android.Runtime.JNIEnv.GetString (native_pszLinhaPersistencia, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so the most derived managed override runs,
			// and its int goes back to Java unchanged.
			int __ret = __this.FnAlterarLinhaPersistencia (pszIndice, pszNumero, pszLinhaPersistencia);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_fnAlterarValorPersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handlers, here for the four-string method.
		/// </summary>
		static Delegate GetFnAlterarValorPersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_fnAlterarValorPersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_fnAlterarValorPersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_FnAlterarValorPersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_fnAlterarValorPersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// All four parameters are strings, so a swap in the order of conversions or call arguments
		/// would still compile but pass, for example, the tag name where the value belongs. The
		/// order must follow the Java descriptor.
		/// </summary>
		static int n_FnAlterarValorPersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszIndice, IntPtr native_pszNumero, IntPtr native_pszNomeTag, IntPtr native_pszValor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.PersistenciaAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pszIndice = Android.Runtime.JNIEnv.GetString (native_pszIndice, JniHandleOwnership.DoNotTransfer);
			var pszNumero = Android.Runtime.JNIEnv.GetString (native_pszNumero, JniHandleOwnership.DoNotTransfer);
			var pszNomeTag = Android.Runtime.JNIEnv.GetString (native_pszNomeTag, JniHandleOwnership.DoNotTransfer);
			var pszValor = Android.Runtime.JNIEnv.GetString (native_pszValor, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.FnAlterarValorPersistencia (pszIndice, pszNumero, pszNomeTag, pszValor);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_fnApagaArquivoPersistencia;
#pragma warning disable 0169
		/// <summary>
		/// For methods without parameters, the delegate only needs the environment and instance
		/// pointers.
		/// </summary>
		static Delegate GetFnApagaArquivoPersistenciaHandler ()
		{
			if (cb_fnApagaArquivoPersistencia == null)
				cb_fnApagaArquivoPersistencia = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_FnApagaArquivoPersistencia);
			return cb_fnApagaArquivoPersistencia;
		}

		/// <summary>
		/// With nothing to convert, the override's int goes straight back to Java.
		/// </summary>
		static int n_FnApagaArquivoPersistencia (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.PersistenciaAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FnApagaArquivoPersistencia ();
		}
#pragma warning restore 0169

		static Delegate cb_fnAtualizarPersistencia_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetFnAtualizarPersistencia_Landroid_content_Context_Handler ()
		{
			if (cb_fnAtualizarPersistencia_Landroid_content_Context_ == null)
				cb_fnAtualizarPersistencia_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnAtualizarPersistencia_Landroid_content_Context_);
			return cb_fnAtualizarPersistencia_Landroid_content_Context_;
		}

		/// <summary>
		/// Here the argument is an Android Context instead of a string.
		/// </summary>
		static int n_FnAtualizarPersistencia_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.PersistenciaAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns a managed Context peer for the handle without taking ownership of
			// it, just as for the instance.
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.FnAtualizarPersistencia (ctx);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_fnGerarPersistencia_arrayLjava_lang_String_ILandroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetFnGerarPersistencia_arrayLjava_lang_String_ILandroid_content_Context_Handler ()
		{
			if (cb_fnGerarPersistencia_arrayLjava_lang_String_ILandroid_content_Context_ == null)
				cb_fnGerarPersistencia_arrayLjava_lang_String_ILandroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_FnGerarPersistencia_arrayLjava_lang_String_ILandroid_content_Context_);
			return cb_fnGerarPersistencia_arrayLjava_lang_String_ILandroid_content_Context_;
		}

		/// <summary>
		/// Unlike the string handlers, this one receives an array handle and a plain int.
		/// iEstadoAtual arrives by value and needs no conversion.
		/// </summary>
		static int n_FnGerarPersistencia_arrayLjava_lang_String_ILandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszDadosPersistencia, int iEstadoAtual, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.PersistenciaAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's elements into a new managed string[]. Changes the
			// override makes to this copy do not reach Java on their own.
			var pszDadosPersistencia = (string[]) JNIEnv.GetArray (native_pszDadosPersistencia, JniHandleOwnership.DoNotTransfer, typeof (string));
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.FnGerarPersistencia (pszDadosPersistencia, iEstadoAtual, ctx);
			// After the override returns, its element changes are copied back into the Java array,
			// so the Java caller sees them. For example, if the override sets element 0 to "x",
			// the Java array holds "x" at index 0 afterwards. This is skipped when GetArray
			// produced null. The handle is not deleted, because the caller owns it.
			if (pszDadosPersistencia != null)
				JNIEnv.CopyArray (pszDadosPersistencia, native_pszDadosPersistencia);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_fnGravarPersistencia_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetFnGravarPersistencia_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_fnGravarPersistencia_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ == null)
				cb_fnGravarPersistencia_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_FnGravarPersistencia_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_);
			return cb_fnGravarPersistencia_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Two strings and a Context are each converted with their own call, in the order the Java
		/// descriptor lists them.
		/// </summary>
		static int n_FnGravarPersistencia_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszIndiceNumero, IntPtr native_pszLinhaPersistencia, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.PersistenciaAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pszIndiceNumero = Android.Runtime.JNIEnv.GetString (native_pszIndiceNumero, JniHandleOwnership.DoNotTransfer);
			var pszLinhaPersistencia = Android.Runtime.JNIEnv.GetString (native_pszLinhaPersistencia, JniHandleOwnership.DoNotTransfer);
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.FnGravarPersistencia (pszIndiceNumero, pszLinhaPersistencia, ctx);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_fnLerPersistencia;
#pragma warning disable 0169
		static Delegate GetFnLerPersistenciaHandler ()
		{
			if (cb_fnLerPersistencia == null)
				cb_fnLerPersistencia = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_FnLerPersistencia);
			return cb_fnLerPersistencia;
		}

		/// <summary>
		/// No arguments: the peer is looked up and the override's int is returned as is.
		/// </summary>
		static int n_FnLerPersistencia (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.PersistenciaAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FnLerPersistencia ();
		}
#pragma warning restore 0169

		static Delegate cb_fnRemoverLinhaPersistencia_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFnRemoverLinhaPersistencia_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_fnRemoverLinhaPersistencia_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_fnRemoverLinhaPersistencia_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_FnRemoverLinhaPersistencia_Ljava_lang_String_Ljava_lang_String_);
			return cb_fnRemoverLinhaPersistencia_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two string keys come in and an int goes out. It has the same shape as the three-string
		/// handlers, with one fewer conversion.
		/// </summary>
		static int n_FnRemoverLinhaPersistencia_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszIndice, IntPtr native_pszNumero)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.PersistenciaAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pszIndice = Android.Runtime.JNIEnv.GetString (native_pszIndice, JniHandleOwnership.DoNotTransfer);
			var pszNumero = Android.Runtime.JNIEnv.GetString (native_pszNumero, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.FnRemoverLinhaPersistencia (pszIndice, pszNumero);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_fnRemoverValorPersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFnRemoverValorPersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_fnRemoverValorPersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_fnRemoverValorPersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_FnRemoverValorPersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_fnRemoverValorPersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three strings are converted in descriptor order before the override runs.
		/// </summary>
		static int n_FnRemoverValorPersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszIndice, IntPtr native_pszNumero, IntPtr native_pszNomeTag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.PersistenciaAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pszIndice = Android.Runtime.JNIEnv.GetString (native_pszIndice, JniHandleOwnership.DoNotTransfer);
			var pszNumero = Android.Runtime.JNIEnv.GetString (native_pszNumero, JniHandleOwnership.DoNotTransfer);
			var pszNomeTag = Android.Runtime.JNIEnv.GetString (native_pszNomeTag, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.FnRemoverValorPersistencia (pszIndice, pszNumero, pszNomeTag);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_fnRetornarLinhaPersistencia_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFnRetornarLinhaPersistencia_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_fnRetornarLinhaPersistencia_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_fnRetornarLinhaPersistencia_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FnRetornarLinhaPersistencia_Ljava_lang_String_Ljava_lang_String_);
			return cb_fnRetornarLinhaPersistencia_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The result must go back to Java as a reference, not as a managed string.
		/// </summary>
		static IntPtr n_FnRetornarLinhaPersistencia_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszIndice, IntPtr native_pszNumero)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.PersistenciaAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pszIndice = Android.Runtime.JNIEnv.GetString (native_pszIndice, JniHandleOwnership.DoNotTransfer);
			var pszNumero = Android.Runtime.JNIEnv.GetString (native_pszNumero, JniHandleOwnership.DoNotTransfer);
			// The override runs first. NewString then creates a new Java string from its result
			// and hands that local reference to the Java caller as the return value.
			IntPtr __ret = JNIEnv.NewString (__this.FnRetornarLinhaPersistencia (pszIndice, pszNumero));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_fnRetornarValorPersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFnRetornarValorPersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_fnRetornarValorPersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_fnRetornarValorPersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_FnRetornarValorPersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_fnRetornarValorPersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_FnRetornarValorPersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszIndice, IntPtr native_pszNumero, IntPtr native_pszNomeTag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.PersistenciaAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pszIndice = Android.Runtime.JNIEnv.GetString (native_pszIndice, JniHandleOwnership.DoNotTransfer);
			var pszNumero = Android.Runtime.JNIEnv.GetString (native_pszNumero, JniHandleOwnership.DoNotTransfer);
			var pszNomeTag = Android.Runtime.JNIEnv.GetString (native_pszNomeTag, JniHandleOwnership.DoNotTransfer);
			// The three-key string result goes through the same conversion: the override's string
			// becomes a new Java string reference for the caller.
			IntPtr __ret = JNIEnv.NewString (__this.FnRetornarValorPersistencia (pszIndice, pszNumero, pszNomeTag));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_fnVerificarPersistencia_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetFnVerificarPersistencia_Landroid_content_Context_Handler ()
		{
			if (cb_fnVerificarPersistencia_Landroid_content_Context_ == null)
				cb_fnVerificarPersistencia_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnVerificarPersistencia_Landroid_content_Context_);
			return cb_fnVerificarPersistencia_Landroid_content_Context_;
		}

		static int n_FnVerificarPersistencia_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.PersistenciaAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context handle is wrapped without taking ownership before the override is
			// called.
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.FnVerificarPersistencia (ctx);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_fnVerificarPersistenciaMemoria;
#pragma warning disable 0169
		static Delegate GetFnVerificarPersistenciaMemoriaHandler ()
		{
			if (cb_fnVerificarPersistenciaMemoria == null)
				cb_fnVerificarPersistenciaMemoria = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_FnVerificarPersistenciaMemoria);
			return cb_fnVerificarPersistenciaMemoria;
		}

		/// <summary>
		/// Parameterless handler: it needs only the peer lookup before the virtual call.
		/// </summary>
		static int n_FnVerificarPersistenciaMemoria (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.PersistenciaAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FnVerificarPersistenciaMemoria ();
		}
#pragma warning restore 0169

		static Delegate cb_fnZerarPersistenciaMemoria;
#pragma warning disable 0169
		static Delegate GetFnZerarPersistenciaMemoriaHandler ()
		{
			if (cb_fnZerarPersistenciaMemoria == null)
				cb_fnZerarPersistenciaMemoria = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_FnZerarPersistenciaMemoria);
			return cb_fnZerarPersistenciaMemoria;
		}

		/// <summary>
		/// Last of the handler pairs. Like the others, it is reached only when a managed subclass
		/// overrides FnZerarPersistenciaMemoria.
		/// </summary>
		static int n_FnZerarPersistenciaMemoria (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.PersistenciaAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FnZerarPersistenciaMemoria ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the shared _members table. It is
		/// internal, so other code in this assembly can use it.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java object. The transfer value decides whether this peer takes over
		/// the reference or leaves it with the caller.
		/// </summary>
		protected PersistenciaAuxiliar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through the no-argument constructor, whose descriptor is
		/// "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PersistenciaAuxiliar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a managed subclass is instantiated from the Java side, the handle is already
			// bound before this body runs. Returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance receives GetType() rather than this class. A managed
				// subclass therefore gets its own Java counterpart class instead of a plain
				// instance of the bound Java class.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands ownership of the new local reference to this peer, so the
				// reference must not be deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object. It comes after SetHandle
				// because the call works on this peer's handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Managed-to-Java path. Register ties this method to the Java name, to the descriptor
		/// (three strings in, int out) and to the handler used when a subclass overrides it.
		/// </summary>
		[Register ("fnAlterarLinhaPersistencia", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetFnAlterarLinhaPersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int FnAlterarLinhaPersistencia (string? pszIndice, string? pszNumero, string? pszLinhaPersistencia)
		{
			// Each NewString creates a local reference that this method owns. The finally block
			// deletes all three even if the Java call throws, because JNI allows only a limited
			// number of local references per native frame.
			IntPtr native_pszIndice = JNIEnv.NewString (pszIndice);
			IntPtr native_pszNumero = JNIEnv.NewString (pszNumero);
			IntPtr native_pszLinhaPersistencia = JNIEnv.NewString (pszLinhaPersistencia);
			try {
				// The argument block lives on the stack for this call only. Its slot order must
				// match the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pszIndice);
				__args [1] = new JniArgumentValue (native_pszNumero);
				__args [2] = new JniArgumentValue (native_pszLinhaPersistencia);
				// The lookup key is the Java name and descriptor joined by a dot, and it must
				// match the Java class exactly. When this is a managed subclass, InvokeVirtual
				// makes a non-virtual call, so an override that calls base reaches the Java code
				// instead of re-entering itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnAlterarLinhaPersistencia.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_pszIndice);
				JNIEnv.DeleteLocalRef (native_pszNumero);
				JNIEnv.DeleteLocalRef (native_pszLinhaPersistencia);
			}
		}

		[Register ("fnAlterarValorPersistencia", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetFnAlterarValorPersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int FnAlterarValorPersistencia (string? pszIndice, string? pszNumero, string? pszNomeTag, string? pszValor)
		{
			// Four local references are created here, and all four are released in the finally
			// block.
			IntPtr native_pszIndice = JNIEnv.NewString (pszIndice);
			IntPtr native_pszNumero = JNIEnv.NewString (pszNumero);
			IntPtr native_pszNomeTag = JNIEnv.NewString (pszNomeTag);
			IntPtr native_pszValor = JNIEnv.NewString (pszValor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_pszIndice);
				__args [1] = new JniArgumentValue (native_pszNumero);
				__args [2] = new JniArgumentValue (native_pszNomeTag);
				__args [3] = new JniArgumentValue (native_pszValor);
				// Four-string descriptor with an int result. The argument slots follow the order
				// of the parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnAlterarValorPersistencia.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_pszIndice);
				JNIEnv.DeleteLocalRef (native_pszNumero);
				JNIEnv.DeleteLocalRef (native_pszNomeTag);
				JNIEnv.DeleteLocalRef (native_pszValor);
			}
		}

		[Register ("fnApagaArquivoPersistencia", "()I", "GetFnApagaArquivoPersistenciaHandler")]
		public unsafe virtual int FnApagaArquivoPersistencia ()
		{
			try {
				// With no arguments, null is passed for the argument block. The empty finally has
				// nothing to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnApagaArquivoPersistencia.()I", this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("fnAtualizarPersistencia", "(Landroid/content/Context;)I", "GetFnAtualizarPersistencia_Landroid_content_Context_Handler")]
		public unsafe virtual int FnAtualizarPersistencia (global::Android.Content.Context? ctx)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Context's existing handle is passed, not a new reference, so nothing is
				// deleted afterwards. A null ctx becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnAtualizarPersistencia.(Landroid/content/Context;)I", this, __args);
				return __rm;
			} finally {
				// Only ctx's raw handle went into the argument block. KeepAlive keeps the managed
				// peer reachable until the Java call returns, so the handle stays valid
				// throughout.
				global::System.GC.KeepAlive (ctx);
			}
		}

		[Register ("fnGerarPersistencia", "([Ljava/lang/String;ILandroid/content/Context;)I", "GetFnGerarPersistencia_arrayLjava_lang_String_ILandroid_content_Context_Handler")]
		public unsafe virtual int FnGerarPersistencia (string[]? pszDadosPersistencia, int iEstadoAtual, global::Android.Content.Context? ctx)
		{
			// NewArray builds a Java String[] holding copies of the managed elements, as a local
			// reference this method owns.
			IntPtr native_pszDadosPersistencia = JNIEnv.NewArray (pszDadosPersistencia);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pszDadosPersistencia);
				// The int is stored directly in its slot; only the array and ctx need handles.
				__args [1] = new JniArgumentValue (iEstadoAtual);
				__args [2] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnGerarPersistencia.([Ljava/lang/String;ILandroid/content/Context;)I", this, __args);
				return __rm;
			} finally {
				// When the array is not null, the Java side's element changes are first copied
				// back into the caller's array, and then the local reference is released. The copy
				// must come first because it reads through that reference. For example, passing
				// {"a","b"} where Java sets index 1 to "c" leaves the caller's array as {"a","c"}.
				if (pszDadosPersistencia != null) {
					JNIEnv.CopyArray (native_pszDadosPersistencia, pszDadosPersistencia);
					JNIEnv.DeleteLocalRef (native_pszDadosPersistencia);
				}
				// Keeps the managed array and ctx reachable until every step above has finished.
				global::System.GC.KeepAlive (pszDadosPersistencia);
				global::System.GC.KeepAlive (ctx);
			}
		}

		[Register ("fnGravarPersistencia", "(Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)I", "GetFnGravarPersistencia_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler")]
		public unsafe virtual int FnGravarPersistencia (string? pszIndiceNumero, string? pszLinhaPersistencia, global::Android.Content.Context? ctx)
		{
			// Two string references are created here and released in the finally block. The
			// Context uses its own handle.
			IntPtr native_pszIndiceNumero = JNIEnv.NewString (pszIndiceNumero);
			IntPtr native_pszLinhaPersistencia = JNIEnv.NewString (pszLinhaPersistencia);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pszIndiceNumero);
				__args [1] = new JniArgumentValue (native_pszLinhaPersistencia);
				__args [2] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnGravarPersistencia.(Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_pszIndiceNumero);
				JNIEnv.DeleteLocalRef (native_pszLinhaPersistencia);
				global::System.GC.KeepAlive (ctx);
			}
		}

		[Register ("fnLerPersistencia", "()I", "GetFnLerPersistenciaHandler")]
		public unsafe virtual int FnLerPersistencia ()
		{
			try {
				// Parameterless Java call. The int result is passed through without being
				// interpreted.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnLerPersistencia.()I", this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("fnRemoverLinhaPersistencia", "(Ljava/lang/String;Ljava/lang/String;)I", "GetFnRemoverLinhaPersistencia_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int FnRemoverLinhaPersistencia (string? pszIndice, string? pszNumero)
		{
			// Both keys become local references, and both are freed whether or not the call
			// succeeds.
			IntPtr native_pszIndice = JNIEnv.NewString (pszIndice);
			IntPtr native_pszNumero = JNIEnv.NewString (pszNumero);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszIndice);
				__args [1] = new JniArgumentValue (native_pszNumero);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnRemoverLinhaPersistencia.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_pszIndice);
				JNIEnv.DeleteLocalRef (native_pszNumero);
			}
		}

		[Register ("fnRemoverValorPersistencia", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetFnRemoverValorPersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int FnRemoverValorPersistencia (string? pszIndice, string? pszNumero, string? pszNomeTag)
		{
			// The same three-string pattern as FnAlterarLinhaPersistencia, but the Java method is
			// fnRemoverValorPersistencia.
			IntPtr native_pszIndice = JNIEnv.NewString (pszIndice);
			IntPtr native_pszNumero = JNIEnv.NewString (pszNumero);
			IntPtr native_pszNomeTag = JNIEnv.NewString (pszNomeTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pszIndice);
				__args [1] = new JniArgumentValue (native_pszNumero);
				__args [2] = new JniArgumentValue (native_pszNomeTag);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnRemoverValorPersistencia.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_pszIndice);
				JNIEnv.DeleteLocalRef (native_pszNumero);
				JNIEnv.DeleteLocalRef (native_pszNomeTag);
			}
		}

		/// <summary>
		/// One of the two methods that return a string: the Java result comes back as an object
		/// reference, not an int.
		/// </summary>
		[Register ("fnRetornarLinhaPersistencia", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetFnRetornarLinhaPersistencia_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual string? FnRetornarLinhaPersistencia (string? pszIndice, string? pszNumero)
		{
			IntPtr native_pszIndice = JNIEnv.NewString (pszIndice);
			IntPtr native_pszNumero = JNIEnv.NewString (pszNumero);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszIndice);
				__args [1] = new JniArgumentValue (native_pszNumero);
				// InvokeVirtualObjectMethod returns a local reference to the Java string, or an
				// empty reference when Java returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fnRetornarLinhaPersistencia.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// GetString converts the result to a managed string. With TransferLocalRef it also
				// releases the result's reference, so the finally block only deletes the argument
				// references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pszIndice);
				JNIEnv.DeleteLocalRef (native_pszNumero);
			}
		}

		[Register ("fnRetornarValorPersistencia", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetFnRetornarValorPersistencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual string? FnRetornarValorPersistencia (string? pszIndice, string? pszNumero, string? pszNomeTag)
		{
			IntPtr native_pszIndice = JNIEnv.NewString (pszIndice);
			IntPtr native_pszNumero = JNIEnv.NewString (pszNumero);
			IntPtr native_pszNomeTag = JNIEnv.NewString (pszNomeTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pszIndice);
				__args [1] = new JniArgumentValue (native_pszNumero);
				__args [2] = new JniArgumentValue (native_pszNomeTag);
				// This lookup key declares a String result, so the object form of the invoke is
				// used.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fnRetornarValorPersistencia.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// As in FnRetornarLinhaPersistencia, the returned reference is converted and
				// released in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pszIndice);
				JNIEnv.DeleteLocalRef (native_pszNumero);
				JNIEnv.DeleteLocalRef (native_pszNomeTag);
			}
		}

		[Register ("fnVerificarPersistencia", "(Landroid/content/Context;)I", "GetFnVerificarPersistencia_Landroid_content_Context_Handler")]
		public unsafe virtual int FnVerificarPersistencia (global::Android.Content.Context? ctx)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Context is passed by its existing handle, and ctx is kept alive in the
				// finally block.
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnVerificarPersistencia.(Landroid/content/Context;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (ctx);
			}
		}

		[Register ("fnVerificarPersistenciaMemoria", "()I", "GetFnVerificarPersistenciaMemoriaHandler")]
		public unsafe virtual int FnVerificarPersistenciaMemoria ()
		{
			try {
				// Parameterless call returning the Java method's int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnVerificarPersistenciaMemoria.()I", this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("fnZerarPersistenciaMemoria", "()I", "GetFnZerarPersistenciaMemoriaHandler")]
		public unsafe virtual int FnZerarPersistenciaMemoria ()
		{
			try {
				// Parameterless call, handled like FnVerificarPersistenciaMemoria but for
				// fnZerarPersistenciaMemoria.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnZerarPersistenciaMemoria.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The shared table that links the JNI class name to this managed type. Every constructor
		/// and method call above resolves through it. Its class name must match the Register
		/// attribute on the class. Because it is a static field initializer, it is set during type
		/// initialization, before any member uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/PersistenciaAuxiliar", typeof (PersistenciaAuxiliar));
	}
}
