/*
 * Wraps a Java object so managed code can create it and get or set its vCFe string through JNI.
 * The constructor builds the Java instance from a string and a DescAcrEntr wrapper. The accessors
 * call the Java methods through the static _members table, which every member shares. The static
 * n_ methods run the other way: Java calls them, and they forward to the managed virtual methods,
 * so a managed subclass override is reached from Java too.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe
{
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the Java class already named here, so no new Java
	/// wrapper class is generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/sat/elementosCFe/Total", DoNotGenerateAcw=true)]
	public class Total : global::Java.Lang.Object
	{
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of that reference.
		/// </summary>
		protected Total (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='Total']/constructor[@name='Total' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='br.com.quarodor.framework.mobile.sat.elementosCFe.DescAcrEntr']]"
		[Register (".ctor", "(Ljava/lang/String;Lbr/com/quarodor/framework/mobile/sat/elementosCFe/DescAcrEntr;)V", "")]
		public unsafe Total (string vCFe, global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.DescAcrEntr descAcrEntr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists for this object, so a second Java
			// instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The local reference from NewString is deleted in the finally block, so it is
			// released even if construction throws.
			IntPtr native_vCFe = JNIEnv.NewString (vCFe);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_vCFe);
				// A null descAcrEntr is passed to Java as a null reference, not as an error.
				__args [1] = new JniArgumentValue ((object) descAcrEntr == null ? IntPtr.Zero : ((global::Java.Lang.Object) descAcrEntr).Handle);
				// StartCreateInstance allocates the Java object, SetHandle adopts its local
				// reference, then FinishCreateInstance runs the constructor. SetHandle must come
				// between them so the wrapper is bound before Java code can call back into it.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lbr/com/quarodor/framework/mobile/sat/elementosCFe/DescAcrEntr;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lbr/com/quarodor/framework/mobile/sat/elementosCFe/DescAcrEntr;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef(native_vCFe);
				// Keeps descAcrEntr reachable until the Java call ends, so its handle is not
				// released while Java is still using it.
				GC.KeepAlive (descAcrEntr);
			}
		}

		static Delegate cb_getvCFe;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and caches it. The runtime finds this method through the name
		/// given in the Register attribute.
		/// </summary>
		static Delegate GetGetvCFeHandler ()
		{
			if (cb_getvCFe == null)
				cb_getvCFe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvCFe);
			return cb_getvCFe;
		}

		static IntPtr n_GetvCFe (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller still owns native__this.
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Total __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Total> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so an override runs, and returns the result as a
			// new Java string.
			return JNIEnv.NewString (__this.GetvCFe ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='Total']/method[@name='getvCFe' and count(parameter)=0]"
		[Register ("getvCFe", "()Ljava/lang/String;", "GetGetvCFeHandler")]
		public virtual unsafe string GetvCFe ()
		{
			const string __id = "getvCFe.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString take the returned local reference and release it
				// after converting it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setvCFe_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetvCFe_Ljava_lang_String_Handler ()
		{
			if (cb_setvCFe_Ljava_lang_String_ == null)
				cb_setvCFe_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvCFe_Ljava_lang_String_);
			return cb_setvCFe_Ljava_lang_String_;
		}

		static void n_SetvCFe_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vCFe)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Total __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe.Total> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller owns the argument reference, so it is read without being freed.
			string vCFe = JNIEnv.GetString (native_vCFe, JniHandleOwnership.DoNotTransfer);
			__this.SetvCFe (vCFe);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='Total']/method[@name='setvCFe' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvCFe", "(Ljava/lang/String;)V", "GetSetvCFe_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvCFe (string vCFe)
		{
			const string __id = "setvCFe.(Ljava/lang/String;)V";
			IntPtr native_vCFe = JNIEnv.NewString (vCFe);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vCFe);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef(native_vCFe);
			}
		}

		/// <summary>
		/// The Java class name here must match the Register attribute, because every method lookup
		/// above resolves through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/sat/elementosCFe/Total", typeof (Total));
	}
}
