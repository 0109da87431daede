/*
 * Wraps a Java class at the same package path so managed code can create its objects, read and
 * write its string values and call its other methods through JNI. Every call goes through the
 * shared _members table, which finds the Java method by its name and JNI signature and invokes it
 * virtually on the wrapped Java object. Each Java method also has a static n_ callback and a
 * cached delegate, returned by a Get...Handler method that its Register attribute names, so that
 * Java can reach a managed override of that method. Strings cross the boundary as Java local
 * references, which are created before each call and deleted in a finally block afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Sat.Impostos
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisoutr']"
	[global::Android.Runtime.RegisterAttribute ("br/com/quarodor/framework/mobile/sat/impostos/Pisoutr", DoNotGenerateAcw=true)]
	public class Pisoutr : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for the Java class named in the string. Every constructor, getter, setter and
		/// method below finds its Java counterpart here through a "name.signature" key. It is
		/// static, so all instances share one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/sat/impostos/Pisoutr", typeof (global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisoutr));
		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's peer table, so calls the base class makes
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class handle as class_ref. Together with ThresholdType, it tells the
		/// base class which Java class and which managed type belong to this level of the
		/// hierarchy.
		/// </summary>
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
		/// Wraps a Java object that already exists, such as one the runtime hands to managed code.
		/// The transfer value says whether this wrapper takes over the passed reference or only
		/// borrows it.
		/// </summary>
		protected Pisoutr (IntPtr javaReference, JniHandleOwnership transfer) : base (
			javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisoutr']/constructor[@name='Pisoutr' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Pisoutr ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor gets a zero handle, so a nonzero handle here means this
			// instance is already bound to a Java object, and creating a second one must be
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get a Java object of its own
				// registered class instead of this one. The argument pointer is null because "()V"
				// takes no parameters.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef makes this wrapper take over the local reference returned
				// above, so that reference must not be freed separately.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle, so the new Java object is already bound to this wrapper
				// when its construction finishes.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisoutr']/constructor[@name='Pisoutr' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Z)V", "")]
		public unsafe Pisoutr (bool inicializa)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack, for the single boolean in "(Z)V". The same
				// pointer goes to both creation steps, so both see the same value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (inicializa);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Z)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisoutr']/constructor[@name='Pisoutr' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Pisoutr (string CST, string pPIS, string vAliqProd)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// All three strings become Java local references before the try, so the finally block
			// can delete them. They go into the argument array in the order CST, pPIS, vAliqProd
			// to match the JNI signature.
			IntPtr native_CST = global::Android.Runtime.JNIEnv.NewString (CST);
			IntPtr native_pPIS = global::Android.Runtime.JNIEnv.NewString (pPIS);
			IntPtr native_vAliqProd = global::Android.Runtime.JNIEnv.NewString (vAliqProd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_CST);
				__args [1] = new JniArgumentValue (native_pPIS);
				__args [2] = new JniArgumentValue (native_vAliqProd);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the temporary argument references whether or not construction threw.
				// Deleting a local reference does not free a string that the Java object has kept.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_CST);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pPIS);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_vAliqProd);
			}
		}

		/// <summary>
		/// Cached delegate for the getCST callback. It stays null until the handler below first
		/// asks for it.
		/// </summary>
		static Delegate? cb_getCST;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the CST getter. It builds the delegate once and
		/// returns the cached one on later calls, so registration reuses a single instance.
		/// </summary>
		static Delegate GetGetCSTHandler ()
		{
			if (cb_getCST == null)
				cb_getCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCST);
			return cb_getCST;
		}

		/// <summary>
		/// Runs when Java calls getCST on an object whose managed peer is this type or a subclass.
		/// It finds the managed wrapper without taking ownership of the Java reference, reads CST
		/// (which a subclass may override), and returns the value as a new Java string reference.
		/// </summary>
		static IntPtr n_GetCST (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisoutr __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisoutr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CST);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setCST callback, typed as two pointers plus one reference in and
		/// nothing out.
		/// </summary>
		static Delegate? cb_setCST_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCST_Ljava_lang_String_Handler ()
		{
			if (cb_setCST_Ljava_lang_String_ == null)
				cb_setCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCST_Ljava_lang_String_);
			return cb_setCST_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java caller keeps ownership of the incoming string, hence DoNotTransfer. A null Java
		/// string arrives as null and is assigned as is.
		/// </summary>
		static void n_SetCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisoutr __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisoutr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_CST, JniHandleOwnership.DoNotTransfer);
			__this.CST = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read and each write is a live JNI call to getCST or setCST. The wrapper keeps no
		/// copy of the value.
		/// </summary>
		public virtual unsafe string? CST {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisoutr']/method[@name='getCST' and count(parameter)=0]"
			[Register ("getCST", "()Ljava/lang/String;", "GetGetCSTHandler")]
			get {
				// The key joins the Java method name to its JNI signature. The Java string comes
				// back as a local reference.
				global::Java.Interop.JniObjectReference r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCST.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets the conversion free that local reference once the managed
				// string is built.
				return JNIEnv.GetString (r.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisoutr']/method[@name='setCST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCST", "(Ljava/lang/String;)V", "GetSetCST_Ljava_lang_String_Handler")]
			set {
				// The Java string is created and the slot is filled before the try, so the finally
				// block only has to delete this one local reference, even when the Java setter
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCST.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the completaDadosImposto callback, built on first request by the
		/// handler below.
		/// </summary>
		static Delegate? cb_completaDadosImposto_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCompletaDadosImposto_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_completaDadosImposto_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_completaDadosImposto_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CompletaDadosImposto_Ljava_lang_String_Ljava_lang_String_);
			return cb_completaDadosImposto_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both incoming Java strings without taking ownership of them. The null-forgiving
		/// operators only silence nullable warnings, so a null from Java still reaches
		/// CompletaDadosImposto as null.
		/// </summary>
		static void n_CompletaDadosImposto_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qCom, IntPtr native_vItem)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisoutr __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisoutr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? qCom = JNIEnv.GetString (native_qCom, JniHandleOwnership.DoNotTransfer);
			string? vItem = JNIEnv.GetString (native_vItem, JniHandleOwnership.DoNotTransfer);
			__this.CompletaDadosImposto (qCom!, vItem!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisoutr']/method[@name='completaDadosImposto' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("completaDadosImposto", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCompletaDadosImposto_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void CompletaDadosImposto (string qCom, string vItem)
		{
			// The strings are converted in parameter order, qCom then vItem, to match the
			// two-string signature. The finally block deletes both references after the Java call
			// returns or throws.
			IntPtr native_qCom = JNIEnv.NewString (qCom);
			IntPtr native_vItem = JNIEnv.NewString (vItem);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_qCom);
			__args [1] = new JniArgumentValue (native_vItem);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("completaDadosImposto.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_qCom);
				JNIEnv.DeleteLocalRef (native_vItem);
			}
		}

		/// <summary>
		/// Cached delegate for completaXml, typed as the environment and this pointers in and
		/// nothing out.
		/// </summary>
		static Delegate? cb_completaXml;
#pragma warning disable 0169
		static Delegate GetCompletaXmlHandler ()
		{
			if (cb_completaXml == null)
				cb_completaXml = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CompletaXml);
			return cb_completaXml;
		}

		/// <summary>
		/// Forwards Java's completaXml call to the managed virtual method, so an override in a
		/// managed subclass runs when Java calls it.
		/// </summary>
		static void n_CompletaXml (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisoutr __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisoutr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CompletaXml ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisoutr']/method[@name='completaXml' and count(parameter)=0]"
		[Register ("completaXml", "()V", "GetCompletaXmlHandler")]
		public virtual unsafe void CompletaXml ()
		{
			try {
				// The method takes no arguments, so the argument pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("completaXml.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getpPIS callback, created on first request.
		/// </summary>
		static Delegate? cb_getpPIS;
#pragma warning disable 0169
		static Delegate GetGetpPISHandler ()
		{
			if (cb_getpPIS == null)
				cb_getpPIS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpPIS);
			return cb_getpPIS;
		}

		/// <summary>
		/// Java-to-managed route for getpPIS. It calls the virtual GetpPIS and hands Java a new
		/// string reference.
		/// </summary>
		static IntPtr n_GetpPIS (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisoutr __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisoutr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetpPIS ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisoutr']/method[@name='getpPIS' and count(parameter)=0]"
		[Register ("getpPIS", "()Ljava/lang/String;", "GetGetpPISHandler")]
		public virtual unsafe string? GetpPIS ()
		{
			try {
				// Uses the same lookup and string conversion as the CST getter. The value is read
				// from Java on every call, never from a managed cache.
				global::Java.Interop.JniObjectReference r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getpPIS.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getqBCProd callback.
		/// </summary>
		static Delegate? cb_getqBCProd;
#pragma warning disable 0169
		static Delegate GetGetqBCProdHandler ()
		{
			if (cb_getqBCProd == null)
				cb_getqBCProd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetqBCProd);
			return cb_getqBCProd;
		}

		/// <summary>
		/// Java-to-managed route for getqBCProd. It resolves the peer without ownership and returns
		/// the result as a new Java string.
		/// </summary>
		static IntPtr n_GetqBCProd (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisoutr __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisoutr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetqBCProd ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisoutr']/method[@name='getqBCProd' and count(parameter)=0]"
		[Register ("getqBCProd", "()Ljava/lang/String;", "GetGetqBCProdHandler")]
		public virtual unsafe string? GetqBCProd ()
		{
			try {
				// qBCProd is not one of the three-string constructor's arguments, so from managed
				// code it is written through SetqBCProd and read back here.
				global::Java.Interop.JniObjectReference r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getqBCProd.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getvAliqProd callback.
		/// </summary>
		static Delegate? cb_getvAliqProd;
#pragma warning disable 0169
		static Delegate GetGetvAliqProdHandler ()
		{
			if (cb_getvAliqProd == null)
				cb_getvAliqProd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvAliqProd);
			return cb_getvAliqProd;
		}

		/// <summary>
		/// Java-to-managed route for getvAliqProd. It returns the result of the virtual
		/// GetvAliqProd as a new Java string reference.
		/// </summary>
		static IntPtr n_GetvAliqProd (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisoutr __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisoutr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetvAliqProd ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisoutr']/method[@name='getvAliqProd' and count(parameter)=0]"
		[Register ("getvAliqProd", "()Ljava/lang/String;", "GetGetvAliqProdHandler")]
		public virtual unsafe string? GetvAliqProd ()
		{
			try {
				// Reads the value that the three-string constructor or SetvAliqProd passed to
				// Java.
				global::Java.Interop.JniObjectReference r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvAliqProd.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getvBC callback.
		/// </summary>
		static Delegate? cb_getvBC;
#pragma warning disable 0169
		static Delegate GetGetvBCHandler ()
		{
			if (cb_getvBC == null)
				cb_getvBC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvBC);
			return cb_getvBC;
		}

		/// <summary>
		/// Java-to-managed route for getvBC. It works like the other getter callbacks above.
		/// </summary>
		static IntPtr n_GetvBC (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisoutr __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisoutr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetvBC ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisoutr']/method[@name='getvBC' and count(parameter)=0]"
		[Register ("getvBC", "()Ljava/lang/String;", "GetGetvBCHandler")]
		public virtual unsafe string? GetvBC ()
		{
			try {
				// Like qBCProd, vBC has no constructor parameter; from managed code it is set only
				// through SetvBC before it can be read here.
				global::Java.Interop.JniObjectReference r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvBC.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setpPIS callback, built once by the handler below.
		/// </summary>
		static Delegate? cb_setpPIS_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetpPIS_Ljava_lang_String_Handler ()
		{
			if (cb_setpPIS_Ljava_lang_String_ == null)
				cb_setpPIS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpPIS_Ljava_lang_String_);
			return cb_setpPIS_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's argument without taking ownership and passes it, possibly null, to the
		/// virtual SetpPIS.
		/// </summary>
		static void n_SetpPIS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pPIS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisoutr __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisoutr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pPIS = JNIEnv.GetString (native_pPIS, JniHandleOwnership.DoNotTransfer);
			__this.SetpPIS (pPIS);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisoutr']/method[@name='setpPIS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setpPIS", "(Ljava/lang/String;)V", "GetSetpPIS_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpPIS (string pPIS)
		{
			// Converted before the try, so the finally block can always delete the single local
			// reference after setpPIS runs.
			IntPtr native_pPIS = JNIEnv.NewString (pPIS);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pPIS);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setpPIS.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pPIS);
			}
		}

		/// <summary>
		/// Cached delegate for the setqBCProd callback.
		/// </summary>
		static Delegate? cb_setqBCProd_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetqBCProd_Ljava_lang_String_Handler ()
		{
			if (cb_setqBCProd_Ljava_lang_String_ == null)
				cb_setqBCProd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetqBCProd_Ljava_lang_String_);
			return cb_setqBCProd_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's argument without taking ownership and forwards it to the virtual
		/// SetqBCProd.
		/// </summary>
		static void n_SetqBCProd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qBCProd)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisoutr __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisoutr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? qBCProd = JNIEnv.GetString (native_qBCProd, JniHandleOwnership.DoNotTransfer);
			__this.SetqBCProd (qBCProd);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisoutr']/method[@name='setqBCProd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setqBCProd", "(Ljava/lang/String;)V", "GetSetqBCProd_Ljava_lang_String_Handler")]
		public virtual unsafe void SetqBCProd (string qBCProd)
		{
			// Uses the same create, call and delete order as the other setters, so no local
			// reference outlives the call.
			IntPtr native_qBCProd = JNIEnv.NewString (qBCProd);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_qBCProd);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setqBCProd.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_qBCProd);
			}
		}

		/// <summary>
		/// Cached delegate for the setvAliqProd callback.
		/// </summary>
		static Delegate? cb_setvAliqProd_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvAliqProd_Ljava_lang_String_Handler ()
		{
			if (cb_setvAliqProd_Ljava_lang_String_ == null)
				cb_setvAliqProd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvAliqProd_Ljava_lang_String_);
			return cb_setvAliqProd_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java's setvAliqProd argument, unowned and possibly null, to the managed virtual
		/// method.
		/// </summary>
		static void n_SetvAliqProd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vAliqProd)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisoutr __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisoutr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vAliqProd = JNIEnv.GetString (native_vAliqProd, JniHandleOwnership.DoNotTransfer);
			__this.SetvAliqProd (vAliqProd);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisoutr']/method[@name='setvAliqProd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvAliqProd", "(Ljava/lang/String;)V", "GetSetvAliqProd_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvAliqProd (string vAliqProd)
		{
			// Writes the same Java value that the three-string constructor takes as its third
			// argument.
			IntPtr native_vAliqProd = JNIEnv.NewString (vAliqProd);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_vAliqProd);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvAliqProd.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vAliqProd);
			}
		}

		/// <summary>
		/// Cached delegate for the setvBC callback.
		/// </summary>
		static Delegate? cb_setvBC_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvBC_Ljava_lang_String_Handler ()
		{
			if (cb_setvBC_Ljava_lang_String_ == null)
				cb_setvBC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvBC_Ljava_lang_String_);
			return cb_setvBC_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's argument without taking ownership and forwards it to the virtual SetvBC.
		/// </summary>
		static void n_SetvBC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vBC)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisoutr __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Pisoutr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vBC = JNIEnv.GetString (native_vBC, JniHandleOwnership.DoNotTransfer);
			__this.SetvBC (vBC);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Pisoutr']/method[@name='setvBC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvBC", "(Ljava/lang/String;)V", "GetSetvBC_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBC (string vBC)
		{
			// The local reference is deleted in the finally block, so repeated calls do not build
			// up references in the current JNI frame.
			IntPtr native_vBC = JNIEnv.NewString (vBC);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_vBC);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvBC.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vBC);
			}
		}
	}
}
