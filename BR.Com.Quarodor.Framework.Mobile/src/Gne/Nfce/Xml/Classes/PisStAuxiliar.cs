/*
 * Binds the Java class named in the Register attribute to a managed peer, passing each call across
 * JNI in both directions. Managed callers use the public getters, setters, InserirTag and
 * PesquisarTag: each turns its string arguments into JNI local references, calls the Java method
 * through the shared _members table, and converts any returned string or char array back to a
 * managed value. Java reaches managed overrides the other way. Java asks a Get…Handler method for
 * a delegate, and that delegate runs the matching static n_ method, which looks up the managed
 * peer and calls its virtual member. Each handler caches its delegate in a static cb_ field, so
 * one delegate per method serves all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes {
	/// <summary>
	/// DoNotGenerateAcw=true ties this type to a Java class that already exists under this JNI name
	/// instead of having a Java wrapper class produced for it; the name must match that class
	/// exactly, or lookups through _members fail.
	/// </summary>
	[Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/PisStAuxiliar", DoNotGenerateAcw=true)]
	public class PisStAuxiliar : Tags {
		/// <summary>
		/// The cb_ fields hold one delegate each for the Java-to-managed callbacks; they stay null
		/// until their handler is first asked for and are then reused for the life of the process.
		/// </summary>
		static Delegate? cb_getpPIS;
		static Delegate? cb_getqBCProd;
		static Delegate? cb_getvAliqProd;
		static Delegate? cb_getvBC;
		static Delegate? cb_getvPIS;
		static Delegate? cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_pesquisarTag_Ljava_lang_String_;
		static Delegate? cb_setpPIS_Ljava_lang_String_;
		static Delegate? cb_setqBCProd_Ljava_lang_String_;
		static Delegate? cb_setvAliqProd_Ljava_lang_String_;
		static Delegate? cb_setvBC_Ljava_lang_String_;
		static Delegate? cb_setvPIS_Ljava_lang_String_;

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members so every use sees the
		/// same class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the member table for this exact Java class, so
			// base-class calls resolve against PisStAuxiliar and not the parent Tags class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base class which Java class and managed type
			// this binding stands for, so it can tell a call on this type from a call on a managed
			// subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass; it is the type passed to XAPeerMembers,
			// PisStAuxiliar.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this peer takes ownership of javaReference, and no Java constructor runs here.
		/// </summary>
		protected PisStAuxiliar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisStAuxiliar']/constructor[@name='PisStAuxiliar' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PisStAuxiliar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes no arguments and returns void.
			const string __id = "()V";

			// A non-zero handle means a Java object is already bound to this peer, so creating a
			// second Java instance here would orphan one of them.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type, not typeof(PisStAuxiliar), lets a managed subclass
				// create an instance of its own Java class; the result is a local reference to an
				// object whose constructor has not yet run.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The local reference is handed over to the peer, which keeps its own lasting
				// reference; the handle must be set before FinishCreateInstance so the constructor
				// call has a target.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the "()V" constructor on the object allocated above, completing the
				// two-step creation.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Java asks for this delegate by the name given in the Register attribute on GetpPIS; the
		/// null check builds it once, with no lock, and later calls return the cached one.
		/// </summary>
		static Delegate GetGetpPISHandler ()
		{
			if ( cb_getpPIS is null )
				cb_getpPIS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetpPIS));
			return cb_getpPIS;
		}

		/// <summary>
		/// Entry point from Java: native__this is borrowed from the JNI frame, so DoNotTransfer
		/// leaves its ownership with Java; the ! only silences the nullable warning and adds no
		/// check.
		/// </summary>
		static IntPtr n_GetpPIS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual GetpPIS, so a managed override answers, and returns the result to
			// Java as a new Java string reference.
			return JNIEnv.NewString (__this.GetpPIS ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisStAuxiliar']/method[@name='getpPIS' and count(parameter)=0]"
		[Register ("getpPIS", "()Ljava/lang/String;", "GetGetpPISHandler")]
		public virtual unsafe string? GetpPIS ()
		{
			try {
				// The key is "name.signature"; _members looks up the Java method by it, and the
				// argument pointer is null because the method takes none.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getpPIS.()Ljava/lang/String;", this, null);
				// TransferLocalRef makes the conversion release the local reference after copying
				// the Java string into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same lazy, cached pattern as GetGetpPISHandler, here wrapping n_GetqBCProd.
		/// </summary>
		static Delegate GetGetqBCProdHandler ()
		{
			if ( cb_getqBCProd is null )
				cb_getqBCProd = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetqBCProd));
			return cb_getqBCProd;
		}

		/// <summary>
		/// Resolves the peer from the borrowed reference and returns GetqBCProd's value to Java as
		/// a new string reference.
		/// </summary>
		static IntPtr n_GetqBCProd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetqBCProd ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisStAuxiliar']/method[@name='getqBCProd' and count(parameter)=0]"
		[Register ("getqBCProd", "()Ljava/lang/String;", "GetGetqBCProdHandler")]
		public virtual unsafe string? GetqBCProd ()
		{
			try {
				// Calls the Java getqBCProd; its result is a local reference that the next line
				// consumes and releases.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getqBCProd.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Builds the getvAliqProd callback delegate on first request and caches it in
		/// cb_getvAliqProd.
		/// </summary>
		static Delegate GetGetvAliqProdHandler ()
		{
			if ( cb_getvAliqProd is null )
				cb_getvAliqProd = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetvAliqProd));
			return cb_getvAliqProd;
		}

		/// <summary>
		/// Java-side entry for getvAliqProd; dispatches to the managed virtual member and hands
		/// back a Java string.
		/// </summary>
		static IntPtr n_GetvAliqProd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetvAliqProd ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisStAuxiliar']/method[@name='getvAliqProd' and count(parameter)=0]"
		[Register ("getvAliqProd", "()Ljava/lang/String;", "GetGetvAliqProdHandler")]
		public virtual unsafe string? GetvAliqProd ()
		{
			try {
				// Looks up getvAliqProd by name and signature and calls it with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvAliqProd.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetvBC; the _JniMarshal_PP_L shape is env and this in, one
		/// object reference out.
		/// </summary>
		static Delegate GetGetvBCHandler ()
		{
			if ( cb_getvBC is null )
				cb_getvBC = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetvBC));
			return cb_getvBC;
		}

		/// <summary>
		/// Bridges a Java call to getvBC into the managed GetvBC, converting its string result to a
		/// Java reference.
		/// </summary>
		static IntPtr n_GetvBC (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetvBC ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisStAuxiliar']/method[@name='getvBC' and count(parameter)=0]"
		[Register ("getvBC", "()Ljava/lang/String;", "GetGetvBCHandler")]
		public virtual unsafe string? GetvBC ()
		{
			try {
				// Calls the Java getvBC and takes ownership of the returned local reference so it
				// can be released after conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvBC.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Creates and caches the getvPIS callback delegate on first use.
		/// </summary>
		static Delegate GetGetvPISHandler ()
		{
			if ( cb_getvPIS is null )
				cb_getvPIS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetvPIS));
			return cb_getvPIS;
		}

		/// <summary>
		/// Java-to-managed entry for getvPIS; the peer lookup borrows native__this without taking
		/// it over.
		/// </summary>
		static IntPtr n_GetvPIS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetvPIS ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisStAuxiliar']/method[@name='getvPIS' and count(parameter)=0]"
		[Register ("getvPIS", "()Ljava/lang/String;", "GetGetvPISHandler")]
		public virtual unsafe string? GetvPIS ()
		{
			try {
				// Calls the Java getvPIS; the returned string is released once copied.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvPIS.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The _JniMarshal_PPLL_V shape takes env, this and two object references, and returns
		/// nothing, matching inserirTag's two String parameters.
		/// </summary>
		static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if ( cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ is null )
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_InserirTag_Ljava_lang_String_Ljava_lang_String_));
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for inserirTag; both string references belong to the Java caller
		/// for the length of this call.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java tag becomes a null managed string; the ! does not guard against that.
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			var valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to InserirTag, which overrides the Tags member, so an override in a
			// managed subclass also runs here.
			__this.InserirTag (tag, valor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisStAuxiliar']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override void InserirTag (string? tag, string? valor)
		{
			// Both strings become JNI local references before the try, and the finally deletes
			// them once the call returns.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				// The argument array lives on the stack only for this call; its slots must follow
				// the Java parameter order, tag first, then valor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				// Calls the Java inserirTag with the two prepared arguments; nothing is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("inserirTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Local references are few per JNI frame, so releasing them here keeps repeated
				// calls from using them up.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		/// <summary>
		/// Caches the delegate for pesquisarTag, whose shape is one object argument and one object
		/// result.
		/// </summary>
		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			if ( cb_pesquisarTag_Ljava_lang_String_ is null )
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_PesquisarTag_Ljava_lang_String_));
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for pesquisarTag; the tag reference is borrowed from the caller.
		/// </summary>
		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed char array returned by the override into a new Java char[] for
			// the Java caller.
			var __ret = JNIEnv.NewArray (__this.PesquisarTag (tag));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisStAuxiliar']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public unsafe override char[]? PesquisarTag (string? tag)
		{
			// The tag becomes a local reference that the finally releases whether the call
			// succeeds or throws.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// The signature's "[C" return type means the Java method returns a char array, not
				// a String.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("pesquisarTag.(Ljava/lang/String;)[C", this, __args);
				// Copies the Java char[] into a managed char[] of element type char and releases
				// the returned local reference.
				return (char[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Builds the setpPIS callback delegate once; _JniMarshal_PPL_V takes one object argument
		/// and returns void.
		/// </summary>
		static Delegate GetSetpPIS_Ljava_lang_String_Handler ()
		{
			if ( cb_setpPIS_Ljava_lang_String_ is null )
				cb_setpPIS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetpPIS_Ljava_lang_String_));
			return cb_setpPIS_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setpPIS: resolves the peer, converts the borrowed string and
		/// calls the virtual setter.
		/// </summary>
		static void n_SetpPIS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pPIS)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pPIS = JNIEnv.GetString (native_pPIS, JniHandleOwnership.DoNotTransfer)!;
			__this.SetpPIS (pPIS);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisStAuxiliar']/method[@name='setpPIS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setpPIS", "(Ljava/lang/String;)V", "GetSetpPIS_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpPIS (string? pPIS)
		{
			// The value becomes a local reference that is only valid during this call and is
			// deleted in the finally.
			IntPtr native_pPIS = JNIEnv.NewString (pPIS);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pPIS);
				// Calls the Java setpPIS with the single prepared argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setpPIS.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pPIS);
			}
		}

		/// <summary>
		/// Creates and caches the delegate that lets Java call setqBCProd on a managed peer.
		/// </summary>
		static Delegate GetSetqBCProd_Ljava_lang_String_Handler ()
		{
			if ( cb_setqBCProd_Ljava_lang_String_ is null )
				cb_setqBCProd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetqBCProd_Ljava_lang_String_));
			return cb_setqBCProd_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's qBCProd argument without taking ownership and passes it to the managed
		/// SetqBCProd.
		/// </summary>
		static void n_SetqBCProd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qBCProd)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var qBCProd = JNIEnv.GetString (native_qBCProd, JniHandleOwnership.DoNotTransfer)!;
			__this.SetqBCProd (qBCProd);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisStAuxiliar']/method[@name='setqBCProd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setqBCProd", "(Ljava/lang/String;)V", "GetSetqBCProd_Ljava_lang_String_Handler")]
		public virtual unsafe void SetqBCProd (string? qBCProd)
		{
			// Wraps qBCProd as a local reference; the finally below releases it.
			IntPtr native_qBCProd = JNIEnv.NewString (qBCProd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_qBCProd);
				// Calls setqBCProd on the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setqBCProd.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_qBCProd);
			}
		}

		/// <summary>
		/// Lazily creates the delegate for n_SetvAliqProd and keeps it in cb_setvAliqProd.
		/// </summary>
		static Delegate GetSetvAliqProd_Ljava_lang_String_Handler ()
		{
			if ( cb_setvAliqProd_Ljava_lang_String_ is null )
				cb_setvAliqProd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetvAliqProd_Ljava_lang_String_));
			return cb_setvAliqProd_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for setvAliqProd; the argument is borrowed and copied into a managed
		/// string.
		/// </summary>
		static void n_SetvAliqProd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vAliqProd)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var vAliqProd = JNIEnv.GetString (native_vAliqProd, JniHandleOwnership.DoNotTransfer)!;
			__this.SetvAliqProd (vAliqProd);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisStAuxiliar']/method[@name='setvAliqProd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvAliqProd", "(Ljava/lang/String;)V", "GetSetvAliqProd_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvAliqProd (string? vAliqProd)
		{
			// Turns vAliqProd into a local reference for the single-argument call.
			IntPtr native_vAliqProd = JNIEnv.NewString (vAliqProd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vAliqProd);
				// Invokes the Java setvAliqProd; the finally then frees the argument reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvAliqProd.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vAliqProd);
			}
		}

		/// <summary>
		/// Caches the setvBC callback delegate after its first creation.
		/// </summary>
		static Delegate GetSetvBC_Ljava_lang_String_Handler ()
		{
			if ( cb_setvBC_Ljava_lang_String_ is null )
				cb_setvBC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetvBC_Ljava_lang_String_));
			return cb_setvBC_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java call to setvBC into the managed virtual SetvBC.
		/// </summary>
		static void n_SetvBC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vBC)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var vBC = JNIEnv.GetString (native_vBC, JniHandleOwnership.DoNotTransfer)!;
			__this.SetvBC (vBC);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisStAuxiliar']/method[@name='setvBC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvBC", "(Ljava/lang/String;)V", "GetSetvBC_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBC (string? vBC)
		{
			// Creates the local reference for vBC, released in the finally.
			IntPtr native_vBC = JNIEnv.NewString (vBC);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vBC);
				// Calls the Java setvBC with the prepared argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvBC.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vBC);
			}
		}

		/// <summary>
		/// Creates and caches the delegate for the setvPIS callback.
		/// </summary>
		static Delegate GetSetvPIS_Ljava_lang_String_Handler ()
		{
			if ( cb_setvPIS_Ljava_lang_String_ is null )
				cb_setvPIS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetvPIS_Ljava_lang_String_));
			return cb_setvPIS_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the managed peer and forwards Java's vPIS value to SetvPIS.
		/// </summary>
		static void n_SetvPIS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vPIS)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var vPIS = JNIEnv.GetString (native_vPIS, JniHandleOwnership.DoNotTransfer)!;
			__this.SetvPIS (vPIS);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PisStAuxiliar']/method[@name='setvPIS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvPIS", "(Ljava/lang/String;)V", "GetSetvPIS_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvPIS (string? vPIS)
		{
			// Turns vPIS into a local reference for the call and deletes it afterwards.
			IntPtr native_vPIS = JNIEnv.NewString (vPIS);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vPIS);
				// Calls the Java setvPIS with the one prepared argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvPIS.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vPIS);
			}
		}

		/// <summary>
		/// Shared by all instances and initialised once for the type; it pairs the JNI class name
		/// with the managed type, and every method call, constructor call and class handle above
		/// goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/PisStAuxiliar", typeof (PisStAuxiliar));
	}
}
