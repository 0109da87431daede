/*
 * Lets C# call a set of Java methods on the QuarodorMobile peer, and lets Java reach C# overrides
 * of those methods; every method takes only strings and returns a Java int. Each method comes as a
 * trio: a static getter that creates and caches a delegate, a static callback that the delegate
 * wraps, and a registered public virtual method. C# calls go through the virtual method, which
 * turns each string into a JNI local reference, packs the references in parameter order and
 * invokes the Java method by name and signature through _members. Java calls go through the cached
 * delegate into the callback, which recovers the managed object and strings and then calls the
 * same virtual method. The result is that an override is reached from either side. The cb_ fields
 * and _members are state shared across this partial class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile {

	public partial class QuarodorMobile
		: global::Java.Lang.Object,
			global::BR.Com.Quarodor.Framework.Mobile.PrinterManager.IPrinterManagerListener {

		/// <summary>
		/// Returns the delegate that the runtime binds to the Java method named in the
		/// RegisterAttribute below. That attribute names this getter in its third argument, so
		/// renaming one without the other breaks the binding.
		/// </summary>
		static global::System.Delegate GetACFConfCofinsAliq_NFCe_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Creates the delegate only on the first request and stores it in the cb_ field, so
			// later lookups reuse the same instance. The cast fixes the callback shape:
			// environment and object handles plus two string handles, returning int.
			if (cb_aCFConfCofinsAliq_NFCe_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_aCFConfCofinsAliq_NFCe_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ACFConfCofinsAliq_NFCe_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFConfCofinsAliq_NFCe_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point that Java reaches through the cached delegate. jnienv is the JNI
		/// environment, native__this is the Java object, and the remaining handles are the string
		/// arguments in Java parameter order.
		/// </summary>
		static int n_ACFConfCofinsAliq_NFCe_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_pszCST, nint native_pszpCOFINS)
		{
			// DoNotTransfer leaves every handle owned by the Java caller, so neither the peer
			// lookup nor the string reads release them. The ! operator only silences nullability
			// warnings and checks nothing.
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string handle gives a null C# string here despite the !, so
			// implementations of the virtual method must accept null arguments.
			string? pszCST = JNIEnv.GetString (native_pszCST, JniHandleOwnership.DoNotTransfer)!;
			string? pszpCOFINS = JNIEnv.GetString (native_pszpCOFINS, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch means a C# subclass override runs here, and its int result is
			// returned to Java unchanged.
			int __ret = __this.ACFConfCofinsAliq_NFCe (pszCST, pszpCOFINS);
			return __ret;
		}

		/// <summary>
		/// Binds this method to the Java method aCFConfCofinsAliq_NFCe, which takes two Strings and
		/// returns int. It also names the handler getter used for calls coming from Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("aCFConfCofinsAliq_NFCe", "(Ljava/lang/String;Ljava/lang/String;)I", "GetACFConfCofinsAliq_NFCe_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int ACFConfCofinsAliq_NFCe (string? pszCST, string? pszpCOFINS)
		{
			// Each argument becomes a new Java string held as a JNI local reference. The finally
			// block deletes every one, so repeated calls do not fill the local reference table.
			IntPtr native_pszCST = JNIEnv.NewString (pszCST);
			IntPtr native_pszpCOFINS = JNIEnv.NewString (pszpCOFINS);
			try {
				// The stack array length must equal the parameter count in the JNI signature, and
				// each index is the Java parameter position: 0 is pszCST, 1 is pszpCOFINS.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszCST);
				__args [1] = new JniArgumentValue (native_pszpCOFINS);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFConfCofinsAliq_NFCe.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Runs whether the Java call returns or throws, releasing both local references
				// created before the try.
				JNIEnv.DeleteLocalRef (native_pszCST);
				JNIEnv.DeleteLocalRef (native_pszpCOFINS);
			}
		}

		/// <summary>
		/// Same lazy caching as the other getters, here for aCFConfCofinsNT_NFCe with its single
		/// string argument.
		/// </summary>
		static global::System.Delegate GetACFConfCofinsNT_NFCe_Ljava_lang_String_Handler ()
		{
			if (cb_aCFConfCofinsNT_NFCe_Ljava_lang_String_ is null)
				cb_aCFConfCofinsNT_NFCe_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ACFConfCofinsNT_NFCe_Ljava_lang_String_);
			return cb_aCFConfCofinsNT_NFCe_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback reached from Java for aCFConfCofinsNT_NFCe. It converts the one string handle
		/// and forwards it to the virtual method.
		/// </summary>
		static int n_ACFConfCofinsNT_NFCe_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_pszCST)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pszCST = JNIEnv.GetString (native_pszCST, JniHandleOwnership.DoNotTransfer)!;
			// The returned int passes straight back across JNI as the Java method's result.
			int __ret = __this.ACFConfCofinsNT_NFCe (pszCST);
			return __ret;
		}

		/// <summary>
		/// The Java signature takes one String and returns int; the handler getter above supplies
		/// the callback for Java-side calls.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("aCFConfCofinsNT_NFCe", "(Ljava/lang/String;)I", "GetACFConfCofinsNT_NFCe_Ljava_lang_String_Handler")]
		public unsafe virtual int ACFConfCofinsNT_NFCe (string? pszCST)
		{
			// A null pszCST is passed on as a null Java reference rather than rejected.
			IntPtr native_pszCST = JNIEnv.NewString (pszCST);
			try {
				// A single slot, matching the one parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszCST);
				// Invokes the Java method through the shared _members table using the exact name
				// and signature.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFConfCofinsNT_NFCe.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Frees the only local reference this call created, whatever the outcome of the
				// invocation.
				JNIEnv.DeleteLocalRef (native_pszCST);
			}
		}

		/// <summary>
		/// Cached-delegate getter for the three-string method aCFConfCofinsOutr_NFCe.
		/// </summary>
		static global::System.Delegate GetACFConfCofinsOutr_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_aCFConfCofinsOutr_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_aCFConfCofinsOutr_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_ACFConfCofinsOutr_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFConfCofinsOutr_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Handle order is CST, pCOFINS, vAliqProd, matching the Java signature; the forwarding
		/// call below must keep that order.
		/// </summary>
		static int n_ACFConfCofinsOutr_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_pszCST, nint native_pszpCOFINS, nint native_pszvAliqProd)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pszCST = JNIEnv.GetString (native_pszCST, JniHandleOwnership.DoNotTransfer)!;
			string? pszpCOFINS = JNIEnv.GetString (native_pszpCOFINS, JniHandleOwnership.DoNotTransfer)!;
			string? pszvAliqProd = JNIEnv.GetString (native_pszvAliqProd, JniHandleOwnership.DoNotTransfer)!;
			// All three arguments are strings, so swapping two of them would still compile but
			// would deliver values to the wrong parameters.
			int __ret = __this.ACFConfCofinsOutr_NFCe (pszCST, pszpCOFINS, pszvAliqProd);
			return __ret;
		}

		/// <summary>
		/// Java signature with three Strings, returning int.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("aCFConfCofinsOutr_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFConfCofinsOutr_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int ACFConfCofinsOutr_NFCe (string? pszCST, string? pszpCOFINS, string? pszvAliqProd)
		{
			// Three local references are created before the try and must all be released in the
			// finally block.
			IntPtr native_pszCST = JNIEnv.NewString (pszCST);
			IntPtr native_pszpCOFINS = JNIEnv.NewString (pszpCOFINS);
			IntPtr native_pszvAliqProd = JNIEnv.NewString (pszvAliqProd);
			try {
				// Slot 0 is CST, slot 1 is pCOFINS, slot 2 is vAliqProd, following the declared
				// parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pszCST);
				__args [1] = new JniArgumentValue (native_pszpCOFINS);
				__args [2] = new JniArgumentValue (native_pszvAliqProd);
				// Blocks until the Java method returns; its int result is passed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFConfCofinsOutr_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Deletes the three references in creation order; the order does not affect
				// correctness.
				JNIEnv.DeleteLocalRef (native_pszCST);
				JNIEnv.DeleteLocalRef (native_pszpCOFINS);
				JNIEnv.DeleteLocalRef (native_pszvAliqProd);
			}
		}

		/// <summary>
		/// Cached-delegate getter for aCFConfCofinsQtde_NFCe, which takes two strings.
		/// </summary>
		static global::System.Delegate GetACFConfCofinsQtde_NFCe_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_aCFConfCofinsQtde_NFCe_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_aCFConfCofinsQtde_NFCe_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ACFConfCofinsQtde_NFCe_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFConfCofinsQtde_NFCe_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The second handle here carries vAliqProd, not pCOFINS as in aCFConfCofinsAliq_NFCe, even
		/// though both methods take two strings.
		/// </summary>
		static int n_ACFConfCofinsQtde_NFCe_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_pszCST, nint native_pszvAliqProd)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pszCST = JNIEnv.GetString (native_pszCST, JniHandleOwnership.DoNotTransfer)!;
			string? pszvAliqProd = JNIEnv.GetString (native_pszvAliqProd, JniHandleOwnership.DoNotTransfer)!;
			// Forwards CST and vAliqProd positionally to the virtual method.
			int __ret = __this.ACFConfCofinsQtde_NFCe (pszCST, pszvAliqProd);
			return __ret;
		}

		/// <summary>
		/// Same Java signature shape as aCFConfCofinsAliq_NFCe; only the method name tells the two
		/// apart at the JNI level.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("aCFConfCofinsQtde_NFCe", "(Ljava/lang/String;Ljava/lang/String;)I", "GetACFConfCofinsQtde_NFCe_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int ACFConfCofinsQtde_NFCe (string? pszCST, string? pszvAliqProd)
		{
			// Converts both strings to local references before the try block starts.
			IntPtr native_pszCST = JNIEnv.NewString (pszCST);
			IntPtr native_pszvAliqProd = JNIEnv.NewString (pszvAliqProd);
			try {
				// Index 0 holds CST and index 1 holds vAliqProd.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszCST);
				__args [1] = new JniArgumentValue (native_pszvAliqProd);
				// Looks up the Java method by the full name-and-signature key and calls it
				// virtually on this object.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFConfCofinsQtde_NFCe.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Releases both references even if the Java side throws.
				JNIEnv.DeleteLocalRef (native_pszCST);
				JNIEnv.DeleteLocalRef (native_pszvAliqProd);
			}
		}

		/// <summary>
		/// Cached-delegate getter for the one-string method aCFConfCofinsSn_SAT.
		/// </summary>
		static global::System.Delegate GetACFConfCofinsSn_SAT_Ljava_lang_String_Handler ()
		{
			if (cb_aCFConfCofinsSn_SAT_Ljava_lang_String_ is null)
				cb_aCFConfCofinsSn_SAT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ACFConfCofinsSn_SAT_Ljava_lang_String_);
			return cb_aCFConfCofinsSn_SAT_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback reached from Java for aCFConfCofinsSn_SAT; it recovers the peer and the single
		/// string argument.
		/// </summary>
		static int n_ACFConfCofinsSn_SAT_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_pszCST)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pszCST = JNIEnv.GetString (native_pszCST, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method so any C# override receives the Java-side call.
			int __ret = __this.ACFConfCofinsSn_SAT (pszCST);
			return __ret;
		}

		/// <summary>
		/// Registers the Java name aCFConfCofinsSn_SAT with one String parameter and an int return.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("aCFConfCofinsSn_SAT", "(Ljava/lang/String;)I", "GetACFConfCofinsSn_SAT_Ljava_lang_String_Handler")]
		public unsafe virtual int ACFConfCofinsSn_SAT (string? pszCST)
		{
			// Creates the single local reference that the finally block later deletes.
			IntPtr native_pszCST = JNIEnv.NewString (pszCST);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszCST);
				// The key string must match the RegisterAttribute signature above character for
				// character.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFConfCofinsSn_SAT.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Releases the reference on every exit path.
				JNIEnv.DeleteLocalRef (native_pszCST);
			}
		}

		/// <summary>
		/// Cached-delegate getter for the fourteen-string method aCFConfCombustivel_NFCe.
		/// </summary>
		static global::System.Delegate GetACFConfCombustivel_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_aCFConfCombustivel_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_aCFConfCombustivel_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLLLLL_I) n_ACFConfCombustivel_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFConfCombustivel_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives fourteen string handles after the environment and object handles, in the same
		/// order as the Java signature and the virtual method's parameters.
		/// </summary>
		static int n_ACFConfCombustivel_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_pszcProdANP, nint native_pszpMixGN, nint native_pszCODIF, nint native_pszqTemp, nint native_pszUFCons, nint native_pszqBCProd, nint native_pszvAliqProd, nint native_pszvCIDE, nint native_psznBico, nint native_psznBomba, nint native_psznTanque, nint native_pszvEncInicial, nint native_pszvEncFinal, nint native_pszUsoFuturo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each handle is converted independently, and any of them may come back as a null
			// string.
			string? pszcProdANP = JNIEnv.GetString (native_pszcProdANP, JniHandleOwnership.DoNotTransfer)!;
			string? pszpMixGN = JNIEnv.GetString (native_pszpMixGN, JniHandleOwnership.DoNotTransfer)!;
			string? pszCODIF = JNIEnv.GetString (native_pszCODIF, JniHandleOwnership.DoNotTransfer)!;
			string? pszqTemp = JNIEnv.GetString (native_pszqTemp, JniHandleOwnership.DoNotTransfer)!;
			string? pszUFCons = JNIEnv.GetString (native_pszUFCons, JniHandleOwnership.DoNotTransfer)!;
			string? pszqBCProd = JNIEnv.GetString (native_pszqBCProd, JniHandleOwnership.DoNotTransfer)!;
			string? pszvAliqProd = JNIEnv.GetString (native_pszvAliqProd, JniHandleOwnership.DoNotTransfer)!;
			string? pszvCIDE = JNIEnv.GetString (native_pszvCIDE, JniHandleOwnership.DoNotTransfer)!;
			string? psznBico = JNIEnv.GetString (native_psznBico, JniHandleOwnership.DoNotTransfer)!;
			string? psznBomba = JNIEnv.GetString (native_psznBomba, JniHandleOwnership.DoNotTransfer)!;
			string? psznTanque = JNIEnv.GetString (native_psznTanque, JniHandleOwnership.DoNotTransfer)!;
			string? pszvEncInicial = JNIEnv.GetString (native_pszvEncInicial, JniHandleOwnership.DoNotTransfer)!;
			string? pszvEncFinal = JNIEnv.GetString (native_pszvEncFinal, JniHandleOwnership.DoNotTransfer)!;
			// pszUsoFuturo is converted and forwarded exactly like the other thirteen arguments.
			string? pszUsoFuturo = JNIEnv.GetString (native_pszUsoFuturo, JniHandleOwnership.DoNotTransfer)!;
			// A purely positional call with fourteen strings; reordering arguments compiles
			// silently but shifts values into the wrong parameters.
			int __ret = __this.ACFConfCombustivel_NFCe (pszcProdANP, pszpMixGN, pszCODIF, pszqTemp, pszUFCons, pszqBCProd, pszvAliqProd, pszvCIDE, psznBico, psznBomba, psznTanque, pszvEncInicial, pszvEncFinal, pszUsoFuturo);
			return __ret;
		}

		/// <summary>
		/// The Java signature lists fourteen String parameters and an int return; the count must
		/// stay in step with the args array and the callback.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("aCFConfCombustivel_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFConfCombustivel_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int ACFConfCombustivel_NFCe (string? pszcProdANP, string? pszpMixGN, string? pszCODIF, string? pszqTemp, string? pszUFCons, string? pszqBCProd, string? pszvAliqProd, string? pszvCIDE, string? psznBico, string? psznBomba, string? psznTanque, string? pszvEncInicial, string? pszvEncFinal, string? pszUsoFuturo)
		{
			// Fourteen local references are live at once during the call, and every one is deleted
			// in the finally block.
			IntPtr native_pszcProdANP = JNIEnv.NewString (pszcProdANP);
			IntPtr native_pszpMixGN = JNIEnv.NewString (pszpMixGN);
			IntPtr native_pszCODIF = JNIEnv.NewString (pszCODIF);
			IntPtr native_pszqTemp = JNIEnv.NewString (pszqTemp);
			IntPtr native_pszUFCons = JNIEnv.NewString (pszUFCons);
			IntPtr native_pszqBCProd = JNIEnv.NewString (pszqBCProd);
			IntPtr native_pszvAliqProd = JNIEnv.NewString (pszvAliqProd);
			IntPtr native_pszvCIDE = JNIEnv.NewString (pszvCIDE);
			IntPtr native_psznBico = JNIEnv.NewString (psznBico);
			IntPtr native_psznBomba = JNIEnv.NewString (psznBomba);
			IntPtr native_psznTanque = JNIEnv.NewString (psznTanque);
			IntPtr native_pszvEncInicial = JNIEnv.NewString (pszvEncInicial);
			IntPtr native_pszvEncFinal = JNIEnv.NewString (pszvEncFinal);
			IntPtr native_pszUsoFuturo = JNIEnv.NewString (pszUsoFuturo);
			try {
				// Length 14 matches the parameter count, and each index is a Java parameter
				// position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				// Index 0 is cProdANP and index 13 is UsoFuturo, in the order of the method's
				// parameters.
				__args [0] = new JniArgumentValue (native_pszcProdANP);
				__args [1] = new JniArgumentValue (native_pszpMixGN);
				__args [2] = new JniArgumentValue (native_pszCODIF);
				__args [3] = new JniArgumentValue (native_pszqTemp);
				__args [4] = new JniArgumentValue (native_pszUFCons);
				__args [5] = new JniArgumentValue (native_pszqBCProd);
				__args [6] = new JniArgumentValue (native_pszvAliqProd);
				__args [7] = new JniArgumentValue (native_pszvCIDE);
				__args [8] = new JniArgumentValue (native_psznBico);
				__args [9] = new JniArgumentValue (native_psznBomba);
				__args [10] = new JniArgumentValue (native_psznTanque);
				__args [11] = new JniArgumentValue (native_pszvEncInicial);
				__args [12] = new JniArgumentValue (native_pszvEncFinal);
				__args [13] = new JniArgumentValue (native_pszUsoFuturo);
				// One JNI call carries all fourteen references; the int it returns is this
				// method's result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFConfCombustivel_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Each reference created above has a matching delete here. Adding a parameter
				// means adding a create, a slot and a delete.
				JNIEnv.DeleteLocalRef (native_pszcProdANP);
				JNIEnv.DeleteLocalRef (native_pszpMixGN);
				JNIEnv.DeleteLocalRef (native_pszCODIF);
				JNIEnv.DeleteLocalRef (native_pszqTemp);
				JNIEnv.DeleteLocalRef (native_pszUFCons);
				JNIEnv.DeleteLocalRef (native_pszqBCProd);
				JNIEnv.DeleteLocalRef (native_pszvAliqProd);
				JNIEnv.DeleteLocalRef (native_pszvCIDE);
				JNIEnv.DeleteLocalRef (native_psznBico);
				JNIEnv.DeleteLocalRef (native_psznBomba);
				JNIEnv.DeleteLocalRef (native_psznTanque);
				JNIEnv.DeleteLocalRef (native_pszvEncInicial);
				JNIEnv.DeleteLocalRef (native_pszvEncFinal);
				JNIEnv.DeleteLocalRef (native_pszUsoFuturo);
			}
		}

		/// <summary>
		/// Cached-delegate getter for the four-string method aCFConfICMS00_NFCe.
		/// </summary>
		static global::System.Delegate GetACFConfICMS00_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_aCFConfICMS00_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_aCFConfICMS00_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_ACFConfICMS00_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFConfICMS00_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Handle order is Orig, CST, ModBC, pICMS, following the Java signature.
		/// </summary>
		static int n_ACFConfICMS00_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_pszOrig, nint native_pszCST, nint native_pszModBC, nint native_pszpICMS)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pszOrig = JNIEnv.GetString (native_pszOrig, JniHandleOwnership.DoNotTransfer)!;
			string? pszCST = JNIEnv.GetString (native_pszCST, JniHandleOwnership.DoNotTransfer)!;
			string? pszModBC = JNIEnv.GetString (native_pszModBC, JniHandleOwnership.DoNotTransfer)!;
			string? pszpICMS = JNIEnv.GetString (native_pszpICMS, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the four strings in declared order to the virtual method.
			int __ret = __this.ACFConfICMS00_NFCe (pszOrig, pszCST, pszModBC, pszpICMS);
			return __ret;
		}

		/// <summary>
		/// Java signature with four Strings and an int return, bound to the getter above.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("aCFConfICMS00_NFCe", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetACFConfICMS00_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int ACFConfICMS00_NFCe (string? pszOrig, string? pszCST, string? pszModBC, string? pszpICMS)
		{
			// Four local references are created before the try and released in its finally block.
			IntPtr native_pszOrig = JNIEnv.NewString (pszOrig);
			IntPtr native_pszCST = JNIEnv.NewString (pszCST);
			IntPtr native_pszModBC = JNIEnv.NewString (pszModBC);
			IntPtr native_pszpICMS = JNIEnv.NewString (pszpICMS);
			try {
				// Slots 0 to 3 hold Orig, CST, ModBC and pICMS.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_pszOrig);
				__args [1] = new JniArgumentValue (native_pszCST);
				__args [2] = new JniArgumentValue (native_pszModBC);
				__args [3] = new JniArgumentValue (native_pszpICMS);
				// Looks up the Java method by its exact name and signature and invokes it with the
				// four references.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aCFConfICMS00_NFCe.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Runs on both normal return and exception, releasing the four references.
				JNIEnv.DeleteLocalRef (native_pszOrig);
				JNIEnv.DeleteLocalRef (native_pszCST);
				JNIEnv.DeleteLocalRef (native_pszModBC);
				JNIEnv.DeleteLocalRef (native_pszpICMS);
			}
		}

		/// <summary>
		/// Cached-delegate getter for the nine-string method aCFConfICMS10_NFCe.
		/// </summary>
		static global::System.Delegate GetACFConfICMS10_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Creates the delegate once, casting the callback to a shape with nine string handles
			// after the environment and object handles.
			if (cb_aCFConfICMS10_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_aCFConfICMS10_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLL_I) n_ACFConfICMS10_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_aCFConfICMS10_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The first four handles match aCFConfICMS00_NFCe; the next five carry ModBCST, pMVAST,
		/// pRedBCST, vBCST and pICMSST, in that order.
		/// </summary>
		static int n_ACFConfICMS10_NFCe_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_pszOrig, nint native_pszCST, nint native_pszModBC, nint native_pszpICMS, nint native_pszModBCST, nint native_pszpMVAST, nint native_pszpRedBCST, nint native_pszvBCST, nint native_pszpICMSST)
		{
			// Ownership of all handles stays with the Java caller under DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.QuarodorMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pszOrig = JNIEnv.GetString (native_pszOrig, JniHandleOwnership.DoNotTransfer)!;
			string? pszCST = JNIEnv.GetString (native_pszCST, JniHandleOwnership.DoNotTransfer)!;
			string? pszModBC = JNIEnv.GetString (native_pszModBC, JniHandleOwnership.DoNotTransfer)!;
			string? pszpICMS = JNIEnv.GetString (native_pszpICMS, JniHandleOwnership.DoNotTransfer)!;
			string? pszModBCST = JNIEnv.GetString (native_pszModBCST, JniHandleOwnership.DoNotTransfer)!;
			string? pszpMVAST = JNIEnv.GetString (native_pszpMVAST, JniHandleOwnership.DoNotTransfer)!;
			string? pszpRedBCST = JNIEnv.GetString (native_pszpRedBCST, JniHandleOwnership.DoNotTransfer)!;
			string? pszvBCST = JNIEnv.GetString (native_pszvBCST, JniHandleOwnership.DoNotTransfer)!;
			string? pszpICMSST = JNIEnv.GetString (native_pszpICMSST, JniHandleOwnership.DoNotTransfer)!;
			// A positional call with nine strings, so argument order must match the virtual
			// method's parameter list exactly.
			int __ret = __this.ACFConfICMS10_NFCe (pszOrig, pszCST, pszModBC, pszpICMS, pszModBCST, pszpMVAST, pszpRedBCST, pszvBCST, pszpICMSST);
			return __ret;
		}
	}
}
