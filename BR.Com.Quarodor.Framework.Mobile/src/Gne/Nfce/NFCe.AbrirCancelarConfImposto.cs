/*
 * Lets .NET code call methods of a Java NFCe class and lets managed subclasses override those
 * methods for Java callers. Each method has up to three parts. A public virtual wrapper converts
 * its arguments to JNI references, calls the Java method named by __id through _members, and frees
 * what it created. A static n_ connector is what Java calls when a managed subclass overrides the
 * method; it rebuilds managed arguments and calls the virtual wrapper. A Get...Handler builds that
 * connector's delegate once and caches it in a cb_ field, and each wrapper's Register attribute
 * names that handler. String[] parameters are copied back both ways, so they work as in/out
 * buffers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce
{
    public partial class NFCe : global::BR.Com.Quarodor.Framework.Mobile.Gne.Utils {

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='contingenciaCanc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("contingenciaCanc", "(Ljava/lang/String;)Ljava/lang/String;", "GetContingenciaCanc_Ljava_lang_String_Handler")]
        public unsafe virtual global::System.String? ContingenciaCanc (string? nomeXMLCanc)
        {
            // __id pairs the Java method name with its JNI signature, and _members uses that pair
            // to resolve the method. (Ljava/lang/String;)Ljava/lang/String; means one String
            // parameter and a String result.
            const string __id = "contingenciaCanc.(Ljava/lang/String;)Ljava/lang/String;";
            // The Java copy of nomeXMLCanc is a local reference created before the try, so the
            // finally below only deletes a reference that was actually made.
            IntPtr native_nomeXMLCanc = JNIEnv.NewString (nomeXMLCanc);
            try {
                // The argument buffer is allocated on the stack with one slot per Java parameter,
                // and slot order must follow the signature's parameter order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_nomeXMLCanc);
                // The call runs on this object's Java peer. __rm holds a local reference to the
                // returned Java string, which may be null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // With TransferLocalRef, GetString releases __rm's local reference after
                // converting it, so the result needs no further cleanup. A null Java result
                // becomes a null string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This runs on success and on exception, so the argument's local reference never
                // outlives the call. A leaked reference per call would pile up in the JNI local
                // reference table of a caller that loops.
                JNIEnv.DeleteLocalRef (native_nomeXMLCanc);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This is the handler named in the Register attribute of FnAbrirNFCePersistencia. It
        /// returns the delegate Java invokes when a managed subclass overrides that method.
        /// </summary>
        static Delegate GetFnAbrirNFCePersistencia_arrayLjava_lang_String_Handler ()
        {
            // The delegate is built on first request and kept in
            // cb_fnAbrirNFCePersistencia_arrayLjava_lang_String_. Later requests reuse it, and the
            // static field keeps it from being collected while Java may still call it.
            if (cb_fnAbrirNFCePersistencia_arrayLjava_lang_String_ == null)
                cb_fnAbrirNFCePersistencia_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnAbrirNFCePersistencia_arrayLjava_lang_String_);
            return cb_fnAbrirNFCePersistencia_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Java calls this entry point with raw handles: the JNI environment, the Java object and
        /// the String[] argument. Its int result goes straight back to the Java caller.
        /// </summary>
        static int n_FnAbrirNFCePersistencia_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
        {
            // The handles belong to the Java caller's frame, so DoNotTransfer is used. GetObject
            // returns the managed NFCe bound to the Java object without taking ownership of the
            // reference.
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java String[] is turned into a new managed array. A null Java array yields null
            // despite the null-forgiving operator, which is why the check below exists.
            var valor = (string[]?) JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string))!;
            // The call goes through the virtual method, so a managed override is what runs here.
            var __ret = __this.FnAbrirNFCePersistencia (valor);
            // Any elements the override changed are copied back into the Java array so the Java
            // caller sees them. This mirrors the copy-back in FnAbrirNFCePersistencia and is
            // skipped when Java passed null.
            if (valor != null)
                JNIEnv.CopyArray (valor, native_valor);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnAbrirNFCePersistencia' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
        [Register ("fnAbrirNFCePersistencia", "([Ljava/lang/String;)I", "GetFnAbrirNFCePersistencia_arrayLjava_lang_String_Handler")]
        public unsafe virtual int FnAbrirNFCePersistencia (string[]? valor)
        {
            const string __id = "fnAbrirNFCePersistencia.([Ljava/lang/String;)I";
            // NewArray builds a Java String[] holding valor's elements. When valor is null, no
            // Java array is made and the cleanup below skips it.
            IntPtr native_valor = JNIEnv.NewArray (valor);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_valor);
                // The Java method may overwrite array elements. Its int result is returned
                // unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // When an array was created, Java's possibly changed elements are copied back into
                // valor before the local reference is freed, making valor an in/out parameter.
                // Example: if valor is {"a", ""} and Java sets element 1 to "x", the caller holds
                // {"a", "x"} after return.
                if (valor != null) {
                    JNIEnv.CopyArray (native_valor, valor);
                    JNIEnv.DeleteLocalRef (native_valor);
                }
                // This keeps the managed array reachable until the call and the copy-back have
                // finished.
                GC.KeepAlive (valor);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This handler follows the same lazy, cached pattern as the one for
        /// FnAbrirNFCePersistencia, here for the FnAbrirNumSeriePersistencia connector.
        /// </summary>
        static Delegate GetFnAbrirNumSeriePersistencia_arrayLjava_lang_String_Handler ()
        {
            if (cb_fnAbrirNumSeriePersistencia_arrayLjava_lang_String_ == null)
                cb_fnAbrirNumSeriePersistencia_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnAbrirNumSeriePersistencia_arrayLjava_lang_String_);
            return cb_fnAbrirNumSeriePersistencia_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Java calls this connector when FnAbrirNumSeriePersistencia is overridden in managed
        /// code. Its array round-trip matches n_FnAbrirNFCePersistencia_arrayLjava_lang_String_.
        /// </summary>
        static int n_FnAbrirNumSeriePersistencia_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java array arrives as a null valor and is passed on as null.
            var valor = (string[]?) JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string))!;
            var __ret = __this.FnAbrirNumSeriePersistencia (valor);
            // Without this copy, the Java caller would keep its original elements and lose
            // whatever the override wrote into valor.
            if (valor != null)
                JNIEnv.CopyArray (valor, native_valor);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnAbrirNumSeriePersistencia' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
        [Register ("fnAbrirNumSeriePersistencia", "([Ljava/lang/String;)I", "GetFnAbrirNumSeriePersistencia_arrayLjava_lang_String_Handler")]
        public unsafe virtual int FnAbrirNumSeriePersistencia (string[]? valor)
        {
            // The signature has one String array in and an int out, the same shape as
            // fnAbrirNFCePersistencia.
            const string __id = "fnAbrirNumSeriePersistencia.([Ljava/lang/String;)I";
            // The Java copy of valor exists only for this call, and its contents are copied back
            // in the finally.
            IntPtr native_valor = JNIEnv.NewArray (valor);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_valor);
                // The int from the Java method is this wrapper's result, with no translation.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // The copy-back must come before DeleteLocalRef, because the handle is no longer
                // valid once deleted. With a null valor, neither step runs.
                if (valor != null) {
                    JNIEnv.CopyArray (native_valor, valor);
                    JNIEnv.DeleteLocalRef (native_valor);
                }
                // The caller's array stays reachable through the whole call and copy-back.
                GC.KeepAlive (valor);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This returns, and caches on first use, the delegate for the three-string connector
        /// below. The delegate type's parameters match that connector's five pointer parameters and
        /// int result.
        /// </summary>
        static Delegate GetFnAtualizarSerieNNF_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_fnAtualizarSerieNNF_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_fnAtualizarSerieNNF_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_FnAtualizarSerieNNF_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_fnAtualizarSerieNNF_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// This connector receives three Java strings and converts each to a new managed string.
        /// Strings cannot be changed in place, so unlike the array connectors nothing is copied
        /// back.
        /// </summary>
        static int n_FnAtualizarSerieNNF_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strTipoSerie, IntPtr native_strSerie, IntPtr native_strRetornoWS)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java string arrives as a null managed string despite the null-forgiving
            // operator, and it is passed on as null.
            var strTipoSerie = JNIEnv.GetString (native_strTipoSerie, JniHandleOwnership.DoNotTransfer)!;
            var strSerie = JNIEnv.GetString (native_strSerie, JniHandleOwnership.DoNotTransfer)!;
            var strRetornoWS = JNIEnv.GetString (native_strRetornoWS, JniHandleOwnership.DoNotTransfer)!;
            // Arguments reach the virtual method in the same order Java supplied them, so a
            // managed override sees strTipoSerie, strSerie, strRetornoWS.
            var __ret = __this.FnAtualizarSerieNNF (strTipoSerie, strSerie, strRetornoWS);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnAtualizarSerieNNF' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register ("fnAtualizarSerieNNF", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetFnAtualizarSerieNNF_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual int FnAtualizarSerieNNF (string? strTipoSerie, string? strSerie, string? strRetornoWS)
        {
            // The signature has three String parameters and an int result.
            const string __id = "fnAtualizarSerieNNF.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
            // Each string gets its own local reference, and the finally releases each one whether
            // or not the call throws.
            IntPtr native_strTipoSerie = JNIEnv.NewString (strTipoSerie);
            IntPtr native_strSerie = JNIEnv.NewString (strSerie);
            IntPtr native_strRetornoWS = JNIEnv.NewString (strRetornoWS);
            try {
                // Slot order must match the signature: strTipoSerie, strSerie, strRetornoWS.
                // Swapping slots would hand Java the values under the wrong parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_strTipoSerie);
                __args [1] = new JniArgumentValue (native_strSerie);
                __args [2] = new JniArgumentValue (native_strRetornoWS);
                // The int returned by the Java method is passed through as is.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // All three argument references are released here and never reused after the call.
                JNIEnv.DeleteLocalRef (native_strTipoSerie);
                JNIEnv.DeleteLocalRef (native_strSerie);
                JNIEnv.DeleteLocalRef (native_strRetornoWS);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This handler builds and caches the delegate for the FnAvisoErro connector, which takes
        /// two object references.
        /// </summary>
        static Delegate GetFnAvisoErro_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_Handler ()
        {
            if (cb_fnAvisoErro_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_ == null)
                cb_fnAvisoErro_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_FnAvisoErro_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_);
            return cb_fnAvisoErro_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_;
        }

        /// <summary>
        /// The arguments here are Java StringBuilder objects, which are wrapped rather than copied.
        /// An override that appends to strCodigo or strDescricao changes the same builders the Java
        /// caller holds.
        /// </summary>
        static int n_FnAvisoErro_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strCodigo, IntPtr native_strDescricao)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetObject returns the managed wrapper bound to the Java builder, and DoNotTransfer
            // leaves the caller's reference untouched.
            var strCodigo = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_strCodigo, JniHandleOwnership.DoNotTransfer)!;
            var strDescricao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_strDescricao, JniHandleOwnership.DoNotTransfer)!;
            // The override's int result is returned to Java. Any text written into the builders
            // reaches Java through the shared objects, not through the return value.
            var __ret = __this.FnAvisoErro (strCodigo, strDescricao);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnAvisoErro' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuilder'] and parameter[2][@type='java.lang.StringBuilder']]"
        [Register ("fnAvisoErro", "(Ljava/lang/StringBuilder;Ljava/lang/StringBuilder;)I", "GetFnAvisoErro_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_Handler")]
        public unsafe virtual int FnAvisoErro (global::Java.Lang.StringBuilder? strCodigo, global::Java.Lang.StringBuilder? strDescricao)
        {
            // The signature has two StringBuilder parameters and an int result.
            const string __id = "fnAvisoErro.(Ljava/lang/StringBuilder;Ljava/lang/StringBuilder;)I";
            // No JNI references are created here, so the finally has nothing to delete; it only
            // keeps the wrappers alive.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The builder's existing Java handle is passed, or a null reference when strCodigo
                // is null. Java can append to it and the caller reads the result through the same
                // object, with no copy-back step.
                __args [0] = new JniArgumentValue ((strCodigo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strCodigo).Handle);
                // strDescricao is handled the same way: it is shared with Java rather than copied.
                __args [1] = new JniArgumentValue ((strDescricao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strDescricao).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Both wrappers stay reachable until Java returns, so their handles remain valid
                // for the whole call.
                GC.KeepAlive (strCodigo);
                GC.KeepAlive (strDescricao);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This returns the cached delegate for the two-string connector of
        /// FnCancelarDescAcresItemPersistencia, creating it on first request.
        /// </summary>
        static Delegate GetFnCancelarDescAcresItemPersistencia_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_fnCancelarDescAcresItemPersistencia_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_fnCancelarDescAcresItemPersistencia_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_FnCancelarDescAcresItemPersistencia_Ljava_lang_String_Ljava_lang_String_);
            return cb_fnCancelarDescAcresItemPersistencia_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides FnCancelarDescAcresItemPersistencia.
        /// Both Java strings become managed strings, and only the int result flows back.
        /// </summary>
        static int n_FnCancelarDescAcresItemPersistencia_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszNumItem, IntPtr native_pszDescAcres)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null pszNumItem from Java stays null in managed code.
            var pszNumItem = JNIEnv.GetString (native_pszNumItem, JniHandleOwnership.DoNotTransfer)!;
            var pszDescAcres = JNIEnv.GetString (native_pszDescAcres, JniHandleOwnership.DoNotTransfer)!;
            // Dispatching through the virtual method lets a managed override replace the Java
            // behaviour.
            var __ret = __this.FnCancelarDescAcresItemPersistencia (pszNumItem, pszDescAcres);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnCancelarDescAcresItemPersistencia' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("fnCancelarDescAcresItemPersistencia", "(Ljava/lang/String;Ljava/lang/String;)I", "GetFnCancelarDescAcresItemPersistencia_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual int FnCancelarDescAcresItemPersistencia (string? pszNumItem, string? pszDescAcres)
        {
            // The signature has two String parameters and an int result.
            const string __id = "fnCancelarDescAcresItemPersistencia.(Ljava/lang/String;Ljava/lang/String;)I";
            // Both local references are created before the try and released together in the
            // finally.
            IntPtr native_pszNumItem = JNIEnv.NewString (pszNumItem);
            IntPtr native_pszDescAcres = JNIEnv.NewString (pszDescAcres);
            try {
                // Slot 0 must be pszNumItem and slot 1 pszDescAcres, matching the Java parameter
                // order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_pszNumItem);
                __args [1] = new JniArgumentValue (native_pszDescAcres);
                // The int from the Java method is returned unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Releasing both references on every path keeps repeated calls from filling the
                // JNI local reference table.
                JNIEnv.DeleteLocalRef (native_pszNumItem);
                JNIEnv.DeleteLocalRef (native_pszDescAcres);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This builds and caches the delegate for the one-string connector of
        /// FnCancelarItemNFCePersistencia.
        /// </summary>
        static Delegate GetFnCancelarItemNFCePersistencia_Ljava_lang_String_Handler ()
        {
            if (cb_fnCancelarItemNFCePersistencia_Ljava_lang_String_ == null)
                cb_fnCancelarItemNFCePersistencia_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnCancelarItemNFCePersistencia_Ljava_lang_String_);
            return cb_fnCancelarItemNFCePersistencia_Ljava_lang_String_;
        }

        /// <summary>
        /// This is the entry point for Java calls to a managed override of
        /// FnCancelarItemNFCePersistencia, taking a single string argument.
        /// </summary>
        static int n_FnCancelarItemNFCePersistencia_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszNumItem)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java string is converted into a new managed string, and a null reference stays
            // null.
            var pszNumItem = JNIEnv.GetString (native_pszNumItem, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.FnCancelarItemNFCePersistencia (pszNumItem);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnCancelarItemNFCePersistencia' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("fnCancelarItemNFCePersistencia", "(Ljava/lang/String;)I", "GetFnCancelarItemNFCePersistencia_Ljava_lang_String_Handler")]
        public unsafe virtual int FnCancelarItemNFCePersistencia (string? pszNumItem)
        {
            // The signature has one String parameter and an int result.
            const string __id = "fnCancelarItemNFCePersistencia.(Ljava/lang/String;)I";
            // The Java copy of pszNumItem lives only until the finally below.
            IntPtr native_pszNumItem = JNIEnv.NewString (pszNumItem);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_pszNumItem);
                // The int result is returned exactly as the Java method produced it.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // The argument reference is deleted whether the call returned or threw.
                JNIEnv.DeleteLocalRef (native_pszNumItem);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This handler caches the delegate for the FnCancelarItemParcialNFCePersistencia
        /// connector, which takes two strings.
        /// </summary>
        static Delegate GetFnCancelarItemParcialNFCePersistencia_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_fnCancelarItemParcialNFCePersistencia_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_fnCancelarItemParcialNFCePersistencia_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_FnCancelarItemParcialNFCePersistencia_Ljava_lang_String_Ljava_lang_String_);
            return cb_fnCancelarItemParcialNFCePersistencia_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// This connector converts the two Java strings and calls the virtual method. Nothing is
        /// copied back, since string arguments cannot be modified by the callee.
        /// </summary>
        static int n_FnCancelarItemParcialNFCePersistencia_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszNumItem, IntPtr native_pszQuant)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var pszNumItem = JNIEnv.GetString (native_pszNumItem, JniHandleOwnership.DoNotTransfer)!;
            // pszQuant is passed on as text exactly as Java supplied it; the conversion does not
            // parse or check it.
            var pszQuant = JNIEnv.GetString (native_pszQuant, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.FnCancelarItemParcialNFCePersistencia (pszNumItem, pszQuant);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnCancelarItemParcialNFCePersistencia' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("fnCancelarItemParcialNFCePersistencia", "(Ljava/lang/String;Ljava/lang/String;)I", "GetFnCancelarItemParcialNFCePersistencia_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual int FnCancelarItemParcialNFCePersistencia (string? pszNumItem, string? pszQuant)
        {
            // The signature has two String parameters and an int result.
            const string __id = "fnCancelarItemParcialNFCePersistencia.(Ljava/lang/String;Ljava/lang/String;)I";
            IntPtr native_pszNumItem = JNIEnv.NewString (pszNumItem);
            IntPtr native_pszQuant = JNIEnv.NewString (pszQuant);
            try {
                // Slot order follows the signature: pszNumItem first, then pszQuant.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_pszNumItem);
                __args [1] = new JniArgumentValue (native_pszQuant);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Both local references are freed on every path out of the call.
                JNIEnv.DeleteLocalRef (native_pszNumItem);
                JNIEnv.DeleteLocalRef (native_pszQuant);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This returns the delegate for the String[] connector of FnConfCombustivel, building it
        /// only on the first request.
        /// </summary>
        static Delegate GetFnConfCombustivel_arrayLjava_lang_String_Handler ()
        {
            if (cb_fnConfCombustivel_arrayLjava_lang_String_ == null)
                cb_fnConfCombustivel_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnConfCombustivel_arrayLjava_lang_String_);
            return cb_fnConfCombustivel_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Java calls this when FnConfCombustivel is overridden in managed code. The array is
        /// copied in, passed to the override, and copied back.
        /// </summary>
        static int n_FnConfCombustivel_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The conversion gives a new managed array, so the override's edits touch only this
            // copy until the copy-back below.
            var valor = (string[]?) JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string))!;
            var __ret = __this.FnConfCombustivel (valor);
            // Copying back makes changes to valor visible to the Java caller. It is skipped when
            // Java passed a null array.
            if (valor != null)
                JNIEnv.CopyArray (valor, native_valor);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnConfCombustivel' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
        [Register ("fnConfCombustivel", "([Ljava/lang/String;)I", "GetFnConfCombustivel_arrayLjava_lang_String_Handler")]
        public unsafe virtual int FnConfCombustivel (string[]? valor)
        {
            // The signature has one String array parameter and an int result.
            const string __id = "fnConfCombustivel.([Ljava/lang/String;)I";
            // A Java array is built from valor's elements only for this call.
            IntPtr native_valor = JNIEnv.NewArray (valor);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_valor);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Java's possibly changed elements are copied back into valor, and then the
                // temporary Java array reference is released, in that order.
                if (valor != null) {
                    JNIEnv.CopyArray (native_valor, valor);
                    JNIEnv.DeleteLocalRef (native_valor);
                }
                // valor stays reachable until the copy-back is done.
                GC.KeepAlive (valor);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This handler caches the delegate for the two-string FnConfImposto connector.
        /// </summary>
        static Delegate GetFnConfImposto_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_fnConfImposto_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_fnConfImposto_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_FnConfImposto_Ljava_lang_String_Ljava_lang_String_);
            return cb_fnConfImposto_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The connector converts strTipoImposto and strValores from Java strings and calls the
        /// virtual FnConfImposto, returning its int to Java.
        /// </summary>
        static int n_FnConfImposto_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strTipoImposto, IntPtr native_strValores)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var strTipoImposto = JNIEnv.GetString (native_strTipoImposto, JniHandleOwnership.DoNotTransfer)!;
            var strValores = JNIEnv.GetString (native_strValores, JniHandleOwnership.DoNotTransfer)!;
            // A managed override receives both strings exactly as converted, including nulls.
            var __ret = __this.FnConfImposto (strTipoImposto, strValores);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnConfImposto' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("fnConfImposto", "(Ljava/lang/String;Ljava/lang/String;)I", "GetFnConfImposto_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual int FnConfImposto (string? strTipoImposto, string? strValores)
        {
            // The signature has two String parameters and an int result.
            const string __id = "fnConfImposto.(Ljava/lang/String;Ljava/lang/String;)I";
            IntPtr native_strTipoImposto = JNIEnv.NewString (strTipoImposto);
            IntPtr native_strValores = JNIEnv.NewString (strValores);
            try {
                // Slot order must match the Java parameters: strTipoImposto first, then
                // strValores.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_strTipoImposto);
                __args [1] = new JniArgumentValue (native_strValores);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Both argument references are released whether the call returned or threw.
                JNIEnv.DeleteLocalRef (native_strTipoImposto);
                JNIEnv.DeleteLocalRef (native_strValores);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This returns the cached delegate for the FnConfLeiImposto connector, which takes a
        /// String[].
        /// </summary>
        static Delegate GetFnConfLeiImposto_arrayLjava_lang_String_Handler ()
        {
            if (cb_fnConfLeiImposto_arrayLjava_lang_String_ == null)
                cb_fnConfLeiImposto_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnConfLeiImposto_arrayLjava_lang_String_);
            return cb_fnConfLeiImposto_arrayLjava_lang_String_;
        }

        /// <summary>
        /// This is the Java-to-managed path for FnConfLeiImposto, with the same array round-trip as
        /// the other String[] connectors.
        /// </summary>
        static int n_FnConfLeiImposto_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var valor = (string[]?) JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string))!;
            // The override may rewrite elements of valor, and those changes are returned to Java
            // just below.
            var __ret = __this.FnConfLeiImposto (valor);
            // Without this copy, edits made by the override would stay in the managed array only.
            if (valor != null)
                JNIEnv.CopyArray (valor, native_valor);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnConfLeiImposto' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
        [Register ("fnConfLeiImposto", "([Ljava/lang/String;)I", "GetFnConfLeiImposto_arrayLjava_lang_String_Handler")]
        public unsafe virtual int FnConfLeiImposto (string[]? valor)
        {
            // The signature has one String array parameter and an int result.
            const string __id = "fnConfLeiImposto.([Ljava/lang/String;)I";
            // A null valor means no Java array is created, and the cleanup skips both the copy and
            // the delete.
            IntPtr native_valor = JNIEnv.NewArray (valor);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_valor);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // The copy-back turns valor into an in/out parameter and must run before the
                // reference is deleted.
                if (valor != null) {
                    JNIEnv.CopyArray (native_valor, valor);
                    JNIEnv.DeleteLocalRef (native_valor);
                }
                GC.KeepAlive (valor);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This handler caches the delegate for the one-string FnConfRastro connector.
        /// </summary>
        static Delegate GetFnConfRastro_Ljava_lang_String_Handler ()
        {
            if (cb_fnConfRastro_Ljava_lang_String_ == null)
                cb_fnConfRastro_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnConfRastro_Ljava_lang_String_);
            return cb_fnConfRastro_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this for a managed override of FnConfRastro. Its single string is converted
        /// and passed on, and only the int result returns.
        /// </summary>
        static int n_FnConfRastro_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strValores)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var strValores = JNIEnv.GetString (native_strValores, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.FnConfRastro (strValores);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnConfRastro' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("fnConfRastro", "(Ljava/lang/String;)I", "GetFnConfRastro_Ljava_lang_String_Handler")]
        public unsafe virtual int FnConfRastro (string? strValores)
        {
            // The signature has one String parameter and an int result.
            const string __id = "fnConfRastro.(Ljava/lang/String;)I";
            // The Java copy of strValores is created before the try so the finally can release it
            // on any outcome.
            IntPtr native_strValores = JNIEnv.NewString (strValores);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_strValores);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // The argument reference is deleted after the call, even if the call threw.
                JNIEnv.DeleteLocalRef (native_strValores);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This builds, on first use, the delegate for the FnConfigCofinsAliq connector and keeps
        /// it in its static field.
        /// </summary>
        static Delegate GetFnConfigCofinsAliq_arrayLjava_lang_String_Handler ()
        {
            if (cb_fnConfigCofinsAliq_arrayLjava_lang_String_ == null)
                cb_fnConfigCofinsAliq_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnConfigCofinsAliq_arrayLjava_lang_String_);
            return cb_fnConfigCofinsAliq_arrayLjava_lang_String_;
        }

        /// <summary>
        /// This connector passes the Java String[] to a managed override of FnConfigCofinsAliq and
        /// copies the result back.
        /// </summary>
        static int n_FnConfigCofinsAliq_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var valor = (string[]?) JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string))!;
            // The override works on a managed copy of the array, and the copy-back below publishes
            // its edits to Java.
            var __ret = __this.FnConfigCofinsAliq (valor);
            if (valor != null)
                JNIEnv.CopyArray (valor, native_valor);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnConfigCofinsAliq' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
        [Register ("fnConfigCofinsAliq", "([Ljava/lang/String;)I", "GetFnConfigCofinsAliq_arrayLjava_lang_String_Handler")]
        public unsafe virtual int FnConfigCofinsAliq (string[]? valor)
        {
            // The signature has one String array parameter and an int result.
            const string __id = "fnConfigCofinsAliq.([Ljava/lang/String;)I";
            IntPtr native_valor = JNIEnv.NewArray (valor);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_valor);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Elements Java wrote are copied into valor before the temporary Java array
                // reference is released.
                if (valor != null) {
                    JNIEnv.CopyArray (native_valor, valor);
                    JNIEnv.DeleteLocalRef (native_valor);
                }
                GC.KeepAlive (valor);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This returns, and creates once, the delegate for the FnConfigCofinsNT connector.
        /// </summary>
        static Delegate GetFnConfigCofinsNT_arrayLjava_lang_String_Handler ()
        {
            if (cb_fnConfigCofinsNT_arrayLjava_lang_String_ == null)
                cb_fnConfigCofinsNT_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnConfigCofinsNT_arrayLjava_lang_String_);
            return cb_fnConfigCofinsNT_arrayLjava_lang_String_;
        }

        /// <summary>
        /// This is the Java entry point for a managed override of FnConfigCofinsNT, handled with
        /// the same copy-in, call, copy-back sequence.
        /// </summary>
        static int n_FnConfigCofinsNT_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var valor = (string[]?) JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string))!;
            var __ret = __this.FnConfigCofinsNT (valor);
            if (valor != null)
                JNIEnv.CopyArray (valor, native_valor);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnConfigCofinsNT' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
        [Register ("fnConfigCofinsNT", "([Ljava/lang/String;)I", "GetFnConfigCofinsNT_arrayLjava_lang_String_Handler")]
        public unsafe virtual int FnConfigCofinsNT (string[]? valor)
        {
            // The signature has one String array parameter and an int result.
            const string __id = "fnConfigCofinsNT.([Ljava/lang/String;)I";
            IntPtr native_valor = JNIEnv.NewArray (valor);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_valor);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // The copy-back happens before the delete and is skipped when valor is null.
                if (valor != null) {
                    JNIEnv.CopyArray (native_valor, valor);
                    JNIEnv.DeleteLocalRef (native_valor);
                }
                GC.KeepAlive (valor);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This handler caches the delegate for the FnConfigCofinsOutr connector, which takes a
        /// String[].
        /// </summary>
        static Delegate GetFnConfigCofinsOutr_arrayLjava_lang_String_Handler ()
        {
            if (cb_fnConfigCofinsOutr_arrayLjava_lang_String_ == null)
                cb_fnConfigCofinsOutr_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnConfigCofinsOutr_arrayLjava_lang_String_);
            return cb_fnConfigCofinsOutr_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Java calls this for a managed override of FnConfigCofinsOutr. The array is converted,
        /// passed to the override, and copied back.
        /// </summary>
        static int n_FnConfigCofinsOutr_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
        {
            var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java array reaches FnConfigCofinsOutr as null.
            var valor = (string[]?) JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string))!;
            var __ret = __this.FnConfigCofinsOutr (valor);
            // Elements the override changed are written back into the Java array before the int
            // result is returned.
            if (valor != null)
                JNIEnv.CopyArray (valor, native_valor);
            return __ret;
        }
#pragma warning restore 0169
    }
}
