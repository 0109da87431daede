/*
 * Lets C# call a set of Java instance methods on QuarodorMobile, each taking only strings and
 * returning an int from the Java side, and lets Java call back into managed overrides of those
 * methods. Each public method turns its string arguments into JNI local references and packs them
 * into a stack array. It then invokes the Java method by name and JNI signature through the
 * class's _members and frees the references in a finally block. In the other direction, the
 * Register attribute on each method names a static handler getter, which the runtime calls to get
 * a delegate around the matching n_ method; the delegate is cached in a static cb_ field on first
 * use. The n_ method resolves the managed peer, converts each Java string back to a .NET string
 * and calls the virtual C# method, so arguments and the int result pass through unchanged both
 * ways.
 */
using System;
using Android.Runtime;

namespace BR.Com.Quarodor.Framework.Mobile
{

	public partial class QuarodorMobile
	{
		/// <summary>
		/// Register ties this method to Java's aCFEfetuarPagamento_SAT, whose signature takes four
		/// java.lang.String values and returns int (the trailing I), and names the handler getter
		/// the runtime looks up by string when Java must dispatch into a managed override. The
		/// signature text here must match the key passed to InvokeVirtualInt32Method below and the
		/// parameter count of the n_ method, or the Java method will not be resolved.
		/// </summary>
		[global::Android.Runtime.Register ("aCFEfetuarPagamento_SAT", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFEfetuarPagamento_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ACFEfetuarPagamento_SAT (string strFormaPgto, string strValor, string strCadmC, string strUsoFuturo)
		{
			// Each NewString creates a new Java string holding the argument's text and returns a
			// JNI local reference to it; this method owns these four references and releases them
			// in the finally block.
			IntPtr native_strFormaPgto = global::Android.Runtime.JNIEnv.NewString (strFormaPgto);
			IntPtr native_strValor = global::Android.Runtime.JNIEnv.NewString (strValor);
			IntPtr native_strCadmC = global::Android.Runtime.JNIEnv.NewString (strCadmC);
			IntPtr native_strUsoFuturo = global::Android.Runtime.JNIEnv.NewString (strUsoFuturo);
			try {
				// stackalloc puts the four argument slots on this call's stack, so nothing is
				// heap-allocated and the slots vanish when the method returns. Slot order must
				// follow the parameter order of the JNI signature, e.g. slot 1 carries strValor to
				// the second String parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_strFormaPgto);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_strValor);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_strCadmC);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_strUsoFuturo);
				// The Java method is found by the "name.signature" key and run on this object's
				// Java peer. The int it returns is handed back unchanged, and a Java exception
				// comes back as a managed exception, with the finally block still running.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFEfetuarPagamento_SAT.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Deleting in finally frees the references whether the call returned or threw. JNI
				// keeps a limited table of local references, so a managed loop calling this method
				// many times without these deletes could exhaust it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strFormaPgto);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strValor);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strCadmC);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strUsoFuturo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute; the runtime calls it by that name when
		/// binding native methods, so it has no direct C# callers. The first call builds the
		/// delegate and stores it in the static cb_ field, and every later call returns that same
		/// instance.
		/// </summary>
		static Delegate GetACFEfetuarPagamento_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// CreateDelegate wraps the n_ method in a delegate of the cast type, whose parameters
			// are the JNI environment, the Java instance and one reference per String parameter,
			// with an int result, matching n_ exactly.
			if (cb_aCFEfetuarPagamento_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFEfetuarPagamento_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_ACFEfetuarPagamento_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFEfetuarPagamento_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java reaches through the cached delegate: jnienv and native__this come
		/// first, then one raw string reference per parameter in signature order.
		/// </summary>
		static int n_ACFEfetuarPagamento_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strFormaPgto, IntPtr native_strValor, IntPtr native_strCadmC, IntPtr native_strUsoFuturo)
		{
			// GetObject finds or creates the managed QuarodorMobile peer for the Java instance;
			// DoNotTransfer leaves that reference owned by the JNI caller, so it is not deleted
			// here.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a new .NET string; with DoNotTransfer the
			// incoming reference stays owned by the JNI frame, which releases it when this native
			// call returns.
			string strFormaPgto = JNIEnv.GetString (native_strFormaPgto, JniHandleOwnership.DoNotTransfer);
			string strValor = JNIEnv.GetString (native_strValor, JniHandleOwnership.DoNotTransfer);
			string strCadmC = JNIEnv.GetString (native_strCadmC, JniHandleOwnership.DoNotTransfer);
			string strUsoFuturo = JNIEnv.GetString (native_strUsoFuturo, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass override runs when one exists; its int
			// becomes the return value seen by the Java caller.
			int __ret = __this.ACFEfetuarPagamento_SAT (strFormaPgto, strValor, strCadmC, strUsoFuturo);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java's aCFEstornarPagamento_NFCe, three String parameters and an int result,
		/// with arguments in the order pszFormaPgtoEstornado, pszFormaPgtoEfetivado, pszValor.
		/// </summary>
		[global::Android.Runtime.Register ("aCFEstornarPagamento_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFEstornarPagamento_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ACFEstornarPagamento_NFCe (string pszFormaPgtoEstornado, string pszFormaPgtoEfetivado, string pszValor)
		{
			// Three local references, one per argument, all owned here until the finally block.
			IntPtr native_pszFormaPgtoEstornado = global::Android.Runtime.JNIEnv.NewString (pszFormaPgtoEstornado);
			IntPtr native_pszFormaPgtoEfetivado = global::Android.Runtime.JNIEnv.NewString (pszFormaPgtoEfetivado);
			IntPtr native_pszValor = global::Android.Runtime.JNIEnv.NewString (pszValor);
			try {
				// Three slots, indexes 0 to 2, in the same order as the three String entries of
				// the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_pszFormaPgtoEstornado);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_pszFormaPgtoEfetivado);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_pszValor);
				// The Java int is returned as is; this wrapper never inspects it, so callers
				// decide what each value means.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFEstornarPagamento_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Runs on success and on exception alike, so none of the three references outlives
				// the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszFormaPgtoEstornado);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszFormaPgtoEfetivado);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszValor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses its own static cache, separate from the other methods' fields, so each Java method
		/// gets its own delegate, built once.
		/// </summary>
		static Delegate GetACFEstornarPagamento_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_aCFEstornarPagamento_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFEstornarPagamento_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_ACFEstornarPagamento_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFEstornarPagamento_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Parameters mirror the managed method's order; swapping pszFormaPgtoEstornado and
		/// pszFormaPgtoEfetivado here would hand an override the two values reversed.
		/// </summary>
		static int n_ACFEstornarPagamento_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszFormaPgtoEstornado, IntPtr native_pszFormaPgtoEfetivado, IntPtr native_pszValor)
		{
			// Peer lookup without taking ownership of native__this, as in the other dispatchers.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pszFormaPgtoEstornado = JNIEnv.GetString (native_pszFormaPgtoEstornado, JniHandleOwnership.DoNotTransfer);
			string pszFormaPgtoEfetivado = JNIEnv.GetString (native_pszFormaPgtoEfetivado, JniHandleOwnership.DoNotTransfer);
			string pszValor = JNIEnv.GetString (native_pszValor, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually and returns the override's int to Java unchanged.
			int __ret = __this.ACFEstornarPagamento_NFCe (pszFormaPgtoEstornado, pszFormaPgtoEfetivado, pszValor);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java's aCFEstornarPagamento_SAT with three String parameters and an int result;
		/// the first two positions are strNovaFormaPgto then strFormaPgtoEstorno, so arguments
		/// cannot be passed to it by position as for ACFEstornarPagamento_NFCe.
		/// </summary>
		[global::Android.Runtime.Register ("aCFEstornarPagamento_SAT", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFEstornarPagamento_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ACFEstornarPagamento_SAT (string strNovaFormaPgto, string strFormaPgtoEstorno, string strValor)
		{
			// Each string becomes a local reference released in the finally block below.
			IntPtr native_strNovaFormaPgto = global::Android.Runtime.JNIEnv.NewString (strNovaFormaPgto);
			IntPtr native_strFormaPgtoEstorno = global::Android.Runtime.JNIEnv.NewString (strFormaPgtoEstorno);
			IntPtr native_strValor = global::Android.Runtime.JNIEnv.NewString (strValor);
			try {
				// Slot 0 is strNovaFormaPgto, slot 1 strFormaPgtoEstorno and slot 2 strValor,
				// matching the signature order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_strNovaFormaPgto);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_strFormaPgtoEstorno);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_strValor);
				// Result is the Java method's int, passed back without change.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFEstornarPagamento_SAT.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Frees all three references even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strNovaFormaPgto);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strFormaPgtoEstorno);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strValor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for this method's n_ dispatcher; later calls skip
		/// creation.
		/// </summary>
		static Delegate GetACFEstornarPagamento_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_aCFEstornarPagamento_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFEstornarPagamento_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_ACFEstornarPagamento_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFEstornarPagamento_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives env, instance and three string references; the order must match the Java
		/// signature and the managed parameter list.
		/// </summary>
		static int n_ACFEstornarPagamento_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strNovaFormaPgto, IntPtr native_strFormaPgtoEstorno, IntPtr native_strValor)
		{
			// The Java instance reference stays owned by the caller because of DoNotTransfer.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string strNovaFormaPgto = JNIEnv.GetString (native_strNovaFormaPgto, JniHandleOwnership.DoNotTransfer);
			string strFormaPgtoEstorno = JNIEnv.GetString (native_strFormaPgtoEstorno, JniHandleOwnership.DoNotTransfer);
			string strValor = JNIEnv.GetString (native_strValor, JniHandleOwnership.DoNotTransfer);
			// A managed override of ACFEstornarPagamento_SAT, if any, handles the call here.
			int __ret = __this.ACFEstornarPagamento_SAT (strNovaFormaPgto, strFormaPgtoEstorno, strValor);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java's aCFIdentificarConsumidor_NFCe, which takes ten String parameters and
		/// returns int; the ten Ljava/lang/String; entries fix both the count and the order used
		/// below.
		/// </summary>
		[global::Android.Runtime.Register ("aCFIdentificarConsumidor_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFIdentificarConsumidor_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ACFIdentificarConsumidor_NFCe (string pszCPF, string pszNome, string pszLgr, string psznro, string pszBairro, string pszcMun, string pszMunicipio, string pszUF, string pszCEP, string pszEmail)
		{
			// Ten local references are created before the call and all ten are live at once; that
			// stays within the 16 local references JNI guarantees to every native frame.
			IntPtr native_pszCPF = global::Android.Runtime.JNIEnv.NewString (pszCPF);
			IntPtr native_pszNome = global::Android.Runtime.JNIEnv.NewString (pszNome);
			IntPtr native_pszLgr = global::Android.Runtime.JNIEnv.NewString (pszLgr);
			IntPtr native_psznro = global::Android.Runtime.JNIEnv.NewString (psznro);
			IntPtr native_pszBairro = global::Android.Runtime.JNIEnv.NewString (pszBairro);
			IntPtr native_pszcMun = global::Android.Runtime.JNIEnv.NewString (pszcMun);
			IntPtr native_pszMunicipio = global::Android.Runtime.JNIEnv.NewString (pszMunicipio);
			IntPtr native_pszUF = global::Android.Runtime.JNIEnv.NewString (pszUF);
			IntPtr native_pszCEP = global::Android.Runtime.JNIEnv.NewString (pszCEP);
			IntPtr native_pszEmail = global::Android.Runtime.JNIEnv.NewString (pszEmail);
			try {
				// Ten slots: index 0 holds pszCPF and index 9 pszEmail, following the parameter
				// list and signature order exactly; a shifted index would send, e.g., the name
				// into the address parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [10];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_pszCPF);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_pszNome);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_pszLgr);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_psznro);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_pszBairro);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_pszcMun);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_pszMunicipio);
				__args [7] = new global::Java.Interop.JniArgumentValue (native_pszUF);
				__args [8] = new global::Java.Interop.JniArgumentValue (native_pszCEP);
				__args [9] = new global::Java.Interop.JniArgumentValue (native_pszEmail);
				// One JNI call carries all ten strings; its int result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFIdentificarConsumidor_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Each of the ten references is deleted in finally, whatever the call's outcome.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszCPF);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszNome);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszLgr);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_psznro);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszBairro);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszcMun);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszMunicipio);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszUF);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszCEP);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszEmail);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the ten-string method; builds its delegate once and caches it in its own
		/// static field.
		/// </summary>
		static Delegate GetACFIdentificarConsumidor_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate type covers env, instance and ten string references with an int result,
			// matching the n_ method below.
			if (cb_aCFIdentificarConsumidor_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFIdentificarConsumidor_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLL_I) n_ACFIdentificarConsumidor_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFIdentificarConsumidor_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Twelve parameters in all: jnienv, native__this, then the ten string references in
		/// signature order.
		/// </summary>
		static int n_ACFIdentificarConsumidor_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszCPF, IntPtr native_pszNome, IntPtr native_pszLgr, IntPtr native_psznro, IntPtr native_pszBairro, IntPtr native_pszcMun, IntPtr native_pszMunicipio, IntPtr native_pszUF, IntPtr native_pszCEP, IntPtr native_pszEmail)
		{
			// Resolves the managed peer without taking ownership of the instance reference.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each of the ten Java strings is copied to a .NET string; the JNI frame keeps
			// ownership of the incoming references.
			string pszCPF = JNIEnv.GetString (native_pszCPF, JniHandleOwnership.DoNotTransfer);
			string pszNome = JNIEnv.GetString (native_pszNome, JniHandleOwnership.DoNotTransfer);
			string pszLgr = JNIEnv.GetString (native_pszLgr, JniHandleOwnership.DoNotTransfer);
			string psznro = JNIEnv.GetString (native_psznro, JniHandleOwnership.DoNotTransfer);
			string pszBairro = JNIEnv.GetString (native_pszBairro, JniHandleOwnership.DoNotTransfer);
			string pszcMun = JNIEnv.GetString (native_pszcMun, JniHandleOwnership.DoNotTransfer);
			string pszMunicipio = JNIEnv.GetString (native_pszMunicipio, JniHandleOwnership.DoNotTransfer);
			string pszUF = JNIEnv.GetString (native_pszUF, JniHandleOwnership.DoNotTransfer);
			string pszCEP = JNIEnv.GetString (native_pszCEP, JniHandleOwnership.DoNotTransfer);
			string pszEmail = JNIEnv.GetString (native_pszEmail, JniHandleOwnership.DoNotTransfer);
			// Passes the ten converted values in the same order to the virtual method and returns
			// its int to Java.
			int __ret = __this.ACFIdentificarConsumidor_NFCe (pszCPF, pszNome, pszLgr, psznro, pszBairro, pszcMun, pszMunicipio, pszUF, pszCEP, pszEmail);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java's aCFIdentificarTransportadora_NFCe, six String parameters and an int
		/// result.
		/// </summary>
		[global::Android.Runtime.Register ("aCFIdentificarTransportadora_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFIdentificarTransportadora_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ACFIdentificarTransportadora_NFCe (string pszCPF_CNPJ, string pszNome, string pszIE, string pszEndereco, string pszMunicipio, string pszUF)
		{
			// Six local references, owned here until the finally block.
			IntPtr native_pszCPF_CNPJ = global::Android.Runtime.JNIEnv.NewString (pszCPF_CNPJ);
			IntPtr native_pszNome = global::Android.Runtime.JNIEnv.NewString (pszNome);
			IntPtr native_pszIE = global::Android.Runtime.JNIEnv.NewString (pszIE);
			IntPtr native_pszEndereco = global::Android.Runtime.JNIEnv.NewString (pszEndereco);
			IntPtr native_pszMunicipio = global::Android.Runtime.JNIEnv.NewString (pszMunicipio);
			IntPtr native_pszUF = global::Android.Runtime.JNIEnv.NewString (pszUF);
			try {
				// Six slots, index 0 pszCPF_CNPJ through index 5 pszUF, in signature order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_pszCPF_CNPJ);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_pszNome);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_pszIE);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_pszEndereco);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_pszMunicipio);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_pszUF);
				// Invokes the Java method by its name and six-string signature and returns its int
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFIdentificarTransportadora_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Releases all six references on both the normal and the exception path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszCPF_CNPJ);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszNome);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszIE);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszEndereco);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszMunicipio);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszUF);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for this method's dispatcher on first request and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetACFIdentificarTransportadora_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_aCFIdentificarTransportadora_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFIdentificarTransportadora_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_I) n_ACFIdentificarTransportadora_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFIdentificarTransportadora_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Eight parameters: env, instance, then six string references in the same order as the
		/// managed method.
		/// </summary>
		static int n_ACFIdentificarTransportadora_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszCPF_CNPJ, IntPtr native_pszNome, IntPtr native_pszIE, IntPtr native_pszEndereco, IntPtr native_pszMunicipio, IntPtr native_pszUF)
		{
			// Peer lookup; the instance reference remains owned by the JNI caller.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts each Java string to .NET; incoming references are freed by the JNI frame,
			// not here.
			string pszCPF_CNPJ = JNIEnv.GetString (native_pszCPF_CNPJ, JniHandleOwnership.DoNotTransfer);
			string pszNome = JNIEnv.GetString (native_pszNome, JniHandleOwnership.DoNotTransfer);
			string pszIE = JNIEnv.GetString (native_pszIE, JniHandleOwnership.DoNotTransfer);
			string pszEndereco = JNIEnv.GetString (native_pszEndereco, JniHandleOwnership.DoNotTransfer);
			string pszMunicipio = JNIEnv.GetString (native_pszMunicipio, JniHandleOwnership.DoNotTransfer);
			string pszUF = JNIEnv.GetString (native_pszUF, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to any managed override; its int is Java's return value.
			int __ret = __this.ACFIdentificarTransportadora_NFCe (pszCPF_CNPJ, pszNome, pszIE, pszEndereco, pszMunicipio, pszUF);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java's aCFLancarAcrescimoItem_NFCe; item number, type and amount all travel as
		/// java.lang.String, and this wrapper does no parsing or formatting of them.
		/// </summary>
		[global::Android.Runtime.Register ("aCFLancarAcrescimoItem_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFLancarAcrescimoItem_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ACFLancarAcrescimoItem_NFCe (string pszNumeroItem, string pszTipoAcrescimo, string pszValorAcrescimo)
		{
			// Three local references released in the finally block.
			IntPtr native_pszNumeroItem = global::Android.Runtime.JNIEnv.NewString (pszNumeroItem);
			IntPtr native_pszTipoAcrescimo = global::Android.Runtime.JNIEnv.NewString (pszTipoAcrescimo);
			IntPtr native_pszValorAcrescimo = global::Android.Runtime.JNIEnv.NewString (pszValorAcrescimo);
			try {
				// Slot 0 pszNumeroItem, slot 1 pszTipoAcrescimo, slot 2 pszValorAcrescimo, in
				// signature order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_pszNumeroItem);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_pszTipoAcrescimo);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_pszValorAcrescimo);
				// Returns the int produced by the Java method without inspecting it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFLancarAcrescimoItem_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Frees the references whether the Java call returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszNumeroItem);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszTipoAcrescimo);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszValorAcrescimo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and caches it in this method's own static field.
		/// </summary>
		static Delegate GetACFLancarAcrescimoItem_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_aCFLancarAcrescimoItem_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFLancarAcrescimoItem_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_ACFLancarAcrescimoItem_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFLancarAcrescimoItem_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives env, instance and three string references, in the same order as the managed
		/// parameters.
		/// </summary>
		static int n_ACFLancarAcrescimoItem_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszNumeroItem, IntPtr native_pszTipoAcrescimo, IntPtr native_pszValorAcrescimo)
		{
			// Resolves the managed peer without taking ownership of native__this.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pszNumeroItem = JNIEnv.GetString (native_pszNumeroItem, JniHandleOwnership.DoNotTransfer);
			string pszTipoAcrescimo = JNIEnv.GetString (native_pszTipoAcrescimo, JniHandleOwnership.DoNotTransfer);
			string pszValorAcrescimo = JNIEnv.GetString (native_pszValorAcrescimo, JniHandleOwnership.DoNotTransfer);
			// A managed override, if present, receives the converted strings and supplies the int
			// returned to Java.
			int __ret = __this.ACFLancarAcrescimoItem_NFCe (pszNumeroItem, pszTipoAcrescimo, pszValorAcrescimo);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java's aCFLancarAcrescimoItem_SAT, three String parameters and an int result,
		/// with the same argument order as the NFCe variant: item, type, amount.
		/// </summary>
		[global::Android.Runtime.Register ("aCFLancarAcrescimoItem_SAT", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFLancarAcrescimoItem_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ACFLancarAcrescimoItem_SAT (string strNumItem, string strTipoAcresc, string strValorAcresc)
		{
			// Each argument becomes a local reference freed in the finally block.
			IntPtr native_strNumItem = global::Android.Runtime.JNIEnv.NewString (strNumItem);
			IntPtr native_strTipoAcresc = global::Android.Runtime.JNIEnv.NewString (strTipoAcresc);
			IntPtr native_strValorAcresc = global::Android.Runtime.JNIEnv.NewString (strValorAcresc);
			try {
				// Three slots, filled in signature order from strNumItem to strValorAcresc.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_strNumItem);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_strTipoAcresc);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_strValorAcresc);
				// The Java int is passed back as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFLancarAcrescimoItem_SAT.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Releases the three references on every exit path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strNumItem);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strTipoAcresc);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strValorAcresc);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for this dispatcher and caches it for later lookups.
		/// </summary>
		static Delegate GetACFLancarAcrescimoItem_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_aCFLancarAcrescimoItem_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFLancarAcrescimoItem_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_ACFLancarAcrescimoItem_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFLancarAcrescimoItem_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Env and instance first, then the three string references in managed parameter order.
		/// </summary>
		static int n_ACFLancarAcrescimoItem_SAT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strNumItem, IntPtr native_strTipoAcresc, IntPtr native_strValorAcresc)
		{
			// Peer lookup with DoNotTransfer, leaving the instance reference to the JNI caller.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string strNumItem = JNIEnv.GetString (native_strNumItem, JniHandleOwnership.DoNotTransfer);
			string strTipoAcresc = JNIEnv.GetString (native_strTipoAcresc, JniHandleOwnership.DoNotTransfer);
			string strValorAcresc = JNIEnv.GetString (native_strValorAcresc, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to ACFLancarAcrescimoItem_SAT and returns its int to Java.
			int __ret = __this.ACFLancarAcrescimoItem_SAT (strNumItem, strTipoAcresc, strValorAcresc);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for Java's aCFLancarDescontoItem_NFCe callback path; it builds the delegate
		/// around the n_ dispatcher below on first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetACFLancarDescontoItem_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate type has env, instance and three string references with an int result,
			// matching the n_ method's signature.
			if (cb_aCFLancarDescontoItem_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFLancarDescontoItem_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_ACFLancarDescontoItem_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFLancarDescontoItem_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the item number, discount type and discount amount as Java string references,
		/// in that order, after env and instance.
		/// </summary>
		static int n_ACFLancarDescontoItem_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszNumeroItem, IntPtr native_pszTipoDesc, IntPtr native_pszValorDesconto)
		{
			// Resolves the managed peer without taking ownership of the instance reference.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies each of the three Java strings into .NET strings; the JNI frame keeps
			// ownership of the originals.
			string pszNumeroItem = JNIEnv.GetString (native_pszNumeroItem, JniHandleOwnership.DoNotTransfer);
			string pszTipoDesc = JNIEnv.GetString (native_pszTipoDesc, JniHandleOwnership.DoNotTransfer);
			string pszValorDesconto = JNIEnv.GetString (native_pszValorDesconto, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ACFLancarDescontoItem_NFCe with the converted arguments in the
			// same order and returns its int to the Java caller.
			int __ret = __this.ACFLancarDescontoItem_NFCe (pszNumeroItem, pszTipoDesc, pszValorDesconto);
			return __ret;
		}
#pragma warning restore 0169
	}
}
