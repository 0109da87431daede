/*
 * Exposes a Java class to .NET over JNI so that managed code can call its Java methods
 * `enviarDadosEmissao`, `enviarDadosEmissaoCtg` and `verificarWs`, and so that Java can call back
 * into managed overrides of them. The shared `_members` table resolves and caches the Java class,
 * the method IDs and the lookups for the static `getInstancia` accessor. Each outgoing call
 * follows the same steps: copy the managed strings into Java local references, pack them with the
 * context handle into a stack argument block in signature order, invoke, then release the
 * references. Each incoming call goes the other way, through a lazily created delegate, a static
 * `n_` method that rebuilds managed values, and then the virtual managed method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Webservice {
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.webservice']/class[@name='ITServiceWs']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/webservice/ITServiceWs", DoNotGenerateAcw=true)]
	public class ITServiceWs : global::Java.Lang.Object {
		/// <summary>
		/// One lookup table serves the whole class: the Java class reference and every method ID
		/// keyed by the `__id` strings below are resolved through it and cached, so each JNI name
		/// string must match the Java declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/webservice/ITServiceWs", typeof (ITServiceWs));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared `_members` table rather than
		/// looked up on each access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base `Java.Lang.Object` this class's member table, so inherited operations
		/// resolve against this Java class and not a parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Known exception")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type that this wrapper corresponds to, exposed for the base
		/// `Object`'s dispatch and type checks; both come from `_members`, so they stay consistent
		/// with `class_ref`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Known exception")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Known exception")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; `transfer` says whether the wrapper takes ownership of
		/// the handle. There is no public constructor, so instances come from `Instancia` or from
		/// peers the runtime creates.
		/// </summary>
		protected ITServiceWs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegates, one per overridable method. Each stays null until the runtime
		/// first requests its handler, and is then reused.
		/// </summary>
		static Delegate? cb_enviarDadosEmissao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
		static Delegate? cb_enviarDadosEmissaoCtg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
		static Delegate? cb_verificarWs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Known exception")]
		public static unsafe global::BR.Com.Quarodor.Framework.Mobile.Webservice.ITServiceWs? Instancia {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.webservice']/class[@name='ITServiceWs']/method[@name='getInstancia' and count(parameter)=0]"
			[Register ("getInstancia", "()Lbr/com/quarodor/framework/mobile/webservice/ITServiceWs;", "")]
			get {
				// Method key in the form `name.signature`. It takes no arguments and returns this
				// class type, so it must change whenever the Java method changes.
				const string __id = "getInstancia.()Lbr/com/quarodor/framework/mobile/webservice/ITServiceWs;";
		try {
			// Runs on every read of the property; the result is not cached on the managed side, so
			// repeated reads make repeated JNI calls.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// `TransferLocalRef` lets the wrapper take over and release the local reference that
			// was returned; a null Java result yields a null property value.
			return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Webservice.ITServiceWs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in the third argument of the `Register` attribute on `EnviarDadosEmissao`. The
		/// runtime calls it when it binds Java's native method to a managed subclass that overrides
		/// the method.
		/// </summary>
		static Delegate GetEnviarDadosEmissao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler ()
		{
			// Builds the delegate on first use only. The delegate type's parameter list must match
			// `n_EnviarDadosEmissao...` exactly: two pointers followed by ten references,
			// returning int.
			if (cb_enviarDadosEmissao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ == null)
				cb_enviarDadosEmissao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLL_I) n_EnviarDadosEmissao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_);
			return cb_enviarDadosEmissao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point when Java calls `enviarDadosEmissao` on an object whose managed class
		/// overrides it. The ten handles arrive in Java signature order after the JNI environment
		/// and `this`.
		/// </summary>
		static int n_EnviarDadosEmissao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xmlEnvio, IntPtr native_xmlResp, IntPtr native_empPk, IntPtr native_marcaImpressora, IntPtr native_marcaSat, IntPtr native_firmwareImpressora, IntPtr native_versao, IntPtr native_email, IntPtr native_dias, IntPtr native_ctx)
		{
			// `DoNotTransfer` because Java still owns this reference for the duration of the call;
			// the wrapper must not release it.
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Webservice.ITServiceWs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each string handle is copied into a managed string; a null Java string comes through
			// as null.
			var xmlEnvio = global::Android.Runtime.JNIEnv.GetString (native_xmlEnvio, JniHandleOwnership.DoNotTransfer);
			var xmlResp = global::Android.Runtime.JNIEnv.GetString (native_xmlResp, JniHandleOwnership.DoNotTransfer);
			var empPk = global::Android.Runtime.JNIEnv.GetString (native_empPk, JniHandleOwnership.DoNotTransfer);
			var marcaImpressora = global::Android.Runtime.JNIEnv.GetString (native_marcaImpressora, JniHandleOwnership.DoNotTransfer);
			var marcaSat = global::Android.Runtime.JNIEnv.GetString (native_marcaSat, JniHandleOwnership.DoNotTransfer);
			var firmwareImpressora = global::Android.Runtime.JNIEnv.GetString (native_firmwareImpressora, JniHandleOwnership.DoNotTransfer);
			var versao = global::Android.Runtime.JNIEnv.GetString (native_versao, JniHandleOwnership.DoNotTransfer);
			var email = global::Android.Runtime.JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			var dias = global::Android.Runtime.JNIEnv.GetString (native_dias, JniHandleOwnership.DoNotTransfer);
			// The context is wrapped, not copied, and again without taking ownership of Java's
			// reference.
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so the managed override runs; its int goes straight back to Java as
			// the native method's return value.
			int __ret = __this.EnviarDadosEmissao (xmlEnvio, xmlResp, empPk, marcaImpressora, marcaSat, firmwareImpressora, versao, email, dias, ctx);
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Known exception")]
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.webservice']/class[@name='ITServiceWs']/method[@name='enviarDadosEmissao' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='android.content.Context']"]
		[Register ("enviarDadosEmissao", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)I", "GetEnviarDadosEmissao_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler")]
		public unsafe virtual int EnviarDadosEmissao (string? xmlEnvio, string? xmlResp, string? empPk, string? marcaImpressora, string? marcaSat, string? firmwareImpressora, string? versao, string? email, string? dias, global::Android.Content.Context? ctx)
		{
			// Ten parameters, nine strings and then a `Context`, returning `I` (int). The argument
			// block below must follow this order.
			const string __id = "enviarDadosEmissao.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)I";
			// `NewString` creates Java local references that this method owns; a null string gives
			// a zero handle. All nine are released in the `finally` block.
			IntPtr native_xmlEnvio = JNIEnv.NewString (xmlEnvio);
			IntPtr native_xmlResp = JNIEnv.NewString (xmlResp);
			IntPtr native_empPk = JNIEnv.NewString (empPk);
			IntPtr native_marcaImpressora = JNIEnv.NewString (marcaImpressora);
			IntPtr native_marcaSat = JNIEnv.NewString (marcaSat);
			IntPtr native_firmwareImpressora = JNIEnv.NewString (firmwareImpressora);
			IntPtr native_versao = JNIEnv.NewString (versao);
			IntPtr native_email = JNIEnv.NewString (email);
			IntPtr native_dias = JNIEnv.NewString (dias);
			try {
				// Ten slots that map one-to-one to the signature: `xmlEnvio` goes to 0, `dias` to
				// 8, and `ctx` to 9.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_xmlEnvio);
				__args [1] = new JniArgumentValue (native_xmlResp);
				__args [2] = new JniArgumentValue (native_empPk);
				__args [3] = new JniArgumentValue (native_marcaImpressora);
				__args [4] = new JniArgumentValue (native_marcaSat);
				__args [5] = new JniArgumentValue (native_firmwareImpressora);
				__args [6] = new JniArgumentValue (native_versao);
				__args [7] = new JniArgumentValue (native_email);
				__args [8] = new JniArgumentValue (native_dias);
				// The context is passed as its existing handle, with no new reference. Null
				// becomes a zero handle, which Java receives as `null`.
				__args [9] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// When `this` is a managed subclass, the call goes non-virtually to the Java
				// implementation, so an override that calls `base` does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs whether the call returns or throws, so the local references do not build up
				// in JNI's limited local reference table across repeated calls.
				JNIEnv.DeleteLocalRef (native_xmlEnvio);
				JNIEnv.DeleteLocalRef (native_xmlResp);
				JNIEnv.DeleteLocalRef (native_empPk);
				JNIEnv.DeleteLocalRef (native_marcaImpressora);
				JNIEnv.DeleteLocalRef (native_marcaSat);
				JNIEnv.DeleteLocalRef (native_firmwareImpressora);
				JNIEnv.DeleteLocalRef (native_versao);
				JNIEnv.DeleteLocalRef (native_email);
				JNIEnv.DeleteLocalRef (native_dias);
				// Keeps the context wrapper reachable until the Java call has finished, because
				// only its raw handle was placed in the argument block.
				GC.KeepAlive (ctx);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Registration hook for `enviarDadosEmissaoCtg`, with the same lazy delegate creation and
		/// caching as `EnviarDadosEmissao`'s handler, except with nine reference parameters.
		/// </summary>
		static Delegate GetEnviarDadosEmissaoCtg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_enviarDadosEmissaoCtg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ == null)
				cb_enviarDadosEmissaoCtg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLL_I) n_EnviarDadosEmissaoCtg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_);
			return cb_enviarDadosEmissaoCtg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Callback for overrides of `EnviarDadosEmissaoCtg`. The signature has no `xmlResp`, so
		/// there are nine handles after `this`, and `empPk` is the second of them.
		/// </summary>
		static int n_EnviarDadosEmissaoCtg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xmlEnvio, IntPtr native_empPk, IntPtr native_marcaImpressora, IntPtr native_marcaSat, IntPtr native_firmwareImpressora, IntPtr native_versao, IntPtr native_email, IntPtr native_dias, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Webservice.ITServiceWs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var xmlEnvio = global::Android.Runtime.JNIEnv.GetString (native_xmlEnvio, JniHandleOwnership.DoNotTransfer);
			var empPk = global::Android.Runtime.JNIEnv.GetString (native_empPk, JniHandleOwnership.DoNotTransfer);
			var marcaImpressora = global::Android.Runtime.JNIEnv.GetString (native_marcaImpressora, JniHandleOwnership.DoNotTransfer);
			var marcaSat = global::Android.Runtime.JNIEnv.GetString (native_marcaSat, JniHandleOwnership.DoNotTransfer);
			var firmwareImpressora = global::Android.Runtime.JNIEnv.GetString (native_firmwareImpressora, JniHandleOwnership.DoNotTransfer);
			var versao = global::Android.Runtime.JNIEnv.GetString (native_versao, JniHandleOwnership.DoNotTransfer);
			var email = global::Android.Runtime.JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			var dias = global::Android.Runtime.JNIEnv.GetString (native_dias, JniHandleOwnership.DoNotTransfer);
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// The managed override's result is returned to Java unchanged.
			int __ret = __this.EnviarDadosEmissaoCtg (xmlEnvio, empPk, marcaImpressora, marcaSat, firmwareImpressora, versao, email, dias, ctx);
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Known exception")]
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.webservice']/class[@name='ITServiceWs']/method[@name='enviarDadosEmissaoCtg' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='android.content.Context']"]
		[Register ("enviarDadosEmissaoCtg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)I", "GetEnviarDadosEmissaoCtg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler")]
		public unsafe virtual int EnviarDadosEmissaoCtg (string? xmlEnvio, string? empPk, string? marcaImpressora, string? marcaSat, string? firmwareImpressora, string? versao, string? email, string? dias, global::Android.Content.Context? ctx)
		{
			// Nine parameters: the ten of `enviarDadosEmissao` minus `xmlResp`. Mixing up the two
			// signatures would bind to the wrong Java method or to none.
			const string __id = "enviarDadosEmissaoCtg.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)I";
			// Eight owned local references are created here and released in the `finally` block.
			IntPtr native_xmlEnvio = JNIEnv.NewString (xmlEnvio);
			IntPtr native_empPk = JNIEnv.NewString (empPk);
			IntPtr native_marcaImpressora = JNIEnv.NewString (marcaImpressora);
			IntPtr native_marcaSat = JNIEnv.NewString (marcaSat);
			IntPtr native_firmwareImpressora = JNIEnv.NewString (firmwareImpressora);
			IntPtr native_versao = JNIEnv.NewString (versao);
			IntPtr native_email = JNIEnv.NewString (email);
			IntPtr native_dias = JNIEnv.NewString (dias);
			try {
				// Without `xmlResp`, every later slot shifts down by one compared with
				// `EnviarDadosEmissao`: `empPk` goes to 1 instead of 2, `dias` to 7 instead of 8,
				// and `ctx` to 8.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_xmlEnvio);
				__args [1] = new JniArgumentValue (native_empPk);
				__args [2] = new JniArgumentValue (native_marcaImpressora);
				__args [3] = new JniArgumentValue (native_marcaSat);
				__args [4] = new JniArgumentValue (native_firmwareImpressora);
				__args [5] = new JniArgumentValue (native_versao);
				__args [6] = new JniArgumentValue (native_email);
				__args [7] = new JniArgumentValue (native_dias);
				// The context handle is borrowed, and null becomes a zero handle.
				__args [8] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_xmlEnvio);
				JNIEnv.DeleteLocalRef (native_empPk);
				JNIEnv.DeleteLocalRef (native_marcaImpressora);
				JNIEnv.DeleteLocalRef (native_marcaSat);
				JNIEnv.DeleteLocalRef (native_firmwareImpressora);
				JNIEnv.DeleteLocalRef (native_versao);
				JNIEnv.DeleteLocalRef (native_email);
				JNIEnv.DeleteLocalRef (native_dias);
				// Keeps `ctx` alive across the JNI call, as in `EnviarDadosEmissao`.
				GC.KeepAlive (ctx);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Registration hook for `verificarWs`. Its delegate has four reference parameters after
		/// the environment and `this`.
		/// </summary>
		static Delegate GetVerificarWs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_verificarWs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ == null)
				cb_verificarWs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_VerificarWs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_);
			return cb_verificarWs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Callback for managed overrides of `VerificarWs`. The handles arrive as `cnpj`,
		/// `marcaSat`, `marcaImpressora` and the context.
		/// </summary>
		static int n_VerificarWs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cnpj, IntPtr native_marcaSat, IntPtr native_marcaImpressora, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Webservice.ITServiceWs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cnpj = global::Android.Runtime.JNIEnv.GetString (native_cnpj, JniHandleOwnership.DoNotTransfer);
			var marcaSat = global::Android.Runtime.JNIEnv.GetString (native_marcaSat, JniHandleOwnership.DoNotTransfer);
			var marcaImpressora = global::Android.Runtime.JNIEnv.GetString (native_marcaImpressora, JniHandleOwnership.DoNotTransfer);
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// The int from the managed override becomes the Java method's return value.
			int __ret = __this.VerificarWs (cnpj, marcaSat, marcaImpressora, ctx);
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Known exception")]
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.webservice']/class[@name='ITServiceWs']/method[@name='verificarWs' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.content.Context']"]
		[Register ("verificarWs", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)I", "GetVerificarWs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler")]
		public unsafe virtual int VerificarWs (string? cnpj, string? marcaSat, string? marcaImpressora, global::Android.Content.Context? ctx)
		{
			// Three strings and a `Context`, returning int. Note that `marcaSat` comes before
			// `marcaImpressora` here, the reverse of the emission methods.
			const string __id = "verificarWs.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)I";
			IntPtr native_cnpj = JNIEnv.NewString (cnpj);
			IntPtr native_marcaSat = JNIEnv.NewString (marcaSat);
			IntPtr native_marcaImpressora = JNIEnv.NewString (marcaImpressora);
			try {
				// Slot 1 holds `marcaSat` and slot 2 holds `marcaImpressora`. Swapping them would
				// still type-check on both sides while passing the values in the wrong order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_cnpj);
				__args [1] = new JniArgumentValue (native_marcaSat);
				__args [2] = new JniArgumentValue (native_marcaImpressora);
				// The context is passed as its existing handle, or as zero for null, without
				// creating a new reference.
				__args [3] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the three local references created above. `GC.KeepAlive` holds the
				// context wrapper until this point.
				JNIEnv.DeleteLocalRef (native_cnpj);
				JNIEnv.DeleteLocalRef (native_marcaSat);
				JNIEnv.DeleteLocalRef (native_marcaImpressora);
				GC.KeepAlive (ctx);
			}
		}
	}
}
