/*
 * Bridges Java instance methods that take only strings and return an int, so that managed code and
 * Java can call each other. For one Java method name there is a static handler getter, a static
 * callback and a public virtual method that carries the RegisterAttribute. The getter wraps the
 * callback in a delegate on first use and caches it in a static field. When Java calls in, the
 * callback turns raw JNI handles into the managed object and strings, then calls the virtual
 * method. When managed code calls the virtual method, it builds Java strings, invokes the Java
 * method by its JNI signature and frees the local references afterwards. Every parameter is a
 * string, so a mismatch in order or count between the callback, the virtual method and the
 * signature strings still compiles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile
{
	public partial class QuarodorMobile : global::Java.Lang.Object, global::BR.Com.Quarodor.Framework.Mobile.PrinterManager.IPrinterManagerListener {
		/// <summary>
		/// The runtime finds this getter by the name string in the RegisterAttribute on
		/// ACFConfICMSSN201_NFCe, so renaming it without changing that string breaks the
		/// Java-to-managed binding.
		/// </summary>
		static Delegate GetACFConfICMSSN201_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate is built only on the first call and reused afterwards. The cast's
			// delegate type must match the callback's shape: two pointers (environment and this),
			// then eight reference handles, returning int.
			if (cb_aCFConfICMSSN201_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFConfICMSSN201_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_I) n_ACFConfICMSSN201_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFConfICMSSN201_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to aCFConfICMSSN201_NFCe. It receives the JNI environment,
		/// the Java object handle and eight jstring handles, and returns the managed method's int
		/// unchanged to Java.
		/// </summary>
		static int n_ACFConfICMSSN201_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszOrig, IntPtr native_pszCSOSN, IntPtr native_pszModBCST, IntPtr native_pszpMVAST, IntPtr native_pszpRedBCST, IntPtr native_pszpICMSST, IntPtr native_pszpCredSN, IntPtr native_pszvCredICMSSN)
		{
			// DoNotTransfer leaves the handle owned by the Java caller. The callback gets a
			// managed peer for the object and deletes nothing; dispatch then reaches whichever
			// override the peer's type provides.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// These must be read and passed in the Java parameter order. All arguments are strings,
			// so a swap would compile and run while passing values to the wrong fields.
			string pszOrig = Android.Runtime.JNIEnv.GetString (native_pszOrig, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Each string is read with DoNotTransfer for the same reason as the object handle: the
			// caller's local references stay valid and are released by the JNI frame, not here.
			string pszCSOSN = Android.Runtime.JNIEnv.GetString (native_pszCSOSN, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string pszModBCST = Android.Runtime.JNIEnv.GetString (native_pszModBCST, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string pszpMVAST = Android.Runtime.JNIEnv.GetString (native_pszpMVAST, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string pszpRedBCST = Android.Runtime.JNIEnv.GetString (native_pszpRedBCST, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string pszpICMSST = Android.Runtime.JNIEnv.GetString (native_pszpICMSST, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string pszpCredSN = Android.Runtime.JNIEnv.GetString (native_pszpCredSN, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string pszvCredICMSSN = Android.Runtime.JNIEnv.GetString (native_pszvCredICMSSN, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Argument order here mirrors both the parameter order of the callback and the order
			// of the Java signature. Position 0 is the origin and position 7 is the last credit
			// value.
			int __ret = __this.ACFConfICMSSN201_NFCe (pszOrig, pszCSOSN, pszModBCST, pszpMVAST, pszpRedBCST, pszpICMSST, pszpCredSN, pszvCredICMSSN);
			return __ret;
		}

		/// <summary>
		/// The first string is the Java method name and the second its JNI signature: eight
		/// java.lang.String parameters and an int (I) result. The third string names the handler
		/// getter above, and all three must match the Java class exactly.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("aCFConfICMSSN201_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFConfICMSSN201_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ACFConfICMSSN201_NFCe (string? pszOrig, string? pszCSOSN, string? pszModBCST, string? pszpMVAST, string? pszpRedBCST, string? pszpICMSST, string? pszpCredSN, string? pszvCredICMSSN)
		{
			// Each managed string becomes a Java local reference before the call. These references
			// must stay alive until InvokeVirtualInt32Method returns, which is why they are freed
			// only in the finally block.
			IntPtr native_pszOrig = Android.Runtime.JNIEnv.NewString (pszOrig);
			IntPtr native_pszCSOSN = Android.Runtime.JNIEnv.NewString (pszCSOSN);
			IntPtr native_pszModBCST = Android.Runtime.JNIEnv.NewString (pszModBCST);
			IntPtr native_pszpMVAST = Android.Runtime.JNIEnv.NewString (pszpMVAST);
			IntPtr native_pszpRedBCST = Android.Runtime.JNIEnv.NewString (pszpRedBCST);
			IntPtr native_pszpICMSST = Android.Runtime.JNIEnv.NewString (pszpICMSST);
			IntPtr native_pszpCredSN = Android.Runtime.JNIEnv.NewString (pszpCredSN);
			IntPtr native_pszvCredICMSSN = Android.Runtime.JNIEnv.NewString (pszvCredICMSSN);
			// The try/finally makes sure that all eight local references are deleted even when the
			// Java call throws. Otherwise they would pile up in the thread's limited local
			// reference table until the native frame ends.
			try {
				// stackalloc puts the eight argument slots on the stack, so no heap array is
				// needed. The length must equal the number of parameters in the signature, here
				// eight, with indices 0 through 7.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_pszOrig);
				__args [1] = new JniArgumentValue (native_pszCSOSN);
				__args [2] = new JniArgumentValue (native_pszModBCST);
				__args [3] = new JniArgumentValue (native_pszpMVAST);
				__args [4] = new JniArgumentValue (native_pszpRedBCST);
				__args [5] = new JniArgumentValue (native_pszpICMSST);
				__args [6] = new JniArgumentValue (native_pszpCredSN);
				__args [7] = new JniArgumentValue (native_pszvCredICMSSN);
				// The member key is the Java name, a dot, then the JNI signature. It looks up the
				// Java method on this instance, and the int that Java returns is passed straight
				// back.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFConfICMSSN201_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Local references are freed in the same order in which they were created. The
				// order does not matter to JNI, but keeping it parallel makes a missing line easy
				// to spot.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszOrig);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszCSOSN);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszModBCST);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszpMVAST);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszpRedBCST);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszpICMSST);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszpCredSN);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszvCredICMSSN);
			}
		}

		/// <summary>
		/// Handler getter for aCFConfICMSSN202_NFCe. Its name must match the third string in the
		/// RegisterAttribute on ACFConfICMSSN202_NFCe.
		/// </summary>
		static Delegate GetACFConfICMSSN202_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate type's shape must match the callback below: two pointers plus seven
			// reference handles, returning int.
			if (cb_aCFConfICMSSN202_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFConfICMSSN202_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_I) n_ACFConfICMSSN202_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFConfICMSSN202_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern as the 201 callback, with seven strings. Unlike 201, it has a pszvBCST
		/// parameter and no credit parameters.
		/// </summary>
		static int n_ACFConfICMSSN202_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszOrig, IntPtr native_pszCSOSN, IntPtr native_pszModBCST, IntPtr native_pszpMVAST, IntPtr native_pszpRedBCST, IntPtr native_pszvBCST, IntPtr native_pszpICMSST)
		{
			// The Java caller keeps ownership of the object handle. A managed peer is looked up or
			// created and then used for virtual dispatch.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pszOrig = Android.Runtime.JNIEnv.GetString (native_pszOrig, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string pszCSOSN = Android.Runtime.JNIEnv.GetString (native_pszCSOSN, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string pszModBCST = Android.Runtime.JNIEnv.GetString (native_pszModBCST, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string pszpMVAST = Android.Runtime.JNIEnv.GetString (native_pszpMVAST, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string pszpRedBCST = Android.Runtime.JNIEnv.GetString (native_pszpRedBCST, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// pszvBCST comes before pszpICMSST here. Keep this order in step with the Java
			// signature.
			string pszvBCST = Android.Runtime.JNIEnv.GetString (native_pszvBCST, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string pszpICMSST = Android.Runtime.JNIEnv.GetString (native_pszpICMSST, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// pszvBCST is passed sixth and pszpICMSST seventh, which matches both the callback
			// parameters and the Java signature.
			int __ret = __this.ACFConfICMSSN202_NFCe (pszOrig, pszCSOSN, pszModBCST, pszpMVAST, pszpRedBCST, pszvBCST, pszpICMSST);
			return __ret;
		}

		/// <summary>
		/// The signature has seven java.lang.String parameters and an int result. Adding or
		/// removing a parameter means updating this string, the invoke key, the stackalloc length
		/// and the handler getter name together.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("aCFConfICMSSN202_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFConfICMSSN202_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ACFConfICMSSN202_NFCe (string? pszOrig, string? pszCSOSN, string? pszModBCST, string? pszpMVAST, string? pszpRedBCST, string? pszvBCST, string? pszpICMSST)
		{
			// Seven Java local references are created, one per parameter, and are released in the
			// finally block below.
			IntPtr native_pszOrig = Android.Runtime.JNIEnv.NewString (pszOrig);
			IntPtr native_pszCSOSN = Android.Runtime.JNIEnv.NewString (pszCSOSN);
			IntPtr native_pszModBCST = Android.Runtime.JNIEnv.NewString (pszModBCST);
			IntPtr native_pszpMVAST = Android.Runtime.JNIEnv.NewString (pszpMVAST);
			IntPtr native_pszpRedBCST = Android.Runtime.JNIEnv.NewString (pszpRedBCST);
			IntPtr native_pszvBCST = Android.Runtime.JNIEnv.NewString (pszvBCST);
			IntPtr native_pszpICMSST = Android.Runtime.JNIEnv.NewString (pszpICMSST);
			try {
				// Slot count 7 matches the seven Ljava/lang/String entries in the signature. Index
				// 5 holds pszvBCST and index 6 holds pszpICMSST.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_pszOrig);
				__args [1] = new JniArgumentValue (native_pszCSOSN);
				__args [2] = new JniArgumentValue (native_pszModBCST);
				__args [3] = new JniArgumentValue (native_pszpMVAST);
				__args [4] = new JniArgumentValue (native_pszpRedBCST);
				__args [5] = new JniArgumentValue (native_pszvBCST);
				__args [6] = new JniArgumentValue (native_pszpICMSST);
				// The key repeats the Java name and the signature from the RegisterAttribute. A
				// mismatch would fail the method lookup at run time, not at compile time.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFConfICMSSN202_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Every reference created above is deleted here, whether the Java call returned or
				// threw.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszOrig);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszCSOSN);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszModBCST);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszpMVAST);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszpRedBCST);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszvBCST);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszpICMSST);
			}
		}

		/// <summary>
		/// Handler getter for aCFConfICMSSN500_NFCe, the narrowest of the ICMS SN methods here,
		/// with four string parameters.
		/// </summary>
		static Delegate GetACFConfICMSSN500_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Cached on first use. The delegate shape is two pointers plus four reference handles,
			// returning int.
			if (cb_aCFConfICMSSN500_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFConfICMSSN500_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_ACFConfICMSSN500_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFConfICMSSN500_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for aCFConfICMSSN500_NFCe. It takes origin, CSOSN and the two
		/// retained ST values as jstring handles.
		/// </summary>
		static int n_ACFConfICMSSN500_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszOrig, IntPtr native_pszCSOSN, IntPtr native_pszvBCSTRet, IntPtr native_pszvICMSSTRet)
		{
			// The object handle is borrowed from the Java caller and is not released here.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pszOrig = Android.Runtime.JNIEnv.GetString (native_pszOrig, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string pszCSOSN = Android.Runtime.JNIEnv.GetString (native_pszCSOSN, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string pszvBCSTRet = Android.Runtime.JNIEnv.GetString (native_pszvBCSTRet, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string pszvICMSSTRet = Android.Runtime.JNIEnv.GetString (native_pszvICMSSTRet, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The four strings go to the virtual method in Java parameter order, and its int
			// result goes back to Java as is.
			int __ret = __this.ACFConfICMSSN500_NFCe (pszOrig, pszCSOSN, pszvBCSTRet, pszvICMSSTRet);
			return __ret;
		}

		/// <summary>
		/// The JNI signature has four java.lang.String parameters and an int result, which matches
		/// the four-slot argument array below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("aCFConfICMSSN500_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFConfICMSSN500_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ACFConfICMSSN500_NFCe (string? pszOrig, string? pszCSOSN, string? pszvBCSTRet, string? pszvICMSSTRet)
		{
			IntPtr native_pszOrig = Android.Runtime.JNIEnv.NewString (pszOrig);
			IntPtr native_pszCSOSN = Android.Runtime.JNIEnv.NewString (pszCSOSN);
			IntPtr native_pszvBCSTRet = Android.Runtime.JNIEnv.NewString (pszvBCSTRet);
			IntPtr native_pszvICMSSTRet = Android.Runtime.JNIEnv.NewString (pszvICMSSTRet);
			try {
				// Four stack slots, indices 0 to 3, in the same order as the parameters and the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_pszOrig);
				__args [1] = new JniArgumentValue (native_pszCSOSN);
				__args [2] = new JniArgumentValue (native_pszvBCSTRet);
				__args [3] = new JniArgumentValue (native_pszvICMSSTRet);
				// Invokes the Java method named in the key on this object. The int returned by
				// Java is the result of this method.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFConfICMSSN500_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// All four local references are freed, on success and on exception alike.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszOrig);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszCSOSN);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszvBCSTRet);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszvICMSSTRet);
			}
		}

		/// <summary>
		/// Handler getter for the widest method, aCFConfICMSSN900_NFCe. The name must stay
		/// identical to the third string in its RegisterAttribute.
		/// </summary>
		static Delegate GetACFConfICMSSN900_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate shape is two pointers plus twelve reference handles, returning int, so
			// it must have exactly as many L slots as the callback has string parameters.
			if (cb_aCFConfICMSSN900_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFConfICMSSN900_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLLL_I) n_ACFConfICMSSN900_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFConfICMSSN900_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// This is the widest callback. Its twelve strings must keep the Java order: origin, CSOSN, the base
		/// fields, the ST fields, then the credit fields.
		/// </summary>
		static int n_ACFConfICMSSN900_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszOrig, IntPtr native_pszCSOSN, IntPtr native_pszModBC, IntPtr native_pszpRedBC, IntPtr native_pszpICMS, IntPtr native_pszModBCST, IntPtr native_pszpMVAST, IntPtr native_pszpRedBCST, IntPtr native_pszvBCST, IntPtr native_pszpICMSST, IntPtr native_pszpCredSN, IntPtr native_pszvCredICMSSN)
		{
			// The Java caller keeps ownership of the object handle. The twelve string reads that
			// follow also borrow their handles.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pszOrig = Android.Runtime.JNIEnv.GetString (native_pszOrig, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string pszCSOSN = Android.Runtime.JNIEnv.GetString (native_pszCSOSN, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string pszModBC = Android.Runtime.JNIEnv.GetString (native_pszModBC, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string pszpRedBC = Android.Runtime.JNIEnv.GetString (native_pszpRedBC, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string pszpICMS = Android.Runtime.JNIEnv.GetString (native_pszpICMS, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string pszModBCST = Android.Runtime.JNIEnv.GetString (native_pszModBCST, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string pszpMVAST = Android.Runtime.JNIEnv.GetString (native_pszpMVAST, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string pszpRedBCST = Android.Runtime.JNIEnv.GetString (native_pszpRedBCST, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string pszvBCST = Android.Runtime.JNIEnv.GetString (native_pszvBCST, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string pszpICMSST = Android.Runtime.JNIEnv.GetString (native_pszpICMSST, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string pszpCredSN = Android.Runtime.JNIEnv.GetString (native_pszpCredSN, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string pszvCredICMSSN = Android.Runtime.JNIEnv.GetString (native_pszvCredICMSSN, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The twelve values are passed in the same order as they were read, which is the order
			// the summary above describes.
			int __ret = __this.ACFConfICMSSN900_NFCe (pszOrig, pszCSOSN, pszModBC, pszpRedBC, pszpICMS, pszModBCST, pszpMVAST, pszpRedBCST, pszvBCST, pszpICMSST, pszpCredSN, pszvCredICMSSN);
			return __ret;
		}

		/// <summary>
		/// The signature lists twelve java.lang.String parameters and an int result. It must match
		/// the Java declaration exactly, or registration and lookup fail.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("aCFConfICMSSN900_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFConfICMSSN900_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ACFConfICMSSN900_NFCe (string? pszOrig, string? pszCSOSN, string? pszModBC, string? pszpRedBC, string? pszpICMS, string? pszModBCST, string? pszpMVAST, string? pszpRedBCST, string? pszvBCST, string? pszpICMSST, string? pszpCredSN, string? pszvCredICMSSN)
		{
			// Twelve Java local references are created up front and stay live for the duration of
			// the Java call.
			IntPtr native_pszOrig = Android.Runtime.JNIEnv.NewString (pszOrig);
			IntPtr native_pszCSOSN = Android.Runtime.JNIEnv.NewString (pszCSOSN);
			IntPtr native_pszModBC = Android.Runtime.JNIEnv.NewString (pszModBC);
			IntPtr native_pszpRedBC = Android.Runtime.JNIEnv.NewString (pszpRedBC);
			IntPtr native_pszpICMS = Android.Runtime.JNIEnv.NewString (pszpICMS);
			IntPtr native_pszModBCST = Android.Runtime.JNIEnv.NewString (pszModBCST);
			IntPtr native_pszpMVAST = Android.Runtime.JNIEnv.NewString (pszpMVAST);
			IntPtr native_pszpRedBCST = Android.Runtime.JNIEnv.NewString (pszpRedBCST);
			IntPtr native_pszvBCST = Android.Runtime.JNIEnv.NewString (pszvBCST);
			IntPtr native_pszpICMSST = Android.Runtime.JNIEnv.NewString (pszpICMSST);
			IntPtr native_pszpCredSN = Android.Runtime.JNIEnv.NewString (pszpCredSN);
			IntPtr native_pszvCredICMSSN = Android.Runtime.JNIEnv.NewString (pszvCredICMSSN);
			try {
				// Twelve slots, indices 0 to 11. For example, index 2 holds pszModBC, index 8
				// holds pszvBCST and index 11 holds pszvCredICMSSN, as in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (native_pszOrig);
				__args [1] = new JniArgumentValue (native_pszCSOSN);
				__args [2] = new JniArgumentValue (native_pszModBC);
				__args [3] = new JniArgumentValue (native_pszpRedBC);
				__args [4] = new JniArgumentValue (native_pszpICMS);
				__args [5] = new JniArgumentValue (native_pszModBCST);
				__args [6] = new JniArgumentValue (native_pszpMVAST);
				__args [7] = new JniArgumentValue (native_pszpRedBCST);
				__args [8] = new JniArgumentValue (native_pszvBCST);
				__args [9] = new JniArgumentValue (native_pszpICMSST);
				__args [10] = new JniArgumentValue (native_pszpCredSN);
				__args [11] = new JniArgumentValue (native_pszvCredICMSSN);
				// Same invoke pattern as the narrower methods. Only the name, the signature and
				// the argument count differ.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFConfICMSSN900_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Twelve deletions, one for each NewString above. Dropping one would leave a local
				// reference alive until the JNI frame ends.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszOrig);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszCSOSN);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszModBC);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszpRedBC);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszpICMS);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszModBCST);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszpMVAST);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszpRedBCST);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszvBCST);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszpICMSST);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszpCredSN);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszvCredICMSSN);
			}
		}

		/// <summary>
		/// Handler getter for aCFConfICMSST_NFCe, which takes a CST value in the second position
		/// instead of a CSOSN.
		/// </summary>
		static Delegate GetACFConfICMSST_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate shape is two pointers plus six reference handles, returning int.
			if (cb_aCFConfICMSST_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFConfICMSST_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_I) n_ACFConfICMSST_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFConfICMSST_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry with six strings: origin, CST, the two retained ST values and the
		/// two destination ST values.
		/// </summary>
		static int n_ACFConfICMSST_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszOrig, IntPtr native_pszCST, IntPtr native_pszvBCSTRet, IntPtr native_pszvICMSSTRet, IntPtr native_pszvBCSTDest, IntPtr native_pszvICMSSTDest)
		{
			// The Java object handle is borrowed, and the managed peer is resolved for the virtual
			// call.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pszOrig = Android.Runtime.JNIEnv.GetString (native_pszOrig, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string pszCST = Android.Runtime.JNIEnv.GetString (native_pszCST, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string pszvBCSTRet = Android.Runtime.JNIEnv.GetString (native_pszvBCSTRet, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string pszvICMSSTRet = Android.Runtime.JNIEnv.GetString (native_pszvICMSSTRet, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string pszvBCSTDest = Android.Runtime.JNIEnv.GetString (native_pszvBCSTDest, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string pszvICMSSTDest = Android.Runtime.JNIEnv.GetString (native_pszvICMSSTDest, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Retained values come before destination values, in the same order as the Java
			// signature.
			int __ret = __this.ACFConfICMSST_NFCe (pszOrig, pszCST, pszvBCSTRet, pszvICMSSTRet, pszvBCSTDest, pszvICMSSTDest);
			return __ret;
		}

		/// <summary>
		/// The signature has six java.lang.String parameters and an int result, which lines up with
		/// the six-slot array below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("aCFConfICMSST_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFConfICMSST_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ACFConfICMSST_NFCe (string? pszOrig, string? pszCST, string? pszvBCSTRet, string? pszvICMSSTRet, string? pszvBCSTDest, string? pszvICMSSTDest)
		{
			// Six local references are created here and freed in the finally block.
			IntPtr native_pszOrig = Android.Runtime.JNIEnv.NewString (pszOrig);
			IntPtr native_pszCST = Android.Runtime.JNIEnv.NewString (pszCST);
			IntPtr native_pszvBCSTRet = Android.Runtime.JNIEnv.NewString (pszvBCSTRet);
			IntPtr native_pszvICMSSTRet = Android.Runtime.JNIEnv.NewString (pszvICMSSTRet);
			IntPtr native_pszvBCSTDest = Android.Runtime.JNIEnv.NewString (pszvBCSTDest);
			IntPtr native_pszvICMSSTDest = Android.Runtime.JNIEnv.NewString (pszvICMSSTDest);
			try {
				// Six slots, indices 0 to 5. Index 1 is pszCST, and indices 4 and 5 are the
				// destination values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_pszOrig);
				__args [1] = new JniArgumentValue (native_pszCST);
				__args [2] = new JniArgumentValue (native_pszvBCSTRet);
				__args [3] = new JniArgumentValue (native_pszvICMSSTRet);
				__args [4] = new JniArgumentValue (native_pszvBCSTDest);
				__args [5] = new JniArgumentValue (native_pszvICMSSTDest);
				// The Java method is looked up by the name-and-signature key, and its int result
				// is returned to the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFConfICMSST_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Cleanup runs whether the Java call returned or threw, so no local reference
				// outlives this method.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszOrig);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszCST);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszvBCSTRet);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszvICMSSTRet);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszvBCSTDest);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pszvICMSSTDest);
			}
		}

		/// <summary>
		/// Handler getter for aCFConfImposto_NFCe, whose callback takes two strings.
		/// </summary>
		static Delegate GetACFConfImposto_NFCe_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate shape is two pointers plus two reference handles, returning int, which
			// matches the callback below.
			if (cb_aCFConfImposto_NFCe_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_aCFConfImposto_NFCe_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ACFConfImposto_NFCe_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFConfImposto_NFCe_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry that takes a tax type string and a values string and forwards them
		/// to ACFConfImposto_NFCe.
		/// </summary>
		static int n_ACFConfImposto_NFCe_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszTipoImposto, IntPtr native_pszValores)
		{
			// As in the other callbacks, the object handle stays owned by the Java caller.
			global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are borrowed handles converted to managed strings. pszTipoImposto is
			// read first because it comes first in the Java parameter list.
			string pszTipoImposto = Android.Runtime.JNIEnv.GetString (native_pszTipoImposto, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string pszValores = Android.Runtime.JNIEnv.GetString (native_pszValores, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The int returned by the managed method is passed back to Java unchanged.
			int __ret = __this.ACFConfImposto_NFCe (pszTipoImposto, pszValores);
			return __ret;
		}

	}
}
