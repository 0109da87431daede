/*
 * Wraps the Java class MeioDePagamento in a managed peer, so C# code can build one from three
 * strings and read or replace each of those strings through JNI. Every call from C# goes through
 * the shared _members table, which finds the Java method by the name-and-signature string in each
 * __id and runs it on this instance's handle. Calls from Java come in through the static n_
 * methods. Each Get...Handler builds and caches a delegate for one of them, and the Register
 * attribute on the matching public method names that handler. Each n_ method finds the managed
 * peer and calls the public virtual method, so a managed override also answers calls that start in
 * Java.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='MeioDePagamento']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/sat/elementosCFe/MeioDePagamento", DoNotGenerateAcw=true)]
	public partial class MeioDePagamento : global::Java.Lang.Object {
		/// <summary>
		/// Binds this wrapper to its JNI class name and managed type, once per type; every member
		/// below looks up its Java constructor or method through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/sat/elementosCFe/MeioDePagamento", typeof (MeioDePagamento));

		/// <summary>
		/// Raw handle of the bound Java class, the same handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base this class's member table, so calls made through the
			// base resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base which Java class and managed type this
			// wrapper binds, so the base can compare them with the runtime type of a subclass
			// instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// reference it is given or leaves it with the caller.
		/// </summary>
		protected MeioDePagamento (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='MeioDePagamento']/constructor[@name='MeioDePagamento' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe MeioDePagamento (string cMP, string vMP, string cAdmC) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Java constructor signature: three java.lang.String parameters in the order cMP, vMP,
			// cAdmC, and a void return.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";

			// A nonzero handle means this peer is already tied to a Java object, so no second one
			// is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each string becomes a Java local reference that this constructor owns; the finally
			// block frees all three whether or not construction throws.
			IntPtr native_cMP = JNIEnv.NewString (cMP);
			IntPtr native_vMP = JNIEnv.NewString (vMP);
			IntPtr native_cAdmC = JNIEnv.NewString (cAdmC);
			try {
				// A stack buffer is enough because the Java call completes before this method
				// returns; slots follow the parameter order in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_cMP);
				__args [1] = new JniArgumentValue (native_vMP);
				__args [2] = new JniArgumentValue (native_cAdmC);
				// The runtime type is passed rather than typeof(MeioDePagamento), so a managed
				// subclass gets its own Java class instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor on this instance's handle; TransferLocalRef hands the new local
				// reference to the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cMP);
				JNIEnv.DeleteLocalRef (native_vMP);
				JNIEnv.DeleteLocalRef (native_cAdmC);
			}
		}

		/// <summary>
		/// Delegate for n_GetcAdmC, built on first request and then reused; the null check is not
		/// locked, so simultaneous first requests may each build one and the last assignment stays.
		/// </summary>
		static Delegate cb_getcAdmC;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GetcAdmC; the runtime asks it for the callback it
		/// uses as the native body of getcAdmC.
		/// </summary>
		static Delegate GetGetcAdmCHandler ()
		{
			if (cb_getcAdmC == null)
				cb_getcAdmC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetcAdmC);
			return cb_getcAdmC;
		}

		static IntPtr n_GetcAdmC (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference to this object belongs to the Java caller, so looking
			// up the peer must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.MeioDePagamento> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetcAdmC, so a managed override supplies the value, and returns it
			// to Java as a new string reference.
			return JNIEnv.NewString (__this.GetcAdmC ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='MeioDePagamento']/method[@name='getcAdmC' and count(parameter)=0]"
		[Register ("getcAdmC", "()Ljava/lang/String;", "GetGetcAdmCHandler")]
		public virtual unsafe string GetcAdmC ()
		{
			// Runs the Java getcAdmC on this object with no arguments.
			const string __id = "getcAdmC.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef: the returned Java string reference is released once it has
				// been copied into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same cached-delegate pattern as cb_getcAdmC, here for n_GetcMP.
		/// </summary>
		static Delegate cb_getcMP;
#pragma warning disable 0169
		static Delegate GetGetcMPHandler ()
		{
			if (cb_getcMP == null)
				cb_getcMP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetcMP);
			return cb_getcMP;
		}

		static IntPtr n_GetcMP (IntPtr jnienv, IntPtr native__this)
		{
			// The caller keeps its reference to this object, so the lookup takes no ownership.
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.MeioDePagamento> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetcMP ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='MeioDePagamento']/method[@name='getcMP' and count(parameter)=0]"
		[Register ("getcMP", "()Ljava/lang/String;", "GetGetcMPHandler")]
		public virtual unsafe string GetcMP ()
		{
			// Runs the Java getcMP with no arguments; the result is copied into a managed string
			// and its reference released.
			const string __id = "getcMP.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_GetvMP, built lazily like the ones above.
		/// </summary>
		static Delegate cb_getvMP;
#pragma warning disable 0169
		static Delegate GetGetvMPHandler ()
		{
			if (cb_getvMP == null)
				cb_getvMP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvMP);
			return cb_getvMP;
		}

		static IntPtr n_GetvMP (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.MeioDePagamento> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetvMP and hands its result back to Java as a new string
			// reference.
			return JNIEnv.NewString (__this.GetvMP ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='MeioDePagamento']/method[@name='getvMP' and count(parameter)=0]"
		[Register ("getvMP", "()Ljava/lang/String;", "GetGetvMPHandler")]
		public virtual unsafe string GetvMP ()
		{
			// Runs the Java getvMP; conversion and release of the result work as in GetcAdmC.
			const string __id = "getvMP.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_SetcAdmC_Ljava_lang_String_, built lazily.
		/// </summary>
		static Delegate cb_setcAdmC_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetcAdmC_Ljava_lang_String_Handler ()
		{
			if (cb_setcAdmC_Ljava_lang_String_ == null)
				cb_setcAdmC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetcAdmC_Ljava_lang_String_);
			return cb_setcAdmC_Ljava_lang_String_;
		}

		static void n_SetcAdmC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cAdmC)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.MeioDePagamento> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference belongs to the Java caller, so it is read without
			// taking ownership.
			var cAdmC = JNIEnv.GetString (native_cAdmC, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter so a managed override handles setcAdmC calls that
			// come from Java.
			__this.SetcAdmC (cAdmC);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='MeioDePagamento']/method[@name='setcAdmC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setcAdmC", "(Ljava/lang/String;)V", "GetSetcAdmC_Ljava_lang_String_Handler")]
		public virtual unsafe void SetcAdmC (string cAdmC)
		{
			// Java signature: one java.lang.String parameter and a void return.
			const string __id = "setcAdmC.(Ljava/lang/String;)V";
			// The value is copied into a Java string whose local reference the finally block
			// deletes after the call, even if the Java setter throws.
			IntPtr native_cAdmC = JNIEnv.NewString (cAdmC);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cAdmC);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cAdmC);
			}
		}

		/// <summary>
		/// Cached delegate for n_SetcMP_Ljava_lang_String_.
		/// </summary>
		static Delegate cb_setcMP_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetcMP_Ljava_lang_String_Handler ()
		{
			if (cb_setcMP_Ljava_lang_String_ == null)
				cb_setcMP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetcMP_Ljava_lang_String_);
			return cb_setcMP_Ljava_lang_String_;
		}

		static void n_SetcMP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cMP)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.MeioDePagamento> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java argument without taking its reference, then passes it to the virtual
			// SetcMP.
			var cMP = JNIEnv.GetString (native_cMP, JniHandleOwnership.DoNotTransfer);
			__this.SetcMP (cMP);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='MeioDePagamento']/method[@name='setcMP' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setcMP", "(Ljava/lang/String;)V", "GetSetcMP_Ljava_lang_String_Handler")]
		public virtual unsafe void SetcMP (string cMP)
		{
			// Converts cMP to a Java string, calls setcMP with it, and frees the local reference
			// afterwards.
			const string __id = "setcMP.(Ljava/lang/String;)V";
			IntPtr native_cMP = JNIEnv.NewString (cMP);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cMP);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cMP);
			}
		}

		/// <summary>
		/// Cached delegate for n_SetvMP_Ljava_lang_String_.
		/// </summary>
		static Delegate cb_setvMP_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvMP_Ljava_lang_String_Handler ()
		{
			if (cb_setvMP_Ljava_lang_String_ == null)
				cb_setvMP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvMP_Ljava_lang_String_);
			return cb_setvMP_Ljava_lang_String_;
		}

		static void n_SetvMP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vMP)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.MeioDePagamento> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference stays with the Java caller; only its text is copied.
			var vMP = JNIEnv.GetString (native_vMP, JniHandleOwnership.DoNotTransfer);
			__this.SetvMP (vMP);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='MeioDePagamento']/method[@name='setvMP' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvMP", "(Ljava/lang/String;)V", "GetSetvMP_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvMP (string vMP)
		{
			// Converts vMP to a Java string, calls setvMP with it, and frees the local reference
			// in finally.
			const string __id = "setvMP.(Ljava/lang/String;)V";
			IntPtr native_vMP = JNIEnv.NewString (vMP);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vMP);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vMP);
			}
		}
	}
}
