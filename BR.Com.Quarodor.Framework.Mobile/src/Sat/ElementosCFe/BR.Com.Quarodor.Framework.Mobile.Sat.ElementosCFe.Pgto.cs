/*
 * Wraps the Java class Pgto, so C# code can create an empty one, pass MeioDePagamento objects to
 * its add method, remove one by index or through removeUltimo, read PagamentosEfetuados, and read
 * or set TotalPago. As with MeioDePagamento, calls from C# go through _members, which finds each
 * Java method by the name and signature in __id. Calls from Java arrive through the static n_
 * methods, whose delegates the Get...Handler methods build and cache. Each wrapper only forwards
 * its arguments to Java and returns what Java gives back.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='Pgto']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/sat/elementosCFe/Pgto", DoNotGenerateAcw=true)]
	public partial class Pgto : global::Java.Lang.Object {
		/// <summary>
		/// Binds this wrapper to its JNI class name and managed type; every member below resolves
		/// its Java constructor or method through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/sat/elementosCFe/Pgto", typeof (Pgto));

		/// <summary>
		/// Raw handle of the bound Java class, equal to what ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, tells the base which Java class and managed type this wrapper
			// binds, so the base can compare them with a subclass's runtime type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes ownership of
		/// javaReference.
		/// </summary>
		protected Pgto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='Pgto']/constructor[@name='Pgto' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Pgto () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the no-argument Java constructor.
			const string __id = "()V";

			// A nonzero handle means a Java object is already attached, so none is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// There are no arguments, so null replaces the argument buffer; passing the
				// runtime type lets a managed subclass get its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is set before FinishCreateInstance runs the Java constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for n_GetPagamentosEfetuados, built on first request; the unlocked null check
		/// can let concurrent first calls each build one.
		/// </summary>
		static Delegate cb_getPagamentosEfetuados;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the PagamentosEfetuados getter; the runtime uses its
		/// delegate as the native body of getPagamentosEfetuados.
		/// </summary>
		static Delegate GetGetPagamentosEfetuadosHandler ()
		{
			if (cb_getPagamentosEfetuados == null)
				cb_getPagamentosEfetuados = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPagamentosEfetuados);
			return cb_getPagamentosEfetuados;
		}

		static int n_GetPagamentosEfetuados (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Pgto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override answers calls from Java; the int
			// goes back by value.
			return __this.PagamentosEfetuados;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only, because only getPagamentosEfetuados is bound here.
		/// </summary>
		public virtual unsafe int PagamentosEfetuados {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='Pgto']/method[@name='getPagamentosEfetuados' and count(parameter)=0]"
			[Register ("getPagamentosEfetuados", "()I", "GetGetPagamentosEfetuadosHandler")]
			get {
				const string __id = "getPagamentosEfetuados.()I";
			try {
				// An int result comes back by value, so unlike the string getters there is no
				// reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for n_GetTotalPago.
		/// </summary>
		static Delegate cb_getTotalPago;
#pragma warning disable 0169
		static Delegate GetGetTotalPagoHandler ()
		{
			if (cb_getTotalPago == null)
				cb_getTotalPago = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTotalPago);
			return cb_getTotalPago;
		}

		static IntPtr n_GetTotalPago (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Pgto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual property's value to Java as a new string reference.
			return JNIEnv.NewString (__this.TotalPago);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for n_SetTotalPago_Ljava_lang_String_.
		/// </summary>
		static Delegate cb_setTotalPago_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTotalPago_Ljava_lang_String_Handler ()
		{
			if (cb_setTotalPago_Ljava_lang_String_ == null)
				cb_setTotalPago_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTotalPago_Ljava_lang_String_);
			return cb_setTotalPago_Ljava_lang_String_;
		}

		static void n_SetTotalPago_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_totalPago)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Pgto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference stays with the Java caller; only its text is copied.
			var totalPago = JNIEnv.GetString (native_totalPago, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed override handle setTotalPago
			// calls from Java.
			__this.TotalPago = totalPago;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pairs the Java getTotalPago and setTotalPago into one string property.
		/// </summary>
		public virtual unsafe string TotalPago {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='Pgto']/method[@name='getTotalPago' and count(parameter)=0]"
			[Register ("getTotalPago", "()Ljava/lang/String;", "GetGetTotalPagoHandler")]
			get {
				const string __id = "getTotalPago.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Java string reference is released once it has been copied into a
				// managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='Pgto']/method[@name='setTotalPago' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTotalPago", "(Ljava/lang/String;)V", "GetSetTotalPago_Ljava_lang_String_Handler")]
			set
			{
				const string __id = "setTotalPago.(Ljava/lang/String;)V";
				// value becomes a Java local reference that the finally block deletes after the
				// call, even if the Java setter throws.
				var native_value = JNIEnv.NewString (value);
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
		/// Cached delegate for the Java-to-managed add callback.
		/// </summary>
		static Delegate cb_add_Lbr_com_quarodor_framework_mobile_sat_elementosCFe_MeioDePagamento_;
#pragma warning disable 0169
		static Delegate GetAdd_Lbr_com_quarodor_framework_mobile_sat_elementosCFe_MeioDePagamento_Handler ()
		{
			if (cb_add_Lbr_com_quarodor_framework_mobile_sat_elementosCFe_MeioDePagamento_ == null)
				cb_add_Lbr_com_quarodor_framework_mobile_sat_elementosCFe_MeioDePagamento_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Lbr_com_quarodor_framework_mobile_sat_elementosCFe_MeioDePagamento_);
			return cb_add_Lbr_com_quarodor_framework_mobile_sat_elementosCFe_MeioDePagamento_;
		}

		static void n_Add_Lbr_com_quarodor_framework_mobile_sat_elementosCFe_MeioDePagamento_ (IntPtr jnienv, IntPtr native__this, IntPtr native_meioDePagamento)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Pgto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The payment argument is found with the GetObject overload that takes no JNI
			// environment, again without taking over its reference.
			var meioDePagamento = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.MeioDePagamento> (native_meioDePagamento, JniHandleOwnership.DoNotTransfer);
			__this.Add (meioDePagamento);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='Pgto']/method[@name='add' and count(parameter)=1 and parameter[1][@type='br.com.quarodor.framework.mobile.sat.elementosCFe.MeioDePagamento']]"
		[Register ("add", "(Lbr/com/quarodor/framework/mobile/sat/elementosCFe/MeioDePagamento;)V", "GetAdd_Lbr_com_quarodor_framework_mobile_sat_elementosCFe_MeioDePagamento_Handler")]
		public virtual unsafe void Add (global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.MeioDePagamento meioDePagamento)
		{
			// Java signature: one MeioDePagamento parameter and a void return.
			const string __id = "add.(Lbr/com/quarodor/framework/mobile/sat/elementosCFe/MeioDePagamento;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a null Java reference instead of failing here;
				// otherwise the wrapper's existing handle is passed, with no new reference to
				// free.
				__args [0] = new JniArgumentValue ((meioDePagamento == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meioDePagamento).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns; otherwise it
				// could be collected and its handle released while Java still uses the reference
				// passed above.
				global::System.GC.KeepAlive (meioDePagamento);
			}
		}

		/// <summary>
		/// Cached delegate for n_Remove_I.
		/// </summary>
		static Delegate cb_remove_I;
#pragma warning disable 0169
		static Delegate GetRemove_IHandler ()
		{
			if (cb_remove_I == null)
				cb_remove_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Remove_I);
			return cb_remove_I;
		}

		static void n_Remove_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Pgto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java int arrives as a plain int and goes straight to the virtual Remove.
			__this.Remove (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='Pgto']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("remove", "(I)V", "GetRemove_IHandler")]
		public virtual unsafe void Remove (int index)
		{
			// Java signature: one int parameter and a void return.
			const string __id = "remove.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No check is made here; a negative or too-large index goes to Java unchanged.
				__args [0] = new JniArgumentValue (index);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_RemoveUltimo.
		/// </summary>
		static Delegate cb_removeUltimo;
#pragma warning disable 0169
		static Delegate GetRemoveUltimoHandler ()
		{
			if (cb_removeUltimo == null)
				cb_removeUltimo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveUltimo);
			return cb_removeUltimo;
		}

		static void n_RemoveUltimo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Pgto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method so a managed override handles removeUltimo calls
			// from Java.
			__this.RemoveUltimo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='Pgto']/method[@name='removeUltimo' and count(parameter)=0]"
		[Register ("removeUltimo", "()V", "GetRemoveUltimoHandler")]
		public virtual unsafe void RemoveUltimo ()
		{
			// Calls the Java removeUltimo with no arguments; which element it drops, and what it
			// does when there is none, is left to that method.
			const string __id = "removeUltimo.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
