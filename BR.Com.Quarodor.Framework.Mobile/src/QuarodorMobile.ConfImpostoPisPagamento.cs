/*
 * Lets C# code call a group of Java instance methods on QuarodorMobile and lets Java calls to
 * those methods reach C# overrides. Each public virtual wrapper turns its string arguments into
 * JNI local references and packs them in order into a stack-allocated argument block. It then
 * invokes the Java method virtually through _members and frees the references in a finally block.
 * Most wrappers are paired with a static Get…Handler, named in the wrapper's Register attribute,
 * which lazily builds and caches a delegate over a static n_ method. That n_ method rebuilds the
 * managed instance and strings from raw JNI handles and calls back into the virtual wrapper. All
 * methods take only strings and return the Java int unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace BR.Com.Quarodor.Framework.Mobile {
	public partial class QuarodorMobile {
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFConfImposto_NFCe' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("aCFConfImposto_NFCe", "(Ljava/lang/String;Ljava/lang/String;)I", "GetACFConfImposto_NFCe_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int ACFConfImposto_NFCe (string? pszTipoImposto, string? pszValores)
		{
			// NewString creates a JNI local reference to a new java.lang.String for each argument;
			// a null argument, allowed here by the nullable parameters, becomes a null reference
			// rather than an empty string.
			var native_pszTipoImposto = JNIEnv.NewString (pszTipoImposto);
			var native_pszValores = JNIEnv.NewString (pszValores);
			try {
				// The argument block lives on the stack, so nothing has to be freed and it is
				// valid only during this call; its length, 2, must equal the number of parameters
				// in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows the Java parameter order: slot 0 is the first String of the
				// signature, slot 1 the second. Because both are Strings, swapping them would
				// silently pass each value to the wrong Java parameter.
				__args [0] = new JniArgumentValue (native_pszTipoImposto);
				__args [1] = new JniArgumentValue (native_pszValores);
				// The lookup key is the Java method name, a dot, and the same JNI signature as in
				// the Register attribute, and it must match exactly. The call is dispatched
				// virtually, so a Java-side override runs, and its int result is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFConfImposto_NFCe.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Releasing the local references in finally frees them whether the Java call
				// returns normally or throws. Without this, repeated calls would keep filling the
				// thread's JNI local reference table.
				JNIEnv.DeleteLocalRef (native_pszTipoImposto);
				JNIEnv.DeleteLocalRef (native_pszValores);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed registration finds this method by the name given as the third argument
		/// of the matching Register attribute, not by any direct C# call.
		/// </summary>
		static Delegate GetACFConfImposto_SAT_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_aCFConfImposto_SAT_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFConfImposto_SAT_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ACFConfImposto_SAT_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFConfImposto_SAT_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls aCFConfImposto_SAT on an object with a managed peer. The
		/// arguments arrive as raw JNI handles, and the int result goes straight back to Java.
		/// </summary>
		static int n_ACFConfImposto_SAT_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strNomeImposto, IntPtr native_strParametros)
		{
			// GetObject finds the managed peer for the Java this. DoNotTransfer leaves the handle
			// owned by the calling Java frame, so it must not be deleted here; the trailing !
			// silences nullability analysis and checks nothing.
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each string handle is copied into a managed string, and a null Java String comes
			// through as null.
			string? strNomeImposto = JNIEnv.GetString (native_strNomeImposto, JniHandleOwnership.DoNotTransfer);
			string? strParametros = JNIEnv.GetString (native_strParametros, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual wrapper, so a C# subclass overriding
			// ACFConfImposto_SAT receives calls made from Java.
			int __ret = __this.ACFConfImposto_SAT (strNomeImposto!, strParametros!);
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFConfImposto_SAT' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("aCFConfImposto_SAT", "(Ljava/lang/String;Ljava/lang/String;)I", "GetACFConfImposto_SAT_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int ACFConfImposto_SAT (string? strNomeImposto, string? strParametros)
		{
			var native_strNomeImposto = JNIEnv.NewString (strNomeImposto);
			var native_strParametros = JNIEnv.NewString (strParametros);
			try {
				// Two slots: strNomeImposto goes in slot 0 and strParametros in slot 1, the same
				// order as in the Register signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_strNomeImposto);
				__args [1] = new JniArgumentValue (native_strParametros);
				// This key repeats the Register signature. If the Java method gains a parameter,
				// the attribute, this key, the stackalloc length and the slot assignments all have
				// to change together.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFConfImposto_SAT.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Both references are freed here; each was created before the try, so neither can
				// be skipped by an exception from the invocation.
				JNIEnv.DeleteLocalRef (native_strNomeImposto);
				JNIEnv.DeleteLocalRef (native_strParametros);
			}
		}

#pragma warning disable 0169
		static Delegate GetACFConfLeiImposto_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_aCFConfLeiImposto_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFConfLeiImposto_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_I) n_ACFConfLeiImposto_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFConfLeiImposto_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Seven JNI string handles are unpacked in the order of the Java signature, one GetString
		/// per handle, all without taking ownership.
		/// </summary>
		static int n_ACFConfLeiImposto_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszNCM, IntPtr native_pszEx, IntPtr native_pszTipo, IntPtr native_pszNacionalFed, IntPtr native_pszImportadoFed, IntPtr native_pszEstadual, IntPtr native_pszMun)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pszNCM = JNIEnv.GetString (native_pszNCM, JniHandleOwnership.DoNotTransfer);
			string? pszEx = JNIEnv.GetString (native_pszEx, JniHandleOwnership.DoNotTransfer);
			string? pszTipo = JNIEnv.GetString (native_pszTipo, JniHandleOwnership.DoNotTransfer);
			string? pszNacionalFed = JNIEnv.GetString (native_pszNacionalFed, JniHandleOwnership.DoNotTransfer);
			string? pszImportadoFed = JNIEnv.GetString (native_pszImportadoFed, JniHandleOwnership.DoNotTransfer);
			string? pszEstadual = JNIEnv.GetString (native_pszEstadual, JniHandleOwnership.DoNotTransfer);
			string? pszMun = JNIEnv.GetString (native_pszMun, JniHandleOwnership.DoNotTransfer);
			// Even though the wrapper's parameters are declared non-nullable, a null from Java is
			// passed straight through, because the ! operators perform no run-time check.
			int __ret = __this.ACFConfLeiImposto_NFCe (pszNCM!, pszEx!, pszTipo!, pszNacionalFed!, pszImportadoFed!, pszEstadual!, pszMun!);
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFConfLeiImposto_NFCe' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[Register ("aCFConfLeiImposto_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFConfLeiImposto_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int ACFConfLeiImposto_NFCe (string pszNCM, string pszEx, string pszTipo, string pszNacionalFed, string pszImportadoFed, string pszEstadual, string pszMun)
		{
			// The non-nullable string parameters are only a compile-time annotation; a caller can
			// still pass null, and NewString then yields a null reference for that position.
			var native_pszNCM = JNIEnv.NewString (pszNCM);
			var native_pszEx = JNIEnv.NewString (pszEx);
			var native_pszTipo = JNIEnv.NewString (pszTipo);
			var native_pszNacionalFed = JNIEnv.NewString (pszNacionalFed);
			var native_pszImportadoFed = JNIEnv.NewString (pszImportadoFed);
			var native_pszEstadual = JNIEnv.NewString (pszEstadual);
			var native_pszMun = JNIEnv.NewString (pszMun);
			try {
				// Seven slots for seven Strings. For example, slot 3 holds pszNacionalFed and slot
				// 6 holds pszMun, matching the fourth and seventh Ljava/lang/String; entries of
				// the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_pszNCM);
				__args [1] = new JniArgumentValue (native_pszEx);
				__args [2] = new JniArgumentValue (native_pszTipo);
				__args [3] = new JniArgumentValue (native_pszNacionalFed);
				__args [4] = new JniArgumentValue (native_pszImportadoFed);
				__args [5] = new JniArgumentValue (native_pszEstadual);
				__args [6] = new JniArgumentValue (native_pszMun);
				// The result is the Java method's int return value; no interpretation or range
				// check is applied on the managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFConfLeiImposto_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// All seven references are released, even when the invocation throws; each
				// DeleteLocalRef is independent of the others.
				JNIEnv.DeleteLocalRef (native_pszNCM);
				JNIEnv.DeleteLocalRef (native_pszEx);
				JNIEnv.DeleteLocalRef (native_pszTipo);
				JNIEnv.DeleteLocalRef (native_pszNacionalFed);
				JNIEnv.DeleteLocalRef (native_pszImportadoFed);
				JNIEnv.DeleteLocalRef (native_pszEstadual);
				JNIEnv.DeleteLocalRef (native_pszMun);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback for aCFConfPisAliq_NFCe with the two-String
		/// marshal shape PPLL_I.
		/// </summary>
		static Delegate GetACFConfPisAliq_NFCe_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_aCFConfPisAliq_NFCe_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFConfPisAliq_NFCe_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ACFConfPisAliq_NFCe_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFConfPisAliq_NFCe_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java call of aCFConfPisAliq_NFCe into managed code; native_pszCST and
		/// native_pszpPIS are borrowed handles owned by the Java caller.
		/// </summary>
		static int n_ACFConfPisAliq_NFCe_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszCST, IntPtr native_pszpPIS)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pszCST = JNIEnv.GetString (native_pszCST, JniHandleOwnership.DoNotTransfer);
			string? pszpPIS = JNIEnv.GetString (native_pszpPIS, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual wrapper so that overrides are honoured; the int goes back
			// to Java unchanged.
			int __ret = __this.ACFConfPisAliq_NFCe (pszCST!, pszpPIS!);
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFConfPisAliq_NFCe' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("aCFConfPisAliq_NFCe", "(Ljava/lang/String;Ljava/lang/String;)I", "GetACFConfPisAliq_NFCe_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int ACFConfPisAliq_NFCe (string pszCST, string pszpPIS)
		{
			// pszCST becomes slot 0 and pszpPIS slot 1 below, matching the Register signature
			// order.
			var native_pszCST = JNIEnv.NewString (pszCST);
			var native_pszpPIS = JNIEnv.NewString (pszpPIS);
			try {
				// A two-element argument block for the two String parameters; it exists only for
				// the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszCST);
				__args [1] = new JniArgumentValue (native_pszpPIS);
				// Invokes the Java method virtually by name and signature and returns its int
				// result directly.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFConfPisAliq_NFCe.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Frees both string references after the call, on success or on exception.
				JNIEnv.DeleteLocalRef (native_pszCST);
				JNIEnv.DeleteLocalRef (native_pszpPIS);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument method aCFConfPisNT_NFCe; PPL_I means two pointers, one
		/// String reference and an int result.
		/// </summary>
		static Delegate GetACFConfPisNT_NFCe_Ljava_lang_String_Handler ()
		{
			if (cb_aCFConfPisNT_NFCe_Ljava_lang_String_ == null)
				cb_aCFConfPisNT_NFCe_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ACFConfPisNT_NFCe_Ljava_lang_String_);
			return cb_aCFConfPisNT_NFCe_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with a single string handle, which remains owned by the Java frame.
		/// </summary>
		static int n_ACFConfPisNT_NFCe_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszCST)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pszCST = JNIEnv.GetString (native_pszCST, JniHandleOwnership.DoNotTransfer);
			// A null pszCST from Java is forwarded as null despite the !, which only silences
			// nullability analysis.
			int __ret = __this.ACFConfPisNT_NFCe (pszCST!);
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFConfPisNT_NFCe' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("aCFConfPisNT_NFCe", "(Ljava/lang/String;)I", "GetACFConfPisNT_NFCe_Ljava_lang_String_Handler")]
		public unsafe virtual int ACFConfPisNT_NFCe (string pszCST)
		{
			// A single local reference is created; the finally below is its only release point.
			var native_pszCST = JNIEnv.NewString (pszCST);
			try {
				// One slot matches the single Ljava/lang/String; in the signature
				// "(Ljava/lang/String;)I".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszCST);
				// The lookup key combines the method name and signature and must stay identical to
				// the one in the Register attribute.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFConfPisNT_NFCe.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Releases the only local reference created by this wrapper.
				JNIEnv.DeleteLocalRef (native_pszCST);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the three-String method aCFConfPisOutr_NFCe, cached in its own static field
		/// with marshal shape PPLLL_I.
		/// </summary>
		static Delegate GetACFConfPisOutr_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_aCFConfPisOutr_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFConfPisOutr_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_ACFConfPisOutr_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFConfPisOutr_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives three borrowed string handles: pszCST, pszpPIS and pszvAliqProd, in Java
		/// parameter order.
		/// </summary>
		static int n_ACFConfPisOutr_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszCST, IntPtr native_pszpPIS, IntPtr native_pszvAliqProd)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pszCST = JNIEnv.GetString (native_pszCST, JniHandleOwnership.DoNotTransfer);
			string? pszpPIS = JNIEnv.GetString (native_pszpPIS, JniHandleOwnership.DoNotTransfer);
			string? pszvAliqProd = JNIEnv.GetString (native_pszvAliqProd, JniHandleOwnership.DoNotTransfer);
			// Forwards all three strings, in order, to the virtual wrapper.
			int __ret = __this.ACFConfPisOutr_NFCe (pszCST!, pszpPIS!, pszvAliqProd!);
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFConfPisOutr_NFCe' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("aCFConfPisOutr_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFConfPisOutr_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int ACFConfPisOutr_NFCe (string pszCST, string pszpPIS, string pszvAliqProd)
		{
			// The three references are created in order and all must be released in the finally
			// below.
			var native_pszCST = JNIEnv.NewString (pszCST);
			var native_pszpPIS = JNIEnv.NewString (pszpPIS);
			var native_pszvAliqProd = JNIEnv.NewString (pszvAliqProd);
			try {
				// Three slots: 0 is pszCST, 1 is pszpPIS and 2 is pszvAliqProd.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pszCST);
				__args [1] = new JniArgumentValue (native_pszpPIS);
				__args [2] = new JniArgumentValue (native_pszvAliqProd);
				// The signature lists three Strings and returns I, so the result is a Java int
				// passed through as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFConfPisOutr_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Deletes all three local references regardless of how the invocation ended.
				JNIEnv.DeleteLocalRef (native_pszCST);
				JNIEnv.DeleteLocalRef (native_pszpPIS);
				JNIEnv.DeleteLocalRef (native_pszvAliqProd);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for aCFConfPisQtde_NFCe, using the same two-String shape as the other
		/// two-argument handlers.
		/// </summary>
		static Delegate GetACFConfPisQtde_NFCe_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_aCFConfPisQtde_NFCe_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFConfPisQtde_NFCe_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ACFConfPisQtde_NFCe_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFConfPisQtde_NFCe_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The second handle here is pszvAliqProd, not pszpPIS as in aCFConfPisAliq_NFCe, even
		/// though the arity is the same.
		/// </summary>
		static int n_ACFConfPisQtde_NFCe_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszCST, IntPtr native_pszvAliqProd)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pszCST = JNIEnv.GetString (native_pszCST, JniHandleOwnership.DoNotTransfer);
			string? pszvAliqProd = JNIEnv.GetString (native_pszvAliqProd, JniHandleOwnership.DoNotTransfer);
			// The result is handed back to Java without change.
			int __ret = __this.ACFConfPisQtde_NFCe (pszCST!, pszvAliqProd!);
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFConfPisQtde_NFCe' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("aCFConfPisQtde_NFCe", "(Ljava/lang/String;Ljava/lang/String;)I", "GetACFConfPisQtde_NFCe_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int ACFConfPisQtde_NFCe (string pszCST, string pszvAliqProd)
		{
			// pszCST and pszvAliqProd become local references, to be freed in the finally.
			var native_pszCST = JNIEnv.NewString (pszCST);
			var native_pszvAliqProd = JNIEnv.NewString (pszvAliqProd);
			try {
				// Slot 0 holds pszCST and slot 1 holds pszvAliqProd.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszCST);
				__args [1] = new JniArgumentValue (native_pszvAliqProd);
				// Virtual dispatch by name and signature; the method is aCFConfPisQtde_NFCe, so
				// the key differs from the other two-String wrappers only in its name.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFConfPisQtde_NFCe.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Releases both references after the call.
				JNIEnv.DeleteLocalRef (native_pszCST);
				JNIEnv.DeleteLocalRef (native_pszvAliqProd);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-String method aCFConfPisSn_SAT, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate GetACFConfPisSn_SAT_Ljava_lang_String_Handler ()
		{
			if (cb_aCFConfPisSn_SAT_Ljava_lang_String_ == null)
				cb_aCFConfPisSn_SAT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ACFConfPisSn_SAT_Ljava_lang_String_);
			return cb_aCFConfPisSn_SAT_Ljava_lang_String_;
		}

		/// <summary>
		/// Unpacks one borrowed handle into a managed string and calls the virtual wrapper.
		/// </summary>
		static int n_ACFConfPisSn_SAT_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszCST)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pszCST = JNIEnv.GetString (native_pszCST, JniHandleOwnership.DoNotTransfer);
			// An override of ACFConfPisSn_SAT in a C# subclass runs here when Java invokes the
			// method.
			int __ret = __this.ACFConfPisSn_SAT (pszCST!);
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFConfPisSn_SAT' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("aCFConfPisSn_SAT", "(Ljava/lang/String;)I", "GetACFConfPisSn_SAT_Ljava_lang_String_Handler")]
		public unsafe virtual int ACFConfPisSn_SAT (string pszCST)
		{
			// One local reference for the single argument, released in finally.
			var native_pszCST = JNIEnv.NewString (pszCST);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszCST);
				// Returns the Java method's int result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFConfPisSn_SAT.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_pszCST);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for aCFConfRastro_NFCe, a single-String method; it follows the same caching rule
		/// as the others.
		/// </summary>
		static Delegate GetACFConfRastro_NFCe_Ljava_lang_String_Handler ()
		{
			if (cb_aCFConfRastro_NFCe_Ljava_lang_String_ == null)
				cb_aCFConfRastro_NFCe_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ACFConfRastro_NFCe_Ljava_lang_String_);
			return cb_aCFConfRastro_NFCe_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the single pszValores handle from Java, still owned by the caller.
		/// </summary>
		static int n_ACFConfRastro_NFCe_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszValores)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pszValores = JNIEnv.GetString (native_pszValores, JniHandleOwnership.DoNotTransfer);
			// Passes the converted string to the virtual wrapper and returns its int.
			int __ret = __this.ACFConfRastro_NFCe (pszValores!);
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFConfRastro_NFCe' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("aCFConfRastro_NFCe", "(Ljava/lang/String;)I", "GetACFConfRastro_NFCe_Ljava_lang_String_Handler")]
		public unsafe virtual int ACFConfRastro_NFCe (string pszValores)
		{
			// The single argument becomes a local reference that the finally always frees.
			var native_pszValores = JNIEnv.NewString (pszValores);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszValores);
				// The key must match "(Ljava/lang/String;)I" from the Register attribute for the
				// method lookup to succeed.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFConfRastro_NFCe.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_pszValores);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the seven-String method aCFEfetuarPagamentoCartao_NFCe, using the
		/// PPLLLLLLL_I marshal shape.
		/// </summary>
		static Delegate GetACFEfetuarPagamentoCartao_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_aCFEfetuarPagamentoCartao_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFEfetuarPagamentoCartao_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_I) n_ACFEfetuarPagamentoCartao_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFEfetuarPagamentoCartao_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Seven borrowed string handles arrive in Java parameter order, from pszTipoCartao to
		/// pszUsoFuturo.
		/// </summary>
		static int n_ACFEfetuarPagamentoCartao_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszTipoCartao, IntPtr native_pszValorPgto, IntPtr native_pszTipoIntegracao, IntPtr native_pszCNPJCred, IntPtr native_pszCodBandeira, IntPtr native_pszAutorizacao, IntPtr native_pszUsoFuturo)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pszTipoCartao = JNIEnv.GetString (native_pszTipoCartao, JniHandleOwnership.DoNotTransfer);
			string? pszValorPgto = JNIEnv.GetString (native_pszValorPgto, JniHandleOwnership.DoNotTransfer);
			string? pszTipoIntegracao = JNIEnv.GetString (native_pszTipoIntegracao, JniHandleOwnership.DoNotTransfer);
			string? pszCNPJCred = JNIEnv.GetString (native_pszCNPJCred, JniHandleOwnership.DoNotTransfer);
			string? pszCodBandeira = JNIEnv.GetString (native_pszCodBandeira, JniHandleOwnership.DoNotTransfer);
			string? pszAutorizacao = JNIEnv.GetString (native_pszAutorizacao, JniHandleOwnership.DoNotTransfer);
			string? pszUsoFuturo = JNIEnv.GetString (native_pszUsoFuturo, JniHandleOwnership.DoNotTransfer);
			// Forwards all seven strings in the same order to the virtual wrapper, so an override
			// sees the Java arguments unchanged.
			int __ret = __this.ACFEfetuarPagamentoCartao_NFCe (pszTipoCartao!, pszValorPgto!, pszTipoIntegracao!, pszCNPJCred!, pszCodBandeira!, pszAutorizacao!, pszUsoFuturo!);
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFEfetuarPagamentoCartao_NFCe' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[Register ("aCFEfetuarPagamentoCartao_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFEfetuarPagamentoCartao_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int ACFEfetuarPagamentoCartao_NFCe (string pszTipoCartao, string pszValorPgto, string pszTipoIntegracao, string pszCNPJCred, string pszCodBandeira, string pszAutorizacao, string pszUsoFuturo)
		{
			// Creates seven local references up front; the finally block relies on every one of
			// them having been assigned.
			var native_pszTipoCartao = JNIEnv.NewString (pszTipoCartao);
			var native_pszValorPgto = JNIEnv.NewString (pszValorPgto);
			var native_pszTipoIntegracao = JNIEnv.NewString (pszTipoIntegracao);
			var native_pszCNPJCred = JNIEnv.NewString (pszCNPJCred);
			var native_pszCodBandeira = JNIEnv.NewString (pszCodBandeira);
			var native_pszAutorizacao = JNIEnv.NewString (pszAutorizacao);
			var native_pszUsoFuturo = JNIEnv.NewString (pszUsoFuturo);
			try {
				// Seven slots, where slot 1 holds pszValorPgto and slot 3 holds pszCNPJCred;
				// reordering them would misroute values between same-typed Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_pszTipoCartao);
				__args [1] = new JniArgumentValue (native_pszValorPgto);
				__args [2] = new JniArgumentValue (native_pszTipoIntegracao);
				__args [3] = new JniArgumentValue (native_pszCNPJCred);
				__args [4] = new JniArgumentValue (native_pszCodBandeira);
				__args [5] = new JniArgumentValue (native_pszAutorizacao);
				__args [6] = new JniArgumentValue (native_pszUsoFuturo);
				// Invokes the Java method virtually and returns its int result with no conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFEfetuarPagamentoCartao_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Releases all seven local references whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_pszTipoCartao);
				JNIEnv.DeleteLocalRef (native_pszValorPgto);
				JNIEnv.DeleteLocalRef (native_pszTipoIntegracao);
				JNIEnv.DeleteLocalRef (native_pszCNPJCred);
				JNIEnv.DeleteLocalRef (native_pszCodBandeira);
				JNIEnv.DeleteLocalRef (native_pszAutorizacao);
				JNIEnv.DeleteLocalRef (native_pszUsoFuturo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-String method aCFEfetuarPagamento_NFCe, cached after first use.
		/// </summary>
		static Delegate GetACFEfetuarPagamento_NFCe_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_aCFEfetuarPagamento_NFCe_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFEfetuarPagamento_NFCe_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ACFEfetuarPagamento_NFCe_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFEfetuarPagamento_NFCe_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java calls with borrowed handles for pszFormaPgto and pszValor.
		/// </summary>
		static int n_ACFEfetuarPagamento_NFCe_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszFormaPgto, IntPtr native_pszValor)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pszFormaPgto = JNIEnv.GetString (native_pszFormaPgto, JniHandleOwnership.DoNotTransfer);
			string? pszValor = JNIEnv.GetString (native_pszValor, JniHandleOwnership.DoNotTransfer);
			// Delegates to the virtual wrapper and returns its int to Java.
			int __ret = __this.ACFEfetuarPagamento_NFCe (pszFormaPgto!, pszValor!);
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFEfetuarPagamento_NFCe' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("aCFEfetuarPagamento_NFCe", "(Ljava/lang/String;Ljava/lang/String;)I", "GetACFEfetuarPagamento_NFCe_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int ACFEfetuarPagamento_NFCe (string pszFormaPgto, string pszValor)
		{
			// pszFormaPgto and pszValor become local references, freed in the finally.
			var native_pszFormaPgto = JNIEnv.NewString (pszFormaPgto);
			var native_pszValor = JNIEnv.NewString (pszValor);
			try {
				// Slot 0 holds pszFormaPgto and slot 1 holds pszValor, matching the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszFormaPgto);
				__args [1] = new JniArgumentValue (native_pszValor);
				// Dispatches by name and signature and returns the Java int as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFEfetuarPagamento_NFCe.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Both references are released after the call, on every exit path.
				JNIEnv.DeleteLocalRef (native_pszFormaPgto);
				JNIEnv.DeleteLocalRef (native_pszValor);
			}
		}

	}
}
