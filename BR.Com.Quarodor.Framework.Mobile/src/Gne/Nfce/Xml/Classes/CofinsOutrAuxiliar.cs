/*
 * Lets C# code create, read and update a Java object that holds the string fields CST, pCOFINS,
 * qBCProd, vAliqProd, vBC and vCOFINS, plus the Tags operations inserirTag and pesquisarTag. Calls
 * run both ways. The public members turn managed strings into JNI local references and invoke the
 * Java method through the shared _members table. The static n_ methods let Java reach a managed
 * override by turning raw JNI handles back into managed values. Each Register attribute ties a
 * Java method name and JNI signature to a connector method, which lazily builds and caches a
 * delegate to the matching n_ method.
 */
using System;
using System.ComponentModel;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes
{
    [global::Android.Runtime.Register("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/CofinsOutrAuxiliar", DoNotGenerateAcw=true)]
    public partial class CofinsOutrAuxiliar : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags
    {
		/// <summary>
		/// JNI class handle for this Java class, read from the shared _members table; new hides the
		/// base type's class_ref so lookups here resolve against this class and not Tags.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer tells the base
		/// whether it takes over the incoming reference, as with TransferLocalRef, or leaves it to
		/// the caller, as with DoNotTransfer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy active constructor registration generator")]
		protected CofinsOutrAuxiliar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the getCST connector; it stays null until the runtime first asks for
		/// the handler, and the same delegate is then reused for every later request.
		/// </summary>
		static Delegate cb_getCST;
#pragma warning disable 0169
		/// <summary>
		/// Connector named as a string in the CST getter's Register attribute, so the runtime finds
		/// it by name and no C# code calls it directly. JNINativeWrapper.CreateDelegate wraps
		/// n_GetCST so that an exception thrown in managed code is passed to the Android runtime
		/// instead of unwinding through native frames.
		/// </summary>
		static Delegate GetGetCSTHandler ()
		{
			if (cb_getCST == null)
				cb_getCST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCST);
			return cb_getCST;
		}

		/// <summary>
		/// Entry point Java uses when a managed subclass overrides CST: the JNI environment and the
		/// Java this arrive as raw pointers, and the result goes back as a new Java string local
		/// reference that the JNI caller takes over.
		/// </summary>
		static IntPtr n_GetCST (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the calling JNI frame; the lookup only
			// finds or creates the managed peer and must not delete the reference.
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsOutrAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsOutrAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a subclass override supplies the value that
			// Java sees.
			return JNIEnv.NewString (__this.CST);
		}
#pragma warning restore 0169

		static Delegate cb_setCST_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the getter connector, but the delegate type is Action because
		/// setCST returns void to Java.
		/// </summary>
		static Delegate GetSetCST_Ljava_lang_String_Handler ()
		{
			if (cb_setCST_Ljava_lang_String_ == null)
				cb_setCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCST_Ljava_lang_String_);
			return cb_setCST_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse of n_GetCST: the Java string argument is converted to a managed string and
		/// stored through the virtual setter.
		/// </summary>
		static void n_SetCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cST)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsOutrAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsOutrAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument reference with the JNI caller, which still owns it
			// when this method returns.
			string? cST = JNIEnv.GetString (native_cST, JniHandleOwnership.DoNotTransfer);
			__this.CST = cST;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter each carry their own Register attribute, so Java's getCST and
		/// setCST pair maps onto one managed property; the other fields use separate Get and Set
		/// methods instead.
		/// </summary>
		public virtual unsafe string? CST {
			[Register ("getCST", "()Ljava/lang/String;", "GetGetCSTHandler")]
			get {
				// __id joins the Java method name and its JNI signature; _members resolves it to a
				// method ID and caches the result for later calls.
				const string __id = "getCST.()Ljava/lang/String;";
				try {
					// For an instance whose runtime type is exactly this class the Java call
					// dispatches virtually; for a managed subclass it is made non-virtually
					// against this Java class, so an override that calls base.CST does not loop
					// back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the returned local reference once
					// the managed string is built, so repeated reads do not fill the JNI local
					// reference table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCST", "(Ljava/lang/String;)V", "GetSetCST_Ljava_lang_String_Handler")]
			set {
				// The Java string made from value is a local reference owned by this setter, which
				// is why the finally block deletes it.
				IntPtr native_cST = JNIEnv.NewString (value);
				// One argument slot allocated on the stack, so a call adds no heap allocation for
				// its arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cST);
				const string __id = "setCST.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when the Java setter throws, so the local reference is freed on
					// every path.
					JNIEnv.DeleteLocalRef (native_cST);
				}
			}
		}

		static Delegate cb_getpCOFINS;
#pragma warning disable 0169
		static Delegate GetGetpCOFINSHandler ()
		{
			if (cb_getpCOFINS == null)
				cb_getpCOFINS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetpCOFINS);
			return cb_getpCOFINS;
		}

		/// <summary>
		/// Same shape as n_GetCST, but it forwards to the virtual GetpCOFINS method.
		/// </summary>
		static IntPtr n_GetpCOFINS (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsOutrAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsOutrAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetpCOFINS ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The qBCProd connector and callback follow the pCOFINS pattern; only the cached field and
		/// the target method differ.
		/// </summary>
		static Delegate cb_getqBCProd;
#pragma warning disable 0169
		static Delegate GetGetqBCProdHandler ()
		{
			if (cb_getqBCProd == null)
				cb_getqBCProd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetqBCProd);
			return cb_getqBCProd;
		}

		static IntPtr n_GetqBCProd (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer again, because the this handle stays owned by the JNI caller.
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsOutrAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsOutrAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetqBCProd ());
		}
#pragma warning restore 0169

		static Delegate cb_getvAliqProd;
#pragma warning disable 0169
		static Delegate GetGetvAliqProdHandler ()
		{
			if (cb_getvAliqProd == null)
				cb_getvAliqProd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetvAliqProd);
			return cb_getvAliqProd;
		}

		/// <summary>
		/// Returns the managed override's vAliqProd value to Java as a new string local reference.
		/// </summary>
		static IntPtr n_GetvAliqProd (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsOutrAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsOutrAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetvAliqProd ());
		}
#pragma warning restore 0169

		static Delegate cb_getvBC;
#pragma warning disable 0169
		static Delegate GetGetvBCHandler ()
		{
			if (cb_getvBC == null)
				cb_getvBC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetvBC);
			return cb_getvBC;
		}

		/// <summary>
		/// Returns vBC from the managed side, using the same conversion as the other getter
		/// callbacks.
		/// </summary>
		static IntPtr n_GetvBC (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsOutrAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsOutrAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetvBC ());
		}
#pragma warning restore 0169

		static Delegate cb_getvCOFINS;
#pragma warning disable 0169
		static Delegate GetGetvCOFINSHandler ()
		{
			if (cb_getvCOFINS == null)
				cb_getvCOFINS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetvCOFINS);
			return cb_getvCOFINS;
		}

		/// <summary>
		/// Returns vCOFINS from the managed side to Java as a new string local reference.
		/// </summary>
		static IntPtr n_GetvCOFINS (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsOutrAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsOutrAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetvCOFINS ());
		}
#pragma warning restore 0169

		static Delegate cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for inserirTag: both string handles are converted before the call,
		/// and nothing is returned to Java.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsOutrAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsOutrAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			// Dispatches to InserirTag virtually, so a subclass override runs; without one, this
			// class's own InserirTag calls back into Java.
			__this.InserirTag (tag, valor);
		}
#pragma warning restore 0169

		static Delegate cb_pesquisarTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			if (cb_pesquisarTag_Ljava_lang_String_ == null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PesquisarTag_Ljava_lang_String_);
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the tag, calls the managed PesquisarTag and returns its char array to Java.
		/// </summary>
		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsOutrAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsOutrAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java char array from the managed result, and that local reference
			// becomes the value the Java caller receives.
			IntPtr __ret = JNIEnv.NewArray (__this.PesquisarTag (tag));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setpCOFINS_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetpCOFINS_Ljava_lang_String_Handler ()
		{
			if (cb_setpCOFINS_Ljava_lang_String_ == null)
				cb_setpCOFINS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetpCOFINS_Ljava_lang_String_);
			return cb_setpCOFINS_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter callback for pCOFINS: it converts the Java string and hands it to the virtual
		/// SetpCOFINS.
		/// </summary>
		static void n_SetpCOFINS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pCOFINS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsOutrAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsOutrAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pCOFINS = JNIEnv.GetString (native_pCOFINS, JniHandleOwnership.DoNotTransfer);
			__this.SetpCOFINS (pCOFINS);
		}
#pragma warning restore 0169

		static Delegate cb_setqBCProd_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetqBCProd_Ljava_lang_String_Handler ()
		{
			if (cb_setqBCProd_Ljava_lang_String_ == null)
				cb_setqBCProd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetqBCProd_Ljava_lang_String_);
			return cb_setqBCProd_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter callback for qBCProd, the same shape as the pCOFINS one.
		/// </summary>
		static void n_SetqBCProd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qBCProd)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsOutrAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsOutrAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? qBCProd = JNIEnv.GetString (native_qBCProd, JniHandleOwnership.DoNotTransfer);
			__this.SetqBCProd (qBCProd);
		}
#pragma warning restore 0169

		static Delegate cb_setvAliqProd_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvAliqProd_Ljava_lang_String_Handler ()
		{
			if (cb_setvAliqProd_Ljava_lang_String_ == null)
				cb_setvAliqProd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetvAliqProd_Ljava_lang_String_);
			return cb_setvAliqProd_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter callback for vAliqProd; the argument reference stays owned by Java.
		/// </summary>
		static void n_SetvAliqProd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vAliqProd)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsOutrAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsOutrAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vAliqProd = JNIEnv.GetString (native_vAliqProd, JniHandleOwnership.DoNotTransfer);
			__this.SetvAliqProd (vAliqProd);
		}
#pragma warning restore 0169

		static Delegate cb_setvBC_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvBC_Ljava_lang_String_Handler ()
		{
			if (cb_setvBC_Ljava_lang_String_ == null)
				cb_setvBC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetvBC_Ljava_lang_String_);
			return cb_setvBC_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter callback for vBC; the argument reference stays owned by Java.
		/// </summary>
		static void n_SetvBC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vBC)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsOutrAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsOutrAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vBC = JNIEnv.GetString (native_vBC, JniHandleOwnership.DoNotTransfer);
			__this.SetvBC (vBC);
		}
#pragma warning restore 0169

		static Delegate cb_setvCOFINS_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvCOFINS_Ljava_lang_String_Handler ()
		{
			if (cb_setvCOFINS_Ljava_lang_String_ == null)
				cb_setvCOFINS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetvCOFINS_Ljava_lang_String_);
			return cb_setvCOFINS_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter callback for vCOFINS, the last of the five setter callbacks.
		/// </summary>
		static void n_SetvCOFINS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vCOFINS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsOutrAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsOutrAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vCOFINS = JNIEnv.GetString (native_vCOFINS, JniHandleOwnership.DoNotTransfer);
			__this.SetvCOFINS (vCOFINS);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared table for this Java class name. Every Java call in this class, the constructor,
		/// class_ref, ThresholdClass and ThresholdType all read it, so the name string must match
		/// the Java class exactly or method lookups will not resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/CofinsOutrAuxiliar", typeof (CofinsOutrAuxiliar));

		[System.Diagnostics.DebuggerBrowsableAttribute (System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[System.Diagnostics.DebuggerBrowsableAttribute (System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsableAttribute (System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Creates a new Java object when the constructor is called from C#.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy active constructor registration generator.")]
		[Register(".ctor", "()V", "")]
		public unsafe CofinsOutrAuxiliar () : base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and the runtime is now
			// building its managed peer; returning keeps one Java object per peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so that a managed subclass gets an instance of its
				// own Java class rather than of CofinsOutrAuxiliar.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds this managed object to the new Java object and takes over the local
				// reference before the construction is finished.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Must come after SetHandle: it completes the ()V construction for the object that
				// is now bound to this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Virtual so a managed subclass can replace it; Java reaches that replacement through
		/// n_GetpCOFINS.
		/// </summary>
		[Register ("getpCOFINS", "()Ljava/lang/String;", "GetGetpCOFINSHandler")]
		public virtual unsafe string? GetpCOFINS ()
		{
			const string __id = "getpCOFINS.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef releases the returned reference after conversion, as the CST
				// getter does.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Reads qBCProd from the Java object, using the same lookup and dispatch as GetpCOFINS.
		/// </summary>
		[Register ("getqBCProd", "()Ljava/lang/String;", "GetGetqBCProdHandler")]
		public virtual unsafe string? GetqBCProd ()
		{
			const string __id = "getqBCProd.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Reads vAliqProd from the Java object; subclass overrides are reached from Java through
		/// n_GetvAliqProd.
		/// </summary>
		[Register ("getvAliqProd", "()Ljava/lang/String;", "GetGetvAliqProdHandler")]
		public virtual unsafe string? GetvAliqProd ()
		{
			const string __id = "getvAliqProd.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Reads vBC from the Java object through the cached getvBC method ID.
		/// </summary>
		[Register ("getvBC", "()Ljava/lang/String;", "GetGetvBCHandler")]
		public virtual unsafe string? GetvBC ()
		{
			const string __id = "getvBC.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Reads vCOFINS from the Java object through the cached getvCOFINS method ID.
		/// </summary>
		[Register ("getvCOFINS", "()Ljava/lang/String;", "GetGetvCOFINSHandler")]
		public virtual unsafe string? GetvCOFINS ()
		{
			const string __id = "getvCOFINS.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Overrides the Tags member and forwards both strings to Java's inserirTag. Both are
		/// converted before the call, and both local references are freed in finally whatever the
		/// Java method does.
		/// </summary>
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string? tag, string? valor)
		{
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			// Two stack slots, filled in the order of the JNI signature: tag first, then valor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_tag);
			__args [1] = new JniArgumentValue (native_valor);
			const string __id = "inserirTag.(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		/// <summary>
		/// Asks Java's pesquisarTag for a tag and turns the returned Java char array into a managed
		/// char[]; typeof(char) tells GetArray the element type to build.
		/// </summary>
		[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string? tag)
		{
			IntPtr native_tag = JNIEnv.NewString (tag);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_tag);
			const string __id = "pesquisarTag.(Ljava/lang/String;)[C";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef releases the Java array reference once the managed array
				// exists.
				return (char[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Stores pCOFINS in the Java object; a managed override is reached from Java through
		/// n_SetpCOFINS.
		/// </summary>
		[Register ("setpCOFINS", "(Ljava/lang/String;)V", "GetSetpCOFINS_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpCOFINS (string? pCOFINS)
		{
			IntPtr native_pCOFINS = JNIEnv.NewString (pCOFINS);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pCOFINS);
			const string __id = "setpCOFINS.(Ljava/lang/String;)V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pCOFINS);
			}
		}

		/// <summary>
		/// Stores qBCProd, with the same argument handling as SetpCOFINS.
		/// </summary>
		[Register ("setqBCProd", "(Ljava/lang/String;)V", "GetSetqBCProd_Ljava_lang_String_Handler")]
		public virtual unsafe void SetqBCProd (string? qBCProd)
		{
			IntPtr native_qBCProd = JNIEnv.NewString (qBCProd);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_qBCProd);
			const string __id = "setqBCProd.(Ljava/lang/String;)V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_qBCProd);
			}
		}

		/// <summary>
		/// Stores vAliqProd; its local reference is freed in finally.
		/// </summary>
		[Register ("setvAliqProd", "(Ljava/lang/String;)V", "GetSetvAliqProd_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvAliqProd (string? vAliqProd)
		{
			IntPtr native_vAliqProd = JNIEnv.NewString (vAliqProd);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_vAliqProd);
			const string __id = "setvAliqProd.(Ljava/lang/String;)V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vAliqProd);
			}
		}

		/// <summary>
		/// Stores vBC; its local reference is freed in finally.
		/// </summary>
		[Register ("setvBC", "(Ljava/lang/String;)V", "GetSetvBC_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBC (string? vBC)
		{
			IntPtr native_vBC = JNIEnv.NewString (vBC);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_vBC);
			const string __id = "setvBC.(Ljava/lang/String;)V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vBC);
			}
		}

		/// <summary>
		/// Stores vCOFINS, the last of the five setter methods, with the same conversion and
		/// cleanup as the others.
		/// </summary>
		[Register ("setvCOFINS", "(Ljava/lang/String;)V", "GetSetvCOFINS_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvCOFINS (string? vCOFINS)
		{
			IntPtr native_vCOFINS = JNIEnv.NewString (vCOFINS);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_vCOFINS);
			const string __id = "setvCOFINS.(Ljava/lang/String;)V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vCOFINS);
			}
		}

	}
}
