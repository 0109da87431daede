/*
 * Exposes several Java methods of the NFCe peer class to C#, each taking a String array and
 * returning an int. Calls flow two ways. The public virtual methods copy a managed string[] into a
 * new Java array, call the Java method by name and JNI signature, then copy the array back so that
 * anything Java wrote reaches the caller. The static n_ callbacks handle the reverse path: they
 * find the managed peer, copy the Java array into a managed one, run the managed method and copy
 * the results back. The Get..._Handler methods lazily build and cache the delegates for those
 * callbacks, and each wrapper's Register attribute names its getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce
{
	public partial class NFCe : Utils
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnConfigCofinsOutr' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("fnConfigCofinsOutr", "([Ljava/lang/String;)I", "GetFnConfigCofinsOutr_arrayLjava_lang_String_Handler")]
		public unsafe virtual int FnConfigCofinsOutr (string[]? valor)
		{
			// Builds a Java String[] with the same elements as valor and keeps a JNI local
			// reference to it. For example, {"1","2"} becomes a two-element Java array. This
			// wrapper owns the reference until the finally block deletes it.
			IntPtr native_valor = JNIEnv.NewArray (valor);
			try {
				// The Java method takes exactly one argument, so a one-slot argument buffer is
				// allocated on the stack. The buffer lives only for this call, which is why the
				// method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				// The key joins the Java method name with its JNI signature (one String[] in, int
				// out) and picks the method to run on this instance. If either part stops matching
				// the Java class, the lookup fails at run time.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnConfigCofinsOutr.([Ljava/lang/String;)I", this, __args);
				// The Java int is returned unchanged, but the finally block runs before the caller
				// receives it. Copy-back therefore happens both on a normal return and when the
				// call throws.
				return __rm;
			} finally {
				// Copy-back and reference deletion only happen for a non-null valor. With null
				// input there is no managed array to refresh.
				if (valor != null) {
					// Copies the Java array's elements back into valor, so the array works as an
					// in/out parameter. If Java replaces element 1 of {"a","b"} with "c", the
					// caller holds {"a","c"} afterwards. Java arrays have a fixed length, so Java
					// cannot add or remove entries.
					JNIEnv.CopyArray (native_valor, valor);
					// Releases the local reference right away. Without this, repeated calls from a
					// long-running native frame would keep every temporary Java array alive.
					JNIEnv.DeleteLocalRef (native_valor);
				}
				// Keeps the managed array reachable until the call and the copy-back have both
				// finished, so it is not collected while its contents are still being marshalled.
				global::System.GC.KeepAlive (valor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Hands out the delegate that connects the Java method fnConfigCofinsQtde to managed code.
		/// This name appears in FnConfigCofinsQtde's Register attribute, so renaming it means
		/// updating that attribute too.
		/// </summary>
		static Delegate GetFnConfigCofinsQtde_arrayLjava_lang_String_Handler ()
		{
			// Creates the delegate once and caches it in the static field. Holding it there keeps
			// it from being garbage-collected while native code may still call through it, and
			// later requests get the same instance.
			if (cb_fnConfigCofinsQtde_arrayLjava_lang_String_ == null)
				cb_fnConfigCofinsQtde_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnConfigCofinsQtde_arrayLjava_lang_String_);
			return cb_fnConfigCofinsQtde_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls that arrive from Java. The raw handles are the calling thread's
		/// JNI environment (jnienv), the Java receiver object (native__this) and the Java String[]
		/// argument (native_valor).
		/// </summary>
		static int n_FnConfigCofinsQtde_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
		{
			// Finds the managed object for the Java instance. DoNotTransfer leaves the handle
			// owned by the caller, so this code never deletes it. The null-forgiving operator
			// assumes a peer exists.
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed string[]. The result may be null, as the
			// check below allows.
			var valor = (string[]?) JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Calls the virtual managed method, so a C# override runs on the copied array.
			int __ret = __this.FnConfigCofinsQtde (valor);
			// Writes the managed elements back into the original Java array, so changes made by
			// the override reach the Java caller. This mirrors the copy-back in the outgoing
			// wrapper.
			if (valor != null)
				JNIEnv.CopyArray (valor, native_valor);
			// The int from the managed method becomes the Java method's return value.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnConfigCofinsQtde' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("fnConfigCofinsQtde", "([Ljava/lang/String;)I", "GetFnConfigCofinsQtde_arrayLjava_lang_String_Handler")]
		public unsafe virtual int FnConfigCofinsQtde (string[]? valor)
		{
			// Same in/out pattern as FnConfigCofinsOutr; only the Java method name differs.
			IntPtr native_valor = JNIEnv.NewArray (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				// Invokes fnConfigCofinsQtde with the String[]-to-int signature; this string must
				// agree with the Register attribute above.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnConfigCofinsQtde.([Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				if (valor != null) {
					// Refreshes valor from the Java array after the call, before the reference is
					// released.
					JNIEnv.CopyArray (native_valor, valor);
					JNIEnv.DeleteLocalRef (native_valor);
				}
				global::System.GC.KeepAlive (valor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in FnConfigCofinssn's Register attribute; it returns the cached delegate
		/// for n_FnConfigCofinssn_arrayLjava_lang_String_.
		/// </summary>
		static Delegate GetFnConfigCofinssn_arrayLjava_lang_String_Handler ()
		{
			// The null check makes creation lazy: the first request builds the delegate and later
			// ones reuse it.
			if (cb_fnConfigCofinssn_arrayLjava_lang_String_ == null)
				cb_fnConfigCofinssn_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnConfigCofinssn_arrayLjava_lang_String_);
			return cb_fnConfigCofinssn_arrayLjava_lang_String_;
		}

		static int n_FnConfigCofinssn_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
		{
			// Resolves the managed peer without taking ownership of the incoming handle.
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var valor = (string[]?) JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			// An empty Java array arrives as a zero-length managed array, so the method sees no
			// elements and the copy-back below moves nothing.
			int __ret = __this.FnConfigCofinssn (valor);
			if (valor != null)
				JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnConfigCofinssn' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("fnConfigCofinssn", "([Ljava/lang/String;)I", "GetFnConfigCofinssn_arrayLjava_lang_String_Handler")]
		public unsafe virtual int FnConfigCofinssn (string[]? valor)
		{
			// An empty valor produces a zero-length Java array. The call still goes through, and
			// copy-back then has nothing to transfer.
			IntPtr native_valor = JNIEnv.NewArray (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				// Calls fnConfigCofinssn on the Java side and passes its int result back
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnConfigCofinssn.([Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				if (valor != null) {
					// If the Java call throws, this finally still runs. The local reference is
					// released, and valor holds whatever Java wrote before it failed.
					JNIEnv.CopyArray (native_valor, valor);
					JNIEnv.DeleteLocalRef (native_valor);
				}
				global::System.GC.KeepAlive (valor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback delegate for fnConfigCofinsst, under the handler name given
		/// in that method's Register attribute.
		/// </summary>
		static Delegate GetFnConfigCofinsst_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnConfigCofinsst_arrayLjava_lang_String_ == null)
				cb_fnConfigCofinsst_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnConfigCofinsst_arrayLjava_lang_String_);
			return cb_fnConfigCofinsst_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls fnConfigCofinsst and the call is routed to managed code. The
		/// parameters follow the JNI native-method order: environment, receiver, argument.
		/// </summary>
		static int n_FnConfigCofinsst_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var valor = (string[]?) JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Only element changes travel back to Java; the copy below writes from this managed
			// array into the Java one.
			int __ret = __this.FnConfigCofinsst (valor);
			if (valor != null)
				JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnConfigCofinsst' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("fnConfigCofinsst", "([Ljava/lang/String;)I", "GetFnConfigCofinsst_arrayLjava_lang_String_Handler")]
		public unsafe virtual int FnConfigCofinsst (string[]? valor)
		{
			// Marshals valor into a Java String[] that this wrapper must release later.
			IntPtr native_valor = JNIEnv.NewArray (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				// The signature string pairs fnConfigCofinsst with one String[] parameter and an
				// int result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnConfigCofinsst.([Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				if (valor != null) {
					// Copy-back must come before deletion, because CopyArray needs the local
					// reference to still be valid.
					JNIEnv.CopyArray (native_valor, valor);
					JNIEnv.DeleteLocalRef (native_valor);
				}
				global::System.GC.KeepAlive (valor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for fnConfigIcms00; it returns the delegate wrapping
		/// n_FnConfigIcms00_arrayLjava_lang_String_.
		/// </summary>
		static Delegate GetFnConfigIcms00_arrayLjava_lang_String_Handler ()
		{
			// The cached delegate stays referenced for the process lifetime once created.
			if (cb_fnConfigIcms00_arrayLjava_lang_String_ == null)
				cb_fnConfigIcms00_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnConfigIcms00_arrayLjava_lang_String_);
			return cb_fnConfigIcms00_arrayLjava_lang_String_;
		}

		static int n_FnConfigIcms00_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
		{
			// Gets the managed NFCe for the Java receiver; the handle stays owned by the Java
			// caller.
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var valor = (string[]?) JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Runs FnConfigIcms00 (or its override) on the managed copy of the array.
			int __ret = __this.FnConfigIcms00 (valor);
			if (valor != null)
				JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnConfigIcms00' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("fnConfigIcms00", "([Ljava/lang/String;)I", "GetFnConfigIcms00_arrayLjava_lang_String_Handler")]
		public unsafe virtual int FnConfigIcms00 (string[]? valor)
		{
			// Each call creates a fresh Java array; nothing is shared between calls.
			IntPtr native_valor = JNIEnv.NewArray (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				// Dispatches fnConfigIcms00 on this instance through the cached member table.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnConfigIcms00.([Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				if (valor != null) {
					JNIEnv.CopyArray (native_valor, valor);
					JNIEnv.DeleteLocalRef (native_valor);
				}
				// Guards valor against collection until marshalling is complete.
				global::System.GC.KeepAlive (valor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for fnConfigIcms10 callbacks, named in the Register attribute below.
		/// </summary>
		static Delegate GetFnConfigIcms10_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnConfigIcms10_arrayLjava_lang_String_ == null)
				cb_fnConfigIcms10_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnConfigIcms10_arrayLjava_lang_String_);
			return cb_fnConfigIcms10_arrayLjava_lang_String_;
		}

		static int n_FnConfigIcms10_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
		{
			// Peer lookup uses DoNotTransfer, so native__this is not freed here.
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var valor = (string[]?) JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.FnConfigIcms10 (valor);
			// Copy-back only runs for a non-null array; a null argument returns the result with no
			// array work.
			if (valor != null)
				JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnConfigIcms10' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("fnConfigIcms10", "([Ljava/lang/String;)I", "GetFnConfigIcms10_arrayLjava_lang_String_Handler")]
		public unsafe virtual int FnConfigIcms10 (string[]? valor)
		{
			// Copies valor's elements into a new Java String[] for fnConfigIcms10.
			IntPtr native_valor = JNIEnv.NewArray (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				// Invokes fnConfigIcms10 by name and signature; its return value is the method's
				// result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnConfigIcms10.([Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				if (valor != null) {
					// Java-side writes to the array come back into valor here.
					JNIEnv.CopyArray (native_valor, valor);
					JNIEnv.DeleteLocalRef (native_valor);
				}
				global::System.GC.KeepAlive (valor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for fnConfigIcms20 callbacks.
		/// </summary>
		static Delegate GetFnConfigIcms20_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnConfigIcms20_arrayLjava_lang_String_ == null)
				cb_fnConfigIcms20_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnConfigIcms20_arrayLjava_lang_String_);
			return cb_fnConfigIcms20_arrayLjava_lang_String_;
		}

		static int n_FnConfigIcms20_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a managed copy of the Java array for the managed method to read and modify.
			var valor = (string[]?) JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.FnConfigIcms20 (valor);
			// Copies the possibly changed elements back so the Java caller observes them.
			if (valor != null)
				JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnConfigIcms20' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("fnConfigIcms20", "([Ljava/lang/String;)I", "GetFnConfigIcms20_arrayLjava_lang_String_Handler")]
		public unsafe virtual int FnConfigIcms20 (string[]? valor)
		{
			// Starts the in/out marshalling for fnConfigIcms20; the local reference is freed in
			// finally.
			IntPtr native_valor = JNIEnv.NewArray (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				// Calls fnConfigIcms20 through JNI with the one-element argument buffer.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnConfigIcms20.([Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				if (valor != null) {
					JNIEnv.CopyArray (native_valor, valor);
					JNIEnv.DeleteLocalRef (native_valor);
				}
				global::System.GC.KeepAlive (valor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for fnConfigIcms30; the first request creates the delegate and later requests
		/// reuse it.
		/// </summary>
		static Delegate GetFnConfigIcms30_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnConfigIcms30_arrayLjava_lang_String_ == null)
				cb_fnConfigIcms30_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnConfigIcms30_arrayLjava_lang_String_);
			return cb_fnConfigIcms30_arrayLjava_lang_String_;
		}

		static int n_FnConfigIcms30_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var valor = (string[]?) JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Routes the Java call to FnConfigIcms30 on the managed peer.
			int __ret = __this.FnConfigIcms30 (valor);
			if (valor != null)
				JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnConfigIcms30' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("fnConfigIcms30", "([Ljava/lang/String;)I", "GetFnConfigIcms30_arrayLjava_lang_String_Handler")]
		public unsafe virtual int FnConfigIcms30 (string[]? valor)
		{
			// Creates the Java argument array for fnConfigIcms30.
			IntPtr native_valor = JNIEnv.NewArray (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				// The JNI signature string must match fnConfigIcms30's Java declaration exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnConfigIcms30.([Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				if (valor != null) {
					JNIEnv.CopyArray (native_valor, valor);
					// Releases the temporary Java array once its contents are copied back.
					JNIEnv.DeleteLocalRef (native_valor);
				}
				global::System.GC.KeepAlive (valor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for fnConfigIcms40 callbacks.
		/// </summary>
		static Delegate GetFnConfigIcms40_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnConfigIcms40_arrayLjava_lang_String_ == null)
				cb_fnConfigIcms40_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnConfigIcms40_arrayLjava_lang_String_);
			return cb_fnConfigIcms40_arrayLjava_lang_String_;
		}

		static int n_FnConfigIcms40_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var valor = (string[]?) JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Runs the managed FnConfigIcms40 on the copied array and keeps its int for Java.
			int __ret = __this.FnConfigIcms40 (valor);
			if (valor != null)
				JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnConfigIcms40' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("fnConfigIcms40", "([Ljava/lang/String;)I", "GetFnConfigIcms40_arrayLjava_lang_String_Handler")]
		public unsafe virtual int FnConfigIcms40 (string[]? valor)
		{
			// Marshals valor for fnConfigIcms40.
			IntPtr native_valor = JNIEnv.NewArray (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				// Calls fnConfigIcms40 on the Java object backing this instance.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnConfigIcms40.([Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				if (valor != null) {
					JNIEnv.CopyArray (native_valor, valor);
					JNIEnv.DeleteLocalRef (native_valor);
				}
				// Holds valor alive until the finally block finishes.
				global::System.GC.KeepAlive (valor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for fnConfigIcms51 callbacks from Java.
		/// </summary>
		static Delegate GetFnConfigIcms51_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnConfigIcms51_arrayLjava_lang_String_ == null)
				cb_fnConfigIcms51_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnConfigIcms51_arrayLjava_lang_String_);
			return cb_fnConfigIcms51_arrayLjava_lang_String_;
		}

		static int n_FnConfigIcms51_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var valor = (string[]?) JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Calls FnConfigIcms51; any element it changes is written back just below.
			int __ret = __this.FnConfigIcms51 (valor);
			if (valor != null)
				JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnConfigIcms51' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("fnConfigIcms51", "([Ljava/lang/String;)I", "GetFnConfigIcms51_arrayLjava_lang_String_Handler")]
		public unsafe virtual int FnConfigIcms51 (string[]? valor)
		{
			// Creates a Java copy of valor for fnConfigIcms51.
			IntPtr native_valor = JNIEnv.NewArray (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				// Invokes fnConfigIcms51 and returns its int result after the finally block runs.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnConfigIcms51.([Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				if (valor != null) {
					JNIEnv.CopyArray (native_valor, valor);
					JNIEnv.DeleteLocalRef (native_valor);
				}
				global::System.GC.KeepAlive (valor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for fnConfigIcms60.
		/// </summary>
		static Delegate GetFnConfigIcms60_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnConfigIcms60_arrayLjava_lang_String_ == null)
				cb_fnConfigIcms60_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnConfigIcms60_arrayLjava_lang_String_);
			return cb_fnConfigIcms60_arrayLjava_lang_String_;
		}

		static int n_FnConfigIcms60_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var valor = (string[]?) JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Forwards the Java call to FnConfigIcms60 on the managed peer.
			int __ret = __this.FnConfigIcms60 (valor);
			if (valor != null)
				JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnConfigIcms60' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("fnConfigIcms60", "([Ljava/lang/String;)I", "GetFnConfigIcms60_arrayLjava_lang_String_Handler")]
		public unsafe virtual int FnConfigIcms60 (string[]? valor)
		{
			// Marshals the array argument for fnConfigIcms60.
			IntPtr native_valor = JNIEnv.NewArray (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				// Calls fnConfigIcms60 by name and JNI signature.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnConfigIcms60.([Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				if (valor != null) {
					JNIEnv.CopyArray (native_valor, valor);
					JNIEnv.DeleteLocalRef (native_valor);
				}
				global::System.GC.KeepAlive (valor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for fnConfigIcms70 callbacks.
		/// </summary>
		static Delegate GetFnConfigIcms70_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnConfigIcms70_arrayLjava_lang_String_ == null)
				cb_fnConfigIcms70_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnConfigIcms70_arrayLjava_lang_String_);
			return cb_fnConfigIcms70_arrayLjava_lang_String_;
		}

		static int n_FnConfigIcms70_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var valor = (string[]?) JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Runs FnConfigIcms70 with the managed copy of the Java array.
			int __ret = __this.FnConfigIcms70 (valor);
			if (valor != null)
				JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnConfigIcms70' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("fnConfigIcms70", "([Ljava/lang/String;)I", "GetFnConfigIcms70_arrayLjava_lang_String_Handler")]
		public unsafe virtual int FnConfigIcms70 (string[]? valor)
		{
			// Builds the Java String[] passed to fnConfigIcms70.
			IntPtr native_valor = JNIEnv.NewArray (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				// Invokes fnConfigIcms70 with the single marshalled argument.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnConfigIcms70.([Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				if (valor != null) {
					JNIEnv.CopyArray (native_valor, valor);
					JNIEnv.DeleteLocalRef (native_valor);
				}
				global::System.GC.KeepAlive (valor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for fnConfigIcms90.
		/// </summary>
		static Delegate GetFnConfigIcms90_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnConfigIcms90_arrayLjava_lang_String_ == null)
				cb_fnConfigIcms90_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnConfigIcms90_arrayLjava_lang_String_);
			return cb_fnConfigIcms90_arrayLjava_lang_String_;
		}

		static int n_FnConfigIcms90_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var valor = (string[]?) JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Calls FnConfigIcms90 and returns its value to Java after copy-back.
			int __ret = __this.FnConfigIcms90 (valor);
			if (valor != null)
				JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnConfigIcms90' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("fnConfigIcms90", "([Ljava/lang/String;)I", "GetFnConfigIcms90_arrayLjava_lang_String_Handler")]
		public unsafe virtual int FnConfigIcms90 (string[]? valor)
		{
			// Marshals valor into the Java array for fnConfigIcms90.
			IntPtr native_valor = JNIEnv.NewArray (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				// Calls fnConfigIcms90 through JNI.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnConfigIcms90.([Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				if (valor != null) {
					JNIEnv.CopyArray (native_valor, valor);
					JNIEnv.DeleteLocalRef (native_valor);
				}
				global::System.GC.KeepAlive (valor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for fnConfigIcmsPart callbacks.
		/// </summary>
		static Delegate GetFnConfigIcmsPart_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnConfigIcmsPart_arrayLjava_lang_String_ == null)
				cb_fnConfigIcmsPart_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnConfigIcmsPart_arrayLjava_lang_String_);
			return cb_fnConfigIcmsPart_arrayLjava_lang_String_;
		}

		static int n_FnConfigIcmsPart_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var valor = (string[]?) JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Routes the call to FnConfigIcmsPart on the managed peer.
			int __ret = __this.FnConfigIcmsPart (valor);
			if (valor != null)
				JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnConfigIcmsPart' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("fnConfigIcmsPart", "([Ljava/lang/String;)I", "GetFnConfigIcmsPart_arrayLjava_lang_String_Handler")]
		public unsafe virtual int FnConfigIcmsPart (string[]? valor)
		{
			// Creates the Java argument array for fnConfigIcmsPart.
			IntPtr native_valor = JNIEnv.NewArray (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				// Invokes fnConfigIcmsPart; valor is refreshed from Java before the result
				// returns.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnConfigIcmsPart.([Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				if (valor != null) {
					JNIEnv.CopyArray (native_valor, valor);
					JNIEnv.DeleteLocalRef (native_valor);
				}
				global::System.GC.KeepAlive (valor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for fnConfigIcmsSN101.
		/// </summary>
		static Delegate GetFnConfigIcmsSN101_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnConfigIcmsSN101_arrayLjava_lang_String_ == null)
				cb_fnConfigIcmsSN101_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnConfigIcmsSN101_arrayLjava_lang_String_);
			return cb_fnConfigIcmsSN101_arrayLjava_lang_String_;
		}

		static int n_FnConfigIcmsSN101_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var valor = (string[]?) JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Runs FnConfigIcmsSN101 on the managed copy; changes flow back to Java below.
			int __ret = __this.FnConfigIcmsSN101 (valor);
			if (valor != null)
				JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnConfigIcmsSN101' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("fnConfigIcmsSN101", "([Ljava/lang/String;)I", "GetFnConfigIcmsSN101_arrayLjava_lang_String_Handler")]
		public unsafe virtual int FnConfigIcmsSN101 (string[]? valor)
		{
			// Marshals valor for fnConfigIcmsSN101.
			IntPtr native_valor = JNIEnv.NewArray (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				// Calls fnConfigIcmsSN101 by name and signature.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnConfigIcmsSN101.([Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				if (valor != null) {
					JNIEnv.CopyArray (native_valor, valor);
					JNIEnv.DeleteLocalRef (native_valor);
				}
				global::System.GC.KeepAlive (valor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for fnConfigIcmsSN102 callbacks.
		/// </summary>
		static Delegate GetFnConfigIcmsSN102_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnConfigIcmsSN102_arrayLjava_lang_String_ == null)
				cb_fnConfigIcmsSN102_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnConfigIcmsSN102_arrayLjava_lang_String_);
			return cb_fnConfigIcmsSN102_arrayLjava_lang_String_;
		}

		static int n_FnConfigIcmsSN102_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.NFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var valor = (string[]?) JNIEnv.GetArray (native_valor, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Forwards to FnConfigIcmsSN102 and keeps its int for the Java caller.
			int __ret = __this.FnConfigIcmsSN102 (valor);
			if (valor != null)
				JNIEnv.CopyArray (valor, native_valor);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce']/class[@name='NFCe']/method[@name='fnConfigIcmsSN102' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("fnConfigIcmsSN102", "([Ljava/lang/String;)I", "GetFnConfigIcmsSN102_arrayLjava_lang_String_Handler")]
		public unsafe virtual int FnConfigIcmsSN102 (string[]? valor)
		{
			// Creates the Java String[] for fnConfigIcmsSN102.
			IntPtr native_valor = JNIEnv.NewArray (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valor);
				// Invokes fnConfigIcmsSN102; the finally block copies back and frees the local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnConfigIcmsSN102.([Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				if (valor != null) {
					JNIEnv.CopyArray (native_valor, valor);
					JNIEnv.DeleteLocalRef (native_valor);
				}
				global::System.GC.KeepAlive (valor);
			}
		}
	}
}
