/*
 * Exposes a Java class to managed code as a peer object whose string values (CST, pCOFINS,
 * qBCProd, vAliqProd, vBC) and two actions are all kept and run on the Java side. Each Java member
 * follows the same pattern. A public virtual managed member invokes the Java method through the
 * shared _members table. A lazily cached delegate and a static n_ callback carry calls made from
 * Java back into the managed member. Strings cross the boundary as JNI local references, which are
 * created just before each call and released in a finally block. Constructors must create the Java
 * instance and attach its handle before any other member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Sat.Impostos
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Cofinsoutr']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/sat/impostos/Cofinsoutr", DoNotGenerateAcw=true)]
	public class Cofinsoutr : global::Java.Lang.Object {

		/// <summary>
		/// Holds the JNI callback for getCST; it stays null until the runtime first asks for the
		/// handler named in the getter's Register attribute, and then the same delegate is reused.
		/// </summary>
		static Delegate cb_getCST;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to Java's getCST, so a managed subclass that
		/// overrides CST is reached when Java code calls getCST.
		/// </summary>
		static Delegate GetGetCSTHandler ()
		{
			if (cb_getCST == null)
				cb_getCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCST);
			return cb_getCST;
		}

		/// <summary>
		/// Runs when Java calls getCST on an object backed by a managed instance: it finds that
		/// instance from the raw handle and answers with a new Java string built from its CST
		/// value.
		/// </summary>
		static IntPtr n_GetCST (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the calling Java frame and must
			// not be released here.
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsoutr __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsoutr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local reference is handed back to Java as the return value, so it is not
			// deleted here.
			return JNIEnv.NewString (__this.CST);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily built callback for setCST, following the same caching scheme as cb_getCST.
		/// </summary>
		static Delegate cb_setCST_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCST_Ljava_lang_String_Handler ()
		{
			if (cb_setCST_Ljava_lang_String_ == null)
				cb_setCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCST_Ljava_lang_String_);
			return cb_setCST_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java setCST call into the managed CST setter, converting the incoming Java
		/// string to a managed string first.
		/// </summary>
		static void n_SetCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsoutr __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsoutr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is only read, not owned, so its reference is left for the JNI caller
			// to free.
			string CST = JNIEnv.GetString (native_CST, JniHandleOwnership.DoNotTransfer);
			__this.CST = CST;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors forward to the Java getCST/setCST methods, and no value is stored in
		/// managed memory; reading CST always reflects the Java object's current state.
		/// </summary>
		public virtual unsafe string? CST {
			[Register ("getCST", "()Ljava/lang/String;", "GetGetCSTHandler")]
			get {
				try {
					// The lookup key joins the Java method name and JNI signature with a dot, and
					// it must match the Java method exactly or the call fails at run time.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCST.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString release the returned local reference after
					// copying it into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCST", "(Ljava/lang/String;)V", "GetSetCST_Ljava_lang_String_Handler")]
			set {
				// The managed value is copied into a new Java string whose local reference must be
				// freed after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Arguments live in a stack buffer sized to the parameter count, one slot per
					// Java parameter in declaration order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCST.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even if the Java setter throws, so a failed call does not leak the
					// local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared, per-type table that resolves and caches Java method IDs by name and signature
		/// for every call in this class; the Java class path here must match the one in the
		/// Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/sat/impostos/Cofinsoutr", typeof (Cofinsoutr));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same members table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime this type's member table so inherited members dispatch through the
		/// same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime compares against to decide whether a call can go straight to
		/// the Java method or must dispatch virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass for that same virtual-dispatch check.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected Cofinsoutr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Cofinsoutr () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as when Java itself creates
			// the instance and the runtime builds the managed peer, so creating a second Java
			// object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get its own Java counterpart
				// instead of the base class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is attached between start and finish so the Java constructor can call
				// back into this object while it runs.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java constructor on the handle already
				// attached.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java constructor that takes one boolean, passing inicializa as a JNI boolean;
		/// its effect is decided on the Java side.
		/// </summary>
		[Register (".ctor", "(Z)V", "")]
		public unsafe Cofinsoutr (bool inicializa) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (inicializa);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Z)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Builds the Java object from three strings in the order CST, pCOFINS, vAliqProd; qBCProd
		/// and vBC have no constructor parameter and can only be set afterwards.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Cofinsoutr (string CST, string pCOFINS, string vAliqProd) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// All three strings are turned into local references before the try, so the finally
			// block can release each one whatever happens inside it.
			IntPtr native_CST = JNIEnv.NewString (CST);
			IntPtr native_pCOFINS = JNIEnv.NewString (pCOFINS);
			IntPtr native_vAliqProd = JNIEnv.NewString (vAliqProd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_CST);
				__args [1] = new JniArgumentValue (native_pCOFINS);
				__args [2] = new JniArgumentValue (native_vAliqProd);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the three temporary references after the Java constructor has read them.
				JNIEnv.DeleteLocalRef (native_CST);
				JNIEnv.DeleteLocalRef (native_pCOFINS);
				JNIEnv.DeleteLocalRef (native_vAliqProd);
			}
		}

		/// <summary>
		/// Cached callback for completaDadosImposto, created on first use like the other handlers.
		/// </summary>
		static Delegate cb_completaDadosImposto_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCompletaDadosImposto_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_completaDadosImposto_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_completaDadosImposto_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CompletaDadosImposto_Ljava_lang_String_Ljava_lang_String_);
			return cb_completaDadosImposto_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the two Java string arguments into managed strings and forwards them in the same
		/// order to the virtual CompletaDadosImposto.
		/// </summary>
		static void n_CompletaDadosImposto_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qCom, IntPtr native_vItem)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsoutr __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsoutr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string qCom = JNIEnv.GetString (native_qCom, JniHandleOwnership.DoNotTransfer);
			string vItem = JNIEnv.GetString (native_vItem, JniHandleOwnership.DoNotTransfer);
			// Because the call is virtual, a managed override runs here when Java calls this
			// method.
			__this.CompletaDadosImposto (qCom, vItem);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes qCom and vItem, in that order, to the Java completaDadosImposto method; whatever
		/// values it fills in stay in the Java object and are read back with the getters.
		/// </summary>
		[Register ("completaDadosImposto", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCompletaDadosImposto_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void CompletaDadosImposto (string? qCom, string? vItem)
		{
			// Both arguments are converted before the try block; each is deleted in finally once
			// the call returns or throws.
			IntPtr native_qCom = JNIEnv.NewString (qCom);
			IntPtr native_vItem = JNIEnv.NewString (vItem);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_qCom);
				__args [1] = new JniArgumentValue (native_vItem);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("completaDadosImposto.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_qCom);
				JNIEnv.DeleteLocalRef (native_vItem);
			}
		}

		/// <summary>
		/// Cached callback for completaXml.
		/// </summary>
		static Delegate cb_completaXml;
#pragma warning disable 0169
		static Delegate GetCompletaXmlHandler ()
		{
			if (cb_completaXml == null)
				cb_completaXml = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CompletaXml);
			return cb_completaXml;
		}

		/// <summary>
		/// Forwards a Java completaXml call to the managed, possibly overridden, CompletaXml.
		/// </summary>
		static void n_CompletaXml (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsoutr __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsoutr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CompletaXml ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the Java completaXml method with no arguments and no return value; any result
		/// lives only in the Java object's state.
		/// </summary>
		[Register ("completaXml", "()V", "GetCompletaXmlHandler")]
		public virtual unsafe void CompletaXml ()
		{
			try {
				// A null argument pointer is passed because the Java method takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("completaXml.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for getpCOFINS.
		/// </summary>
		static Delegate cb_getpCOFINS;
#pragma warning disable 0169
		static Delegate GetGetpCOFINSHandler ()
		{
			if (cb_getpCOFINS == null)
				cb_getpCOFINS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpCOFINS);
			return cb_getpCOFINS;
		}

		static IntPtr n_GetpCOFINS (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsoutr __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsoutr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetpCOFINS ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads pCOFINS from the Java object each time it is called, using the same return-value
		/// handling as the CST getter.
		/// </summary>
		[Register ("getpCOFINS", "()Ljava/lang/String;", "GetGetpCOFINSHandler")]
		public virtual unsafe string? GetpCOFINS ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getpCOFINS.()Ljava/lang/String;", this, null);
				// The returned reference is freed while it is copied into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for getqBCProd.
		/// </summary>
		static Delegate cb_getqBCProd;
#pragma warning disable 0169
		static Delegate GetGetqBCProdHandler ()
		{
			if (cb_getqBCProd == null)
				cb_getqBCProd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetqBCProd);
			return cb_getqBCProd;
		}

		static IntPtr n_GetqBCProd (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsoutr __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsoutr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetqBCProd ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches qBCProd from the Java object; it is set only through SetqBCProd or by the Java
		/// side.
		/// </summary>
		[Register ("getqBCProd", "()Ljava/lang/String;", "GetGetqBCProdHandler")]
		public virtual unsafe string? GetqBCProd ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getqBCProd.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for getvAliqProd.
		/// </summary>
		static Delegate cb_getvAliqProd;
#pragma warning disable 0169
		static Delegate GetGetvAliqProdHandler ()
		{
			if (cb_getvAliqProd == null)
				cb_getvAliqProd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvAliqProd);
			return cb_getvAliqProd;
		}

		static IntPtr n_GetvAliqProd (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsoutr __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsoutr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetvAliqProd ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches vAliqProd, which can come from the three-string constructor or from
		/// SetvAliqProd.
		/// </summary>
		[Register ("getvAliqProd", "()Ljava/lang/String;", "GetGetvAliqProdHandler")]
		public virtual unsafe string? GetvAliqProd ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvAliqProd.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for getvBC.
		/// </summary>
		static Delegate cb_getvBC;
#pragma warning disable 0169
		static Delegate GetGetvBCHandler ()
		{
			if (cb_getvBC == null)
				cb_getvBC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvBC);
			return cb_getvBC;
		}

		static IntPtr n_GetvBC (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsoutr __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsoutr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetvBC ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches vBC from the Java object; as with qBCProd, no constructor sets it.
		/// </summary>
		[Register ("getvBC", "()Ljava/lang/String;", "GetGetvBCHandler")]
		public virtual unsafe string? GetvBC ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvBC.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for setpCOFINS; the setters below all repeat the string-argument pattern
		/// used by the CST setter.
		/// </summary>
		static Delegate cb_setpCOFINS_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetpCOFINS_Ljava_lang_String_Handler ()
		{
			if (cb_setpCOFINS_Ljava_lang_String_ == null)
				cb_setpCOFINS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpCOFINS_Ljava_lang_String_);
			return cb_setpCOFINS_Ljava_lang_String_;
		}

		static void n_SetpCOFINS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pCOFINS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsoutr __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsoutr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pCOFINS = JNIEnv.GetString (native_pCOFINS, JniHandleOwnership.DoNotTransfer);
			__this.SetpCOFINS (pCOFINS);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends pCOFINS to the Java setpCOFINS method; the value is kept only on the Java side.
		/// </summary>
		[Register ("setpCOFINS", "(Ljava/lang/String;)V", "GetSetpCOFINS_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpCOFINS (string? pCOFINS)
		{
			IntPtr native_pCOFINS = JNIEnv.NewString (pCOFINS);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pCOFINS);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setpCOFINS.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pCOFINS);
			}
		}

		/// <summary>
		/// Cached callback for setqBCProd.
		/// </summary>
		static Delegate cb_setqBCProd_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetqBCProd_Ljava_lang_String_Handler ()
		{
			if (cb_setqBCProd_Ljava_lang_String_ == null)
				cb_setqBCProd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetqBCProd_Ljava_lang_String_);
			return cb_setqBCProd_Ljava_lang_String_;
		}

		static void n_SetqBCProd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qBCProd)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsoutr __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsoutr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string qBCProd = JNIEnv.GetString (native_qBCProd, JniHandleOwnership.DoNotTransfer);
			__this.SetqBCProd (qBCProd);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends qBCProd to the Java object through a temporary local reference.
		/// </summary>
		[Register ("setqBCProd", "(Ljava/lang/String;)V", "GetSetqBCProd_Ljava_lang_String_Handler")]
		public virtual unsafe void SetqBCProd (string? qBCProd)
		{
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
		/// Cached callback for setvAliqProd.
		/// </summary>
		static Delegate cb_setvAliqProd_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvAliqProd_Ljava_lang_String_Handler ()
		{
			if (cb_setvAliqProd_Ljava_lang_String_ == null)
				cb_setvAliqProd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvAliqProd_Ljava_lang_String_);
			return cb_setvAliqProd_Ljava_lang_String_;
		}

		static void n_SetvAliqProd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vAliqProd)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsoutr __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsoutr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string vAliqProd = JNIEnv.GetString (native_vAliqProd, JniHandleOwnership.DoNotTransfer);
			__this.SetvAliqProd (vAliqProd);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends vAliqProd to the Java object, replacing any value given to the constructor.
		/// </summary>
		[Register ("setvAliqProd", "(Ljava/lang/String;)V", "GetSetvAliqProd_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvAliqProd (string? vAliqProd)
		{
			IntPtr native_vAliqProd = JNIEnv.NewString (vAliqProd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vAliqProd);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvAliqProd.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vAliqProd);
			}
		}

		/// <summary>
		/// Cached callback for setvBC.
		/// </summary>
		static Delegate cb_setvBC_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvBC_Ljava_lang_String_Handler ()
		{
			if (cb_setvBC_Ljava_lang_String_ == null)
				cb_setvBC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvBC_Ljava_lang_String_);
			return cb_setvBC_Ljava_lang_String_;
		}

		static void n_SetvBC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vBC)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsoutr __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.Impostos.Cofinsoutr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string vBC = JNIEnv.GetString (native_vBC, JniHandleOwnership.DoNotTransfer);
			__this.SetvBC (vBC);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends vBC to the Java setvBC method.
		/// </summary>
		[Register ("setvBC", "(Ljava/lang/String;)V", "GetSetvBC_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBC (string? vBC)
		{
			// Created before the try so that the finally block below always has a reference to
			// delete.
			IntPtr native_vBC = JNIEnv.NewString (vBC);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vBC);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvBC.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the temporary string once the Java setter has returned or thrown.
				JNIEnv.DeleteLocalRef (native_vBC);
			}
		}

	}
}
