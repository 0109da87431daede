/*
 * Binds a Java class's NFC-e ICMS configuration methods to C#, in both directions. Each public
 * virtual method turns its string arguments into Java string handles and packs them in order into
 * a stack-allocated argument array. It then calls the Java method of the same name through
 * _members by its JNI descriptor and returns that method's int unchanged, releasing every handle
 * in a finally block. For calls coming from Java, each Get…Handler method builds a delegate around
 * an n_ method on first use and caches it in a static cb_ field. The n_ method looks up the
 * managed peer, converts the strings and forwards them to the public virtual method, so managed
 * overrides receive calls made from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile {
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']"
	public partial class QuarodorMobile : global::Java.Lang.Object, global::BR.Com.Quarodor.Framework.Mobile.PrinterManager.IPrinterManagerListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFConfICMS10_NFCe' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String']]"
		[Register ("aCFConfICMS10_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFConfICMS10_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ACFConfICMS10_NFCe (string? pszOrig, string? pszCST, string? pszModBC, string? pszpICMS, string? pszModBCST, string? pszpMVAST, string? pszpRedBCST, string? pszvBCST, string? pszpICMSST)
		{
			// Each managed string becomes a Java string handle before the try block opens. These
			// are JNI local references owned by this call, and the finally block below deletes
			// exactly these nine.
			IntPtr native_pszOrig = JNIEnv.NewString (pszOrig);
			IntPtr native_pszCST = JNIEnv.NewString (pszCST);
			IntPtr native_pszModBC = JNIEnv.NewString (pszModBC);
			IntPtr native_pszpICMS = JNIEnv.NewString (pszpICMS);
			IntPtr native_pszModBCST = JNIEnv.NewString (pszModBCST);
			IntPtr native_pszpMVAST = JNIEnv.NewString (pszpMVAST);
			IntPtr native_pszpRedBCST = JNIEnv.NewString (pszpRedBCST);
			IntPtr native_pszvBCST = JNIEnv.NewString (pszvBCST);
			IntPtr native_pszpICMSST = JNIEnv.NewString (pszpICMSST);
			// The try/finally releases the local references whether the Java method returns
			// normally or the call throws. Without it, each failed call would leave nine
			// references behind in the thread's local reference table.
			try {
				// There is one stack slot per Java parameter, so the count must equal the number
				// of Ljava/lang/String; entries in the descriptor. The memory is gone when the
				// method returns, so the array cannot be kept past the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// Slot order is the Java parameter order, with pszOrig in slot 0 and pszpICMSST in
				// slot 8. Every slot has the same type, so swapping two assignments would silently
				// pass values to the wrong Java parameters.
				__args [0] = new JniArgumentValue (native_pszOrig);
				__args [1] = new JniArgumentValue (native_pszCST);
				__args [2] = new JniArgumentValue (native_pszModBC);
				__args [3] = new JniArgumentValue (native_pszpICMS);
				__args [4] = new JniArgumentValue (native_pszModBCST);
				__args [5] = new JniArgumentValue (native_pszpMVAST);
				__args [6] = new JniArgumentValue (native_pszpRedBCST);
				__args [7] = new JniArgumentValue (native_pszvBCST);
				__args [8] = new JniArgumentValue (native_pszpICMSST);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFConfICMS10_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				// The int is returned untouched because this layer gives it no meaning. Whatever
				// convention it carries belongs to the Java side.
				return __rm;
			} finally {
				// Releasing the handles right after the call stops repeated invocations from
				// piling up local references on a thread that may not return to Java soon to clear
				// them.
				JNIEnv.DeleteLocalRef (native_pszOrig);
				JNIEnv.DeleteLocalRef (native_pszCST);
				JNIEnv.DeleteLocalRef (native_pszModBC);
				JNIEnv.DeleteLocalRef (native_pszpICMS);
				JNIEnv.DeleteLocalRef (native_pszModBCST);
				JNIEnv.DeleteLocalRef (native_pszpMVAST);
				JNIEnv.DeleteLocalRef (native_pszpRedBCST);
				JNIEnv.DeleteLocalRef (native_pszvBCST);
				JNIEnv.DeleteLocalRef (native_pszpICMSST);
			}
		}

		/// <summary>
		/// Returns the delegate the Java runtime uses when Java code calls aCFConfICMS20_NFCe on an
		/// object backed by a C# peer. The Register attribute on ACFConfICMS20_NFCe names this
		/// method as its handler, and the delegate is built on the first request and reused
		/// afterwards.
		/// </summary>
		private static   Delegate GetACFConfICMS20_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Null means no one has asked yet; after the first request the field holds the wrapped
			// delegate and this branch is skipped. The cast fixes the native shape: two IntPtrs
			// for the environment and the object, then seven string handles, returning int, as
			// n_ACFConfICMS20_NFCe below declares.
			if (cb_aCFConfICMS20_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFConfICMS20_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_I) n_ACFConfICMS20_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFConfICMS20_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this come first, then one handle per Java
		/// argument in declaration order. The Java caller owns all of these handles, which is why
		/// every conversion below uses DoNotTransfer and nothing here deletes them.
		/// </summary>
		private static int n_ACFConfICMS20_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszOrig, IntPtr native_pszCST, IntPtr native_pszModBC, IntPtr native_pszpRedBC, IntPtr native_pszpICMS, IntPtr native_pszvICMSDeson, IntPtr native_pszmotDesICMS)
		{
			// Maps the Java object handle to its C# peer, so the call lands on the managed
			// instance whose overrides should run.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's contents into a managed string. With DoNotTransfer, the
			// handle stays the caller's after the copy.
			string pszOrig = Android.Runtime.JNIEnv.GetString (native_pszOrig, JniHandleOwnership.DoNotTransfer);
			string pszCST = Android.Runtime.JNIEnv.GetString (native_pszCST, JniHandleOwnership.DoNotTransfer);
			string pszModBC = Android.Runtime.JNIEnv.GetString (native_pszModBC, JniHandleOwnership.DoNotTransfer);
			string pszpRedBC = Android.Runtime.JNIEnv.GetString (native_pszpRedBC, JniHandleOwnership.DoNotTransfer);
			string pszpICMS = Android.Runtime.JNIEnv.GetString (native_pszpICMS, JniHandleOwnership.DoNotTransfer);
			string pszvICMSDeson = Android.Runtime.JNIEnv.GetString (native_pszvICMSDeson, JniHandleOwnership.DoNotTransfer);
			string pszmotDesICMS = Android.Runtime.JNIEnv.GetString (native_pszmotDesICMS, JniHandleOwnership.DoNotTransfer);
			// Calling through the public virtual method means a subclass that overrides
			// ACFConfICMS20_NFCe handles calls made from Java. The int it returns goes straight
			// back to Java.
			int __ret = __this.ACFConfICMS20_NFCe (pszOrig, pszCST, pszModBC, pszpRedBC, pszpICMS, pszvICMSDeson, pszmotDesICMS);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFConfICMS20_NFCe' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[Register ("aCFConfICMS20_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFConfICMS20_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ACFConfICMS20_NFCe (string? pszOrig, string? pszCST, string? pszModBC, string? pszpRedBC, string? pszpICMS, string? pszvICMSDeson, string? pszmotDesICMS)
		{
			// This variant takes seven strings against the nine of ACFConfICMS10_NFCe: it adds
			// pszpRedBC, pszvICMSDeson and pszmotDesICMS and has none of the ST fields. Only the
			// first three parameters line up between the two, so they are not interchangeable.
			IntPtr native_pszOrig = JNIEnv.NewString (pszOrig);
			IntPtr native_pszCST = JNIEnv.NewString (pszCST);
			IntPtr native_pszModBC = JNIEnv.NewString (pszModBC);
			IntPtr native_pszpRedBC = JNIEnv.NewString (pszpRedBC);
			IntPtr native_pszpICMS = JNIEnv.NewString (pszpICMS);
			IntPtr native_pszvICMSDeson = JNIEnv.NewString (pszvICMSDeson);
			IntPtr native_pszmotDesICMS = JNIEnv.NewString (pszmotDesICMS);
			try {
				// Seven slots, indices 0 to 6. Because this is unsafe stack memory, writing an
				// eighth slot would run past the buffer rather than throw.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_pszOrig);
				__args [1] = new JniArgumentValue (native_pszCST);
				__args [2] = new JniArgumentValue (native_pszModBC);
				__args [3] = new JniArgumentValue (native_pszpRedBC);
				__args [4] = new JniArgumentValue (native_pszpICMS);
				// pszvICMSDeson at index 5 and pszmotDesICMS at index 6 follow the C# parameter
				// list, which is also the Java parameter order in the descriptor.
				__args [5] = new JniArgumentValue (native_pszvICMSDeson);
				__args [6] = new JniArgumentValue (native_pszmotDesICMS);
				// The descriptor lists seven String parameters and an int result. Adding or
				// removing a C# parameter means changing this string, the Register attribute, the
				// slot count, the deletions and the n_ callback together.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFConfICMS20_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Each of the seven handles created above is released here, including when
				// InvokeVirtualInt32Method throws.
				JNIEnv.DeleteLocalRef (native_pszOrig);
				JNIEnv.DeleteLocalRef (native_pszCST);
				JNIEnv.DeleteLocalRef (native_pszModBC);
				JNIEnv.DeleteLocalRef (native_pszpRedBC);
				JNIEnv.DeleteLocalRef (native_pszpICMS);
				JNIEnv.DeleteLocalRef (native_pszvICMSDeson);
				JNIEnv.DeleteLocalRef (native_pszmotDesICMS);
			}
		}

		/// <summary>
		/// Supplies the bridge for Java calls to aCFConfICMS30_NFCe, created once and then cached
		/// in its cb_ field.
		/// </summary>
		static   Delegate GetACFConfICMS30_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The cast must agree with n_ACFConfICMS30_NFCe, which takes nine string handles after
			// jnienv and native__this. If the two parameter lists differ, the cast is rejected at
			// compile time.
			if (cb_aCFConfICMS30_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFConfICMS30_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLL_I) n_ACFConfICMS30_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFConfICMS30_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// This also takes nine strings, like ACFConfICMS10_NFCe, but in a different order and
		/// without pszModBC or pszpICMS. Only positions cross the JNI boundary, so each handle is
		/// taken by its place in this list.
		/// </summary>
		private static int n_ACFConfICMS30_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszOrig, IntPtr native_pszCST, IntPtr native_pszModBCST, IntPtr native_pszpMVAST, IntPtr native_pszpRedBCST, IntPtr native_pszvBCST, IntPtr native_pszpICMSST, IntPtr native_pszvICMSDeson, IntPtr native_pszmotDesICMS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pszOrig = Android.Runtime.JNIEnv.GetString (native_pszOrig, JniHandleOwnership.DoNotTransfer);
			string pszCST = Android.Runtime.JNIEnv.GetString (native_pszCST, JniHandleOwnership.DoNotTransfer);
			string pszModBCST = Android.Runtime.JNIEnv.GetString (native_pszModBCST, JniHandleOwnership.DoNotTransfer);
			string pszpMVAST = Android.Runtime.JNIEnv.GetString (native_pszpMVAST, JniHandleOwnership.DoNotTransfer);
			string pszpRedBCST = Android.Runtime.JNIEnv.GetString (native_pszpRedBCST, JniHandleOwnership.DoNotTransfer);
			string pszvBCST = Android.Runtime.JNIEnv.GetString (native_pszvBCST, JniHandleOwnership.DoNotTransfer);
			string pszpICMSST = Android.Runtime.JNIEnv.GetString (native_pszpICMSST, JniHandleOwnership.DoNotTransfer);
			string pszvICMSDeson = Android.Runtime.JNIEnv.GetString (native_pszvICMSDeson, JniHandleOwnership.DoNotTransfer);
			string pszmotDesICMS = Android.Runtime.JNIEnv.GetString (native_pszmotDesICMS, JniHandleOwnership.DoNotTransfer);
			// Forwards the nine converted strings in the order received, so a managed override of
			// ACFConfICMS30_NFCe sees exactly what the Java caller passed.
			int __ret = __this.ACFConfICMS30_NFCe (pszOrig, pszCST, pszModBCST, pszpMVAST, pszpRedBCST, pszvBCST, pszpICMSST, pszvICMSDeson, pszmotDesICMS);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFConfICMS30_NFCe' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String']]"
		[Register ("aCFConfICMS30_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFConfICMS30_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ACFConfICMS30_NFCe (string? pszOrig, string? pszCST, string? pszModBCST, string? pszpMVAST, string? pszpRedBCST, string? pszvBCST, string? pszpICMSST, string? pszvICMSDeson, string? pszmotDesICMS)
		{
			// Conversions run in parameter order, so the handle variables line up one-to-one with
			// the argument slots and with the deletions in the finally block.
			IntPtr native_pszOrig = JNIEnv.NewString (pszOrig);
			IntPtr native_pszCST = JNIEnv.NewString (pszCST);
			IntPtr native_pszModBCST = JNIEnv.NewString (pszModBCST);
			IntPtr native_pszpMVAST = JNIEnv.NewString (pszpMVAST);
			IntPtr native_pszpRedBCST = JNIEnv.NewString (pszpRedBCST);
			IntPtr native_pszvBCST = JNIEnv.NewString (pszvBCST);
			IntPtr native_pszpICMSST = JNIEnv.NewString (pszpICMSST);
			IntPtr native_pszvICMSDeson = JNIEnv.NewString (pszvICMSDeson);
			IntPtr native_pszmotDesICMS = JNIEnv.NewString (pszmotDesICMS);
			try {
				// Nine slots, indices 0 to 8, with pszOrig first and pszmotDesICMS last.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_pszOrig);
				__args [1] = new JniArgumentValue (native_pszCST);
				__args [2] = new JniArgumentValue (native_pszModBCST);
				__args [3] = new JniArgumentValue (native_pszpMVAST);
				__args [4] = new JniArgumentValue (native_pszpRedBCST);
				__args [5] = new JniArgumentValue (native_pszvBCST);
				__args [6] = new JniArgumentValue (native_pszpICMSST);
				__args [7] = new JniArgumentValue (native_pszvICMSDeson);
				__args [8] = new JniArgumentValue (native_pszmotDesICMS);
				// The target is resolved by name plus descriptor. aCFConfICMS10_NFCe and
				// aCFConfICMS30_NFCe share the same nine-string descriptor, so only their names
				// keep them apart.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFConfICMS30_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// All nine local references are released here, so an exception from the Java side
				// does not leave them allocated.
				JNIEnv.DeleteLocalRef (native_pszOrig);
				JNIEnv.DeleteLocalRef (native_pszCST);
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
		/// Builds the four-string bridge for aCFConfICMS40_NFCe on first use. ACFConfICMS60_NFCe
		/// uses the same delegate type because both take four strings and return int.
		/// </summary>
		static   Delegate GetACFConfICMS40_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_aCFConfICMS40_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFConfICMS40_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_ACFConfICMS40_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFConfICMS40_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the handles for pszOrig, pszCST, pszvICMSDeson and pszMotDesICMS, in Java
		/// declaration order, and only reads them.
		/// </summary>
		private static int n_ACFConfICMS40_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszOrig, IntPtr native_pszCST, IntPtr native_pszvICMSDeson, IntPtr native_pszMotDesICMS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pszOrig = Android.Runtime.JNIEnv.GetString (native_pszOrig, JniHandleOwnership.DoNotTransfer);
			string pszCST = Android.Runtime.JNIEnv.GetString (native_pszCST, JniHandleOwnership.DoNotTransfer);
			string pszvICMSDeson = Android.Runtime.JNIEnv.GetString (native_pszvICMSDeson, JniHandleOwnership.DoNotTransfer);
			string pszMotDesICMS = Android.Runtime.JNIEnv.GetString (native_pszMotDesICMS, JniHandleOwnership.DoNotTransfer);
			// The converted strings reach the public virtual method in Java order, and its int
			// result becomes the Java method's return value.
			int __ret = __this.ACFConfICMS40_NFCe (pszOrig, pszCST, pszvICMSDeson, pszMotDesICMS);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFConfICMS40_NFCe' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("aCFConfICMS40_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFConfICMS40_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ACFConfICMS40_NFCe (string? pszOrig, string? pszCST, string? pszvICMSDeson, string? pszMotDesICMS)
		{
			// Four handles are created before the try block so the finally block can release each
			// one.
			IntPtr native_pszOrig = JNIEnv.NewString (pszOrig);
			IntPtr native_pszCST = JNIEnv.NewString (pszCST);
			IntPtr native_pszvICMSDeson = JNIEnv.NewString (pszvICMSDeson);
			IntPtr native_pszMotDesICMS = JNIEnv.NewString (pszMotDesICMS);
			try {
				// Four slots, matching the four String entries in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_pszOrig);
				__args [1] = new JniArgumentValue (native_pszCST);
				__args [2] = new JniArgumentValue (native_pszvICMSDeson);
				__args [3] = new JniArgumentValue (native_pszMotDesICMS);
				// A virtual call on the Java object behind this instance. The returned int is
				// handed back without any check.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFConfICMS40_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_pszOrig);
				JNIEnv.DeleteLocalRef (native_pszCST);
				JNIEnv.DeleteLocalRef (native_pszvICMSDeson);
				JNIEnv.DeleteLocalRef (native_pszMotDesICMS);
			}
		}

		/// <summary>
		/// Caches the bridge for aCFConfICMS51_NFCe. Its delegate type takes eight string handles
		/// after the environment and object pointers.
		/// </summary>
		static   Delegate GetACFConfICMS51_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_aCFConfICMS51_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFConfICMS51_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_I) n_ACFConfICMS51_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFConfICMS51_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Eight handles in Java order. Among the variants here, pszvICMSOp, pszpDif and
		/// pszvICMSDif appear only in this one.
		/// </summary>
		private static int n_ACFConfICMS51_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszOrig, IntPtr native_pszCST, IntPtr native_pszModBC, IntPtr native_pszpRedBC, IntPtr native_pszpICMS, IntPtr native_pszvICMSOp, IntPtr native_pszpDif, IntPtr native_pszvICMSDif)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pszOrig = Android.Runtime.JNIEnv.GetString (native_pszOrig, JniHandleOwnership.DoNotTransfer);
			string pszCST = Android.Runtime.JNIEnv.GetString (native_pszCST, JniHandleOwnership.DoNotTransfer);
			string pszModBC = Android.Runtime.JNIEnv.GetString (native_pszModBC, JniHandleOwnership.DoNotTransfer);
			string pszpRedBC = Android.Runtime.JNIEnv.GetString (native_pszpRedBC, JniHandleOwnership.DoNotTransfer);
			string pszpICMS = Android.Runtime.JNIEnv.GetString (native_pszpICMS, JniHandleOwnership.DoNotTransfer);
			string pszvICMSOp = Android.Runtime.JNIEnv.GetString (native_pszvICMSOp, JniHandleOwnership.DoNotTransfer);
			string pszpDif = Android.Runtime.JNIEnv.GetString (native_pszpDif, JniHandleOwnership.DoNotTransfer);
			string pszvICMSDif = Android.Runtime.JNIEnv.GetString (native_pszvICMSDif, JniHandleOwnership.DoNotTransfer);
			// The eight strings go to the public virtual method, so an override sees them in the
			// Java caller's order.
			int __ret = __this.ACFConfICMS51_NFCe (pszOrig, pszCST, pszModBC, pszpRedBC, pszpICMS, pszvICMSOp, pszpDif, pszvICMSDif);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFConfICMS51_NFCe' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
		[Register ("aCFConfICMS51_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFConfICMS51_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ACFConfICMS51_NFCe (string? pszOrig, string? pszCST, string? pszModBC, string? pszpRedBC, string? pszpICMS, string? pszvICMSOp, string? pszpDif, string? pszvICMSDif)
		{
			// Eight managed strings become eight local references, each matched by a
			// DeleteLocalRef in the finally block. Adding a parameter means adding both lines.
			IntPtr native_pszOrig = JNIEnv.NewString (pszOrig);
			IntPtr native_pszCST = JNIEnv.NewString (pszCST);
			IntPtr native_pszModBC = JNIEnv.NewString (pszModBC);
			IntPtr native_pszpRedBC = JNIEnv.NewString (pszpRedBC);
			IntPtr native_pszpICMS = JNIEnv.NewString (pszpICMS);
			IntPtr native_pszvICMSOp = JNIEnv.NewString (pszvICMSOp);
			IntPtr native_pszpDif = JNIEnv.NewString (pszpDif);
			IntPtr native_pszvICMSDif = JNIEnv.NewString (pszvICMSDif);
			try {
				// Eight slots: slot 5 holds pszvICMSOp, slot 6 pszpDif and slot 7 pszvICMSDif.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_pszOrig);
				__args [1] = new JniArgumentValue (native_pszCST);
				__args [2] = new JniArgumentValue (native_pszModBC);
				__args [3] = new JniArgumentValue (native_pszpRedBC);
				__args [4] = new JniArgumentValue (native_pszpICMS);
				__args [5] = new JniArgumentValue (native_pszvICMSOp);
				__args [6] = new JniArgumentValue (native_pszpDif);
				__args [7] = new JniArgumentValue (native_pszvICMSDif);
				// The descriptor lists eight String parameters and an int result, matching the
				// Register attribute for ACFConfICMS51_NFCe.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFConfICMS51_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// All eight references are released whether or not the Java call succeeds.
				JNIEnv.DeleteLocalRef (native_pszOrig);
				JNIEnv.DeleteLocalRef (native_pszCST);
				JNIEnv.DeleteLocalRef (native_pszModBC);
				JNIEnv.DeleteLocalRef (native_pszpRedBC);
				JNIEnv.DeleteLocalRef (native_pszpICMS);
				JNIEnv.DeleteLocalRef (native_pszvICMSOp);
				JNIEnv.DeleteLocalRef (native_pszpDif);
				JNIEnv.DeleteLocalRef (native_pszvICMSDif);
			}
		}

		/// <summary>
		/// Caches the bridge for aCFConfICMS60_NFCe, built from the same four-string delegate type
		/// as the 40 variant.
		/// </summary>
		static   Delegate GetACFConfICMS60_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_aCFConfICMS60_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFConfICMS60_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_ACFConfICMS60_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFConfICMS60_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes pszOrig, pszCST, pszvBCSTRet and pszvICMSSTRet as handles it still owns, so
		/// they are only read here and never deleted.
		/// </summary>
		private static int n_ACFConfICMS60_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszOrig, IntPtr native_pszCST, IntPtr native_pszvBCSTRet, IntPtr native_pszvICMSSTRet)
		{
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pszOrig = Android.Runtime.JNIEnv.GetString (native_pszOrig, JniHandleOwnership.DoNotTransfer);
			string pszCST = Android.Runtime.JNIEnv.GetString (native_pszCST, JniHandleOwnership.DoNotTransfer);
			string pszvBCSTRet = Android.Runtime.JNIEnv.GetString (native_pszvBCSTRet, JniHandleOwnership.DoNotTransfer);
			string pszvICMSSTRet = Android.Runtime.JNIEnv.GetString (native_pszvICMSSTRet, JniHandleOwnership.DoNotTransfer);
			// The four strings are forwarded unchanged, and the override's int becomes the Java
			// method's result.
			int __ret = __this.ACFConfICMS60_NFCe (pszOrig, pszCST, pszvBCSTRet, pszvICMSSTRet);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='QuarodorMobile']/method[@name='aCFConfICMS60_NFCe' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("aCFConfICMS60_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFConfICMS60_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ACFConfICMS60_NFCe (string? pszOrig, string? pszCST, string? pszvBCSTRet, string? pszvICMSSTRet)
		{
			// Four local references are created here and deleted in the finally block below.
			IntPtr native_pszOrig = JNIEnv.NewString (pszOrig);
			IntPtr native_pszCST = JNIEnv.NewString (pszCST);
			IntPtr native_pszvBCSTRet = JNIEnv.NewString (pszvBCSTRet);
			IntPtr native_pszvICMSSTRet = JNIEnv.NewString (pszvICMSSTRet);
			try {
				// Four slots: pszOrig at 0, pszCST at 1, pszvBCSTRet at 2 and pszvICMSSTRet at 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_pszOrig);
				__args [1] = new JniArgumentValue (native_pszCST);
				__args [2] = new JniArgumentValue (native_pszvBCSTRet);
				__args [3] = new JniArgumentValue (native_pszvICMSSTRet);
				// This descriptor is the same as the 40 variant's except for the method name, so
				// the name alone tells the two calls apart.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFConfICMS60_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Each handle is released even if the Java method throws.
				JNIEnv.DeleteLocalRef (native_pszOrig);
				JNIEnv.DeleteLocalRef (native_pszCST);
				JNIEnv.DeleteLocalRef (native_pszvBCSTRet);
				JNIEnv.DeleteLocalRef (native_pszvICMSSTRet);
			}
		}

		/// <summary>
		/// Provides the bridge for aCFConfICMS70_NFCe, the widest variant here. Its delegate type
		/// carries twelve string handles after the environment and object pointers.
		/// </summary>
		static   Delegate GetACFConfICMS70_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The first request wraps n_ACFConfICMS70_NFCe in a delegate and stores it, and later
			// requests return the stored instance.
			if (cb_aCFConfICMS70_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFConfICMS70_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLLL_I) n_ACFConfICMS70_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFConfICMS70_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}
	}
}
