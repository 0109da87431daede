/*
 * Lets C# code call a set of Java instance methods on NFCe, and lets managed subclasses override
 * them. Each Java method has three parts: a public virtual wrapper, a static n_ callback, and a
 * handler getter. A call from C# turns its arguments into JNI references and invokes the Java
 * method by name and signature through _members, using virtual dispatch. It then copies any array
 * contents back and releases the references it made. A call from Java reaches the matching n_
 * callback through the delegate from the handler getter, which the Register attribute names. The
 * callback finds the managed NFCe peer, converts the arguments, calls the virtual wrapper and
 * converts the result back. Twelve methods take a String array and return an int; two take three
 * strings, one returning a string and one returning nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;
using BR.Com.Quarodor.Framework.Mobile.Gne.Nfce;
using Android.App;
using Android.Content;
using Android.OS;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce
{
	public partial class NFCe : global::BR.Com.Quarodor.Framework.Mobile.Gne.Utils {
		/// <summary>
		/// Returns the delegate that stands in as the native body of fnConfigIcmsSN201 when Java
		/// must call into managed code. The delegate is built on the first call only and cached in
		/// a static field, so later requests reuse the same instance. The cast picks a delegate
		/// type whose shape matches n_FnConfigIcmsSN201: environment, receiver, one reference and
		/// an int result.
		/// </summary>
		static Delegate GetFnConfigIcmsSN201_arrayLjava_lang_String_Handler ()
		{
			// A null field means no delegate has been created yet; nothing in this file clears it
			// once it is set.
			if (cb_fnConfigIcmsSN201_arrayLjava_lang_String_ == null)
				cb_fnConfigIcmsSN201_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnConfigIcmsSN201_arrayLjava_lang_String_);
			return cb_fnConfigIcmsSN201_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls that arrive from Java. The handles are borrowed from the Java
		/// caller, hence DoNotTransfer: the managed side neither owns nor frees them.
		/// </summary>
		static int n_FnConfigIcmsSN201_arrayLjava_lang_String_ (nint jnienv, nint native__this, nint native_valor)
		{
			// Resolves the receiver handle to its managed NFCe peer. The null-forgiving operator
			// asserts that a peer exists; it does not check for one.
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a new managed string array that holds copies of the Java elements.
			// Changes the managed method makes to it do not reach Java by themselves.
			string[] valor = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Goes through the virtual wrapper, so an override in a managed subclass is the code
			// that runs.
			int __ret = __this.FnConfigIcmsSN201 (valor);
			// Writes the managed elements back into the Java array so the Java caller sees values
			// the managed code stored. For example, if the override sets valor[0] to "x", Java
			// reads "x" at index 0 after the return. A null array has nothing to copy.
			if (valor != null)
				global::Android.Runtime.JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Calls the Java method fnConfigIcmsSN201, whose JNI signature takes a String array and
		/// returns an int. The array works in both directions: its elements go to Java, and
		/// whatever Java left in it is copied back into valor afterwards.
		/// </summary>
		[Register ("fnConfigIcmsSN201", "([Ljava/lang/String;)I", "GetFnConfigIcmsSN201_arrayLjava_lang_String_Handler")]
		public virtual unsafe int FnConfigIcmsSN201 (string[] valor)
		{
			// Creates a Java String array as a local reference holding the elements of valor. The
			// finally block must free this reference.
			IntPtr native_valor = global::Android.Runtime.JNIEnv.NewArray (valor);
			try {
				// Holds one argument slot, matching the single parameter in the signature. The
				// memory is on the stack and needs no cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				// The lookup key joins the Java name and its JNI descriptor with a dot and must
				// match the Java method exactly. Virtual invocation means a Java-side override of
				// the method is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnConfigIcmsSN201.([Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Runs whether the Java call returns or throws, so the copy-back and release
				// happen on both paths. When valor is null there is no array to copy from or
				// delete.
				if (valor != null) {
					// Copies the Java elements into valor before the reference is deleted, because
					// the handle cannot be used after deletion.
					global::Android.Runtime.JNIEnv.CopyArray (native_valor, valor);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_valor);
				}
				// Keeps valor reachable up to this point, so it is not collected while the Java
				// call and the copy-back still use its contents.
				global::System.GC.KeepAlive (valor);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same lazy, cached handler scheme for fnConfigIcmsSN202, with its own static
		/// field. Each Java method needs its own delegate because each one wraps a different
		/// callback.
		/// </summary>
		static Delegate GetFnConfigIcmsSN202_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnConfigIcmsSN202_arrayLjava_lang_String_ == null)
				cb_fnConfigIcmsSN202_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnConfigIcmsSN202_arrayLjava_lang_String_);
			return cb_fnConfigIcmsSN202_arrayLjava_lang_String_;
		}

		static int n_FnConfigIcmsSN202_arrayLjava_lang_String_ (nint jnienv, nint native__this, nint native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[] valor = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The int from the managed method goes back to Java unchanged; this layer gives its
			// value no meaning.
			int __ret = __this.FnConfigIcmsSN202 (valor);
			if (valor != null)
				global::Android.Runtime.JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Wrapper for fnConfigIcmsSN202. It marshals valor in and out exactly as the SN201 wrapper
		/// does; only the Java name in the Register attribute and the lookup key differ.
		/// </summary>
		[Register ("fnConfigIcmsSN202", "([Ljava/lang/String;)I", "GetFnConfigIcmsSN202_arrayLjava_lang_String_Handler")]
		public virtual unsafe int FnConfigIcmsSN202 (string[] valor)
		{
			IntPtr native_valor = global::Android.Runtime.JNIEnv.NewArray (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				// Returns the int the Java method produced, with no checks or mapping added on the
				// way.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnConfigIcmsSN202.([Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				if (valor != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_valor, valor);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_valor);
				}
				global::System.GC.KeepAlive (valor);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler getter for fnConfigIcmsSN500, creating and caching its delegate once.
		/// </summary>
		static Delegate GetFnConfigIcmsSN500_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnConfigIcmsSN500_arrayLjava_lang_String_ == null)
				cb_fnConfigIcmsSN500_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnConfigIcmsSN500_arrayLjava_lang_String_);
			return cb_fnConfigIcmsSN500_arrayLjava_lang_String_;
		}

		static int n_FnConfigIcmsSN500_arrayLjava_lang_String_ (nint jnienv, nint native__this, nint native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// When Java passes a null array, valor is null here and the managed method receives
			// null. The copy-back below is then skipped.
			string[] valor = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.FnConfigIcmsSN500 (valor);
			if (valor != null)
				global::Android.Runtime.JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Wrapper for fnConfigIcmsSN500, using the same in-and-out handling of the String array.
		/// </summary>
		[Register ("fnConfigIcmsSN500", "([Ljava/lang/String;)I", "GetFnConfigIcmsSN500_arrayLjava_lang_String_Handler")]
		public virtual unsafe int FnConfigIcmsSN500 (string[] valor)
		{
			IntPtr native_valor = global::Android.Runtime.JNIEnv.NewArray (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnConfigIcmsSN500.([Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Deleting the local reference right away matters because JNI limits how many
				// local references a native frame may hold, and each call here creates one.
				if (valor != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_valor, valor);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_valor);
				}
				global::System.GC.KeepAlive (valor);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler getter for fnConfigIcmsSN900; the cached delegate wraps n_FnConfigIcmsSN900.
		/// </summary>
		static Delegate GetFnConfigIcmsSN900_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnConfigIcmsSN900_arrayLjava_lang_String_ == null)
				cb_fnConfigIcmsSN900_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnConfigIcmsSN900_arrayLjava_lang_String_);
			return cb_fnConfigIcmsSN900_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Does no exception handling of its own. An exception from the managed method leaves this
		/// method, and Java actually calls the delegate from JNINativeWrapper.CreateDelegate, not
		/// this method directly.
		/// </summary>
		static int n_FnConfigIcmsSN900_arrayLjava_lang_String_ (nint jnienv, nint native__this, nint native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[] valor = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.FnConfigIcmsSN900 (valor);
			if (valor != null)
				global::Android.Runtime.JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Wrapper for fnConfigIcmsSN900, sending valor to Java and copying the array back
		/// afterwards.
		/// </summary>
		[Register ("fnConfigIcmsSN900", "([Ljava/lang/String;)I", "GetFnConfigIcmsSN900_arrayLjava_lang_String_Handler")]
		public virtual unsafe int FnConfigIcmsSN900 (string[] valor)
		{
			IntPtr native_valor = global::Android.Runtime.JNIEnv.NewArray (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnConfigIcmsSN900.([Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// If the Java call throws, this copy still runs and brings back whatever the Java
				// array holds at that moment.
				if (valor != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_valor, valor);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_valor);
				}
				global::System.GC.KeepAlive (valor);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler getter for fnConfigIcmsST, following the same cache-once pattern.
		/// </summary>
		static Delegate GetFnConfigIcmsST_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnConfigIcmsST_arrayLjava_lang_String_ == null)
				cb_fnConfigIcmsST_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnConfigIcmsST_arrayLjava_lang_String_);
			return cb_fnConfigIcmsST_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Callback for fnConfigIcmsST. It copies the borrowed Java array into managed form, runs
		/// the virtual method and writes the elements back.
		/// </summary>
		static int n_FnConfigIcmsST_arrayLjava_lang_String_ (nint jnienv, nint native__this, nint native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[] valor = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.FnConfigIcmsST (valor);
			if (valor != null)
				global::Android.Runtime.JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}

#pragma warning disable 0169
		[Register ("fnConfigIcmsST", "([Ljava/lang/String;)I", "GetFnConfigIcmsST_arrayLjava_lang_String_Handler")]
		public virtual unsafe int FnConfigIcmsST (string[] valor)
		{
			IntPtr native_valor = global::Android.Runtime.JNIEnv.NewArray (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnConfigIcmsST.([Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				if (valor != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_valor, valor);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_valor);
				}
				global::System.GC.KeepAlive (valor);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler getter for fnConfigIssqn, caching its delegate in its own static field.
		/// </summary>
		static Delegate GetFnConfigIssqn_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnConfigIssqn_arrayLjava_lang_String_ == null)
				cb_fnConfigIssqn_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnConfigIssqn_arrayLjava_lang_String_);
			return cb_fnConfigIssqn_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Callback for fnConfigIssqn. The array handle stays owned by Java; only its contents are
		/// copied in and back out.
		/// </summary>
		static int n_FnConfigIssqn_arrayLjava_lang_String_ (nint jnienv, nint native__this, nint native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[] valor = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.FnConfigIssqn (valor);
			if (valor != null)
				global::Android.Runtime.JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Wrapper for fnConfigIssqn, passing valor to Java and copying the array contents back
		/// into it when valor is not null.
		/// </summary>
		[Register ("fnConfigIssqn", "([Ljava/lang/String;)I", "GetFnConfigIssqn_arrayLjava_lang_String_Handler")]
		public virtual unsafe int FnConfigIssqn (string[] valor)
		{
			IntPtr native_valor = global::Android.Runtime.JNIEnv.NewArray (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnConfigIssqn.([Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				if (valor != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_valor, valor);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_valor);
				}
				global::System.GC.KeepAlive (valor);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler getter for fnConfigPisAliq, building its delegate only on the first request.
		/// </summary>
		static Delegate GetFnConfigPisAliq_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnConfigPisAliq_arrayLjava_lang_String_ == null)
				cb_fnConfigPisAliq_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnConfigPisAliq_arrayLjava_lang_String_);
			return cb_fnConfigPisAliq_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Callback for fnConfigPisAliq, with the same copy-in and copy-back of the String array
		/// around the virtual call.
		/// </summary>
		static int n_FnConfigPisAliq_arrayLjava_lang_String_ (nint jnienv, nint native__this, nint native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[] valor = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.FnConfigPisAliq (valor);
			if (valor != null)
				global::Android.Runtime.JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Wrapper for fnConfigPisAliq. The caller's array object is reused, and its elements may
		/// be replaced by the Java method's writes.
		/// </summary>
		[Register ("fnConfigPisAliq", "([Ljava/lang/String;)I", "GetFnConfigPisAliq_arrayLjava_lang_String_Handler")]
		public virtual unsafe int FnConfigPisAliq (string[] valor)
		{
			IntPtr native_valor = global::Android.Runtime.JNIEnv.NewArray (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnConfigPisAliq.([Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				if (valor != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_valor, valor);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_valor);
				}
				global::System.GC.KeepAlive (valor);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler getter for fnConfigPisNT, returning the cached delegate after the first call.
		/// </summary>
		static Delegate GetFnConfigPisNT_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnConfigPisNT_arrayLjava_lang_String_ == null)
				cb_fnConfigPisNT_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnConfigPisNT_arrayLjava_lang_String_);
			return cb_fnConfigPisNT_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Callback for fnConfigPisNT; the managed result is returned to Java as a plain int.
		/// </summary>
		static int n_FnConfigPisNT_arrayLjava_lang_String_ (nint jnienv, nint native__this, nint native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[] valor = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.FnConfigPisNT (valor);
			if (valor != null)
				global::Android.Runtime.JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Wrapper for fnConfigPisNT, using the same single-argument array marshalling and cleanup
		/// in finally.
		/// </summary>
		[Register ("fnConfigPisNT", "([Ljava/lang/String;)I", "GetFnConfigPisNT_arrayLjava_lang_String_Handler")]
		public virtual unsafe int FnConfigPisNT (string[] valor)
		{
			IntPtr native_valor = global::Android.Runtime.JNIEnv.NewArray (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnConfigPisNT.([Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				if (valor != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_valor, valor);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_valor);
				}
				global::System.GC.KeepAlive (valor);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler getter for fnConfigPisOutr, caching its delegate once.
		/// </summary>
		static Delegate GetFnConfigPisOutr_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnConfigPisOutr_arrayLjava_lang_String_ == null)
				cb_fnConfigPisOutr_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnConfigPisOutr_arrayLjava_lang_String_);
			return cb_fnConfigPisOutr_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Callback for fnConfigPisOutr: it resolves the peer, copies the array, calls the virtual
		/// method and writes the array back.
		/// </summary>
		static int n_FnConfigPisOutr_arrayLjava_lang_String_ (nint jnienv, nint native__this, nint native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[] valor = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.FnConfigPisOutr (valor);
			if (valor != null)
				global::Android.Runtime.JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Wrapper for fnConfigPisOutr. The Java String array it creates lives only for the length
		/// of this call.
		/// </summary>
		[Register ("fnConfigPisOutr", "([Ljava/lang/String;)I", "GetFnConfigPisOutr_arrayLjava_lang_String_Handler")]
		public virtual unsafe int FnConfigPisOutr (string[] valor)
		{
			IntPtr native_valor = global::Android.Runtime.JNIEnv.NewArray (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnConfigPisOutr.([Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				if (valor != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_valor, valor);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_valor);
				}
				global::System.GC.KeepAlive (valor);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler getter for fnConfigPisQtde, following the same lazy creation.
		/// </summary>
		static Delegate GetFnConfigPisQtde_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnConfigPisQtde_arrayLjava_lang_String_ == null)
				cb_fnConfigPisQtde_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnConfigPisQtde_arrayLjava_lang_String_);
			return cb_fnConfigPisQtde_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Callback for fnConfigPisQtde, returning the managed method's int to Java.
		/// </summary>
		static int n_FnConfigPisQtde_arrayLjava_lang_String_ (nint jnienv, nint native__this, nint native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[] valor = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.FnConfigPisQtde (valor);
			if (valor != null)
				global::Android.Runtime.JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Wrapper for fnConfigPisQtde, sending valor to Java and reflecting the Java method's
		/// array writes back into it.
		/// </summary>
		[Register ("fnConfigPisQtde", "([Ljava/lang/String;)I", "GetFnConfigPisQtde_arrayLjava_lang_String_Handler")]
		public virtual unsafe int FnConfigPisQtde (string[] valor)
		{
			IntPtr native_valor = global::Android.Runtime.JNIEnv.NewArray (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnConfigPisQtde.([Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				if (valor != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_valor, valor);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_valor);
				}
				global::System.GC.KeepAlive (valor);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler getter for fnConfigPissn. The name differs from fnConfigPisst only in its last
		/// letters, and each has its own field and callback.
		/// </summary>
		static Delegate GetFnConfigPissn_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnConfigPissn_arrayLjava_lang_String_ == null)
				cb_fnConfigPissn_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnConfigPissn_arrayLjava_lang_String_);
			return cb_fnConfigPissn_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Callback for fnConfigPissn, with the same borrowed handles and array copy-back.
		/// </summary>
		static int n_FnConfigPissn_arrayLjava_lang_String_ (nint jnienv, nint native__this, nint native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[] valor = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.FnConfigPissn (valor);
			if (valor != null)
				global::Android.Runtime.JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Wrapper for fnConfigPissn; its lookup key and Register name must both read
		/// fnConfigPissn.
		/// </summary>
		[Register ("fnConfigPissn", "([Ljava/lang/String;)I", "GetFnConfigPissn_arrayLjava_lang_String_Handler")]
		public virtual unsafe int FnConfigPissn (string[] valor)
		{
			IntPtr native_valor = global::Android.Runtime.JNIEnv.NewArray (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnConfigPissn.([Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				if (valor != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_valor, valor);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_valor);
				}
				global::System.GC.KeepAlive (valor);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler getter for fnConfigPisst, caching the delegate for n_FnConfigPisst.
		/// </summary>
		static Delegate GetFnConfigPisst_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnConfigPisst_arrayLjava_lang_String_ == null)
				cb_fnConfigPisst_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnConfigPisst_arrayLjava_lang_String_);
			return cb_fnConfigPisst_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Callback for fnConfigPisst, copying valor back into the Java array after the managed
		/// call when it is not null.
		/// </summary>
		static int n_FnConfigPisst_arrayLjava_lang_String_ (nint jnienv, nint native__this, nint native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[] valor = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.FnConfigPisst (valor);
			if (valor != null)
				global::Android.Runtime.JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Wrapper for fnConfigPisst, the last of the String array methods, with the same
		/// marshalling and cleanup.
		/// </summary>
		[Register ("fnConfigPisst", "([Ljava/lang/String;)I", "GetFnConfigPisst_arrayLjava_lang_String_Handler")]
		public virtual unsafe int FnConfigPisst (string[] valor)
		{
			IntPtr native_valor = global::Android.Runtime.JNIEnv.NewArray (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnConfigPisst.([Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				if (valor != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_valor, valor);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_valor);
				}
				global::System.GC.KeepAlive (valor);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler getter for fnConsultarContingencia. Its delegate type fits a callback with three
		/// reference arguments and a reference result.
		/// </summary>
		static Delegate GetFnConsultarContingencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_fnConsultarContingencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_fnConsultarContingencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_FnConsultarContingencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_fnConsultarContingencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives three borrowed Java strings, turns each into a managed string, and returns the
		/// managed result as a new Java string.
		/// </summary>
		static IntPtr n_FnConsultarContingencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nnf, IntPtr native_pszSerie, IntPtr native_pszChaveAcesso)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string comes through as null despite the null-forgiving operator, which
			// only quiets nullability analysis.
			string nnf = global::Android.Runtime.JNIEnv.GetString (native_nnf, JniHandleOwnership.DoNotTransfer)!;
			string pszSerie = global::Android.Runtime.JNIEnv.GetString (native_pszSerie, JniHandleOwnership.DoNotTransfer)!;
			string pszChaveAcesso = global::Android.Runtime.JNIEnv.GetString (native_pszChaveAcesso, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a local reference that is handed back to Java as the return value.
			// This method does not release it.
			IntPtr __ret = JNIEnv.NewString (__this.FnConsultarContingencia (nnf, pszSerie, pszChaveAcesso));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Calls fnConsultarContingencia with nnf, pszSerie and pszChaveAcesso in that order and
		/// returns its string result. The argument order must follow the signature.
		/// </summary>
		[Register ("fnConsultarContingencia", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetFnConsultarContingencia_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string FnConsultarContingencia (string nnf, string pszSerie, string pszChaveAcesso)
		{
			// Each string becomes its own Java string local reference. The finally block releases
			// all three whether the call returns or throws.
			IntPtr native_nnf = JNIEnv.NewString (nnf);
			IntPtr native_pszSerie = JNIEnv.NewString (pszSerie);
			IntPtr native_pszChaveAcesso = JNIEnv.NewString (pszChaveAcesso);
			try {
				// Three slots, filled in the same order as the Java method's parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_nnf);
				__args [1] = new JniArgumentValue (native_pszSerie);
				__args [2] = new JniArgumentValue (native_pszChaveAcesso);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fnConsultarContingencia.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef gives the returned reference to GetString, which reads the text
				// and releases the reference, so the result needs no separate delete.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the argument references are deleted here; the result reference was already
				// taken over above.
				JNIEnv.DeleteLocalRef (native_nnf);
				JNIEnv.DeleteLocalRef (native_pszSerie);
				JNIEnv.DeleteLocalRef (native_pszChaveAcesso);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler getter for fnCriptografarContOff. Its delegate type fits a callback with three
		/// reference arguments and no result.
		/// </summary>
		static Delegate GetFnCriptografarContOff_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_fnCriptografarContOff_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_fnCriptografarContOff_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_FnCriptografarContOff_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_fnCriptografarContOff_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns nothing to Java, matching the V in the signature. The three borrowed strings are
		/// copied into managed strings before the virtual call.
		/// </summary>
		static void n_FnCriptografarContOff_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xml, IntPtr native_nomeArquivo, IntPtr native_cnpjEmit)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string xml = global::Android.Runtime.JNIEnv.GetString (native_xml, JniHandleOwnership.DoNotTransfer)!;
			string nomeArquivo = global::Android.Runtime.JNIEnv.GetString (native_nomeArquivo, JniHandleOwnership.DoNotTransfer)!;
			string cnpjEmit = global::Android.Runtime.JNIEnv.GetString (native_cnpjEmit, JniHandleOwnership.DoNotTransfer)!;
			__this.FnCriptografarContOff (xml, nomeArquivo, cnpjEmit);
		}

#pragma warning disable 0169
		/// <summary>
		/// Calls fnCriptografarContOff with xml, nomeArquivo and cnpjEmit. The Java method returns
		/// nothing, so this wrapper has no result to convert.
		/// </summary>
		[Register ("fnCriptografarContOff", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetFnCriptografarContOff_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void FnCriptografarContOff (string xml, string nomeArquivo, string cnpjEmit)
		{
			IntPtr native_xml = JNIEnv.NewString (xml);
			IntPtr native_nomeArquivo = JNIEnv.NewString (nomeArquivo);
			IntPtr native_cnpjEmit = JNIEnv.NewString (cnpjEmit);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_xml);
				__args [1] = new JniArgumentValue (native_nomeArquivo);
				__args [2] = new JniArgumentValue (native_cnpjEmit);
				// Void invocation, so there is no result reference to convert or release.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fnCriptografarContOff.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the three argument references; each must be released exactly once, and
				// this happens even if the call throws.
				JNIEnv.DeleteLocalRef (native_xml);
				JNIEnv.DeleteLocalRef (native_nomeArquivo);
				JNIEnv.DeleteLocalRef (native_cnpjEmit);
			}
		}
#pragma warning restore 0169
	}
}
