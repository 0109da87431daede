/*
 * Lets managed code call methods of a Java class through JNI, and lets Java call back into managed
 * overrides of them. Each managed wrapper turns its arguments into JNI values, calls the Java
 * method through _members by a "name.signature" key, and frees its local references in a finally
 * block. Each method also has a static connector that builds and caches a delegate in a cb_ field.
 * That delegate points at a static n_ callback, which rebuilds the managed object and arguments
 * from raw handles and calls the virtual wrapper. The __id strings, Register attributes and
 * delegate casts must match the Java class text exactly.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile {
	public partial class QuarodorMobile : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Entry point Java calls for the two-string RegAlterarValor_NFCe when a managed subclass
		/// overrides it. It rebuilds the managed object and arguments from raw JNI handles, then
		/// calls the virtual method so that the override runs.
		/// </summary>
		static int n_RegAlterarValor_NFCe_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_StrTagNFCe, IntPtr native_StrValorTagNFCe)
		{
			// DoNotTransfer means the handle still belongs to the calling Java frame, so the
			// managed wrapper found or made here must not delete it.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a new managed string, so later
			// changes on either side do not affect the other.
			string StrTagNFCe = Android.Runtime.JNIEnv.GetString (native_StrTagNFCe, JniHandleOwnership.DoNotTransfer);
			string StrValorTagNFCe = Android.Runtime.JNIEnv.GetString (native_StrValorTagNFCe, JniHandleOwnership.DoNotTransfer);
			// The int result goes back to Java unchanged as the native method's return value.
			int __ret = __this.RegAlterarValor_NFCe (StrTagNFCe, StrValorTagNFCe);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='RegAlterarValor_NFCe' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("RegAlterarValor_NFCe", "(Ljava/lang/String;Ljava/lang/String;)I", "GetRegAlterarValor_NFCe_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int RegAlterarValor_NFCe (string StrTagNFCe, string StrValorTagNFCe)
		{
			// Key that _members uses to find the Java method: the Java name, a dot, then the JNI
			// signature, here two String parameters and an int result. It must match the Register
			// attribute text exactly, or the method lookup fails at run time.
			const string __id = "RegAlterarValor_NFCe.(Ljava/lang/String;Ljava/lang/String;)I";
			// Each NewString creates a JNI local reference to a Java copy of the managed string;
			// both references are freed in the finally block below.
			IntPtr native_StrTagNFCe = JNIEnv.NewString (StrTagNFCe);
			IntPtr native_StrValorTagNFCe = JNIEnv.NewString (StrValorTagNFCe);
			try {
				// stackalloc puts the argument array on this call's stack, so nothing needs
				// freeing. Its size of 2 must equal the parameter count in the signature, and
				// slots must follow parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_StrTagNFCe);
				__args [1] = new JniArgumentValue (native_StrValorTagNFCe);
				// Invokes the Java method on the Java object behind this and returns the int it
				// produced.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				// Runs even when the Java call throws, so repeated calls do not pile up local
				// references on the thread.
				JNIEnv.DeleteLocalRef (native_StrTagNFCe);
				JNIEnv.DeleteLocalRef (native_StrValorTagNFCe);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of the three-argument RegAlterarValor_NFCe.
		/// The runtime calls it when it binds native methods for a managed subclass.
		/// </summary>
		static Delegate GetRegAlterarValor_NFCe_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			// The delegate is built only on first use and kept in the static cb_ field. Later
			// calls return that same instance, and the static field keeps it reachable while Java
			// may still call through it.
			if (cb_RegAlterarValor_NFCe_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_RegAlterarValor_NFCe_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_I) n_RegAlterarValor_NFCe_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_RegAlterarValor_NFCe_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed entry for the overload with a boolean. The flag arrives as a plain
		/// value, not a handle, so unlike the strings it needs no conversion.
		/// </summary>
		static int n_RegAlterarValor_NFCe_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_StrTagNFCe, IntPtr native_StrValorTagNFCe, bool boolPersiste)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string StrTagNFCe = Android.Runtime.JNIEnv.GetString (native_StrTagNFCe, JniHandleOwnership.DoNotTransfer);
			string StrValorTagNFCe = Android.Runtime.JNIEnv.GetString (native_StrValorTagNFCe, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed override gets the call and its
			// int goes back to Java.
			int __ret = __this.RegAlterarValor_NFCe (StrTagNFCe, StrValorTagNFCe, boolPersiste);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='RegAlterarValor_NFCe' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("RegAlterarValor_NFCe", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRegAlterarValor_NFCe_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe int RegAlterarValor_NFCe (string StrTagNFCe, string StrValorTagNFCe, bool boolPersiste)
		{
			const string __id = "RegAlterarValor_NFCe.(Ljava/lang/String;Ljava/lang/String;Z)I";
			IntPtr native_StrTagNFCe = JNIEnv.NewString (StrTagNFCe);
			IntPtr native_StrValorTagNFCe = JNIEnv.NewString (StrValorTagNFCe);
			try {
				// Three slots: two string references, then the boolean, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_StrTagNFCe);
				__args [1] = new JniArgumentValue (native_StrValorTagNFCe);
				// The boolean is stored by value in its slot, so it creates no local reference and
				// needs no release in the finally block.
				__args [2] = new JniArgumentValue (boolPersiste);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				// Only the two string references are freed here; the boolean slot holds nothing to
				// release.
				JNIEnv.DeleteLocalRef (native_StrTagNFCe);
				JNIEnv.DeleteLocalRef (native_StrValorTagNFCe);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RegAlterarValor_NFSe. It uses the same delegate cast as the other
		/// two-string methods because the parameter shape is the same.
		/// </summary>
		static Delegate GetRegAlterarValor_NFSe_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_RegAlterarValor_NFSe_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_RegAlterarValor_NFSe_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_RegAlterarValor_NFSe_Ljava_lang_String_Ljava_lang_String_);
			return cb_RegAlterarValor_NFSe_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same steps as the NFCe callback: wrap the Java object, copy both strings, call the
		/// virtual method, return its int.
		/// </summary>
		static int n_RegAlterarValor_NFSe_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_StrTagNFSe, IntPtr native_StrValorTagNFSe)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string StrTagNFSe = Android.Runtime.JNIEnv.GetString (native_StrTagNFSe, JniHandleOwnership.DoNotTransfer);
			string StrValorTagNFSe = Android.Runtime.JNIEnv.GetString (native_StrValorTagNFSe, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RegAlterarValor_NFSe (StrTagNFSe, StrValorTagNFSe);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='RegAlterarValor_NFSe' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("RegAlterarValor_NFSe", "(Ljava/lang/String;Ljava/lang/String;)I", "GetRegAlterarValor_NFSe_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int RegAlterarValor_NFSe (string StrTagNFSe, string StrValorTagNFSe)
		{
			// Lookup key for the NFSe method: two String parameters and an int result. The text
			// must match its Register attribute.
			const string __id = "RegAlterarValor_NFSe.(Ljava/lang/String;Ljava/lang/String;)I";
			IntPtr native_StrTagNFSe = JNIEnv.NewString (StrTagNFSe);
			IntPtr native_StrValorTagNFSe = JNIEnv.NewString (StrValorTagNFSe);
			try {
				// Two slots: tag first, then value, matching the signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_StrTagNFSe);
				__args [1] = new JniArgumentValue (native_StrValorTagNFSe);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				// Both string references are released whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_StrTagNFSe);
				JNIEnv.DeleteLocalRef (native_StrValorTagNFSe);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RegAlterarValor_SAT. On first call it caches the delegate in its cb_
		/// field, and afterwards it returns the cached one.
		/// </summary>
		static Delegate GetRegAlterarValor_SAT_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_RegAlterarValor_SAT_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_RegAlterarValor_SAT_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_RegAlterarValor_SAT_Ljava_lang_String_Ljava_lang_String_);
			return cb_RegAlterarValor_SAT_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to RegAlterarValor_SAT. It copies the two strings and forwards
		/// them to the virtual method, so a managed override runs.
		/// </summary>
		static int n_RegAlterarValor_SAT_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_StrTagSAT, IntPtr native_StrValorTagSAT)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string StrTagSAT = Android.Runtime.JNIEnv.GetString (native_StrTagSAT, JniHandleOwnership.DoNotTransfer);
			string StrValorTagSAT = Android.Runtime.JNIEnv.GetString (native_StrValorTagSAT, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RegAlterarValor_SAT (StrTagSAT, StrValorTagSAT);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='RegAlterarValor_SAT' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("RegAlterarValor_SAT", "(Ljava/lang/String;Ljava/lang/String;)I", "GetRegAlterarValor_SAT_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int RegAlterarValor_SAT (string StrTagSAT, string StrValorTagSAT)
		{
			// Lookup key for the SAT method, with the same two-String, int-returning signature as
			// the NFCe and NFSe variants.
			const string __id = "RegAlterarValor_SAT.(Ljava/lang/String;Ljava/lang/String;)I";
			IntPtr native_StrTagSAT = JNIEnv.NewString (StrTagSAT);
			IntPtr native_StrValorTagSAT = JNIEnv.NewString (StrValorTagSAT);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_StrTagSAT);
				__args [1] = new JniArgumentValue (native_StrValorTagSAT);
				// The int returned by Java is passed through unchanged.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_StrTagSAT);
				// Frees the two local references created above, on both the normal and the
				// exception path.
				JNIEnv.DeleteLocalRef (native_StrValorTagSAT);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the no-argument RegPersistirXML_NFCe. Its delegate takes only the
		/// environment and object handles.
		/// </summary>
		static Delegate GetRegPersistirXML_NFCeHandler ()
		{
			if (cb_RegPersistirXML_NFCe == null)
				cb_RegPersistirXML_NFCe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RegPersistirXML_NFCe);
			return cb_RegPersistirXML_NFCe;
		}

		/// <summary>
		/// With no arguments to convert, the callback only finds the managed object and returns the
		/// result of its virtual method.
		/// </summary>
		static int n_RegPersistirXML_NFCe (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RegPersistirXML_NFCe ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='RegPersistirXML_NFCe' and count(parameter)=0]"
		[Register ("RegPersistirXML_NFCe", "()I", "GetRegPersistirXML_NFCeHandler")]
		public virtual unsafe int RegPersistirXML_NFCe ()
		{
			const string __id = "RegPersistirXML_NFCe.()I";
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RegRetornarValor_NFSe, whose second parameter is a Java char array used as
		/// an output buffer.
		/// </summary>
		static Delegate GetRegRetornarValor_NFSe_Ljava_lang_String_arrayCHandler ()
		{
			if (cb_RegRetornarValor_NFSe_Ljava_lang_String_arrayC == null)
				cb_RegRetornarValor_NFSe_Ljava_lang_String_arrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_RegRetornarValor_NFSe_Ljava_lang_String_arrayC);
			return cb_RegRetornarValor_NFSe_Ljava_lang_String_arrayC;
		}

		/// <summary>
		/// Callback for Java calls to RegRetornarValor_NFSe. The char array crosses in both
		/// directions: Java contents are copied into a managed array, the managed method may write
		/// into it, and the contents are then copied back for the Java caller.
		/// </summary>
		static int n_RegRetornarValor_NFSe_Ljava_lang_String_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_pszTagNFCe, IntPtr native_pszValorRetTagNFCe)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pszTagNFCe = Android.Runtime.JNIEnv.GetString (native_pszTagNFCe, JniHandleOwnership.DoNotTransfer);
			// GetArray with typeof(char) builds a managed char[] holding a copy of the Java
			// array's elements. Writes to it reach Java only through the CopyArray below.
			char[] pszValorRetTagNFCe = (char[]) Android.Runtime.JNIEnv.GetArray (native_pszValorRetTagNFCe, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.RegRetornarValor_NFSe (pszTagNFCe, pszValorRetTagNFCe);
			// Copies the managed buffer back into the Java array, and is skipped when no managed
			// array was produced. If the override fills the first three of ten chars, those three
			// replace the Java array's first three, and the other seven are written back
			// unchanged.
			if (pszValorRetTagNFCe != null)
				Android.Runtime.JNIEnv.CopyArray (pszValorRetTagNFCe, native_pszValorRetTagNFCe);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='RegRetornarValor_NFSe' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='char[]']]"
		[Register ("RegRetornarValor_NFSe", "(Ljava/lang/String;[C)I", "GetRegRetornarValor_NFSe_Ljava_lang_String_arrayCHandler")]
		public virtual unsafe int RegRetornarValor_NFSe (string pszTagNFCe, char[] pszValorRetTagNFCe)
		{
			// [C in the signature marks a Java char array parameter; the method returns int.
			const string __id = "RegRetornarValor_NFSe.(Ljava/lang/String;[C)I";
			IntPtr native_pszTagNFCe = JNIEnv.NewString (pszTagNFCe);
			// NewArray makes a new Java char array holding a copy of the managed buffer. The Java
			// method writes into that copy, not into the caller's array.
			IntPtr native_pszValorRetTagNFCe = JNIEnv.NewArray (pszValorRetTagNFCe);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszTagNFCe);
				__args [1] = new JniArgumentValue (native_pszValorRetTagNFCe);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_pszTagNFCe);
				// Copy-back happens before the reference is deleted, because the handle cannot be
				// read after DeleteLocalRef. For a null buffer neither step runs.
				if (pszValorRetTagNFCe != null) {
					// Brings the Java side's writes back into the caller's array, even when the
					// Java call threw. The Java array has the same length as the buffer, so the
					// buffer's length caps how much can be returned.
					JNIEnv.CopyArray (native_pszValorRetTagNFCe, pszValorRetTagNFCe);
					JNIEnv.DeleteLocalRef (native_pszValorRetTagNFCe);
				}
				// Keeps the managed array reachable until the copy-back above has finished.
				GC.KeepAlive (pszValorRetTagNFCe);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RegRetornarValor_SAT. It caches its delegate just as the NFSe variant
		/// does.
		/// </summary>
		static Delegate GetRegRetornarValor_SAT_Ljava_lang_String_arrayCHandler ()
		{
			if (cb_RegRetornarValor_SAT_Ljava_lang_String_arrayC == null)
				cb_RegRetornarValor_SAT_Ljava_lang_String_arrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_RegRetornarValor_SAT_Ljava_lang_String_arrayC);
			return cb_RegRetornarValor_SAT_Ljava_lang_String_arrayC;
		}

		/// <summary>
		/// Same two-way buffer handling as the NFSe callback: copy in, call the virtual method,
		/// then copy any writes back to the Java array.
		/// </summary>
		static int n_RegRetornarValor_SAT_Ljava_lang_String_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_pszTagSAT, IntPtr native_pszValorRetTagSAT)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pszTagSAT = Android.Runtime.JNIEnv.GetString (native_pszTagSAT, JniHandleOwnership.DoNotTransfer);
			// The managed array is a separate copy. Without the CopyArray that follows, the
			// override's writes would never reach Java.
			char[] pszValorRetTagSAT = (char[]) Android.Runtime.JNIEnv.GetArray (native_pszValorRetTagSAT, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.RegRetornarValor_SAT (pszTagSAT, pszValorRetTagSAT);
			if (pszValorRetTagSAT != null)
				Android.Runtime.JNIEnv.CopyArray (pszValorRetTagSAT, native_pszValorRetTagSAT);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='RegRetornarValor_SAT' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='char[]']]"
		[Register ("RegRetornarValor_SAT", "(Ljava/lang/String;[C)I", "GetRegRetornarValor_SAT_Ljava_lang_String_arrayCHandler")]
		public virtual unsafe int RegRetornarValor_SAT (string pszTagSAT, char[] pszValorRetTagSAT)
		{
			// Lookup key for the SAT buffer method: a String and a char array parameter, and an
			// int result.
			const string __id = "RegRetornarValor_SAT.(Ljava/lang/String;[C)I";
			IntPtr native_pszTagSAT = JNIEnv.NewString (pszTagSAT);
			// Java gets its own char array filled from the caller's buffer. Results come back only
			// through the copy in the finally block.
			IntPtr native_pszValorRetTagSAT = JNIEnv.NewArray (pszValorRetTagSAT);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszTagSAT);
				__args [1] = new JniArgumentValue (native_pszValorRetTagSAT);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_pszTagSAT);
				// As in the NFSe wrapper, the buffer is copied back before its reference is
				// deleted, and both steps are skipped for a null buffer.
				if (pszValorRetTagSAT != null) {
					JNIEnv.CopyArray (native_pszValorRetTagSAT, pszValorRetTagSAT);
					JNIEnv.DeleteLocalRef (native_pszValorRetTagSAT);
				}
				// Holds the managed buffer alive until copy-back and cleanup are done.
				GC.KeepAlive (pszValorRetTagSAT);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for TEF, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate GetTEFHandler ()
		{
			if (cb_TEF == null)
				cb_TEF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TEF);
			return cb_TEF;
		}

		/// <summary>
		/// Calls the virtual TEF so that a managed override runs; there is no result to pass back.
		/// </summary>
		static void n_TEF (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TEF ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='TEF' and count(parameter)=0]"
		[Register ("TEF", "()V", "GetTEFHandler")]
		public virtual unsafe void TEF ()
		{
			const string __id = "TEF.()V";
			// InvokeVirtualVoidMethod with null arguments matches the ()V signature: no parameters
			// and no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for TEF_M10, another no-argument, no-result method. Its delegate is cached in
		/// cb_TEF_M10.
		/// </summary>
		static Delegate GetTEF_M10Handler ()
		{
			if (cb_TEF_M10 == null)
				cb_TEF_M10 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TEF_M10);
			return cb_TEF_M10;
		}

		/// <summary>
		/// Finds the managed object for the Java handle and runs its virtual TEF_M10.
		/// </summary>
		static void n_TEF_M10 (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TEF_M10 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='TEF_M10' and count(parameter)=0]"
		[Register ("TEF_M10", "()V", "GetTEF_M10Handler")]
		public virtual unsafe void TEF_M10 ()
		{
			const string __id = "TEF_M10.()V";
			// No arguments are built, so no references need releasing after the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ACFAbrirNumSerie_NFCe. Its cb_ field and Java method name begin with a
		/// lowercase a, while the C# method name uses a capital A.
		/// </summary>
		static Delegate GetACFAbrirNumSerie_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_aCFAbrirNumSerie_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFAbrirNumSerie_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLL_I) n_ACFAbrirNumSerie_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFAbrirNumSerie_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Eleven string handles arrive in the Java signature's order, and each is copied into a
		/// managed string before the managed method runs.
		/// </summary>
		static int n_ACFAbrirNumSerie_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszNNF, IntPtr native_pszNSerie, IntPtr native_pszCPF, IntPtr native_pszNome, IntPtr native_pszLgr, IntPtr native_pszNro, IntPtr native_pszBairro, IntPtr native_pszcMun, IntPtr native_pszMunicipio, IntPtr native_pszUF, IntPtr native_pszCEP)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pszNNF = Android.Runtime.JNIEnv.GetString (native_pszNNF, JniHandleOwnership.DoNotTransfer);
			string pszNSerie = Android.Runtime.JNIEnv.GetString (native_pszNSerie, JniHandleOwnership.DoNotTransfer);
			string pszCPF = Android.Runtime.JNIEnv.GetString (native_pszCPF, JniHandleOwnership.DoNotTransfer);
			string pszNome = Android.Runtime.JNIEnv.GetString (native_pszNome, JniHandleOwnership.DoNotTransfer);
			string pszLgr = Android.Runtime.JNIEnv.GetString (native_pszLgr, JniHandleOwnership.DoNotTransfer);
			string pszNro = Android.Runtime.JNIEnv.GetString (native_pszNro, JniHandleOwnership.DoNotTransfer);
			string pszBairro = Android.Runtime.JNIEnv.GetString (native_pszBairro, JniHandleOwnership.DoNotTransfer);
			string pszcMun = Android.Runtime.JNIEnv.GetString (native_pszcMun, JniHandleOwnership.DoNotTransfer);
			string pszMunicipio = Android.Runtime.JNIEnv.GetString (native_pszMunicipio, JniHandleOwnership.DoNotTransfer);
			string pszUF = Android.Runtime.JNIEnv.GetString (native_pszUF, JniHandleOwnership.DoNotTransfer);
			string pszCEP = Android.Runtime.JNIEnv.GetString (native_pszCEP, JniHandleOwnership.DoNotTransfer);
			// Argument order must match ACFAbrirNumSerie_NFCe's parameter order. All eleven are
			// strings, so the compiler would not catch a swap.
			int __ret = __this.ACFAbrirNumSerie_NFCe (pszNNF, pszNSerie, pszCPF, pszNome, pszLgr, pszNro, pszBairro, pszcMun, pszMunicipio, pszUF, pszCEP);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='ACFAbrirNumSerie_NFCe' and count(parameter)=11 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String']]"
		[Register ("aCFAbrirNumSerie_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFAbrirNumSerie_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ACFAbrirNumSerie_NFCe (string pszNNF, string pszNSerie, string pszCPF, string pszNome, string pszLgr, string pszNro, string pszBairro, string pszcMun, string pszMunicipio, string pszUF, string pszCEP)
		{
			// The Java method name is aCFAbrirNumSerie_NFCe with a lowercase a, matching the
			// Register attribute; capitalizing it would make the lookup fail. The signature lists
			// eleven String parameters and an int result.
			const string __id = "aCFAbrirNumSerie_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
			// Creates one local reference per string, eleven in all, and the finally block
			// releases each of them.
			IntPtr native_pszNNF = JNIEnv.NewString (pszNNF);
			IntPtr native_pszNSerie = JNIEnv.NewString (pszNSerie);
			IntPtr native_pszCPF = JNIEnv.NewString (pszCPF);
			IntPtr native_pszNome = JNIEnv.NewString (pszNome);
			IntPtr native_pszLgr = JNIEnv.NewString (pszLgr);
			IntPtr native_pszNro = JNIEnv.NewString (pszNro);
			IntPtr native_pszBairro = JNIEnv.NewString (pszBairro);
			IntPtr native_pszcMun = JNIEnv.NewString (pszcMun);
			IntPtr native_pszMunicipio = JNIEnv.NewString (pszMunicipio);
			IntPtr native_pszUF = JNIEnv.NewString (pszUF);
			IntPtr native_pszCEP = JNIEnv.NewString (pszCEP);
			try {
				// Eleven slots, filled in parameter order from index 0 to index 10.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (native_pszNNF);
				__args [1] = new JniArgumentValue (native_pszNSerie);
				__args [2] = new JniArgumentValue (native_pszCPF);
				__args [3] = new JniArgumentValue (native_pszNome);
				__args [4] = new JniArgumentValue (native_pszLgr);
				__args [5] = new JniArgumentValue (native_pszNro);
				__args [6] = new JniArgumentValue (native_pszBairro);
				__args [7] = new JniArgumentValue (native_pszcMun);
				__args [8] = new JniArgumentValue (native_pszMunicipio);
				__args [9] = new JniArgumentValue (native_pszUF);
				__args [10] = new JniArgumentValue (native_pszCEP);
				// Returns the Java method's int result once all eleven arguments are in place.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				// Every reference created above is deleted here. Adding a parameter means adding a
				// NewString, a slot, a larger stackalloc and a DeleteLocalRef together.
				JNIEnv.DeleteLocalRef (native_pszNNF);
				JNIEnv.DeleteLocalRef (native_pszNSerie);
				JNIEnv.DeleteLocalRef (native_pszCPF);
				JNIEnv.DeleteLocalRef (native_pszNome);
				JNIEnv.DeleteLocalRef (native_pszLgr);
				JNIEnv.DeleteLocalRef (native_pszNro);
				JNIEnv.DeleteLocalRef (native_pszBairro);
				JNIEnv.DeleteLocalRef (native_pszcMun);
				JNIEnv.DeleteLocalRef (native_pszMunicipio);
				JNIEnv.DeleteLocalRef (native_pszUF);
				JNIEnv.DeleteLocalRef (native_pszCEP);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ACFAbrir_NFCe, the nine-string method. Its cached delegate uses the
		/// nine-reference cast.
		/// </summary>
		static Delegate GetACFAbrir_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_aCFAbrir_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFAbrir_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLL_I) n_ACFAbrir_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFAbrir_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes nine string handles, from pszCPF to pszCEP. These are the same fields as the
		/// numbered variant without its first two.
		/// </summary>
		static int n_ACFAbrir_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszCPF, IntPtr native_pszNome, IntPtr native_pszLgr, IntPtr native_pszNro, IntPtr native_pszBairro, IntPtr native_pszcMun, IntPtr native_pszMunicipio, IntPtr native_pszUF, IntPtr native_pszCEP)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pszCPF = Android.Runtime.JNIEnv.GetString (native_pszCPF, JniHandleOwnership.DoNotTransfer);
			string pszNome = Android.Runtime.JNIEnv.GetString (native_pszNome, JniHandleOwnership.DoNotTransfer);
			string pszLgr = Android.Runtime.JNIEnv.GetString (native_pszLgr, JniHandleOwnership.DoNotTransfer);
			string pszNro = Android.Runtime.JNIEnv.GetString (native_pszNro, JniHandleOwnership.DoNotTransfer);
			string pszBairro = Android.Runtime.JNIEnv.GetString (native_pszBairro, JniHandleOwnership.DoNotTransfer);
			string pszcMun = Android.Runtime.JNIEnv.GetString (native_pszcMun, JniHandleOwnership.DoNotTransfer);
			string pszMunicipio = Android.Runtime.JNIEnv.GetString (native_pszMunicipio, JniHandleOwnership.DoNotTransfer);
			string pszUF = Android.Runtime.JNIEnv.GetString (native_pszUF, JniHandleOwnership.DoNotTransfer);
			string pszCEP = Android.Runtime.JNIEnv.GetString (native_pszCEP, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ACFAbrir_NFCe with the nine strings in signature order and returns
			// its int to Java.
			int __ret = __this.ACFAbrir_NFCe (pszCPF, pszNome, pszLgr, pszNro, pszBairro, pszcMun, pszMunicipio, pszUF, pszCEP);
			return __ret;
		}
#pragma warning restore 0169
	}
}
