/*
 * Wraps the Java class InfoEmissao so managed code can build one from twelve strings, change ten
 * of them through setters, and fetch the byte array returned by toJsonByteArray. In the
 * managed-to-Java direction, each method converts its strings to JNI local references, invokes the
 * Java method through the shared _members lookup, and deletes the references afterwards. In the
 * Java-to-managed direction, every virtual method has a static n_ callback, found through the
 * handler name in its Register attribute. That callback turns the Java receiver and arguments back
 * into managed values, so an override in a managed subclass runs when Java invokes the method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Webservice.Modelo {
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/webservice/modelo/InfoEmissao", DoNotGenerateAcw=true)]
	public class InfoEmissao : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/webservice/modelo/InfoEmissao", typeof (InfoEmissao));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java InfoEmissao. The transfer argument says whether
		/// this object takes over the passed reference.
		/// </summary>
		protected InfoEmissao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe InfoEmissao (string cnpj, string razaoSocial, string empPk, string dataHora, string tipoAmbiente, string tipoDocumento, string marcaImpressora, string marcaSat, string firmwareImpressora, string versaoDriver, string email, string dias) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java object to this peer, so
			// no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// All twelve strings become Java string local references before the try, so the
			// finally below can release every one of them even if the constructor call throws.
			IntPtr native_cnpj = JNIEnv.NewString (cnpj);
			IntPtr native_razaoSocial = JNIEnv.NewString (razaoSocial);
			IntPtr native_empPk = JNIEnv.NewString (empPk);
			IntPtr native_dataHora = JNIEnv.NewString (dataHora);
			IntPtr native_tipoAmbiente = JNIEnv.NewString (tipoAmbiente);
			IntPtr native_tipoDocumento = JNIEnv.NewString (tipoDocumento);
			IntPtr native_marcaImpressora = JNIEnv.NewString (marcaImpressora);
			IntPtr native_marcaSat = JNIEnv.NewString (marcaSat);
			IntPtr native_firmwareImpressora = JNIEnv.NewString (firmwareImpressora);
			IntPtr native_versaoDriver = JNIEnv.NewString (versaoDriver);
			IntPtr native_email = JNIEnv.NewString (email);
			IntPtr native_dias = JNIEnv.NewString (dias);
			try {
				// The slot order must match the parameter order of the Java signature, with slot 0
				// holding cnpj and slot 11 holding dias. Swapping two entries would still compile
				// and run, but would pass the values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (native_cnpj);
				__args [1] = new JniArgumentValue (native_razaoSocial);
				__args [2] = new JniArgumentValue (native_empPk);
				__args [3] = new JniArgumentValue (native_dataHora);
				__args [4] = new JniArgumentValue (native_tipoAmbiente);
				__args [5] = new JniArgumentValue (native_tipoDocumento);
				__args [6] = new JniArgumentValue (native_marcaImpressora);
				__args [7] = new JniArgumentValue (native_marcaSat);
				__args [8] = new JniArgumentValue (native_firmwareImpressora);
				__args [9] = new JniArgumentValue (native_versaoDriver);
				__args [10] = new JniArgumentValue (native_email);
				__args [11] = new JniArgumentValue (native_dias);
				// GetType() is passed rather than the bound type so that a managed subclass of
				// InfoEmissao gets an instance of its own Java class. The same twelve arguments go
				// to both calls because construction is completed in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// TransferLocalRef makes this peer the owner of the new object reference. This
				// step comes before FinishCreateInstance, which works on this and needs it to
				// carry a valid handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The Java object holds its own references to any strings it keeps, so these local
				// references are no longer needed. Deleting them keeps the thread's JNI local
				// reference table from growing when many instances are built in one native frame.
				JNIEnv.DeleteLocalRef (native_cnpj);
				JNIEnv.DeleteLocalRef (native_razaoSocial);
				JNIEnv.DeleteLocalRef (native_empPk);
				JNIEnv.DeleteLocalRef (native_dataHora);
				JNIEnv.DeleteLocalRef (native_tipoAmbiente);
				JNIEnv.DeleteLocalRef (native_tipoDocumento);
				JNIEnv.DeleteLocalRef (native_marcaImpressora);
				JNIEnv.DeleteLocalRef (native_marcaSat);
				JNIEnv.DeleteLocalRef (native_firmwareImpressora);
				JNIEnv.DeleteLocalRef (native_versaoDriver);
				JNIEnv.DeleteLocalRef (native_email);
				JNIEnv.DeleteLocalRef (native_dias);
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed setCnpj callback, so it is created on the
		/// first request and reused after that.
		/// </summary>
		static Delegate cb_setCnpj_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute of SetCnpj. The runtime calls it to get
		/// the native entry point when it registers methods for a managed subclass that overrides
		/// SetCnpj.
		/// </summary>
		static Delegate GetSetCnpj_Ljava_lang_String_Handler ()
		{
			if (cb_setCnpj_Ljava_lang_String_ == null)
				cb_setCnpj_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCnpj_Ljava_lang_String_);
			return cb_setCnpj_Ljava_lang_String_;
		}

		static void n_SetCnpj_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cnpj)
		{
			// Finds the managed peer for the Java receiver. DoNotTransfer is used because the
			// reference belongs to the calling Java frame and must not be released here.
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Webservice.Modelo.InfoEmissao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking over the caller's
			// reference.
			string cnpj = JNIEnv.GetString (native_cnpj, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override of SetCnpj receives the value Java
			// passed.
			__this.SetCnpj (cnpj);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter for the value that is also passed as the constructor's cnpj argument. The third
		/// Register argument ties it to the handler above.
		/// </summary>
		[global::Android.Runtime.Register ("setCnpj", "(Ljava/lang/String;)V", "GetSetCnpj_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCnpj (string cnpj)
		{
			IntPtr native_cnpj = JNIEnv.NewString (cnpj);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cnpj);
				// Calls the Java method virtually when this is exactly InfoEmissao, and
				// non-virtually on InfoEmissao's own Java method when this is a managed subclass.
				// The non-virtual path stops a managed override that calls base from re-entering
				// itself through n_SetCnpj_Ljava_lang_String_.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCnpj.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Released whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_cnpj);
			}
		}

		/// <summary>
		/// The same lazily created callback cache as for setCnpj, here for setDataHora.
		/// </summary>
		static Delegate cb_setDataHora_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDataHora_Ljava_lang_String_Handler ()
		{
			if (cb_setDataHora_Ljava_lang_String_ == null)
				cb_setDataHora_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataHora_Ljava_lang_String_);
			return cb_setDataHora_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives dataHora from Java as raw handles and forwards it to the managed SetDataHora,
		/// so an override also sees calls made on the Java side.
		/// </summary>
		static void n_SetDataHora_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHora)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Webservice.Modelo.InfoEmissao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string dataHora = JNIEnv.GetString (native_dataHora, JniHandleOwnership.DoNotTransfer);
			__this.SetDataHora (dataHora);
		}
#pragma warning restore 0169

		/// <summary>
		/// dataHora travels as a string on both sides, and this wrapper does no date parsing or
		/// formatting.
		/// </summary>
		[global::Android.Runtime.Register ("setDataHora", "(Ljava/lang/String;)V", "GetSetDataHora_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDataHora (string dataHora)
		{
			IntPtr native_dataHora = JNIEnv.NewString (dataHora);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataHora);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDataHora.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dataHora);
			}
		}

		/// <summary>
		/// Callback cache for setEmpPk, built from n_SetEmpPk_Ljava_lang_String_ on first use.
		/// </summary>
		static Delegate cb_setEmpPk_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEmpPk_Ljava_lang_String_Handler ()
		{
			if (cb_setEmpPk_Ljava_lang_String_ == null)
				cb_setEmpPk_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEmpPk_Ljava_lang_String_);
			return cb_setEmpPk_Ljava_lang_String_;
		}

		static void n_SetEmpPk_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_empPk)
		{
			// Resolves the receiver and converts the string the same way as the setCnpj callback,
			// with neither reference released here.
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Webservice.Modelo.InfoEmissao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string empPk = JNIEnv.GetString (native_empPk, JniHandleOwnership.DoNotTransfer);
			__this.SetEmpPk (empPk);
		}
#pragma warning restore 0169

		/// <summary>
		/// empPk is passed as a string, as the Java signature (Ljava/lang/String;)V requires,
		/// whatever it holds.
		/// </summary>
		[global::Android.Runtime.Register ("setEmpPk", "(Ljava/lang/String;)V", "GetSetEmpPk_Ljava_lang_String_Handler")]
		public virtual unsafe void SetEmpPk (string empPk)
		{
			IntPtr native_empPk = JNIEnv.NewString (empPk);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_empPk);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEmpPk.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_empPk);
			}
		}

		/// <summary>
		/// Callback cache for setFirmwareImpressora.
		/// </summary>
		static Delegate cb_setFirmwareImpressora_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFirmwareImpressora_Ljava_lang_String_Handler ()
		{
			if (cb_setFirmwareImpressora_Ljava_lang_String_ == null)
				cb_setFirmwareImpressora_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFirmwareImpressora_Ljava_lang_String_);
			return cb_setFirmwareImpressora_Ljava_lang_String_;
		}

		static void n_SetFirmwareImpressora_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firmwareImpressora)
		{
			// Forwards a Java-side setFirmwareImpressora call to the managed method, so a subclass
			// override runs.
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Webservice.Modelo.InfoEmissao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string firmwareImpressora = JNIEnv.GetString (native_firmwareImpressora, JniHandleOwnership.DoNotTransfer);
			__this.SetFirmwareImpressora (firmwareImpressora);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the value to the Java setFirmwareImpressora method, and frees the temporary Java
		/// string in the finally.
		/// </summary>
		[global::Android.Runtime.Register ("setFirmwareImpressora", "(Ljava/lang/String;)V", "GetSetFirmwareImpressora_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFirmwareImpressora (string firmwareImpressora)
		{
			IntPtr native_firmwareImpressora = JNIEnv.NewString (firmwareImpressora);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_firmwareImpressora);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFirmwareImpressora.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_firmwareImpressora);
			}
		}

		/// <summary>
		/// Callback cache for setMarcaImpressora.
		/// </summary>
		static Delegate cb_setMarcaImpressora_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMarcaImpressora_Ljava_lang_String_Handler ()
		{
			if (cb_setMarcaImpressora_Ljava_lang_String_ == null)
				cb_setMarcaImpressora_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMarcaImpressora_Ljava_lang_String_);
			return cb_setMarcaImpressora_Ljava_lang_String_;
		}

		static void n_SetMarcaImpressora_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_marcaImpressora)
		{
			// Converts the Java receiver and string, then dispatches to the managed
			// SetMarcaImpressora.
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Webservice.Modelo.InfoEmissao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string marcaImpressora = JNIEnv.GetString (native_marcaImpressora, JniHandleOwnership.DoNotTransfer);
			__this.SetMarcaImpressora (marcaImpressora);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter for the value also given as the constructor's marcaImpressora argument, which
		/// occupies slot 6 there.
		/// </summary>
		[global::Android.Runtime.Register ("setMarcaImpressora", "(Ljava/lang/String;)V", "GetSetMarcaImpressora_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMarcaImpressora (string marcaImpressora)
		{
			IntPtr native_marcaImpressora = JNIEnv.NewString (marcaImpressora);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_marcaImpressora);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMarcaImpressora.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_marcaImpressora);
			}
		}

		/// <summary>
		/// Callback cache for setMarcaSat.
		/// </summary>
		static Delegate cb_setMarcaSat_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMarcaSat_Ljava_lang_String_Handler ()
		{
			if (cb_setMarcaSat_Ljava_lang_String_ == null)
				cb_setMarcaSat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMarcaSat_Ljava_lang_String_);
			return cb_setMarcaSat_Ljava_lang_String_;
		}

		static void n_SetMarcaSat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_marcaSat)
		{
			// Forwards a Java-side setMarcaSat call into managed code.
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Webservice.Modelo.InfoEmissao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string marcaSat = JNIEnv.GetString (native_marcaSat, JniHandleOwnership.DoNotTransfer);
			__this.SetMarcaSat (marcaSat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter for the value also given as the constructor's marcaSat argument, which occupies
		/// slot 7 there.
		/// </summary>
		[global::Android.Runtime.Register ("setMarcaSat", "(Ljava/lang/String;)V", "GetSetMarcaSat_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMarcaSat (string marcaSat)
		{
			IntPtr native_marcaSat = JNIEnv.NewString (marcaSat);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_marcaSat);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMarcaSat.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_marcaSat);
			}
		}

		/// <summary>
		/// Callback cache for setRazaoSocial.
		/// </summary>
		static Delegate cb_setRazaoSocial_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRazaoSocial_Ljava_lang_String_Handler ()
		{
			if (cb_setRazaoSocial_Ljava_lang_String_ == null)
				cb_setRazaoSocial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRazaoSocial_Ljava_lang_String_);
			return cb_setRazaoSocial_Ljava_lang_String_;
		}

		static void n_SetRazaoSocial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_razaoSocial)
		{
			// Forwards a Java-side setRazaoSocial call into managed code without taking over
			// either reference.
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Webservice.Modelo.InfoEmissao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string razaoSocial = JNIEnv.GetString (native_razaoSocial, JniHandleOwnership.DoNotTransfer);
			__this.SetRazaoSocial (razaoSocial);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter for the value also given as the constructor's razaoSocial argument, which
		/// occupies slot 1 there.
		/// </summary>
		[global::Android.Runtime.Register ("setRazaoSocial", "(Ljava/lang/String;)V", "GetSetRazaoSocial_Ljava_lang_String_Handler")]
		public virtual unsafe void SetRazaoSocial (string razaoSocial)
		{
			IntPtr native_razaoSocial = JNIEnv.NewString (razaoSocial);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_razaoSocial);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRazaoSocial.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_razaoSocial);
			}
		}

		/// <summary>
		/// Callback cache for setTipoAmbiente.
		/// </summary>
		static Delegate cb_setTipoAmbiente_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTipoAmbiente_Ljava_lang_String_Handler ()
		{
			if (cb_setTipoAmbiente_Ljava_lang_String_ == null)
				cb_setTipoAmbiente_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTipoAmbiente_Ljava_lang_String_);
			return cb_setTipoAmbiente_Ljava_lang_String_;
		}

		static void n_SetTipoAmbiente_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tipoAmbiente)
		{
			// Forwards a Java-side setTipoAmbiente call into managed code.
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Webservice.Modelo.InfoEmissao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tipoAmbiente = JNIEnv.GetString (native_tipoAmbiente, JniHandleOwnership.DoNotTransfer);
			__this.SetTipoAmbiente (tipoAmbiente);
		}
#pragma warning restore 0169

		/// <summary>
		/// tipoAmbiente is a free string here, and this wrapper checks it against no allowed
		/// values.
		/// </summary>
		[global::Android.Runtime.Register ("setTipoAmbiente", "(Ljava/lang/String;)V", "GetSetTipoAmbiente_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTipoAmbiente (string tipoAmbiente)
		{
			IntPtr native_tipoAmbiente = JNIEnv.NewString (tipoAmbiente);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tipoAmbiente);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTipoAmbiente.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tipoAmbiente);
			}
		}

		/// <summary>
		/// Callback cache for setTipoDocumento.
		/// </summary>
		static Delegate cb_setTipoDocumento_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTipoDocumento_Ljava_lang_String_Handler ()
		{
			if (cb_setTipoDocumento_Ljava_lang_String_ == null)
				cb_setTipoDocumento_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTipoDocumento_Ljava_lang_String_);
			return cb_setTipoDocumento_Ljava_lang_String_;
		}

		static void n_SetTipoDocumento_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tipoDocumento)
		{
			// Forwards a Java-side setTipoDocumento call into managed code.
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Webservice.Modelo.InfoEmissao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tipoDocumento = JNIEnv.GetString (native_tipoDocumento, JniHandleOwnership.DoNotTransfer);
			__this.SetTipoDocumento (tipoDocumento);
		}
#pragma warning restore 0169

		/// <summary>
		/// Like tipoAmbiente, tipoDocumento is passed through as an unchecked string.
		/// </summary>
		[global::Android.Runtime.Register ("setTipoDocumento", "(Ljava/lang/String;)V", "GetSetTipoDocumento_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTipoDocumento (string tipoDocumento)
		{
			IntPtr native_tipoDocumento = JNIEnv.NewString (tipoDocumento);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tipoDocumento);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTipoDocumento.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tipoDocumento);
			}
		}

		/// <summary>
		/// Callback cache for setVersaoDriver.
		/// </summary>
		static Delegate cb_setVersaoDriver_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetVersaoDriver_Ljava_lang_String_Handler ()
		{
			if (cb_setVersaoDriver_Ljava_lang_String_ == null)
				cb_setVersaoDriver_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVersaoDriver_Ljava_lang_String_);
			return cb_setVersaoDriver_Ljava_lang_String_;
		}

		static void n_SetVersaoDriver_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_versaoDriver)
		{
			// Forwards a Java-side setVersaoDriver call into managed code.
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Webservice.Modelo.InfoEmissao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string versaoDriver = JNIEnv.GetString (native_versaoDriver, JniHandleOwnership.DoNotTransfer);
			__this.SetVersaoDriver (versaoDriver);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the last of the ten setters. email and dias have no setter in this class, so
		/// they can only be given through the constructor.
		/// </summary>
		[global::Android.Runtime.Register ("setVersaoDriver", "(Ljava/lang/String;)V", "GetSetVersaoDriver_Ljava_lang_String_Handler")]
		public virtual unsafe void SetVersaoDriver (string versaoDriver)
		{
			IntPtr native_versaoDriver = JNIEnv.NewString (versaoDriver);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_versaoDriver);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVersaoDriver.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_versaoDriver);
			}
		}

		/// <summary>
		/// Callback cache for toJsonByteArray. Its delegate type _JniMarshal_PP_L takes only the
		/// environment and receiver and returns a reference.
		/// </summary>
		static Delegate cb_toJsonByteArray;
#pragma warning disable 0169
		static Delegate GetToJsonByteArrayHandler ()
		{
			if (cb_toJsonByteArray == null)
				cb_toJsonByteArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJsonByteArray);
			return cb_toJsonByteArray;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides ToJsonByteArray.
		/// </summary>
		static IntPtr n_ToJsonByteArray (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Webservice.Modelo.InfoEmissao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray copies the managed bytes into a new Java byte[] whose reference goes
			// back to Java as the return value.
			return JNIEnv.NewArray (__this.ToJsonByteArray ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the bytes produced by the Java toJsonByteArray method as a managed array.
		/// </summary>
		[global::Android.Runtime.Register ("toJsonByteArray", "()[B", "GetToJsonByteArrayHandler")]
		public virtual unsafe byte[] ToJsonByteArray ()
		{
			const string __id = "toJsonByteArray.()[B";
			try {
				// null is passed for the argument buffer because the signature ()[B has no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java array into a new managed byte[] and releases the
				// returned local reference through TransferLocalRef. Because it is a copy, later
				// changes to one array do not affect the other.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}
