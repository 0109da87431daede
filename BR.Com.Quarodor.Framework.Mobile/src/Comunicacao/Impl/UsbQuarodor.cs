/*
 * Exposes a Java USB communication class, a subclass of AComunicacao, to managed code. Each member
 * forwards to the Java method or field of the same name through the static _members table.
 * Arguments become JNI references, or new Java strings and arrays, for the call, and those
 * temporary references are deleted in finally blocks. For array arguments the Java contents are
 * copied back afterward, so changes made on the Java side show up in the caller's array. Each
 * method also has a cached delegate and an n_ callback; these let Java reach a managed override by
 * unwrapping the Java arguments before calling it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.impl']/class[@name='UsbQuarodor']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/comunicacao/impl/UsbQuarodor", DoNotGenerateAcw=true)]
	public class UsbQuarodor : global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.AComunicacao {

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.impl']/class[@name='UsbQuarodor']/field[@name='mEnableAsyncReads']"
		[Register ("mEnableAsyncReads")]
		protected  bool MEnableAsyncReads {
			// Reads the Java boolean field over JNI on every access, with nothing cached on the
			// managed side, so a value that Java writes is seen at once.
			get {
				const string __id = "mEnableAsyncReads.Z";
			try {
				bool __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			} finally {
			}
			}
			// Writes straight into the Java field. The Z in the id is the JNI boolean type.
			set {
				const string __id = "mEnableAsyncReads.Z";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.impl']/class[@name='UsbQuarodor']/field[@name='mReadBuffer']"
		[Register ("mReadBuffer")]
		protected  IList<byte> MReadBuffer {
			get {
				// [B is the JNI type of a byte array, so the field holds a Java byte[].
				const string __id = "mReadBuffer.[B";
			try {
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from the field read to the returned
				// list, so the getter does not leak it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "mReadBuffer.[B";
				// Converts value into a local reference to a Java byte array, which the field is
				// then set to.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Deleting the local reference does not drop the array, because the Java field now
				// holds its own reference to it.
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.impl']/class[@name='UsbQuarodor']/field[@name='mReadBufferLock']"
		[Register ("mReadBufferLock")]
		protected  Java.Lang.Object MReadBufferLock {
			get {
				// The lock field is typed as a plain java.lang.Object.
				const string __id = "mReadBufferLock.Ljava/lang/Object;";
			try {
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the field's object as a managed Java.Lang.Object and takes over the local
				// reference from the read.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "mReadBufferLock.Ljava/lang/Object;";
				// Gets a local reference to the Java object behind value, for the field write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// The field keeps its own reference, so this temporary one can be freed.
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.impl']/class[@name='UsbQuarodor']/field[@name='mWriteBuffer']"
		[Register ("mWriteBuffer")]
		protected  IList<byte> MWriteBuffer {
			get {
				// Same layout as mReadBuffer, but for the write-side byte array.
				const string __id = "mWriteBuffer.[B";
			try {
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The returned list owns the local reference from the read.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "mWriteBuffer.[B";
				// Builds a local reference to a Java byte array from value, which the field is
				// then set to.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Freed here, because the field now keeps the array reachable on its own.
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.impl']/class[@name='UsbQuarodor']/field[@name='mWriteBufferLock']"
		[Register ("mWriteBufferLock")]
		protected  Java.Lang.Object MWriteBufferLock {
			get {
				// Same layout as mReadBufferLock, but for the write-side lock object.
				const string __id = "mWriteBufferLock.Ljava/lang/Object;";
			try {
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "mWriteBufferLock.Ljava/lang/Object;";
				// The temporary local reference is deleted in finally once the field holds the
				// object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// This is the JNI class handle for UsbQuarodor, taken from the shared peer members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, which it uses to resolve fields and
		/// methods by name and signature.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				// The class handle is paired with ThresholdType below, and both come from the same
				// static table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdType lets the generated invokers tell an exact UsbQuarodor from a managed
		/// subclass. For a subclass they call the Java method non-virtually, so an override that
		/// calls base does not dispatch back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a UsbQuarodor that already exists on the Java side. transfer says whether this
		/// wrapper takes over javaReference.
		/// </summary>
		protected UsbQuarodor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static, so every instance and every member above shares one lookup table keyed by this
		/// JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/comunicacao/impl/UsbQuarodor", typeof (UsbQuarodor));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.impl']/class[@name='UsbQuarodor']/constructor[@name='UsbQuarodor' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/util/Map;)V", "")]
		public unsafe UsbQuarodor (global::Android.Content.Context context, global::System.Collections.Generic.IDictionary<string, string> mpComunicacao)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java created the object and only the wrapper is
			// being bound, so no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the dictionary into a local reference to a Java Map. Only this reference
			// needs freeing, since the context is passed by its existing handle.
			IntPtr native_mpComunicacao = JavaDictionary<string, string>.ToLocalJniHandle (mpComunicacao);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_mpComunicacao);
				// Passing the runtime type lets a managed subclass be created as its own Java
				// class rather than as a plain UsbQuarodor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/util/Map;)V", ((object) this).GetType (), __args);
				// The wrapper takes over the local reference to the new object.
				// FinishCreateInstance must come after it, to run the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mpComunicacao);
				// KeepAlive holds the managed context and dictionary until the Java constructor
				// returns, so their handles stay valid during the call.
				GC.KeepAlive (context);
				GC.KeepAlive (mpComunicacao);
			}
		}
		/// <summary>
		/// Cached callback delegate for isConnected, built on the first request.
		/// </summary>
		static Delegate cb_isConnected;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsConnected. The runtime uses it when a managed
		/// subclass overrides IsConnected, so that Java calls to isConnected run the override.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the this reference belongs to the incoming JNI call, so the wrapper
			// lookup must not delete it.
			global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.UsbQuarodor __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.UsbQuarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.impl']/class[@name='UsbQuarodor']/method[@name='isConnected' and count(parameter)=0]"
		public override unsafe bool IsConnected {
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				// ()Z means no arguments and a boolean result.
				const string __id = "isConnected.()Z";
			try {
				// Passing null for the arguments is allowed, since isConnected takes none.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		static Delegate cb_escreverDados_arrayB;
#pragma warning disable 0169
		static Delegate GetEscreverDados_arrayBHandler ()
		{
			if (cb_escreverDados_arrayB == null)
				cb_escreverDados_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EscreverDados_arrayB);
			return cb_escreverDados_arrayB;
		}

		/// <summary>
		/// Called from Java. It copies the Java byte array into a managed array, runs the managed
		/// EscreverDados, then copies the managed array back, so any change the override made
		/// reaches the Java caller's array.
		/// </summary>
		static bool n_EscreverDados_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dados)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.UsbQuarodor __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.UsbQuarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dados = (byte[]) JNIEnv.GetArray (native_dados, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.EscreverDados (dados);
			// The copy back is skipped when Java passed a null array.
			if (dados != null)
				JNIEnv.CopyArray (dados, native_dados);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.impl']/class[@name='UsbQuarodor']/method[@name='escreverDados' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("escreverDados", "([B)Z", "GetEscreverDados_arrayBHandler")]
		public override unsafe bool EscreverDados (byte[] dados)
		{
			const string __id = "escreverDados.([B)Z";
			// Makes a Java copy of dados for the call. The Java method works on this copy, not on
			// the managed array.
			IntPtr native_dados = JNIEnv.NewArray (dados);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dados);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (dados != null) {
					// Copies the Java array back into dados so bytes changed by the Java method
					// are seen by the caller, then frees the local reference. For a 4-byte array,
					// all 4 bytes are copied back even if Java left them unchanged.
					JNIEnv.CopyArray (native_dados, dados);
					JNIEnv.DeleteLocalRef (native_dados);
				}
				// Keeps the managed array alive until the copy back has finished.
				GC.KeepAlive (dados);
			}
		}

		static Delegate cb_escreverDados_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEscreverDados_Ljava_lang_String_Handler ()
		{
			if (cb_escreverDados_Ljava_lang_String_ == null)
				cb_escreverDados_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EscreverDados_Ljava_lang_String_);
			return cb_escreverDados_Ljava_lang_String_;
		}

		static bool n_EscreverDados_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dados)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.UsbQuarodor __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.UsbQuarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings are immutable, so unlike the byte[] overload nothing is copied back to Java
			// after the managed call.
			string dados = JNIEnv.GetString (native_dados, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EscreverDados (dados);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.impl']/class[@name='UsbQuarodor']/method[@name='escreverDados' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("escreverDados", "(Ljava/lang/String;)Z", "GetEscreverDados_Ljava_lang_String_Handler")]
		public override unsafe bool EscreverDados (string dados)
		{
			const string __id = "escreverDados.(Ljava/lang/String;)Z";
			// Java copy of dados. It is freed in finally whether or not the call throws.
			IntPtr native_dados = JNIEnv.NewString (dados);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dados);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
					JNIEnv.DeleteLocalRef (native_dados);
			}
		}

		static Delegate cb_escreverQrCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEscreverQrCode_Ljava_lang_String_Handler ()
		{
			if (cb_escreverQrCode_Ljava_lang_String_ == null)
				cb_escreverQrCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EscreverQrCode_Ljava_lang_String_);
			return cb_escreverQrCode_Ljava_lang_String_;
		}

		static void n_EscreverQrCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qrCode)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.UsbQuarodor __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.UsbQuarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string without taking over its reference.
			string qrCode = JNIEnv.GetString (native_qrCode, JniHandleOwnership.DoNotTransfer);
			__this.EscreverQrCode (qrCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.impl']/class[@name='UsbQuarodor']/method[@name='escreverQrCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("escreverQrCode", "(Ljava/lang/String;)V", "GetEscreverQrCode_Ljava_lang_String_Handler")]
		public override unsafe void EscreverQrCode (string qrCode)
		{
			const string __id = "escreverQrCode.(Ljava/lang/String;)V";
			// Java copy of qrCode. It is deleted after the call even if the call throws.
			IntPtr native_qrCode = JNIEnv.NewString (qrCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_qrCode);
				// A void call, so there is no result to convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_qrCode);
			}
		}

		static Delegate cb_fechar;
#pragma warning disable 0169
		static Delegate GetFecharHandler ()
		{
			if (cb_fechar == null)
				cb_fechar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Fechar);
			return cb_fechar;
		}

		static void n_Fechar (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.UsbQuarodor __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.UsbQuarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs Fechar on the managed object, so a managed override runs in place of the Java
			// body.
			__this.Fechar ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.impl']/class[@name='UsbQuarodor']/method[@name='fechar' and count(parameter)=0]"
		[Register ("fechar", "()V", "GetFecharHandler")]
		public override unsafe void Fechar ()
		{
			const string __id = "fechar.()V";
			try {
				// With no arguments, null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_fnListarDispositivoUSB_Landroid_hardware_usb_UsbManager_;
#pragma warning disable 0169
		static Delegate GetFnListarDispositivoUSB_Landroid_hardware_usb_UsbManager_Handler ()
		{
			if (cb_fnListarDispositivoUSB_Landroid_hardware_usb_UsbManager_ == null)
				cb_fnListarDispositivoUSB_Landroid_hardware_usb_UsbManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FnListarDispositivoUSB_Landroid_hardware_usb_UsbManager_);
			return cb_fnListarDispositivoUSB_Landroid_hardware_usb_UsbManager_;
		}

		static void n_FnListarDispositivoUSB_Landroid_hardware_usb_UsbManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_usbManager)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.UsbQuarodor __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.UsbQuarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the UsbManager handle without taking over the reference, which is owned by the
			// JNI call.
			global::Android.Hardware.Usb.UsbManager usbManager = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbManager> (native_usbManager, JniHandleOwnership.DoNotTransfer);
			__this.FnListarDispositivoUSB (usbManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.impl']/class[@name='UsbQuarodor']/method[@name='fnListarDispositivoUSB' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbManager']]"
		[Register ("fnListarDispositivoUSB", "(Landroid/hardware/usb/UsbManager;)V", "GetFnListarDispositivoUSB_Landroid_hardware_usb_UsbManager_Handler")]
		public virtual unsafe void FnListarDispositivoUSB (global::Android.Hardware.Usb.UsbManager usbManager)
		{
			// Unlike the other methods this one is virtual rather than override, so it is declared
			// on UsbQuarodor itself and not on AComunicacao.
			const string __id = "fnListarDispositivoUSB.(Landroid/hardware/usb/UsbManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null usbManager reaches Java as a null reference. KeepAlive below holds the
				// wrapper until the call returns.
				__args [0] = new JniArgumentValue ((usbManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) usbManager).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (usbManager);
			}
		}

		static Delegate cb_getParameter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetParameter_Ljava_lang_String_Handler ()
		{
			if (cb_getParameter_Ljava_lang_String_ == null)
				cb_getParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetParameter_Ljava_lang_String_);
			return cb_getParameter_Ljava_lang_String_;
		}

		static IntPtr n_GetParameter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chave)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.UsbQuarodor __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.UsbQuarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string chave = JNIEnv.GetString (native_chave, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string made from the managed result. That local reference goes
			// back to the Java caller.
			IntPtr __ret = JNIEnv.NewString (__this.GetParameter (chave));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.impl']/class[@name='UsbQuarodor']/method[@name='getParameter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getParameter", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetParameter_Ljava_lang_String_Handler")]
		public override unsafe string GetParameter (string chave)
		{
			const string __id = "getParameter.(Ljava/lang/String;)Ljava/lang/String;";
			// chave becomes a Java string, which is deleted after the call.
			IntPtr native_chave = JNIEnv.NewString (chave);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_chave);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result arrives as a local reference. TransferLocalRef makes GetString read
				// it into a managed string and free it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
					JNIEnv.DeleteLocalRef (native_chave);
			}
		}

		static Delegate cb_iniciar;
#pragma warning disable 0169
		static Delegate GetIniciarHandler ()
		{
			if (cb_iniciar == null)
				cb_iniciar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Iniciar);
			return cb_iniciar;
		}

		static void n_Iniciar (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.UsbQuarodor __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.UsbQuarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Iniciar, so an override in a managed subclass takes the place of
			// the Java body.
			__this.Iniciar ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.impl']/class[@name='UsbQuarodor']/method[@name='iniciar' and count(parameter)=0]"
		[Register ("iniciar", "()V", "GetIniciarHandler")]
		public override unsafe void Iniciar ()
		{
			const string __id = "iniciar.()V";
			try {
				// No arguments, so null is passed for the argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_lerDados_arrayC;
#pragma warning disable 0169
		static Delegate GetLerDados_arrayCHandler ()
		{
			if (cb_lerDados_arrayC == null)
				cb_lerDados_arrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_LerDados_arrayC);
			return cb_lerDados_arrayC;
		}

		/// <summary>
		/// Java passes its read buffer. The managed copy is filled by the override and then copied
		/// back, which is how its characters reach the Java array.
		/// </summary>
		static bool n_LerDados_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferLeitura)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.UsbQuarodor __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.UsbQuarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] bufferLeitura = (char[]) JNIEnv.GetArray (native_bufferLeitura, JniHandleOwnership.DoNotTransfer, typeof (char));
			bool __ret = __this.LerDados (bufferLeitura);
			if (bufferLeitura != null)
				JNIEnv.CopyArray (bufferLeitura, native_bufferLeitura);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.impl']/class[@name='UsbQuarodor']/method[@name='lerDados' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[Register ("lerDados", "([C)Z", "GetLerDados_arrayCHandler")]
		public override unsafe bool LerDados (char[] bufferLeitura)
		{
			// [C is a Java char array; the Z after it is a boolean result.
			const string __id = "lerDados.([C)Z";
			// The Java array starts as a copy of bufferLeitura and so has the same length. The
			// Java method writes into it.
			IntPtr native_bufferLeitura = JNIEnv.NewArray (bufferLeitura);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bufferLeitura);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (bufferLeitura != null) {
					// The copy back is what hands the read data to the caller. If Java writes 'O'
					// and 'K' into the first two slots of a 16-char buffer, bufferLeitura[0] and
					// [1] hold them after the call, and the other 14 keep their earlier values.
					JNIEnv.CopyArray (native_bufferLeitura, bufferLeitura);
					JNIEnv.DeleteLocalRef (native_bufferLeitura);
				}
				// Keeps the managed buffer alive until the copy back is done.
				GC.KeepAlive (bufferLeitura);
			}
		}

		static Delegate cb_setContext_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContext_Landroid_content_Context_);
			return cb_setContext_Landroid_content_Context_;
		}

		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.UsbQuarodor __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.UsbQuarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Context handle without taking over the reference owned by the JNI call.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.SetContext (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.impl']/class[@name='UsbQuarodor']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
		public override unsafe void SetContext (global::Android.Content.Context context)
		{
			const string __id = "setContext.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the managed context until setContext has returned, so its handle stays
				// valid during the call.
				GC.KeepAlive (context);
			}
		}

		static Delegate cb_setParameter_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetParameter_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setParameter_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setParameter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetParameter_Ljava_lang_String_Ljava_lang_String_);
			return cb_setParameter_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetParameter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chave, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.UsbQuarodor __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Comunicacao.Impl.UsbQuarodor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are read without taking over their references, which stay owned by the
			// JNI call.
			string chave = JNIEnv.GetString (native_chave, JniHandleOwnership.DoNotTransfer);
			string valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			__this.SetParameter (chave, valor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.comunicacao.impl']/class[@name='UsbQuarodor']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setParameter", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void SetParameter (string chave, string valor)
		{
			const string __id = "setParameter.(Ljava/lang/String;Ljava/lang/String;)V";
			// Each argument gets its own Java string, and both are deleted in finally.
			IntPtr native_chave = JNIEnv.NewString (chave);
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_chave);
				__args [1] = new JniArgumentValue (native_valor);
				// A void call with a key and a value, passed in that order to match the (String,
				// String) signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_chave);
					JNIEnv.DeleteLocalRef (native_valor);
			}
		}

	}
}
