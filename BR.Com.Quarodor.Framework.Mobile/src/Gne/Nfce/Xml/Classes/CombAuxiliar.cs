/*
 * Exposes a Java class to .NET as a managed wrapper. Each C# property or method calls the Java
 * method with the same signature through the shared `_members` table, turning .NET strings into
 * Java strings and back. Calls also go the other way: each static `n_` method is the entry point
 * Java uses when a managed subclass overrides one of these members. It finds the managed instance
 * and calls the C# member, which may be the override. The `Get...Handler` methods create each
 * callback delegate on first use and keep it, and every `Register` attribute ties together a Java
 * method name, its JNI signature and a handler name, so those three strings must stay in step.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

#pragma warning disable CS0108
#pragma warning disable CS1591

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes
{
	/// <summary>
	/// Maps this type to the Java class named here. `DoNotGenerateAcw=true` tells the Android build
	/// not to emit a Java callable wrapper for this type, because the Java class already exists and
	/// is only being bound.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/CombAuxiliar", DoNotGenerateAcw=true)]
	public class CombAuxiliar : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {
		/// <summary>
		/// This single table per type holds the Java class reference and caches the method IDs
		/// looked up from the `name.signature` strings used below. Passing `typeof(CombAuxiliar)`
		/// tells the runtime which managed type counts as the exact peer of this Java class, and
		/// the threshold checks further down rely on that.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/CombAuxiliar", typeof (CombAuxiliar));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same cached peer type as
		/// `ThresholdClass`.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this type's own table, rather than the base class's, makes calls made through
		/// the base `Tags` API resolve their method IDs against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used by the base wrapper machinery together with `ThresholdType`. When the runtime type
		/// of an instance is a managed subclass rather than this exact type, a call is made
		/// non-virtually on this Java class, so an override that calls `base` does not loop back
		/// into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in `_members`, compared with the instance's actual type to choose
		/// between a virtual and a non-virtual Java call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. `transfer` says whether this wrapper takes
		/// ownership of `javaReference` (and so releases or promotes it) or only borrows it. The
		/// runtime uses this form when Java hands an object across that has no managed wrapper yet.
		/// </summary>
		protected CombAuxiliar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor. The base constructor
		/// receives `IntPtr.Zero` so that it binds nothing, and the handle is attached below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CombAuxiliar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means a Java object is already bound to this wrapper, for example
			// when Java itself started the construction of a managed subclass. Creating a second
			// object here would leave the first one without a managed peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type, not `typeof(CombAuxiliar)`, makes a managed subclass
				// allocate its own Java counterpart class instead of this one, so the subclass's
				// overrides stay reachable from Java.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes ownership of the returned local reference and stores it as this wrapper's
				// handle. This must happen before `FinishCreateInstance`, which needs the handle
				// to run the Java constructor on the right object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java `()V` constructor on the object allocated above, completing the
				// two-step creation.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed `getCODIF` callback. It stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getCODIF;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute on the `CODIF` getter. The runtime calls it while
		/// registering native methods for a managed subclass, and the delegate is built only on the
		/// first call and reused afterwards.
		/// </summary>
		static Delegate GetGetCODIFHandler ()
		{
			if (cb_getCODIF == null)
				cb_getCODIF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCODIF);
			return cb_getCODIF;
		}

		/// <summary>
		/// Runs when Java calls `getCODIF` on an object whose managed type overrides `CODIF`.
		/// `DoNotTransfer` is used because the `this` reference belongs to the JNI call frame, not
		/// to this method. The managed getter's result is returned as a new Java string local
		/// reference.
		/// </summary>
		static IntPtr n_GetCODIF (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CODIF);
		}
#pragma warning restore 0169

		static Delegate cb_setCODIF_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCODIF_Ljava_lang_String_Handler ()
		{
			if (cb_setCODIF_Ljava_lang_String_ == null)
				cb_setCODIF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCODIF_Ljava_lang_String_);
			return cb_setCODIF_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter entry. The incoming string reference is owned by the Java caller,
		/// so it is only read (`DoNotTransfer`). The value is then assigned through the virtual
		/// property so that a managed override of the setter runs.
		/// </summary>
		static void n_SetCODIF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cODIF)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? cODIF = JNIEnv.GetString (native_cODIF, JniHandleOwnership.DoNotTransfer);
			__this.CODIF = cODIF!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds no managed field: both accessors call the Java object, so every read is a JNI
		/// round trip that yields a fresh .NET string copy, and every write replaces the Java-side
		/// value directly.
		/// </summary>
		public virtual unsafe string? CODIF {
			[global::Android.Runtime.Register ("getCODIF", "()Ljava/lang/String;", "GetGetCODIFHandler")]
			get {
				// The `name.signature` form is the key `_members` uses to look up and cache the
				// Java method ID. It must match the name and signature in the `Register` attribute
				// above.
				const string __id = "getCODIF.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `TransferLocalRef` lets `GetString` release the local reference returned by
					// Java once the characters are copied, so repeated reads do not fill the JNI
					// local reference table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCODIF", "(Ljava/lang/String;)V", "GetSetCODIF_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCODIF.(Ljava/lang/String;)V";
				// Creates a Java string local reference for the argument. It is released in the
				// `finally` block even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				// A one-slot argument array on the stack, valid only for the duration of this
				// call. Its use is why the accessor is marked `unsafe`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the `getDescANP` callback, built on first request from its handler
		/// below.
		/// </summary>
		static Delegate cb_getDescANP;
#pragma warning disable 0169
		static Delegate GetGetDescANPHandler ()
		{
			if (cb_getDescANP == null)
				cb_getDescANP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescANP);
			return cb_getDescANP;
		}

		/// <summary>
		/// Java-to-managed entry for `getDescANP`. It works like `n_GetCODIF`, borrowing `this` and
		/// returning a new Java string.
		/// </summary>
		static IntPtr n_GetDescANP (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DescANP);
		}
#pragma warning restore 0169

		static Delegate cb_setDescANP_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDescANP_Ljava_lang_String_Handler ()
		{
			if (cb_setDescANP_Ljava_lang_String_ == null)
				cb_setDescANP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDescANP_Ljava_lang_String_);
			return cb_setDescANP_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for `setDescANP`. It borrows the Java argument and routes it
		/// through the virtual `DescANP` setter.
		/// </summary>
		static void n_SetDescANP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_descanp)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? descanp = JNIEnv.GetString (native_descanp, JniHandleOwnership.DoNotTransfer);
			__this.DescANP = descanp!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same round-trip pattern as `CODIF`: the getter copies a Java string out, and the setter
		/// creates a temporary Java string and deletes it after the call.
		/// </summary>
		public virtual unsafe string? DescANP {
			[global::Android.Runtime.Register ("getDescANP", "()Ljava/lang/String;", "GetGetDescANPHandler")]
			get {
				const string __id = "getDescANP.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is released here after copying, as in `CODIF`.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDescANP", "(Ljava/lang/String;)V", "GetSetDescANP_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDescANP.(Ljava/lang/String;)V";
				// The argument's local reference is created here and freed in the `finally` below.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the `getUFCons` callback.
		/// </summary>
		static Delegate cb_getUFCons;
#pragma warning disable 0169
		static Delegate GetGetUFConsHandler ()
		{
			if (cb_getUFCons == null)
				cb_getUFCons = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUFCons);
			return cb_getUFCons;
		}

		/// <summary>
		/// Java-to-managed entry for `getUFCons`. It looks up the managed peer without taking
		/// ownership and returns the property value as a new Java string.
		/// </summary>
		static IntPtr n_GetUFCons (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UFCons);
		}
#pragma warning restore 0169

		static Delegate cb_setUFCons_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUFCons_Ljava_lang_String_Handler ()
		{
			if (cb_setUFCons_Ljava_lang_String_ == null)
				cb_setUFCons_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUFCons_Ljava_lang_String_);
			return cb_setUFCons_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for `setUFCons`. The borrowed Java string is copied into .NET and
		/// assigned through the virtual property.
		/// </summary>
		static void n_SetUFCons_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uFCons)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? uFCons = JNIEnv.GetString (native_uFCons, JniHandleOwnership.DoNotTransfer);
			__this.UFCons = uFCons!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Another string property that is read from and written to the Java object on each access,
		/// with no managed copy kept between calls.
		/// </summary>
		public virtual unsafe string? UFCons {
			[global::Android.Runtime.Register ("getUFCons", "()Ljava/lang/String;", "GetGetUFConsHandler")]
			get {
				const string __id = "getUFCons.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setUFCons", "(Ljava/lang/String;)V", "GetSetUFCons_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUFCons.(Ljava/lang/String;)V";
				// A temporary local reference for the new value, deleted in the `finally` whether
				// or not the Java call succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// From here on, the values are bound as separate `Get...` and `Set...` methods rather than
		/// properties. Overriding one of them in a subclass therefore means overriding the method,
		/// and its paired `Set`/`Get` is a separate override.
		/// </summary>
		static Delegate cb_getcProdANP;
#pragma warning disable 0169
		static Delegate GetGetcProdANPHandler ()
		{
			if (cb_getcProdANP == null)
				cb_getcProdANP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetcProdANP);
			return cb_getcProdANP;
		}

		/// <summary>
		/// Java-to-managed entry for `getcProdANP`. It calls the virtual `GetcProdANP()` so that a
		/// managed override supplies the value.
		/// </summary>
		static IntPtr n_GetcProdANP (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetcProdANP ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the value from the Java object. The `Register` attribute links the Java name
		/// `getcProdANP` to `GetGetcProdANPHandler`, used when a subclass overrides this method.
		/// </summary>
		[global::Android.Runtime.Register ("getcProdANP", "()Ljava/lang/String;", "GetGetcProdANPHandler")]
		public virtual unsafe string? GetcProdANP ()
		{
			const string __id = "getcProdANP.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java result into a .NET string and frees the returned local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the `getpGLP` callback.
		/// </summary>
		static Delegate cb_getpGLP;
#pragma warning disable 0169
		static Delegate GetGetpGLPHandler ()
		{
			if (cb_getpGLP == null)
				cb_getpGLP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpGLP);
			return cb_getpGLP;
		}

		/// <summary>
		/// Java-to-managed entry that calls the virtual `GetpGLP()` and wraps its result as a Java
		/// string.
		/// </summary>
		static IntPtr n_GetpGLP (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetpGLP ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads this value from Java by the cached `getpGLP` method ID. It is paired with
		/// `SetpGLP` further down.
		/// </summary>
		[global::Android.Runtime.Register ("getpGLP", "()Ljava/lang/String;", "GetGetpGLPHandler")]
		public virtual unsafe string? GetpGLP ()
		{
			const string __id = "getpGLP.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the `getpGNi` callback.
		/// </summary>
		static Delegate cb_getpGNi;
#pragma warning disable 0169
		static Delegate GetGetpGNiHandler ()
		{
			if (cb_getpGNi == null)
				cb_getpGNi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpGNi);
			return cb_getpGNi;
		}

		/// <summary>
		/// Java-to-managed entry that forwards to the virtual `GetpGNi()`.
		/// </summary>
		static IntPtr n_GetpGNi (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetpGNi ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the value from the Java object through `getpGNi`. A `null` result from Java comes
		/// back as whatever `GetString` yields for a zero handle.
		/// </summary>
		[global::Android.Runtime.Register ("getpGNi", "()Ljava/lang/String;", "GetGetpGNiHandler")]
		public virtual unsafe string? GetpGNi ()
		{
			const string __id = "getpGNi.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the `getpGNn` callback.
		/// </summary>
		static Delegate cb_getpGNn;
#pragma warning disable 0169
		static Delegate GetGetpGNnHandler ()
		{
			if (cb_getpGNn == null)
				cb_getpGNn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpGNn);
			return cb_getpGNn;
		}

		/// <summary>
		/// Java-to-managed entry that forwards to the virtual `GetpGNn()`.
		/// </summary>
		static IntPtr n_GetpGNn (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetpGNn ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the value through the Java `getpGNn` method. It is paired with `SetpGNn` below.
		/// </summary>
		[global::Android.Runtime.Register ("getpGNn", "()Ljava/lang/String;", "GetGetpGNnHandler")]
		public virtual unsafe string? GetpGNn ()
		{
			const string __id = "getpGNn.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the `getqTemp` callback.
		/// </summary>
		static Delegate cb_getqTemp;
#pragma warning disable 0169
		static Delegate GetGetqTempHandler ()
		{
			if (cb_getqTemp == null)
				cb_getqTemp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetqTemp);
			return cb_getqTemp;
		}

		/// <summary>
		/// Java-to-managed entry that forwards to the virtual `GetqTemp()`.
		/// </summary>
		static IntPtr n_GetqTemp (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetqTemp ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the value through the Java `getqTemp` method. It is paired with `SetqTemp` below.
		/// </summary>
		[global::Android.Runtime.Register ("getqTemp", "()Ljava/lang/String;", "GetGetqTempHandler")]
		public virtual unsafe string? GetqTemp ()
		{
			const string __id = "getqTemp.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the `getvPart` callback.
		/// </summary>
		static Delegate cb_getvPart;
#pragma warning disable 0169
		static Delegate GetGetvPartHandler ()
		{
			if (cb_getvPart == null)
				cb_getvPart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvPart);
			return cb_getvPart;
		}

		/// <summary>
		/// Java-to-managed entry that forwards to the virtual `GetvPart()`.
		/// </summary>
		static IntPtr n_GetvPart (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetvPart ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the value through the Java `getvPart` method. It is paired with `SetvPart` below.
		/// </summary>
		[global::Android.Runtime.Register ("getvPart", "()Ljava/lang/String;", "GetGetvPartHandler")]
		public virtual unsafe string? GetvPart ()
		{
			const string __id = "getvPart.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument `inserirTag` callback. Its marshal type
		/// `_JniMarshal_PPLL_V` takes env, `this` and two object references and returns nothing.
		/// </summary>
		static Delegate cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for `inserirTag`. Both string arguments are borrowed from the Java
		/// caller and copied before the managed `InserirTag` runs.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			string? valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer)!;
			__this.InserirTag (tag, valor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base `Tags` member, but dispatch still goes through this class's method
		/// ID. A call made through a `Tags` reference therefore reaches the Java `inserirTag` of
		/// the actual object.
		/// </summary>
		[global::Android.Runtime.Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string? tag, string? valor)
		{
			const string __id = "inserirTag.(Ljava/lang/String;Ljava/lang/String;)V";
			// Two local references are created, one per argument. Both are deleted in the
			// `finally`, so neither leaks if the Java call throws.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			// Two stack slots, in the order of the JNI signature: `tag` first, then `valor`.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_tag);
			__args [1] = new JniArgumentValue (native_valor);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		/// <summary>
		/// Cached delegate for the `pesquisarTag` callback, which returns a Java `char[]`
		/// (signature `[C`).
		/// </summary>
		static Delegate cb_pesquisarTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			if (cb_pesquisarTag_Ljava_lang_String_ == null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PesquisarTag_Ljava_lang_String_);
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for `pesquisarTag`. The managed `char[]` result is copied into a
		/// new Java char array, and that local reference is handed back to the Java caller.
		/// </summary>
		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewArray (__this.PesquisarTag (tag));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up a value by `tag` on the Java side and returns it as characters rather than as a
		/// string. It overrides the base `Tags` member.
		/// </summary>
		[global::Android.Runtime.Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[]? PesquisarTag (string? tag)
		{
			const string __id = "pesquisarTag.(Ljava/lang/String;)[C";
			IntPtr native_tag = JNIEnv.NewString (tag);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_tag);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the Java char array into a new managed `char[]` (element type given by
				// `typeof(char)`) and frees the returned local reference.
				return (char[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				// Only the argument reference is freed here, because the result reference was
				// already released by `GetArray`.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Cached delegate for the `setcProdANP` callback.
		/// </summary>
		static Delegate cb_setcProdANP_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetcProdANP_Ljava_lang_String_Handler ()
		{
			if (cb_setcProdANP_Ljava_lang_String_ == null)
				cb_setcProdANP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetcProdANP_Ljava_lang_String_);
			return cb_setcProdANP_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for `setcProdANP`. It borrows the Java string and passes it,
		/// possibly null, to the virtual `SetcProdANP`.
		/// </summary>
		static void n_SetcProdANP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cProdANP)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? cProdANP = JNIEnv.GetString (native_cProdANP, JniHandleOwnership.DoNotTransfer);
			__this.SetcProdANP (cProdANP);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes the value to the Java object. It is the write half of `GetcProdANP`, and the two
		/// must be overridden separately.
		/// </summary>
		[global::Android.Runtime.Register ("setcProdANP", "(Ljava/lang/String;)V", "GetSetcProdANP_Ljava_lang_String_Handler")]
		public virtual unsafe void SetcProdANP (string? cProdANP)
		{
			const string __id = "setcProdANP.(Ljava/lang/String;)V";
			// Temporary local reference for the argument, released in the `finally` below.
			IntPtr native_cProdANP = JNIEnv.NewString (cProdANP);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_cProdANP);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cProdANP);
			}
		}

		/// <summary>
		/// Cached delegate for the `setpGLP` callback.
		/// </summary>
		static Delegate cb_setpGLP_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetpGLP_Ljava_lang_String_Handler ()
		{
			if (cb_setpGLP_Ljava_lang_String_ == null)
				cb_setpGLP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpGLP_Ljava_lang_String_);
			return cb_setpGLP_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry that copies the borrowed string and calls the virtual `SetpGLP`.
		/// </summary>
		static void n_SetpGLP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pglp)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pglp = JNIEnv.GetString (native_pglp, JniHandleOwnership.DoNotTransfer);
			__this.SetpGLP (pglp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes the value through the Java `setpGLP` method. It is the write half of `GetpGLP`.
		/// </summary>
		[global::Android.Runtime.Register ("setpGLP", "(Ljava/lang/String;)V", "GetSetpGLP_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpGLP (string? pglp)
		{
			const string __id = "setpGLP.(Ljava/lang/String;)V";
			IntPtr native_pglp = JNIEnv.NewString (pglp);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pglp);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pglp);
			}
		}

		/// <summary>
		/// Cached delegate for the `setpGNi` callback.
		/// </summary>
		static Delegate cb_setpGNi_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetpGNi_Ljava_lang_String_Handler ()
		{
			if (cb_setpGNi_Ljava_lang_String_ == null)
				cb_setpGNi_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpGNi_Ljava_lang_String_);
			return cb_setpGNi_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry that copies the borrowed string and calls the virtual `SetpGNi`.
		/// </summary>
		static void n_SetpGNi_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pgni)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pgni = JNIEnv.GetString (native_pgni, JniHandleOwnership.DoNotTransfer);
			__this.SetpGNi (pgni);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes the value through the Java `setpGNi` method, with the same create, call and
		/// delete sequence for the argument.
		/// </summary>
		[global::Android.Runtime.Register ("setpGNi", "(Ljava/lang/String;)V", "GetSetpGNi_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpGNi (string? pgni)
		{
			const string __id = "setpGNi.(Ljava/lang/String;)V";
			IntPtr native_pgni = JNIEnv.NewString (pgni);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pgni);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pgni);
			}
		}

		/// <summary>
		/// Cached delegate for the `setpGNn` callback.
		/// </summary>
		static Delegate cb_setpGNn_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetpGNn_Ljava_lang_String_Handler ()
		{
			if (cb_setpGNn_Ljava_lang_String_ == null)
				cb_setpGNn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpGNn_Ljava_lang_String_);
			return cb_setpGNn_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry that copies the borrowed string and calls the virtual `SetpGNn`.
		/// </summary>
		static void n_SetpGNn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pgnn)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pgnn = JNIEnv.GetString (native_pgnn, JniHandleOwnership.DoNotTransfer);
			__this.SetpGNn (pgnn);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes the value through the Java `setpGNn` method. It is the write half of `GetpGNn`.
		/// </summary>
		[global::Android.Runtime.Register ("setpGNn", "(Ljava/lang/String;)V", "GetSetpGNn_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpGNn (string? pgnn)
		{
			const string __id = "setpGNn.(Ljava/lang/String;)V";
			IntPtr native_pgnn = JNIEnv.NewString (pgnn);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pgnn);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pgnn);
			}
		}

		/// <summary>
		/// Cached delegate for the `setqTemp` callback.
		/// </summary>
		static Delegate cb_setqTemp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetqTemp_Ljava_lang_String_Handler ()
		{
			if (cb_setqTemp_Ljava_lang_String_ == null)
				cb_setqTemp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetqTemp_Ljava_lang_String_);
			return cb_setqTemp_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry that copies the borrowed string and calls the virtual `SetqTemp`.
		/// </summary>
		static void n_SetqTemp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qTemp)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? qTemp = JNIEnv.GetString (native_qTemp, JniHandleOwnership.DoNotTransfer);
			__this.SetqTemp (qTemp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes the value through the Java `setqTemp` method. It is the write half of `GetqTemp`.
		/// </summary>
		[global::Android.Runtime.Register ("setqTemp", "(Ljava/lang/String;)V", "GetSetqTemp_Ljava_lang_String_Handler")]
		public virtual unsafe void SetqTemp (string? qTemp)
		{
			const string __id = "setqTemp.(Ljava/lang/String;)V";
			IntPtr native_qTemp = JNIEnv.NewString (qTemp);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_qTemp);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_qTemp);
			}
		}

		/// <summary>
		/// Cached delegate for the `setvPart` callback.
		/// </summary>
		static Delegate cb_setvPart_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvPart_Ljava_lang_String_Handler ()
		{
			if (cb_setvPart_Ljava_lang_String_ == null)
				cb_setvPart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvPart_Ljava_lang_String_);
			return cb_setvPart_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry that copies the borrowed string and calls the virtual `SetvPart`.
		/// </summary>
		static void n_SetvPart_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vpart)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vpart = JNIEnv.GetString (native_vpart, JniHandleOwnership.DoNotTransfer);
			__this.SetvPart (vpart);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes the value through the Java `setvPart` method. Its argument reference is created
		/// and freed within this call, like the other setters.
		/// </summary>
		[global::Android.Runtime.Register ("setvPart", "(Ljava/lang/String;)V", "GetSetvPart_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvPart (string? vpart)
		{
			const string __id = "setvPart.(Ljava/lang/String;)V";
			IntPtr native_vpart = JNIEnv.NewString (vpart);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_vpart);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vpart);
			}
		}

	}
}
