/*
 * Wraps the Java class br/com/quarodor/framework/mobile/gne/sat/Sat as a managed peer deriving
 * from Utils, so that C# code reaches each of its Java methods and fields through JNI. Calls run
 * in two directions. The public virtual members turn managed arguments into JNI values and invoke
 * the Java method named in their Register attribute through the shared _members table. Each static
 * n_ method is the entry point Java uses to reach a managed override; its Get...Handler connector
 * wraps it into a delegate once and caches it in a static field. Local references made for string
 * and array arguments are freed in finally blocks, and arrays are copied back afterwards so that
 * Java's writes reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Sat {

	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.sat']/class[@name='Sat']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/sat/Sat", DoNotGenerateAcw=true)]
	public class Sat : global::BR.Com.Quarodor.Framework.Mobile.Gne.Utils {
		/// <summary>
		/// Cached delegate for the Java-to-managed getObjLayout entry point; null until
		/// GetGetObjLayoutHandler first runs, then reused for every registration.
		/// </summary>
		static Delegate cb_getObjLayout;
		/// <summary>
		/// Cached delegate for the setObjLayout entry point, filled lazily by its connector in the
		/// same way as cb_getObjLayout.
		/// </summary>
		static Delegate cb_setObjLayout_Lbr_com_quarodor_framework_mobile_gne_sat_Layout_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute; the runtime calls it to obtain the
		/// native callback. The null check builds the delegate only once, and
		/// JNINativeWrapper.CreateDelegate wraps n_GetObjLayout so that managed exceptions are
		/// routed back to Java instead of crossing the JNI boundary unhandled.
		/// </summary>
		static Delegate GetGetObjLayoutHandler ()
		{
			if (cb_getObjLayout == null)
				cb_getObjLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetObjLayout);
			return cb_getObjLayout;
		}

		/// <summary>
		/// Java calls this when getObjLayout is invoked on an object whose managed type overrides
		/// ObjLayout; it finds the managed peer for native__this and returns the property value as
		/// a new local reference for Java.
		/// </summary>
		static IntPtr n_GetObjLayout (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller; taking ownership
			// here would free a handle that Java still uses.
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Sat __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Sat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a fresh local reference it may own; a null ObjLayout
			// comes back as IntPtr.Zero, so Java sees null.
			return JNIEnv.ToLocalJniHandle (__this.ObjLayout);
		}

		/// <summary>
		/// Connector for the setter callback; it builds and caches the delegate for
		/// n_SetObjLayout_... on first request.
		/// </summary>
		static Delegate GetSetObjLayout_Lbr_com_quarodor_framework_mobile_gne_sat_Layout_Handler ()
		{
			if (cb_setObjLayout_Lbr_com_quarodor_framework_mobile_gne_sat_Layout_ == null)
				cb_setObjLayout_Lbr_com_quarodor_framework_mobile_gne_sat_Layout_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetObjLayout_Lbr_com_quarodor_framework_mobile_gne_sat_Layout_);
			return cb_setObjLayout_Lbr_com_quarodor_framework_mobile_gne_sat_Layout_;
		}

		/// <summary>
		/// Entry point for Java's setObjLayout; it wraps both incoming references without owning
		/// them and assigns through the virtual property, so a managed override of the setter runs.
		/// </summary>
		static void n_SetObjLayout_Lbr_com_quarodor_framework_mobile_gne_sat_Layout_ (IntPtr jnienv, IntPtr native__this, IntPtr native_objLayout)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Sat __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Sat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_objLayout yields a null Layout, so Java passing null clears the
			// property on the managed side too.
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Layout objLayout = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Layout> (native_objLayout, JniHandleOwnership.DoNotTransfer);
			__this.ObjLayout = objLayout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java object's Layout through getObjLayout and setObjLayout rather
		/// than through any managed field, so the value always comes from the Java instance.
		/// </summary>
		public virtual unsafe global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Layout ObjLayout {
			[Register ("getObjLayout", "()Lbr/com/quarodor/framework/mobile/gne/sat/Layout;", "GetGetObjLayoutHandler")]
			get {
				try {
					 // The id string joins the Java method name and JNI signature with a dot;
					 // _members resolves and caches the method ID from it. When this object's
					 // managed type is a subclass, the call is made non-virtually to this Java
					 // class, so a base call from an override does not re-enter that override.
					 global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getObjLayout.()Lbr/com/quarodor/framework/mobile/gne/sat/Layout;", this, null);
					// TransferLocalRef lets the wrapper take over and release the local reference
					// Java returned; a null result becomes a null Layout.
					return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Layout> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setObjLayout", "(Lbr/com/quarodor/framework/mobile/gne/sat/Layout;)V", "GetSetObjLayout_Lbr_com_quarodor_framework_mobile_gne_sat_Layout_Handler")]
			set {
				const string __id = "setObjLayout.(Lbr/com/quarodor/framework/mobile/gne/sat/Layout;)V";
				try {
					// One stack-allocated JNI argument slot; stackalloc needs the unsafe context
					// the member is declared with and is released when the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed Layout reachable until the Java call has returned, so its
					// finalizer cannot release the handle that was just passed.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the ConsultarStatusOperacional callback, created on first use by its
		/// connector.
		/// </summary>
		static Delegate cb_ConsultarStatusOperacional;
#pragma warning disable 0169
		static Delegate GetConsultarStatusOperacionalHandler ()
		{
			if (cb_ConsultarStatusOperacional == null)
				cb_ConsultarStatusOperacional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ConsultarStatusOperacional);
			return cb_ConsultarStatusOperacional;
		}

		/// <summary>
		/// Java-side entry for ConsultarStatusOperacional on a managed subclass; the int result
		/// goes straight back to Java with no conversion.
		/// </summary>
		static int n_ConsultarStatusOperacional (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Sat __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Sat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConsultarStatusOperacional ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the parameterless Java ConsultarStatusOperacional and returns its int unchanged.
		/// </summary>
		[Register ("ConsultarStatusOperacional", "()I", "GetConsultarStatusOperacionalHandler")]
		public virtual unsafe int ConsultarStatusOperacional ()
		{
			const string __id = "ConsultarStatusOperacional.()I";
			try {
				 // No arguments, so null is passed for the argument pointer and nothing needs
				 // freeing.
				 int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the GerarXmlAuxiliar callback, created lazily by
		/// GetGerarXmlAuxiliarHandler.
		/// </summary>
		static Delegate cb_GerarXmlAuxiliar;
#pragma warning disable 0169
		static Delegate GetGerarXmlAuxiliarHandler ()
		{
			if (cb_GerarXmlAuxiliar == null)
				cb_GerarXmlAuxiliar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GerarXmlAuxiliar);
			return cb_GerarXmlAuxiliar;
		}

		/// <summary>
		/// Resolves the managed peer and runs its GerarXmlAuxiliar, letting a managed override
		/// handle a call that started in Java.
		/// </summary>
		static void n_GerarXmlAuxiliar (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Sat __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Sat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GerarXmlAuxiliar ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java's parameterless, void GerarXmlAuxiliar on this instance.
		/// </summary>
		[Register ("GerarXmlAuxiliar", "()V", "GetGerarXmlAuxiliarHandler")]
		public virtual unsafe void GerarXmlAuxiliar ()
		{
			const string __id = "GerarXmlAuxiliar.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the abrirComunicacao callback, which takes a Context and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_abrirComunicacao_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetAbrirComunicacao_Landroid_content_Context_Handler ()
		{
			if (cb_abrirComunicacao_Landroid_content_Context_ == null)
				cb_abrirComunicacao_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AbrirComunicacao_Landroid_content_Context_);
			return cb_abrirComunicacao_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the incoming Context without taking ownership and passes the managed override's
		/// boolean result back to Java.
		/// </summary>
		static bool n_AbrirComunicacao_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Sat __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Sat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AbrirComunicacao (context);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java's abrirComunicacao with the given Context and returns its boolean result.
		/// </summary>
		[Register ("abrirComunicacao", "(Landroid/content/Context;)Z", "GetAbrirComunicacao_Landroid_content_Context_Handler")]
		public virtual unsafe bool AbrirComunicacao (global::Android.Content.Context context)
		{
			const string __id = "abrirComunicacao.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Context is passed by its existing handle, so no local reference is created
				// and none is deleted; null goes over as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Context wrapper alive for the length of the call so its handle stays
				// valid.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the cancelarUltimaVenda callback, taking and returning a Java
		/// string.
		/// </summary>
		static Delegate cb_cancelarUltimaVenda_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCancelarUltimaVenda_Ljava_lang_String_Handler ()
		{
			if (cb_cancelarUltimaVenda_Ljava_lang_String_ == null)
				cb_cancelarUltimaVenda_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CancelarUltimaVenda_Ljava_lang_String_);
			return cb_cancelarUltimaVenda_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's string argument to a managed string, calls the managed override and
		/// returns its result to Java as a new Java string.
		/// </summary>
		static IntPtr n_CancelarUltimaVenda_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszChaveAcesso)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Sat __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Sat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pszChaveAcesso = JNIEnv.GetString (native_pszChaveAcesso, JniHandleOwnership.DoNotTransfer);
			// NewString creates a local reference that is returned to Java as the method result; a
			// null managed result becomes IntPtr.Zero.
			IntPtr __ret = JNIEnv.NewString (__this.CancelarUltimaVenda (pszChaveAcesso));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java's cancelarUltimaVenda with the given string and returns Java's string
		/// result as a managed string.
		/// </summary>
		[Register ("cancelarUltimaVenda", "(Ljava/lang/String;)Ljava/lang/String;", "GetCancelarUltimaVenda_Ljava_lang_String_Handler")]
		public virtual unsafe string CancelarUltimaVenda (string pszChaveAcesso)
		{
			const string __id = "cancelarUltimaVenda.(Ljava/lang/String;)Ljava/lang/String;";
			// The managed string is copied into a new Java string before the try, so the finally
			// below deletes a reference that actually exists.
			IntPtr native_pszChaveAcesso = JNIEnv.NewString (pszChaveAcesso);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszChaveAcesso);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString with TransferLocalRef copies the Java result into a managed string and
				// frees the returned reference; a null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument's local reference even if the Java call throws, so
				// repeated calls do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_pszChaveAcesso);
			}
		}

		/// <summary>
		/// Cached delegate for the enviarDados callback, which takes a string and an int and
		/// returns a string.
		/// </summary>
		static Delegate cb_enviarDados_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetEnviarDados_Ljava_lang_String_IHandler ()
		{
			if (cb_enviarDados_Ljava_lang_String_I == null)
				cb_enviarDados_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_EnviarDados_Ljava_lang_String_I);
			return cb_enviarDados_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry point for Java's enviarDados: the XML string is copied to managed memory,
		/// iTipoEnvio arrives as a plain int, and the managed result returns as a new Java string.
		/// </summary>
		static IntPtr n_EnviarDados_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_pszXML, int iTipoEnvio)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Sat __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Sat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pszXML = JNIEnv.GetString (native_pszXML, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.EnviarDados (pszXML, iTipoEnvio));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java's enviarDados with an XML string and a send type and returns the Java
		/// string result.
		/// </summary>
		[Register ("enviarDados", "(Ljava/lang/String;I)Ljava/lang/String;", "GetEnviarDados_Ljava_lang_String_IHandler")]
		public virtual unsafe string EnviarDados (string pszXML, int iTipoEnvio)
		{
			const string __id = "enviarDados.(Ljava/lang/String;I)Ljava/lang/String;";
			IntPtr native_pszXML = JNIEnv.NewString (pszXML);
			try {
				// Two argument slots, in the order of the JNI signature (String, then I); changing
				// the order would mismatch the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszXML);
				// Ints travel by value, so this argument needs no cleanup in the finally.
				__args [1] = new JniArgumentValue (iTipoEnvio);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pszXML);
			}
		}

		/// <summary>
		/// Cached delegate for the fnEnviarXML_SAT callback.
		/// </summary>
		static Delegate cb_fnEnviarXML_SAT_Ljava_lang_String_Landroid_content_Context_I;
#pragma warning disable 0169
		static Delegate GetFnEnviarXML_SAT_Ljava_lang_String_Landroid_content_Context_IHandler ()
		{
			if (cb_fnEnviarXML_SAT_Ljava_lang_String_Landroid_content_Context_I == null)
				cb_fnEnviarXML_SAT_Ljava_lang_String_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_I) n_FnEnviarXML_SAT_Ljava_lang_String_Landroid_content_Context_I);
			return cb_fnEnviarXML_SAT_Ljava_lang_String_Landroid_content_Context_I;
		}

		/// <summary>
		/// Converts the path string and wraps the Context, then returns the managed override's int
		/// result to Java.
		/// </summary>
		static int n_FnEnviarXML_SAT_Ljava_lang_String_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_pszPathXML, IntPtr native_context, int iTimeout)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Sat __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Sat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pszPathXML = JNIEnv.GetString (native_pszPathXML, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.FnEnviarXML_SAT (pszPathXML, context, iTimeout);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java's fnEnviarXML_SAT with a path string, a Context and a timeout int,
		/// returning Java's int result.
		/// </summary>
		[Register ("fnEnviarXML_SAT", "(Ljava/lang/String;Landroid/content/Context;I)I", "GetFnEnviarXML_SAT_Ljava_lang_String_Landroid_content_Context_IHandler")]
		public virtual unsafe int FnEnviarXML_SAT (string pszPathXML, global::Android.Content.Context context, int iTimeout)
		{
			const string __id = "fnEnviarXML_SAT.(Ljava/lang/String;Landroid/content/Context;I)I";
			IntPtr native_pszPathXML = JNIEnv.NewString (pszPathXML);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pszPathXML);
				// The Context goes by its existing handle; only the path string needs a local
				// reference of its own.
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue (iTimeout);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The string's local reference is deleted first, and then the Context wrapper is
				// kept alive until this point so that its handle stayed valid for the whole call.
				JNIEnv.DeleteLocalRef (native_pszPathXML);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the fnInfoEstendida_SAT callback, whose second parameter is a char
		/// array.
		/// </summary>
		static Delegate cb_fnInfoEstendida_SAT_Ljava_lang_String_arrayC;
#pragma warning disable 0169
		static Delegate GetFnInfoEstendida_SAT_Ljava_lang_String_arrayCHandler ()
		{
			if (cb_fnInfoEstendida_SAT_Ljava_lang_String_arrayC == null)
				cb_fnInfoEstendida_SAT_Ljava_lang_String_arrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_FnInfoEstendida_SAT_Ljava_lang_String_arrayC);
			return cb_fnInfoEstendida_SAT_Ljava_lang_String_arrayC;
		}

		/// <summary>
		/// Entry point for Java's fnInfoEstendida_SAT; the char array is copied into a managed
		/// array, handed to the override, and then copied back so that writes made by the override
		/// reach the Java array.
		/// </summary>
		static int n_FnInfoEstendida_SAT_Ljava_lang_String_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_strIndice, IntPtr native_szRetorno)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Sat __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Sat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string strIndice = JNIEnv.GetString (native_strIndice, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's contents; the result is a separate managed array,
			// which is why the copy-back below is needed.
			char[] szRetorno = (char[]) JNIEnv.GetArray (native_szRetorno, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.FnInfoEstendida_SAT (strIndice, szRetorno);
			// The copy-back is skipped when Java passed a null array.
			if (szRetorno != null)
				JNIEnv.CopyArray (szRetorno, native_szRetorno);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java's fnInfoEstendida_SAT. szRetorno is treated as an in/out buffer: its
		/// contents go to Java and whatever Java writes into it is copied back into the same
		/// managed array.
		/// </summary>
		[Register ("fnInfoEstendida_SAT", "(Ljava/lang/String;[C)I", "GetFnInfoEstendida_SAT_Ljava_lang_String_arrayCHandler")]
		public virtual unsafe int FnInfoEstendida_SAT (string strIndice, char[] szRetorno)
		{
			const string __id = "fnInfoEstendida_SAT.(Ljava/lang/String;[C)I";
			IntPtr native_strIndice = JNIEnv.NewString (strIndice);
			// Copies szRetorno into a new Java char array of the same length; Java can only write
			// within that length.
			IntPtr native_szRetorno = JNIEnv.NewArray (szRetorno);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_strIndice);
				__args [1] = new JniArgumentValue (native_szRetorno);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_strIndice);
				// With a null szRetorno there is no Java array to read back or free.
				if (szRetorno != null) {
					// Copies Java's writes back into the caller's array before the reference is
					// deleted, since reading through a deleted reference is not allowed. This runs
					// in the finally, so the buffer is updated even when the Java call throws.
					JNIEnv.CopyArray (native_szRetorno, szRetorno);
					JNIEnv.DeleteLocalRef (native_szRetorno);
				}
				// Keeps szRetorno alive until the copy-back has completed.
				global::System.GC.KeepAlive (szRetorno);
			}
		}

		/// <summary>
		/// Cached delegate for the fnVerificaRetornoCont_SAT callback, taking two ints and a string
		/// array.
		/// </summary>
		static Delegate cb_fnVerificaRetornoCont_SAT_IIarrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFnVerificaRetornoCont_SAT_IIarrayLjava_lang_String_Handler ()
		{
			if (cb_fnVerificaRetornoCont_SAT_IIarrayLjava_lang_String_ == null)
				cb_fnVerificaRetornoCont_SAT_IIarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_FnVerificaRetornoCont_SAT_IIarrayLjava_lang_String_);
			return cb_fnVerificaRetornoCont_SAT_IIarrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-side entry that copies the string array into a managed array, runs the override,
		/// and then copies any replaced elements back into the Java array.
		/// </summary>
		static void n_FnVerificaRetornoCont_SAT_IIarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int iQtdDocsContingencia, int tipoAmb, IntPtr native_nomesxmlEncontrado)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Sat __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Sat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java array gives a null managed array, which the check below skips.
			string[] nomesxmlEncontrado = (string[]) JNIEnv.GetArray (native_nomesxmlEncontrado, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.FnVerificaRetornoCont_SAT (iQtdDocsContingencia, tipoAmb, nomesxmlEncontrado);
			// Element writes made by the override become visible to Java only through this
			// copy-back.
			if (nomesxmlEncontrado != null)
				JNIEnv.CopyArray (nomesxmlEncontrado, native_nomesxmlEncontrado);
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java's void fnVerificaRetornoCont_SAT. nomesxmlEncontrado works as an in/out
		/// array: elements that Java sets are copied back into the caller's array, and its length
		/// cannot change.
		/// </summary>
		[Register ("fnVerificaRetornoCont_SAT", "(II[Ljava/lang/String;)V", "GetFnVerificaRetornoCont_SAT_IIarrayLjava_lang_String_Handler")]
		public virtual unsafe void FnVerificaRetornoCont_SAT (int iQtdDocsContingencia, int tipoAmb, string[] nomesxmlEncontrado)
		{
			const string __id = "fnVerificaRetornoCont_SAT.(II[Ljava/lang/String;)V";
			// Builds a Java String[] of the same length holding copies of each managed string.
			IntPtr native_nomesxmlEncontrado = JNIEnv.NewArray (nomesxmlEncontrado);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (iQtdDocsContingencia);
				__args [1] = new JniArgumentValue (tipoAmb);
				__args [2] = new JniArgumentValue (native_nomesxmlEncontrado);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release run only for a non-null array and only after the Java call
				// has finished, so the caller sees Java's final element values.
				if (nomesxmlEncontrado != null) {
					JNIEnv.CopyArray (native_nomesxmlEncontrado, nomesxmlEncontrado);
					JNIEnv.DeleteLocalRef (native_nomesxmlEncontrado);
				}
				global::System.GC.KeepAlive (nomesxmlEncontrado);
			}
		}

		/// <summary>
		/// Cached delegate for the fnVersaoDadosEnt_SAT_Quarodor callback.
		/// </summary>
		static Delegate cb_fnVersaoDadosEnt_SAT_Quarodor;
#pragma warning disable 0169
		static Delegate GetFnVersaoDadosEnt_SAT_QuarodorHandler ()
		{
			if (cb_fnVersaoDadosEnt_SAT_Quarodor == null)
				cb_fnVersaoDadosEnt_SAT_Quarodor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FnVersaoDadosEnt_SAT_Quarodor);
			return cb_fnVersaoDadosEnt_SAT_Quarodor;
		}

		/// <summary>
		/// Resolves the managed peer and runs its FnVersaoDadosEnt_SAT_Quarodor when Java invokes
		/// the method.
		/// </summary>
		static void n_FnVersaoDadosEnt_SAT_Quarodor (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Sat __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Sat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FnVersaoDadosEnt_SAT_Quarodor ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java's parameterless, void fnVersaoDadosEnt_SAT_Quarodor.
		/// </summary>
		[Register ("fnVersaoDadosEnt_SAT_Quarodor", "()V", "GetFnVersaoDadosEnt_SAT_QuarodorHandler")]
		public virtual unsafe void FnVersaoDadosEnt_SAT_Quarodor ()
		{
			const string __id = "fnVersaoDadosEnt_SAT_Quarodor.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the gerarArquivoFormatadoCanc_Sat callback, taking a String and a
		/// StringBuffer.
		/// </summary>
		static Delegate cb_gerarArquivoFormatadoCanc_Sat_Ljava_lang_String_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetGerarArquivoFormatadoCanc_Sat_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_gerarArquivoFormatadoCanc_Sat_Ljava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_gerarArquivoFormatadoCanc_Sat_Ljava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GerarArquivoFormatadoCanc_Sat_Ljava_lang_String_Ljava_lang_StringBuffer_);
			return cb_gerarArquivoFormatadoCanc_Sat_Ljava_lang_String_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Entry point for Java's gerarArquivoFormatadoCanc_Sat; it converts the path and wraps the
		/// StringBuffer, then calls the managed override.
		/// </summary>
		static void n_GerarArquivoFormatadoCanc_Sat_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strPathXML, IntPtr native_strBufferImpressao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Sat __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Sat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string strPathXML = JNIEnv.GetString (native_strPathXML, JniHandleOwnership.DoNotTransfer);
			// The wrapper refers to the same Java StringBuffer, so text the override appends lands
			// in Java's buffer without any copy-back step.
			global::Java.Lang.StringBuffer strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.GerarArquivoFormatadoCanc_Sat (strPathXML, strBufferImpressao);
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java's gerarArquivoFormatadoCanc_Sat. The StringBuffer is passed by reference,
		/// so text Java writes into it is visible to the caller afterwards through the same object.
		/// </summary>
		[Register ("gerarArquivoFormatadoCanc_Sat", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetGerarArquivoFormatadoCanc_Sat_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public virtual unsafe void GerarArquivoFormatadoCanc_Sat (string strPathXML, global::Java.Lang.StringBuffer strBufferImpressao)
		{
			const string __id = "gerarArquivoFormatadoCanc_Sat.(Ljava/lang/String;Ljava/lang/StringBuffer;)V";
			IntPtr native_strPathXML = JNIEnv.NewString (strPathXML);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_strPathXML);
				// A null buffer is sent as IntPtr.Zero and reaches Java as null.
				__args [1] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_strPathXML);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for the gerarArquivoFormatado_Sat callback, shaped like the cancellation
		/// variant above.
		/// </summary>
		static Delegate cb_gerarArquivoFormatado_Sat_Ljava_lang_String_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetGerarArquivoFormatado_Sat_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_gerarArquivoFormatado_Sat_Ljava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_gerarArquivoFormatado_Sat_Ljava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GerarArquivoFormatado_Sat_Ljava_lang_String_Ljava_lang_StringBuffer_);
			return cb_gerarArquivoFormatado_Sat_Ljava_lang_String_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Java-side entry for gerarArquivoFormatado_Sat: it converts the path, wraps the shared
		/// StringBuffer, and calls the managed override.
		/// </summary>
		static void n_GerarArquivoFormatado_Sat_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strPathXML, IntPtr native_strBufferImpressao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Sat __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Sat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string strPathXML = JNIEnv.GetString (native_strPathXML, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.GerarArquivoFormatado_Sat (strPathXML, strBufferImpressao);
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java's gerarArquivoFormatado_Sat. As with GerarArquivoFormatadoCanc_Sat, output
		/// goes into the caller's StringBuffer in place.
		/// </summary>
		[Register ("gerarArquivoFormatado_Sat", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetGerarArquivoFormatado_Sat_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public virtual unsafe void GerarArquivoFormatado_Sat (string strPathXML, global::Java.Lang.StringBuffer strBufferImpressao)
		{
			const string __id = "gerarArquivoFormatado_Sat.(Ljava/lang/String;Ljava/lang/StringBuffer;)V";
			IntPtr native_strPathXML = JNIEnv.NewString (strPathXML);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_strPathXML);
				__args [1] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_strPathXML);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for the gerarXmlCancelamentoUltimaVenda callback.
		/// </summary>
		static Delegate cb_gerarXmlCancelamentoUltimaVenda_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGerarXmlCancelamentoUltimaVenda_Ljava_lang_String_Handler ()
		{
			if (cb_gerarXmlCancelamentoUltimaVenda_Ljava_lang_String_ == null)
				cb_gerarXmlCancelamentoUltimaVenda_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GerarXmlCancelamentoUltimaVenda_Ljava_lang_String_);
			return cb_gerarXmlCancelamentoUltimaVenda_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming string and returns the managed override's string to Java as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GerarXmlCancelamentoUltimaVenda_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszChaveAcesso)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Sat __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Sat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pszChaveAcesso = JNIEnv.GetString (native_pszChaveAcesso, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GerarXmlCancelamentoUltimaVenda (pszChaveAcesso));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java's gerarXmlCancelamentoUltimaVenda with one string and returns Java's string
		/// result, freeing the argument's reference afterwards.
		/// </summary>
		[Register ("gerarXmlCancelamentoUltimaVenda", "(Ljava/lang/String;)Ljava/lang/String;", "GetGerarXmlCancelamentoUltimaVenda_Ljava_lang_String_Handler")]
		public virtual unsafe string GerarXmlCancelamentoUltimaVenda (string pszChaveAcesso)
		{
			const string __id = "gerarXmlCancelamentoUltimaVenda.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_pszChaveAcesso = JNIEnv.NewString (pszChaveAcesso);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszChaveAcesso);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pszChaveAcesso);
			}
		}

		/// <summary>
		/// Cached delegate for the retornarInfoEstendida callback.
		/// </summary>
		static Delegate cb_retornarInfoEstendida_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRetornarInfoEstendida_Ljava_lang_String_Handler ()
		{
			if (cb_retornarInfoEstendida_Ljava_lang_String_ == null)
				cb_retornarInfoEstendida_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RetornarInfoEstendida_Ljava_lang_String_);
			return cb_retornarInfoEstendida_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for retornarInfoEstendida; string in, string out, with both conversions
		/// copying the text.
		/// </summary>
		static IntPtr n_RetornarInfoEstendida_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_indice)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Sat __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Sat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string indice = JNIEnv.GetString (native_indice, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.RetornarInfoEstendida (indice));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java's retornarInfoEstendida with the given index string and returns its string
		/// result, or null when Java returns null.
		/// </summary>
		[Register ("retornarInfoEstendida", "(Ljava/lang/String;)Ljava/lang/String;", "GetRetornarInfoEstendida_Ljava_lang_String_Handler")]
		public virtual unsafe string RetornarInfoEstendida (string indice)
		{
			const string __id = "retornarInfoEstendida.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_indice = JNIEnv.NewString (indice);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_indice);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_indice);
			}
		}

		/// <summary>
		/// Static property over the Java static field xmlAuxi, so the value is shared by every Sat
		/// instance and by Java code that reads the field.
		/// </summary>
		public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Xml.Op_XmlAuxiliar XmlAuxi {
			[Register ("xmlAuxi")]
			get { return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Xml.Op_XmlAuxiliar> (_members.StaticFields.GetObjectValue ("xmlAuxi.Lbr/com/quarodor/framework/mobile/gne/sat/xml/Op_XmlAuxiliar;").Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Gets a local reference to the new value for the write; null becomes IntPtr.Zero,
				// which sets the Java field to null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// The field keeps its own reference once set, so the local one is deleted in the
				// finally without clearing the field.
				try { _members.StaticFields.SetValue ("xmlAuxi.Lbr/com/quarodor/framework/mobile/gne/sat/xml/Op_XmlAuxiliar;", new JniObjectReference (native_value)); }
				finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		/// <summary>
		/// Handle of the Java class object for Sat, taken from _members; it hides the base class's
		/// class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Single per-type table binding this class's JNI name to its managed type; every method,
		/// field and constructor call in the class resolves its IDs through it, so the JNI name
		/// must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/sat/Sat", typeof (global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Sat));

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
		/// Used by the runtime to wrap an existing Java object; transfer decides whether the
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected Sat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.sat']/class[@name='Sat']/constructor[@name='Sat' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Sat (global::Android.Content.Context ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero here only when the runtime has already bound this managed object
			// to a Java instance before the body runs; creating a second Java object would then
			// orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// Allocates the Java object for the runtime type of this, which may be a managed
				// subclass, without yet running the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// Binds the new Java object to this managed peer before the Java constructor runs,
				// so any virtual calls the constructor makes back into managed code find this
				// object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java (Context) constructor on the object allocated above; the signature
				// must match the one used in StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps ctx alive until Java construction has finished, so its handle stays valid
				// throughout.
				global::System.GC.KeepAlive (ctx);
			}
		}

	}
}
