/*
 * Lets C# code call five Java instance methods of the peer class, and lets Java calls to those
 * methods reach C# overrides; every parameter is a string and every result is an int. Each method
 * has up to three parts that work together. A static handler getter builds a delegate around the
 * n_ callback once and caches it in a static field. The n_ callback, which Java reaches through
 * that delegate, turns JNI handles into the managed peer and .NET strings and calls the virtual C#
 * method. The virtual method turns its strings into JNI local references, passes them by position
 * to the Java method, returns its int and frees the references; the Register attribute ties the
 * Java name, the JNI signature and the getter's name together, so all three must stay in step with
 * the Java class.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile {
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']"
	public partial class QuarodorMobile : global::Java.Lang.Object, global::BR.Com.Quarodor.Framework.Mobile.PrinterManager.IPrinterManagerListener {

#pragma warning disable 0169
		/// <summary>
		/// Java calls this when aCFConfICMS70_NFCe runs on an object with a managed peer. jnienv
		/// and native__this come first, then twelve string handles in Java parameter order. It
		/// rebuilds the managed arguments and calls the virtual C# method, so a subclass override
		/// runs, and returns that int to Java unchanged.
		/// </summary>
		static int n_ACFConfICMS70_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszOrig, IntPtr native_pszCST, IntPtr native_pszModBC, IntPtr native_pszpRedBC, IntPtr native_pszpICMS, IntPtr native_pszModBCST, IntPtr native_pszpMVAST, IntPtr native_pszpRedBCST, IntPtr native_pszvBCST, IntPtr native_pszpICMSST, IntPtr native_pszvICMSDeson, IntPtr native_pszmotDesICMS)
		{
			// DoNotTransfer means the reference to this still belongs to the JNI frame that made
			// the call, so nothing here may delete it; GetObject only maps it to the managed
			// QuarodorMobile peer.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each handle is read into a .NET string without taking ownership of it. The __argN
			// numbering follows the Java parameter order, because the call below passes the values
			// by position.
			var __arg0 = JNIEnv.GetString (native_pszOrig, JniHandleOwnership.DoNotTransfer);
			var __arg1 = JNIEnv.GetString (native_pszCST, JniHandleOwnership.DoNotTransfer);
			var __arg2 = JNIEnv.GetString (native_pszModBC, JniHandleOwnership.DoNotTransfer);
			var __arg3 = JNIEnv.GetString (native_pszpRedBC, JniHandleOwnership.DoNotTransfer);
			var __arg4 = JNIEnv.GetString (native_pszpICMS, JniHandleOwnership.DoNotTransfer);
			var __arg5 = JNIEnv.GetString (native_pszModBCST, JniHandleOwnership.DoNotTransfer);
			var __arg6 = JNIEnv.GetString (native_pszpMVAST, JniHandleOwnership.DoNotTransfer);
			var __arg7 = JNIEnv.GetString (native_pszpRedBCST, JniHandleOwnership.DoNotTransfer);
			var __arg8 = JNIEnv.GetString (native_pszvBCST, JniHandleOwnership.DoNotTransfer);
			var __arg9 = JNIEnv.GetString (native_pszpICMSST, JniHandleOwnership.DoNotTransfer);
			var __arg10 = JNIEnv.GetString (native_pszvICMSDeson, JniHandleOwnership.DoNotTransfer);
			var __arg11 = JNIEnv.GetString (native_pszmotDesICMS, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so an override in a C# subclass handles calls that start on
			// the Java side.
			int __ret = __this.ACFConfICMS70_NFCe (__arg0, __arg1, __arg2, __arg3, __arg4, __arg5, __arg6, __arg7, __arg8, __arg9, __arg10, __arg11);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='ACFConfICMS70_NFCe' and count(parameter)=12 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String']]"
		[Register ("aCFConfICMS70_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFConfICMS70_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int ACFConfICMS70_NFCe (string? pszOrig, string? pszCST, string? pszModBC, string? pszpRedBC, string? pszpICMS, string? pszModBCST, string? pszpMVAST, string? pszpRedBCST, string? pszvBCST, string? pszpICMSST, string? pszvICMSDeson, string? pszmotDesICMS)
		{
			// Each NewString creates a JNI local reference to a new Java string. All twelve are
			// created before the try so that the finally block can delete every one of them.
			IntPtr native_pszOrig = JNIEnv.NewString (pszOrig);
			IntPtr native_pszCST = JNIEnv.NewString (pszCST);
			IntPtr native_pszModBC = JNIEnv.NewString (pszModBC);
			IntPtr native_pszpRedBC = JNIEnv.NewString (pszpRedBC);
			IntPtr native_pszpICMS = JNIEnv.NewString (pszpICMS);
			IntPtr native_pszModBCST = JNIEnv.NewString (pszModBCST);
			IntPtr native_pszpMVAST = JNIEnv.NewString (pszpMVAST);
			IntPtr native_pszpRedBCST = JNIEnv.NewString (pszpRedBCST);
			IntPtr native_pszvBCST = JNIEnv.NewString (pszvBCST);
			IntPtr native_pszpICMSST = JNIEnv.NewString (pszpICMSST);
			IntPtr native_pszvICMSDeson = JNIEnv.NewString (pszvICMSDeson);
			IntPtr native_pszmotDesICMS = JNIEnv.NewString (pszmotDesICMS);
			// The finally block that follows runs whether the Java call returns or throws, so
			// these references never outlive the call.
			try {
				// The argument array sits on the stack and lasts only for this call. Its slot
				// index is the Java parameter position, so reordering the assignments would pass,
				// for example, pszCST's string where Java expects pszOrig's.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (native_pszOrig);
				__args [1] = new JniArgumentValue (native_pszCST);
				__args [2] = new JniArgumentValue (native_pszModBC);
				__args [3] = new JniArgumentValue (native_pszpRedBC);
				__args [4] = new JniArgumentValue (native_pszpICMS);
				__args [5] = new JniArgumentValue (native_pszModBCST);
				__args [6] = new JniArgumentValue (native_pszpMVAST);
				__args [7] = new JniArgumentValue (native_pszpRedBCST);
				__args [8] = new JniArgumentValue (native_pszvBCST);
				__args [9] = new JniArgumentValue (native_pszpICMSST);
				__args [10] = new JniArgumentValue (native_pszvICMSDeson);
				__args [11] = new JniArgumentValue (native_pszmotDesICMS);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFConfICMS70_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				// The Java int comes back unchanged; this binding does not check or translate it.
				return __rm;
			} finally {
				// Deleting each local reference here keeps repeated calls from filling the JNI
				// local reference table. There is one delete for each NewString above, and
				// removing one would leak a reference on every call.
				JNIEnv.DeleteLocalRef (native_pszOrig);
				JNIEnv.DeleteLocalRef (native_pszCST);
				JNIEnv.DeleteLocalRef (native_pszModBC);
				JNIEnv.DeleteLocalRef (native_pszpRedBC);
				JNIEnv.DeleteLocalRef (native_pszpICMS);
				JNIEnv.DeleteLocalRef (native_pszModBCST);
				JNIEnv.DeleteLocalRef (native_pszpMVAST);
				JNIEnv.DeleteLocalRef (native_pszpRedBCST);
				JNIEnv.DeleteLocalRef (native_pszvBCST);
				JNIEnv.DeleteLocalRef (native_pszpICMSST);
				JNIEnv.DeleteLocalRef (native_pszvICMSDeson);
				JNIEnv.DeleteLocalRef (native_pszmotDesICMS);
			}
		}

		/// <summary>
		/// Supplies the delegate through which Java reaches n_ACFConfICMS90_NFCe. The Register
		/// attribute on ACFConfICMS90_NFCe names this method in a string, so renaming it breaks
		/// that link.
		/// </summary>
		static Delegate GetACFConfICMS90_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate is built on the first request and stored in the static field, and later
			// requests reuse it. The cast picks a delegate shape that matches
			// n_ACFConfICMS90_NFCe: two pointers, for the environment and this, then twelve
			// references, returning int.
			if (cb_aCFConfICMS90_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFConfICMS90_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLLL_I) n_ACFConfICMS90_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			// The cached delegate is the value Java keeps calling through for this method.
			return cb_aCFConfICMS90_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Does the same unwrapping as the ICMS70 callback but dispatches to ACFConfICMS90_NFCe.
		/// The parameter names are identical, so only the called method tells the two apart.
		/// </summary>
		static int n_ACFConfICMS90_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszOrig, IntPtr native_pszCST, IntPtr native_pszModBC, IntPtr native_pszpRedBC, IntPtr native_pszpICMS, IntPtr native_pszModBCST, IntPtr native_pszpMVAST, IntPtr native_pszpRedBCST, IntPtr native_pszvBCST, IntPtr native_pszpICMSST, IntPtr native_pszvICMSDeson, IntPtr native_pszmotDesICMS)
		{
			// The this handle is borrowed from the calling JNI frame, as in the other callbacks,
			// so ownership stays with Java.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __arg0 = JNIEnv.GetString (native_pszOrig, JniHandleOwnership.DoNotTransfer);
			var __arg1 = JNIEnv.GetString (native_pszCST, JniHandleOwnership.DoNotTransfer);
			var __arg2 = JNIEnv.GetString (native_pszModBC, JniHandleOwnership.DoNotTransfer);
			var __arg3 = JNIEnv.GetString (native_pszpRedBC, JniHandleOwnership.DoNotTransfer);
			var __arg4 = JNIEnv.GetString (native_pszpICMS, JniHandleOwnership.DoNotTransfer);
			var __arg5 = JNIEnv.GetString (native_pszModBCST, JniHandleOwnership.DoNotTransfer);
			var __arg6 = JNIEnv.GetString (native_pszpMVAST, JniHandleOwnership.DoNotTransfer);
			var __arg7 = JNIEnv.GetString (native_pszpRedBCST, JniHandleOwnership.DoNotTransfer);
			var __arg8 = JNIEnv.GetString (native_pszvBCST, JniHandleOwnership.DoNotTransfer);
			var __arg9 = JNIEnv.GetString (native_pszpICMSST, JniHandleOwnership.DoNotTransfer);
			var __arg10 = JNIEnv.GetString (native_pszvICMSDeson, JniHandleOwnership.DoNotTransfer);
			var __arg11 = JNIEnv.GetString (native_pszmotDesICMS, JniHandleOwnership.DoNotTransfer);
			// The twelve strings are passed in the order they arrived, and the int result goes
			// back to Java as is.
			int __ret = __this.ACFConfICMS90_NFCe (__arg0, __arg1, __arg2, __arg3, __arg4, __arg5, __arg6, __arg7, __arg8, __arg9, __arg10, __arg11);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='ACFConfICMS90_NFCe' and count(parameter)=12 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String']]"
		[Register ("aCFConfICMS90_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFConfICMS90_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int ACFConfICMS90_NFCe (string? pszOrig, string? pszCST, string? pszModBC, string? pszpRedBC, string? pszpICMS, string? pszModBCST, string? pszpMVAST, string? pszpRedBCST, string? pszvBCST, string? pszpICMSST, string? pszvICMSDeson, string? pszmotDesICMS)
		{
			// Marshals its arguments the same way as ACFConfICMS70_NFCe. Only the Java method name
			// in the key below differs, and that name is what routes the call to
			// aCFConfICMS90_NFCe.
			IntPtr native_pszOrig = JNIEnv.NewString (pszOrig);
			IntPtr native_pszCST = JNIEnv.NewString (pszCST);
			IntPtr native_pszModBC = JNIEnv.NewString (pszModBC);
			IntPtr native_pszpRedBC = JNIEnv.NewString (pszpRedBC);
			IntPtr native_pszpICMS = JNIEnv.NewString (pszpICMS);
			IntPtr native_pszModBCST = JNIEnv.NewString (pszModBCST);
			IntPtr native_pszpMVAST = JNIEnv.NewString (pszpMVAST);
			IntPtr native_pszpRedBCST = JNIEnv.NewString (pszpRedBCST);
			IntPtr native_pszvBCST = JNIEnv.NewString (pszvBCST);
			IntPtr native_pszpICMSST = JNIEnv.NewString (pszpICMSST);
			IntPtr native_pszvICMSDeson = JNIEnv.NewString (pszvICMSDeson);
			IntPtr native_pszmotDesICMS = JNIEnv.NewString (pszmotDesICMS);
			try {
				// There is one stack slot per Java parameter, twelve in all, and the index must
				// equal the parameter position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (native_pszOrig);
				__args [1] = new JniArgumentValue (native_pszCST);
				__args [2] = new JniArgumentValue (native_pszModBC);
				__args [3] = new JniArgumentValue (native_pszpRedBC);
				__args [4] = new JniArgumentValue (native_pszpICMS);
				__args [5] = new JniArgumentValue (native_pszModBCST);
				__args [6] = new JniArgumentValue (native_pszpMVAST);
				__args [7] = new JniArgumentValue (native_pszpRedBCST);
				__args [8] = new JniArgumentValue (native_pszvBCST);
				__args [9] = new JniArgumentValue (native_pszpICMSST);
				__args [10] = new JniArgumentValue (native_pszvICMSDeson);
				__args [11] = new JniArgumentValue (native_pszmotDesICMS);
				// The name and signature here must match the Register attribute on this method
				// character for character.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFConfICMS90_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Each NewString above has its own delete here, and they run even if the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_pszOrig);
				JNIEnv.DeleteLocalRef (native_pszCST);
				JNIEnv.DeleteLocalRef (native_pszModBC);
				JNIEnv.DeleteLocalRef (native_pszpRedBC);
				JNIEnv.DeleteLocalRef (native_pszpICMS);
				JNIEnv.DeleteLocalRef (native_pszModBCST);
				JNIEnv.DeleteLocalRef (native_pszpMVAST);
				JNIEnv.DeleteLocalRef (native_pszpRedBCST);
				JNIEnv.DeleteLocalRef (native_pszvBCST);
				JNIEnv.DeleteLocalRef (native_pszpICMSST);
				JNIEnv.DeleteLocalRef (native_pszvICMSDeson);
				JNIEnv.DeleteLocalRef (native_pszmotDesICMS);
			}
		}

		/// <summary>
		/// Builds and caches, on first use, the delegate that routes Java calls to
		/// n_ACFConfICMSPart_NFCe. The Register attribute on ACFConfICMSPart_NFCe refers to it by
		/// name.
		/// </summary>
		static Delegate GetACFConfICMSPart_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate shape is the same as for the ICMS70 and ICMS90 methods because all
			// three take twelve strings and return int.
			if (cb_aCFConfICMSPart_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFConfICMSPart_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLLL_I) n_ACFConfICMSPart_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			// Later requests get this same cached delegate.
			return cb_aCFConfICMSPart_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes the same first ten handles as the ICMS70 and ICMS90 callbacks, but its last two
		/// are native_pszpBCOp and native_pszUFST instead of the vICMSDeson and motDesICMS pair.
		/// The JNI signature cannot catch a mix-up, because all twelve parameters are strings.
		/// </summary>
		static int n_ACFConfICMSPart_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszOrig, IntPtr native_pszCST, IntPtr native_pszModBC, IntPtr native_pszpRedBC, IntPtr native_pszpICMS, IntPtr native_pszModBCST, IntPtr native_pszpMVAST, IntPtr native_pszpRedBCST, IntPtr native_pszvBCST, IntPtr native_pszpICMSST, IntPtr native_pszpBCOp, IntPtr native_pszUFST)
		{
			// The managed peer is looked up without taking over the caller's reference.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __arg0 = JNIEnv.GetString (native_pszOrig, JniHandleOwnership.DoNotTransfer);
			var __arg1 = JNIEnv.GetString (native_pszCST, JniHandleOwnership.DoNotTransfer);
			var __arg2 = JNIEnv.GetString (native_pszModBC, JniHandleOwnership.DoNotTransfer);
			var __arg3 = JNIEnv.GetString (native_pszpRedBC, JniHandleOwnership.DoNotTransfer);
			var __arg4 = JNIEnv.GetString (native_pszpICMS, JniHandleOwnership.DoNotTransfer);
			var __arg5 = JNIEnv.GetString (native_pszModBCST, JniHandleOwnership.DoNotTransfer);
			var __arg6 = JNIEnv.GetString (native_pszpMVAST, JniHandleOwnership.DoNotTransfer);
			var __arg7 = JNIEnv.GetString (native_pszpRedBCST, JniHandleOwnership.DoNotTransfer);
			var __arg8 = JNIEnv.GetString (native_pszvBCST, JniHandleOwnership.DoNotTransfer);
			var __arg9 = JNIEnv.GetString (native_pszpICMSST, JniHandleOwnership.DoNotTransfer);
			// __arg10 and __arg11 come from the two parameters found only in this method, and they
			// stay in positions eleven and twelve.
			var __arg10 = JNIEnv.GetString (native_pszpBCOp, JniHandleOwnership.DoNotTransfer);
			var __arg11 = JNIEnv.GetString (native_pszUFST, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass override of ACFConfICMSPart_NFCe receives the
			// call.
			int __ret = __this.ACFConfICMSPart_NFCe (__arg0, __arg1, __arg2, __arg3, __arg4, __arg5, __arg6, __arg7, __arg8, __arg9, __arg10, __arg11);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='ACFConfICMSPart_NFCe' and count(parameter)=12 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String']]"
		[Register ("aCFConfICMSPart_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFConfICMSPart_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int ACFConfICMSPart_NFCe (string? pszOrig, string? pszCST, string? pszModBC, string? pszpRedBC, string? pszpICMS, string? pszModBCST, string? pszpMVAST, string? pszpRedBCST, string? pszvBCST, string? pszpICMSST, string? pszpBCOp, string? pszUFST)
		{
			// Converts all twelve strings to JNI local references up front so that the finally
			// block can release each one.
			IntPtr native_pszOrig = JNIEnv.NewString (pszOrig);
			IntPtr native_pszCST = JNIEnv.NewString (pszCST);
			IntPtr native_pszModBC = JNIEnv.NewString (pszModBC);
			IntPtr native_pszpRedBC = JNIEnv.NewString (pszpRedBC);
			IntPtr native_pszpICMS = JNIEnv.NewString (pszpICMS);
			IntPtr native_pszModBCST = JNIEnv.NewString (pszModBCST);
			IntPtr native_pszpMVAST = JNIEnv.NewString (pszpMVAST);
			IntPtr native_pszpRedBCST = JNIEnv.NewString (pszpRedBCST);
			IntPtr native_pszvBCST = JNIEnv.NewString (pszvBCST);
			IntPtr native_pszpICMSST = JNIEnv.NewString (pszpICMSST);
			// pszpBCOp and pszUFST take the positions that the other twelve-string methods use for
			// pszvICMSDeson and pszmotDesICMS.
			IntPtr native_pszpBCOp = JNIEnv.NewString (pszpBCOp);
			IntPtr native_pszUFST = JNIEnv.NewString (pszUFST);
			try {
				// Twelve slots, filled in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (native_pszOrig);
				__args [1] = new JniArgumentValue (native_pszCST);
				__args [2] = new JniArgumentValue (native_pszModBC);
				__args [3] = new JniArgumentValue (native_pszpRedBC);
				__args [4] = new JniArgumentValue (native_pszpICMS);
				__args [5] = new JniArgumentValue (native_pszModBCST);
				__args [6] = new JniArgumentValue (native_pszpMVAST);
				__args [7] = new JniArgumentValue (native_pszpRedBCST);
				__args [8] = new JniArgumentValue (native_pszvBCST);
				__args [9] = new JniArgumentValue (native_pszpICMSST);
				// Slots 10 and 11 carry the two parameters unique to this method.
				__args [10] = new JniArgumentValue (native_pszpBCOp);
				__args [11] = new JniArgumentValue (native_pszUFST);
				// The lookup key joins the Java name aCFConfICMSPart_NFCe with the twelve-string
				// signature, matching the Register attribute.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFConfICMSPart_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Releases every local reference created above, whatever the Java call does.
				JNIEnv.DeleteLocalRef (native_pszOrig);
				JNIEnv.DeleteLocalRef (native_pszCST);
				JNIEnv.DeleteLocalRef (native_pszModBC);
				JNIEnv.DeleteLocalRef (native_pszpRedBC);
				JNIEnv.DeleteLocalRef (native_pszpICMS);
				JNIEnv.DeleteLocalRef (native_pszModBCST);
				JNIEnv.DeleteLocalRef (native_pszpMVAST);
				JNIEnv.DeleteLocalRef (native_pszpRedBCST);
				JNIEnv.DeleteLocalRef (native_pszvBCST);
				JNIEnv.DeleteLocalRef (native_pszpICMSST);
				JNIEnv.DeleteLocalRef (native_pszpBCOp);
				JNIEnv.DeleteLocalRef (native_pszUFST);
			}
		}

		/// <summary>
		/// The handler getter for the four-string method. It caches its delegate in its own static
		/// field, separate from the twelve-string methods.
		/// </summary>
		static Delegate GetACFConfICMSSN101_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The cast matches n_ACFConfICMSSN101_NFCe's shape: two pointers, then four
			// references, returning int.
			if (cb_aCFConfICMSSN101_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFConfICMSSN101_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_ACFConfICMSSN101_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			// Later requests reuse this cached delegate.
			return cb_aCFConfICMSSN101_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry point for aCFConfICMSSN101_NFCe. It receives four string handles (pszOrig,
		/// pszCSOSN, pszpCredSN, pszvCredICMSSN) after the environment and this.
		/// </summary>
		static int n_ACFConfICMSSN101_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszOrig, IntPtr native_pszCSOSN, IntPtr native_pszpCredSN, IntPtr native_pszvCredICMSSN)
		{
			// The this handle is borrowed; ownership stays with the JNI caller.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __arg0 = JNIEnv.GetString (native_pszOrig, JniHandleOwnership.DoNotTransfer);
			var __arg1 = JNIEnv.GetString (native_pszCSOSN, JniHandleOwnership.DoNotTransfer);
			var __arg2 = JNIEnv.GetString (native_pszpCredSN, JniHandleOwnership.DoNotTransfer);
			var __arg3 = JNIEnv.GetString (native_pszvCredICMSSN, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method with the four strings in order and passes its int back to
			// Java.
			int __ret = __this.ACFConfICMSSN101_NFCe (__arg0, __arg1, __arg2, __arg3);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='ACFConfICMSSN101_NFCe' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("aCFConfICMSSN101_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFConfICMSSN101_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int ACFConfICMSSN101_NFCe (string? pszOrig, string? pszCSOSN, string? pszpCredSN, string? pszvCredICMSSN)
		{
			// Four local references, one for each argument, all deleted in the finally block
			// below.
			IntPtr native_pszOrig = JNIEnv.NewString (pszOrig);
			IntPtr native_pszCSOSN = JNIEnv.NewString (pszCSOSN);
			IntPtr native_pszpCredSN = JNIEnv.NewString (pszpCredSN);
			IntPtr native_pszvCredICMSSN = JNIEnv.NewString (pszvCredICMSSN);
			try {
				// The stack array holds exactly four slots, matching the four-string signature
				// used in the lookup key.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_pszOrig);
				__args [1] = new JniArgumentValue (native_pszCSOSN);
				__args [2] = new JniArgumentValue (native_pszpCredSN);
				__args [3] = new JniArgumentValue (native_pszvCredICMSSN);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFConfICMSSN101_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Deletes the four local references on every exit path, including when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_pszOrig);
				JNIEnv.DeleteLocalRef (native_pszCSOSN);
				JNIEnv.DeleteLocalRef (native_pszpCredSN);
				JNIEnv.DeleteLocalRef (native_pszvCredICMSSN);
			}
		}

		/// <summary>
		/// The handler getter for the two-string method. It builds its delegate once and returns
		/// the cached copy after that.
		/// </summary>
		static Delegate GetACFConfICMSSN102_NFCe_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The cast matches n_ACFConfICMSSN102_NFCe: two pointers, then two references,
			// returning int.
			if (cb_aCFConfICMSSN102_NFCe_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFConfICMSSN102_NFCe_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ACFConfICMSSN102_NFCe_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFConfICMSSN102_NFCe_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry point for aCFConfICMSSN102_NFCe. It takes only pszOrig and pszCSOSN after
		/// the environment and this handles.
		/// </summary>
		static int n_ACFConfICMSSN102_NFCe_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszOrig, IntPtr native_pszCSOSN)
		{
			// Looks up the managed peer for the Java this without taking ownership of the handle.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __arg0 = JNIEnv.GetString (native_pszOrig, JniHandleOwnership.DoNotTransfer);
			var __arg1 = JNIEnv.GetString (native_pszCSOSN, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual two-argument method and returns its int to Java unchanged.
			int __ret = __this.ACFConfICMSSN102_NFCe (__arg0, __arg1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='ACFConfICMSSN102_NFCe' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("aCFConfICMSSN102_NFCe", "(Ljava/lang/String;Ljava/lang/String;)I", "GetACFConfICMSSN102_NFCe_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int ACFConfICMSSN102_NFCe (string? pszOrig, string? pszCSOSN)
		{
			// Two local references are created here and both are released in the finally block.
			IntPtr native_pszOrig = JNIEnv.NewString (pszOrig);
			IntPtr native_pszCSOSN = JNIEnv.NewString (pszCSOSN);
			try {
				// Two stack slots: pszOrig at index 0 and pszCSOSN at index 1, the same order as
				// the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszOrig);
				__args [1] = new JniArgumentValue (native_pszCSOSN);
				// The lookup key must match the Register attribute's two-string signature, or the
				// Java method is not found.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFConfICMSSN102_NFCe.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Frees both local references so repeated calls do not build up references in the
				// JNI local table.
				JNIEnv.DeleteLocalRef (native_pszOrig);
				JNIEnv.DeleteLocalRef (native_pszCSOSN);
			}
		}
	}
}
