/*
 * Wraps a Java class as a .NET peer, so C# code can read and write its string values and call its
 * tag methods, and Java can call back into managed overrides. Each managed member is paired with a
 * Java method through a name-and-signature key. The key is passed to the shared _members table,
 * which resolves the method and invokes it on the Java object behind Handle. For each Java method
 * a managed subclass may override, a static n_ callback and a cached delegate let Java reach the
 * override. Every string or char array that crosses the boundary is turned into a JNI local
 * reference. That reference is released in a finally block or handed back to the JVM, so none
 * outlives the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes {
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='EnderEmitAuxiliar']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/EnderEmitAuxiliar", DoNotGenerateAcw=true)]
	public class EnderEmitAuxiliar : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {
		/// <summary>
		/// One table keyed by the Java class name and this managed type, shared by every instance;
		/// each member below looks up its Java method through it, so the class name must match the
		/// Register attribute exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/EnderEmitAuxiliar", typeof (EnderEmitAuxiliar));

		/// <summary>
		/// Raw JNI class handle for this Java class, taken from the same peer table, for code that
		/// needs the class reference rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's member table instead of the base
		/// Tags table, so lookups use this class's method IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI handle to the runtime, which compares it with an instance's
		/// real type when choosing how to dispatch a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; a managed subclass of this type differs from it,
		/// which marks the instance as needing non-virtual calls into the Java implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the given JNI reference or only borrows it.
		/// </summary>
		protected EnderEmitAuxiliar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='EnderEmitAuxiliar']/constructor[@name='EnderEmitAuxiliar' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EnderEmitAuxiliar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the instance was built from the Java side and is
			// already bound, so creating a second Java object would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty, so a Java exception from either step propagates with no
			// cleanup; the handle from StartCreateInstance is not released on that path.
			try {
				// Allocates the Java object for the no-argument signature without yet running its
				// constructor; passing GetType() lets a managed subclass get an instance of its
				// own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the peer own the new reference, replacing the temporary
				// local one, so the handle stays valid after this native frame ends.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after the handle is set, so any call the
				// constructor makes back into managed code finds this peer already registered.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getCEP, built on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getCEP;
#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute; the runtime calls it when registering a
		/// managed subclass, so Java calls to getCEP reach the overridden CEP getter.
		/// </summary>
		static Delegate GetGetCEPHandler ()
		{
			// Lazy creation means the delegate is only built if some subclass actually needs the
			// Java-to-managed route.
			if (cb_getCEP == null)
				cb_getCEP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCEP);
			return cb_getCEP;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment and native__this
		/// the Java object whose managed peer should answer.
		/// </summary>
		static IntPtr n_GetCEP (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller; the lookup returns
			// the existing peer, so the virtual CEP call reaches any override.
			var __this = Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.EnderEmitAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string reference, which the JVM receives
			// as the method result and manages from there.
			return JNIEnv.NewString (__this.CEP);
		}
#pragma warning restore 0169

		static Delegate cb_setCEP_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCEP_Ljava_lang_String_Handler ()
		{
			if (cb_setCEP_Ljava_lang_String_ == null)
				cb_setCEP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCEP_Ljava_lang_String_);
			return cb_setCEP_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setCEP, mirroring n_GetCEP but carrying one string argument in.
		/// </summary>
		static void n_SetCEP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cEP)
		{
			var __this = Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.EnderEmitAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking ownership of the
			// caller's reference; a null Java reference yields null.
			string? cEP = JNIEnv.GetString (native_cEP, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a subclass setter run instead of calling
			// straight back into Java.
			__this.CEP = cEP;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='EnderEmitAuxiliar']/method[@name='getCEP' and count(parameter)=0]"
		public virtual unsafe string? CEP {
			// The third Register argument names the handler above, linking this getter to its Java
			// override route.
			[Register ("getCEP", "()Ljava/lang/String;", "GetGetCEPHandler")]
			get {
				const string __id = "getCEP.()Ljava/lang/String;";
				try {
					// Virtual dispatch reaches Java's getCEP for plain instances; for a managed
					// subclass the table calls the Java implementation non-virtually, so an
					// override that calls base does not recurse through n_GetCEP.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef frees the returned Java string's local reference after its
					// text is copied into the managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// The setter is registered separately, so a subclass may override either accessor and
			// Java sees each override independently.
			[Register ("setCEP", "(Ljava/lang/String;)V", "GetSetCEP_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCEP.(Ljava/lang/String;)V";
				// A null value produces a zero handle, which Java receives as a null String.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One JNI argument slot on the stack; it is only valid during this call, which
					// is all the invocation needs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java setter throws, so the local reference from NewString
					// is not leaked into the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same cached-delegate pattern as cb_getCEP, but for getNro.
		/// </summary>
		static Delegate cb_getNro;
#pragma warning disable 0169
		static Delegate GetGetNroHandler ()
		{
			if (cb_getNro == null)
				cb_getNro = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNro);
			return cb_getNro;
		}

		static IntPtr n_GetNro (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.EnderEmitAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as for CEP: the managed Nro value becomes a fresh Java string for
			// the caller.
			return JNIEnv.NewString (__this.Nro);
		}
#pragma warning restore 0169

		static Delegate cb_setNro_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNro_Ljava_lang_String_Handler ()
		{
			if (cb_setNro_Ljava_lang_String_ == null)
				cb_setNro_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNro_Ljava_lang_String_);
			return cb_setNro_Ljava_lang_String_;
		}

		static void n_SetNro_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nro)
		{
			var __this = Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.EnderEmitAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? nro = JNIEnv.GetString (native_nro, JniHandleOwnership.DoNotTransfer);
			__this.Nro = nro;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='EnderEmitAuxiliar']/method[@name='getNro' and count(parameter)=0]"
		public virtual unsafe string? Nro {
			// Nro follows the same get/set shape as CEP, each accessor with its own handler, so
			// the notes there apply here.
			[Register ("getNro", "()Ljava/lang/String;", "GetGetNroHandler")]
			get {
				const string __id = "getNro.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setNro", "(Ljava/lang/String;)V", "GetSetNro_Ljava_lang_String_Handler")]
			set {
				const string __id = "setNro.(Ljava/lang/String;)V";
				// Converted before the try so the finally only ever deletes a reference that was
				// actually created.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getUF, filled lazily by GetGetUFHandler.
		/// </summary>
		static Delegate cb_getUF;
#pragma warning disable 0169
		static Delegate GetGetUFHandler ()
		{
			if (cb_getUF == null)
				cb_getUF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUF);
			return cb_getUF;
		}

		static IntPtr n_GetUF (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.EnderEmitAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UF);
		}
#pragma warning restore 0169

		static Delegate cb_setUF_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUF_Ljava_lang_String_Handler ()
		{
			if (cb_setUF_Ljava_lang_String_ == null)
				cb_setUF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUF_Ljava_lang_String_);
			return cb_setUF_Ljava_lang_String_;
		}

		static void n_SetUF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uF)
		{
			var __this = Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.EnderEmitAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? uF = JNIEnv.GetString (native_uF, JniHandleOwnership.DoNotTransfer);
			__this.UF = uF;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='EnderEmitAuxiliar']/method[@name='getUF' and count(parameter)=0]"
		public virtual unsafe string? UF {
			// UF repeats the CEP and Nro accessor pattern against the Java methods getUF and
			// setUF.
			[Register ("getUF", "()Ljava/lang/String;", "GetGetUFHandler")]
			get {
				const string __id = "getUF.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setUF", "(Ljava/lang/String;)V", "GetSetUF_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUF.(Ljava/lang/String;)V";
				// As with the other setters, passing null gives Java a null String rather than an
				// empty one.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Unlike CEP, Nro and UF, the value behind getcMun is exposed as separate GetcMun and
		/// SetcMun methods rather than as a property, each with its own callback.
		/// </summary>
		static Delegate cb_getcMun;
#pragma warning disable 0169
		static Delegate GetGetcMunHandler ()
		{
			if (cb_getcMun == null)
				cb_getcMun = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetcMun);
			return cb_getcMun;
		}

		static IntPtr n_GetcMun (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.EnderEmitAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual GetcMun, so a managed override supplies the text Java receives.
			return JNIEnv.NewString (__this.GetcMun ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='EnderEmitAuxiliar']/method[@name='getcMun' and count(parameter)=0]"
		[Register ("getcMun", "()Ljava/lang/String;", "GetGetcMunHandler")]
		public virtual unsafe string? GetcMun ()
		{
			// The key string must match the Java name and JNI signature exactly, including its
			// case, or the method lookup in _members fails.
			const string __id = "getcMun.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getxBairro; its setter counterpart lives further down.
		/// </summary>
		static Delegate cb_getxBairro;
#pragma warning disable 0169
		static Delegate GetGetxBairroHandler ()
		{
			if (cb_getxBairro == null)
				cb_getxBairro = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetxBairro);
			return cb_getxBairro;
		}

		static IntPtr n_GetxBairro (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.EnderEmitAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed override's result as a Java string to return to the JVM.
			return JNIEnv.NewString (__this.GetxBairro ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='EnderEmitAuxiliar']/method[@name='getxBairro' and count(parameter)=0]"
		[Register ("getxBairro", "()Ljava/lang/String;", "GetGetxBairroHandler")]
		public virtual unsafe string? GetxBairro ()
		{
			// Same call-and-copy steps as GetcMun: invoke through the table, then copy and free
			// the returned string.
			const string __id = "getxBairro.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getxLgr, used only when a managed subclass overrides GetxLgr.
		/// </summary>
		static Delegate cb_getxLgr;
#pragma warning disable 0169
		static Delegate GetGetxLgrHandler ()
		{
			if (cb_getxLgr == null)
				cb_getxLgr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetxLgr);
			return cb_getxLgr;
		}

		static IntPtr n_GetxLgr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.EnderEmitAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetxLgr ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='EnderEmitAuxiliar']/method[@name='getxLgr' and count(parameter)=0]"
		[Register ("getxLgr", "()Ljava/lang/String;", "GetGetxLgrHandler")]
		public virtual unsafe string? GetxLgr ()
		{
			// Reads the Java-side value with no argument array, since the signature takes no
			// parameters.
			const string __id = "getxLgr.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getxMun, created on first request like the others.
		/// </summary>
		static Delegate cb_getxMun;
#pragma warning disable 0169
		static Delegate GetGetxMunHandler ()
		{
			if (cb_getxMun == null)
				cb_getxMun = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetxMun);
			return cb_getxMun;
		}

		static IntPtr n_GetxMun (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.EnderEmitAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetxMun ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='EnderEmitAuxiliar']/method[@name='getxMun' and count(parameter)=0]"
		[Register ("getxMun", "()Ljava/lang/String;", "GetGetxMunHandler")]
		public virtual unsafe string? GetxMun ()
		{
			// Returns whatever Java's getxMun gives, copied into a managed string; the Java
			// reference is freed by TransferLocalRef.
			const string __id = "getxMun.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument inserirTag callback.
		/// </summary>
		static Delegate cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with the two-reference marshal shape, matching a Java method that
		/// takes two Strings and returns void.
		/// </summary>
		static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the tag and valor strings as two separate references, each borrowed for the
		/// duration of this call.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			var __this = Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.EnderEmitAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed InserirTag, which is an override of the Tags base method
			// and may itself be overridden again.
			__this.InserirTag (tag, valor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='EnderEmitAuxiliar']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string? tag, string? valor)
		{
			// Overrides the base Tags member so managed callers reach this class's Java inserirTag
			// through this class's own method table.
			const string __id = "inserirTag.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			// Both strings are created before the try, so the finally can release both whether or
			// not the Java call succeeds.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each of the two local references is released independently; a null input
				// produced a zero handle.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		/// <summary>
		/// Cached delegate for pesquisarTag, whose Java method returns a char array rather than a
		/// String.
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
		/// Java-to-managed path for pesquisarTag: one string argument goes in and an array
		/// reference comes out.
		/// </summary>
		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			var __this = Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.EnderEmitAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed char[] into a new Java char array, whose reference
			// becomes the method's return value.
			IntPtr __ret = JNIEnv.NewArray (__this.PesquisarTag (tag));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='EnderEmitAuxiliar']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[]? PesquisarTag (string? tag)
		{
			// The "[C" in the signature is JNI notation for a Java char array, which is why the
			// result is read back as char[].
			const string __id = "pesquisarTag.(Ljava/lang/String;)[C";
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// Uses the object-returning invoke because a Java array is a reference type in
				// JNI.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray copies the Java char array into a managed char[] of element type char
				// and frees the returned reference through TransferLocalRef.
				return (char[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				// Only the argument string needs explicit deletion; the result reference was
				// already released by TransferLocalRef.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Delegate cache for setcMun, the write half of the GetcMun pair.
		/// </summary>
		static Delegate cb_setcMun_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetcMun_Ljava_lang_String_Handler ()
		{
			if (cb_setcMun_Ljava_lang_String_ == null)
				cb_setcMun_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetcMun_Ljava_lang_String_);
			return cb_setcMun_Ljava_lang_String_;
		}

		static void n_SetcMun_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cMun)
		{
			var __this = Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.EnderEmitAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? cMun = JNIEnv.GetString (native_cMun, JniHandleOwnership.DoNotTransfer);
			// Forwards the copied string to the virtual SetcMun so a managed override receives
			// values set from Java.
			__this.SetcMun (cMun);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='EnderEmitAuxiliar']/method[@name='setcMun' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setcMun", "(Ljava/lang/String;)V", "GetSetcMun_Ljava_lang_String_Handler")]
		public virtual unsafe void SetcMun (string? cMun)
		{
			// Void-returning call with one String argument, built and released the same way as the
			// property setters.
			const string __id = "setcMun.(Ljava/lang/String;)V";
			IntPtr native_cMun = JNIEnv.NewString (cMun);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cMun);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted in finally so a Java exception thrown by setcMun does not leak the
				// argument reference.
				JNIEnv.DeleteLocalRef (native_cMun);
			}
		}

		/// <summary>
		/// Delegate cache for setxBairro.
		/// </summary>
		static Delegate cb_setxBairro_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetxBairro_Ljava_lang_String_Handler ()
		{
			if (cb_setxBairro_Ljava_lang_String_ == null)
				cb_setxBairro_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetxBairro_Ljava_lang_String_);
			return cb_setxBairro_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setxBairro; it borrows the incoming string reference rather than
		/// owning it.
		/// </summary>
		static void n_SetxBairro_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xBairro)
		{
			var __this = Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.EnderEmitAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? xBairro = JNIEnv.GetString (native_xBairro, JniHandleOwnership.DoNotTransfer);
			__this.SetxBairro (xBairro);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='EnderEmitAuxiliar']/method[@name='setxBairro' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setxBairro", "(Ljava/lang/String;)V", "GetSetxBairro_Ljava_lang_String_Handler")]
		public virtual unsafe void SetxBairro (string? xBairro)
		{
			// Passes xBairro to Java; a null argument reaches Java as null.
			const string __id = "setxBairro.(Ljava/lang/String;)V";
			IntPtr native_xBairro = JNIEnv.NewString (xBairro);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_xBairro);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_xBairro);
			}
		}

		/// <summary>
		/// Delegate cache for setxLgr.
		/// </summary>
		static Delegate cb_setxLgr_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetxLgr_Ljava_lang_String_Handler ()
		{
			if (cb_setxLgr_Ljava_lang_String_ == null)
				cb_setxLgr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetxLgr_Ljava_lang_String_);
			return cb_setxLgr_Ljava_lang_String_;
		}

		static void n_SetxLgr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xLgr)
		{
			var __this = Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.EnderEmitAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? xLgr = JNIEnv.GetString (native_xLgr, JniHandleOwnership.DoNotTransfer);
			__this.SetxLgr (xLgr);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='EnderEmitAuxiliar']/method[@name='setxLgr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setxLgr", "(Ljava/lang/String;)V", "GetSetxLgr_Ljava_lang_String_Handler")]
		public virtual unsafe void SetxLgr (string? xLgr)
		{
			// Same single-argument void call as SetxBairro, targeting Java's setxLgr.
			const string __id = "setxLgr.(Ljava/lang/String;)V";
			IntPtr native_xLgr = JNIEnv.NewString (xLgr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_xLgr);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_xLgr);
			}
		}

		/// <summary>
		/// Delegate cache for setxMun, the last of the setter callbacks.
		/// </summary>
		static Delegate cb_setxMun_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetxMun_Ljava_lang_String_Handler ()
		{
			if (cb_setxMun_Ljava_lang_String_ == null)
				cb_setxMun_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetxMun_Ljava_lang_String_);
			return cb_setxMun_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setxMun, copying the string before handing it to the virtual
		/// SetxMun.
		/// </summary>
		static void n_SetxMun_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xMun)
		{
			var __this = Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.EnderEmitAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? xMun = JNIEnv.GetString (native_xMun, JniHandleOwnership.DoNotTransfer);
			__this.SetxMun (xMun);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='EnderEmitAuxiliar']/method[@name='setxMun' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setxMun", "(Ljava/lang/String;)V", "GetSetxMun_Ljava_lang_String_Handler")]
		public virtual unsafe void SetxMun (string? xMun)
		{
			// Writes xMun on the Java object; the key must match the Java name exactly.
			const string __id = "setxMun.(Ljava/lang/String;)V";
			IntPtr native_xMun = JNIEnv.NewString (xMun);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_xMun);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the one local reference this call created, whether the Java setter
				// returned normally or threw.
				JNIEnv.DeleteLocalRef (native_xMun);
			}
		}
	}
}
