/*
 * Exposes two Java classes, Pisqtde and Pissn, to managed code as Java.Lang.Object subclasses
 * whose members forward each call over JNI to the Java method with the same name and signature.
 * Calls flow two ways. Managed callers use the public virtual members, which turn string arguments
 * into Java local references, invoke through the class's static _members table and convert results
 * back. Java callers reach managed overrides through the n_ static methods, whose delegates the
 * Get...Handler connectors build on first use and cache in the cb_ fields. An instance needs its
 * Java handle, set by a public constructor or the protected handle constructor, before any member
 * is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Sat.Impostos {
	/// <summary>
	/// DoNotGenerateAcw means the build emits no Java wrapper for this type. The string is the JNI
	/// class name that every member lookup below is resolved against.
	/// </summary>
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/sat/impostos/Pisqtde", DoNotGenerateAcw=true)]
	public class Pisqtde : global::Java.Lang.Object {
		/// <summary>
		/// Raw handle of the Java class, read from the same peer-members table the instance members
		/// use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the per-class table that caches JNI method IDs looked up by their
		/// name-and-signature strings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this wrapper
		/// binds. Both come from _members, so they stay consistent with each other.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected Pisqtde (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each cb_ field caches one marshaling delegate. It is null until its Get...Handler
		/// connector is first asked for it, and is reused after that.
		/// </summary>
		static System.Delegate cb_getCST;
		static System.Delegate cb_setCST_Ljava_lang_String_;
		static System.Delegate cb_completaDadosImposto_Ljava_lang_String_;
		static System.Delegate cb_completaXml;
		static System.Delegate cb_getqBCProd;
		static System.Delegate cb_getvAliqProd;
		static System.Delegate cb_setqBCProd_Ljava_lang_String_;
		static System.Delegate cb_setvAliqProd_Ljava_lang_String_;
		/// <summary>
		/// Static lookup table for the Java class; every constructor, accessor and method of this
		/// type resolves and invokes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/sat/impostos/Pisqtde", typeof (Pisqtde));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisqtde']/constructor[@name='Pisqtde' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Pisqtde () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this managed object is being bound to a Java object that
			// already exists, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than a fixed type lets a managed subclass get an
				// instance of its own Java class. The "()V" signature selects the no-argument Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Adopts the new local reference as this wrapper's handle before the Java
				// constructor runs, so calls made during construction can already map the object
				// back to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor, using the same signature and argument block that were
				// used to allocate the object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisqtde']/constructor[@name='Pisqtde' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe Pisqtde (bool inicializa) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack: "(Z)V" is a single boolean parameter with a void
				// return. The slot only has to live through the two calls below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (inicializa);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisqtde']/constructor[@name='Pisqtde' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Pisqtde (string? CST, string? vAliqProd) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the call, and the finally block
			// deletes them whether construction succeeds or throws.
			IntPtr native_CST = JNIEnv.NewString (CST);
			IntPtr native_vAliqProd = JNIEnv.NewString (vAliqProd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must follow the signature: slot 0 is CST and slot 1 is vAliqProd,
				// matching the two Ljava/lang/String; entries in turn.
				__args [0] = new JniArgumentValue (native_CST);
				__args [1] = new JniArgumentValue (native_vAliqProd);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_CST);
				JNIEnv.DeleteLocalRef (native_vAliqProd);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute on CST's getter. It hands the runtime a
		/// delegate for n_GetCST, so a Java call to getCST can reach a managed override.
		/// </summary>
		static Delegate GetGetCSTHandler ()
		{
			// The cast fixes the native shape, environment and object pointers in and an object
			// reference out, and it must match n_GetCST's parameters.
			if (cb_getCST == null)
				cb_getCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCST);
			return cb_getCST;
		}

		static IntPtr n_GetCST (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller; the wrapper is found
			// or created without taking ownership of it.
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisqtde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisqtde> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a subclass override supplies the value. The
			// result goes back to Java as a newly created string reference.
			return JNIEnv.NewString (__this.CST);
		}

		static Delegate GetSetCST_Ljava_lang_String_Handler ()
		{
			if (cb_setCST_Ljava_lang_String_ == null)
				cb_setCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCST_Ljava_lang_String_);
			return cb_setCST_Ljava_lang_String_;
		}

		static void n_SetCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisqtde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisqtde> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string reference is borrowed, hence DoNotTransfer. A Java null arrives
			// as a C# null; the ! below only silences the nullability warning and checks nothing.
			string? CST = JNIEnv.GetString (native_CST, JniHandleOwnership.DoNotTransfer);
			__this.CST = CST!;
		}

		/// <summary>
		/// Both accessors call the Java methods getCST and setCST, so the value lives in the Java
		/// object and every read or write crosses JNI.
		/// </summary>
		public virtual unsafe string CST {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisqtde']/method[@name='getCST' and count(parameter)=0]"
			[Register ("getCST", "()Ljava/lang/String;", "GetGetCSTHandler")]
			get {
				try {
					// The lookup key joins the Java method name and its signature with a dot.
					// Virtual invocation means a Java-side override of getCST is the one that
					// runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCST.()Ljava/lang/String;", this, null);
					// TransferLocalRef frees the returned local reference once it is copied into a
					// managed string. If Java returns null, the result is null despite the
					// non-nullable type, because ! has no runtime effect.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisqtde']/method[@name='setCST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCST", "(Ljava/lang/String;)V", "GetSetCST_Ljava_lang_String_Handler")]
			set {
				// value lives as a local reference only for this call and is deleted in the
				// finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCST.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for completaDadosImposto; its delegate lets Java's call land on a managed
		/// override of CompletaDadosImposto.
		/// </summary>
		static Delegate GetCompletaDadosImposto_Ljava_lang_String_Handler ()
		{
			if (cb_completaDadosImposto_Ljava_lang_String_ == null)
				cb_completaDadosImposto_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CompletaDadosImposto_Ljava_lang_String_);
			return cb_completaDadosImposto_Ljava_lang_String_;
		}

		/// <summary>
		/// The single reference argument carries qCom, which is converted and passed to the virtual
		/// managed method, so an override sees Java's string.
		/// </summary>
		static void n_CompletaDadosImposto_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qCom)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisqtde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisqtde> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string qCom = JNIEnv.GetString (native_qCom, JniHandleOwnership.DoNotTransfer)!;
			__this.CompletaDadosImposto (qCom);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisqtde']/method[@name='completaDadosImposto' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("completaDadosImposto", "(Ljava/lang/String;)V", "GetCompletaDadosImposto_Ljava_lang_String_Handler")]
		public virtual unsafe void CompletaDadosImposto (string? qCom)
		{
			// Same marshaling as the CST setter: one local string reference in the single argument
			// slot, deleted after the call returns or throws.
			IntPtr native_qCom = JNIEnv.NewString (qCom);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_qCom);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("completaDadosImposto.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_qCom);
			}
		}

		/// <summary>
		/// The delegate shape here takes only environment and object pointers and returns nothing,
		/// matching completaXml's "()V" signature.
		/// </summary>
		static Delegate GetCompletaXmlHandler ()
		{
			if (cb_completaXml == null)
				cb_completaXml = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CompletaXml);
			return cb_completaXml;
		}

		static void n_CompletaXml (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisqtde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisqtde> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual managed method, so a subclass override of CompletaXml
			// handles the Java call.
			__this.CompletaXml ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisqtde']/method[@name='completaXml' and count(parameter)=0]"
		[Register ("completaXml", "()V", "GetCompletaXmlHandler")]
		public virtual unsafe void CompletaXml ()
		{
			try {
				// With no parameters, null replaces the argument block.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("completaXml.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for getqBCProd, built and cached in the same way as the CST getter's.
		/// </summary>
		static Delegate GetGetqBCProdHandler ()
		{
			if (cb_getqBCProd == null)
				cb_getqBCProd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetqBCProd);
			return cb_getqBCProd;
		}

		static IntPtr n_GetqBCProd (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisqtde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisqtde> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new Java string reference that is returned to the Java
			// caller.
			return JNIEnv.NewString (__this.GetqBCProd ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisqtde']/method[@name='getqBCProd' and count(parameter)=0]"
		[Register ("getqBCProd", "()Ljava/lang/String;", "GetGetqBCProdHandler")]
		public virtual unsafe string GetqBCProd ()
		{
			try {
				// getqBCProd is a plain method here rather than a property, but it marshals its
				// result just like the CST getter: a local reference, released after conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getqBCProd.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Connector for getvAliqProd; it returns an object reference like the other getters.
		/// </summary>
		static Delegate GetGetvAliqProdHandler ()
		{
			if (cb_getvAliqProd == null)
				cb_getvAliqProd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvAliqProd);
			return cb_getvAliqProd;
		}

		static IntPtr n_GetvAliqProd (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisqtde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisqtde> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual getter, so an override's value is the one Java receives.
			return JNIEnv.NewString (__this.GetvAliqProd ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisqtde']/method[@name='getvAliqProd' and count(parameter)=0]"
		[Register ("getvAliqProd", "()Ljava/lang/String;", "GetGetvAliqProdHandler")]
		public virtual unsafe string GetvAliqProd ()
		{
			try {
				// If Java returns null, the ! below does not stop a null managed string from
				// coming back.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvAliqProd.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Connector for setqBCProd, taking one reference argument and returning nothing.
		/// </summary>
		static Delegate GetSetqBCProd_Ljava_lang_String_Handler ()
		{
			if (cb_setqBCProd_Ljava_lang_String_ == null)
				cb_setqBCProd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetqBCProd_Ljava_lang_String_);
			return cb_setqBCProd_Ljava_lang_String_;
		}

		static void n_SetqBCProd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qBCProd)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisqtde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisqtde> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed reference, converted to a managed string before it is forwarded to the
			// virtual setter.
			string qBCProd = JNIEnv.GetString (native_qBCProd, JniHandleOwnership.DoNotTransfer)!;
			__this.SetqBCProd (qBCProd);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisqtde']/method[@name='setqBCProd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setqBCProd", "(Ljava/lang/String;)V", "GetSetqBCProd_Ljava_lang_String_Handler")]
		public virtual unsafe void SetqBCProd (string? qBCProd)
		{
			// qBCProd is copied into a local reference that the finally block deletes after the
			// Java setter returns.
			IntPtr native_qBCProd = JNIEnv.NewString (qBCProd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_qBCProd);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setqBCProd.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_qBCProd);
			}
		}

		/// <summary>
		/// Connector for setvAliqProd, using the same shape as the qBCProd setter's.
		/// </summary>
		static Delegate GetSetvAliqProd_Ljava_lang_String_Handler ()
		{
			if (cb_setvAliqProd_Ljava_lang_String_ == null)
				cb_setvAliqProd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvAliqProd_Ljava_lang_String_);
			return cb_setvAliqProd_Ljava_lang_String_;
		}

		static void n_SetvAliqProd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vAliqProd)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisqtde __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisqtde> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the borrowed string reference and forwards it to the virtual SetvAliqProd.
			string vAliqProd = JNIEnv.GetString (native_vAliqProd, JniHandleOwnership.DoNotTransfer)!;
			__this.SetvAliqProd (vAliqProd);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisqtde']/method[@name='setvAliqProd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvAliqProd", "(Ljava/lang/String;)V", "GetSetvAliqProd_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvAliqProd (string? vAliqProd)
		{
			// vAliqProd is marshaled like qBCProd: one slot, one local reference, deleted in
			// finally.
			IntPtr native_vAliqProd = JNIEnv.NewString (vAliqProd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vAliqProd);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvAliqProd.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vAliqProd);
			}
		}

	}
}
namespace BR.Com.Quarodor.Framework.Mobile.Sat.Impostos {
	/// <summary>
	/// Second Java class in the same package. It has the same wrapper layout as Pisqtde but binds
	/// only CST and completaXml.
	/// </summary>
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/sat/impostos/Pissn", DoNotGenerateAcw=true)]
	public class Pissn : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Pissn (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Only three cached delegates are needed, one each for getCST, setCST and completaXml.
		/// </summary>
		static System.Delegate cb_getCST;
		static System.Delegate cb_setCST_Ljava_lang_String_;
		static System.Delegate cb_completaXml;
		/// <summary>
		/// Separate table, keyed to this class's JNI name, so lookups never resolve against
		/// Pisqtde's methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/sat/impostos/Pissn", typeof (Pissn));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pissn']/constructor[@name='Pissn' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Pissn () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the managed object is being bound to an existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pissn']/constructor[@name='Pissn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe Pissn (bool inicializa) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The "(Z)V" constructor takes one boolean in a single stack slot.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (inicializa);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pissn']/constructor[@name='Pissn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Pissn (string? CST) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "(Ljava/lang/String;)V" selects the Java constructor taking only CST.
			if (Handle != IntPtr.Zero)
				return;

			// The local reference for CST is deleted in finally after the constructor finishes or
			// throws.
			IntPtr native_CST = JNIEnv.NewString (CST);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_CST);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_CST);
			}
		}

		static Delegate GetGetCSTHandler ()
		{
			if (cb_getCST == null)
				cb_getCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCST);
			return cb_getCST;
		}

		static IntPtr n_GetCST (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows Java's reference to find the managed peer, then reads the virtual property
			// so an override can answer.
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pissn __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pissn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CST);
		}

		static Delegate GetSetCST_Ljava_lang_String_Handler ()
		{
			if (cb_setCST_Ljava_lang_String_ == null)
				cb_setCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCST_Ljava_lang_String_);
			return cb_setCST_Ljava_lang_String_;
		}

		static void n_SetCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pissn __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pissn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! does not guard against null; a Java null reaches the setter as a null string.
			string? CST = JNIEnv.GetString (native_CST, JniHandleOwnership.DoNotTransfer);
			__this.CST = CST!;
		}

		public virtual unsafe string CST {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pissn']/method[@name='getCST' and count(parameter)=0]"
			[Register ("getCST", "()Ljava/lang/String;", "GetGetCSTHandler")]
			get {
				try {
					// Resolves getCST against this class's own table, using the name-dot-signature
					// key.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCST.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pissn']/method[@name='setCST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCST", "(Ljava/lang/String;)V", "GetSetCST_Ljava_lang_String_Handler")]
			set {
				// Creates a local reference for value that lasts only for this call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCST.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetCompletaXmlHandler ()
		{
			if (cb_completaXml == null)
				cb_completaXml = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CompletaXml);
			return cb_completaXml;
		}

		static void n_CompletaXml (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer and calls its virtual CompletaXml, so a subclass override
			// handles Java's call.
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pissn __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pissn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CompletaXml ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pissn']/method[@name='completaXml' and count(parameter)=0]"
		[Register ("completaXml", "()V", "GetCompletaXmlHandler")]
		public virtual unsafe void CompletaXml ()
		{
			try {
				// No arguments, so null is passed in place of an argument block.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("completaXml.()V", this, null);
			} finally {
			}
		}

	}
}
