/*
 * Exposes a Java class as a managed type so C# code can call its string getters and setters for
 * pCOFINS, qBCProd, vAliqProd, vBC and vCOFINS, plus InserirTag and PesquisarTag inherited from
 * Tags, all through JNI. Each public method turns its managed arguments into Java local
 * references, invokes the Java method found by name and signature through the shared _members
 * table, converts the result back to managed form, and frees the references. Each method is paired
 * with a static n_ callback and a cached delegate. When a managed subclass overrides one of these
 * methods, calls made from Java are routed through that callback into the C# override. An instance
 * needs a Java peer, made by the public constructor or wrapped by the protected one, before its
 * methods can run.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes {
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='CofinsStAuxiliar']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/CofinsStAuxiliar", DoNotGenerateAcw=true)]
	public class CofinsStAuxiliar : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {
		/// <summary>
		/// Shared lookup table for the Java class named in the path. Every method below resolves
		/// its Java method ID through it with a "name.signature" key, and the type argument ties
		/// the table to this managed class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/CofinsStAuxiliar", typeof (CofinsStAuxiliar));

		/// <summary>
		/// Hides the base class_ref, so code in this type gets the JNI handle of this Java class
		/// rather than the one for Tags.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so the base class's invocation helpers dispatch against this class's member
		/// table instead of the one for Tags.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle the runtime pairs with this wrapper. It comes from
		/// _members, so it matches the class the method lookups use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is CofinsStAuxiliar itself, the type passed to the XAPeerMembers constructor above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example when an n_ callback needs the
		/// managed object for a Java this. transfer says whether the wrapper takes over the passed
		/// reference or leaves it with the caller.
		/// </summary>
		protected CofinsStAuxiliar (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='CofinsStAuxiliar']/constructor[@name='CofinsStAuxiliar' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CofinsStAuxiliar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// ()V is the JNI signature of the no-argument Java constructor used below.
			const string __id = "()V";

			// The base call leaves the handle at zero, so a nonzero handle means a Java object is
			// already attached to this wrapper. Returning here avoids creating a second Java
			// instance for it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(CofinsStAuxiliar) lets a managed subclass
				// get an instance of its own registered Java class. The result is a local
				// reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef makes the wrapper take ownership, keeping a reference that
				// outlives the current JNI frame and releasing the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the ()V constructor on the new Java object. It comes after SetHandle
				// because it works on this wrapper's handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_GetpCOFINS. It is created on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_getpCOFINS;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on GetpCOFINS. The runtime asks
		/// for it when registering a managed subclass that overrides GetpCOFINS, so Java calls
		/// reach the override.
		/// </summary>
		static Delegate GetGetpCOFINSHandler ()
		{
			if (cb_getpCOFINS == null)
				cb_getpCOFINS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpCOFINS);
			return cb_getpCOFINS;
		}

		/// <summary>
		/// Entry point for calls from Java. It looks up the managed object for the Java this
		/// without taking ownership, calls the virtual GetpCOFINS so any override runs, and returns
		/// the string as a new Java local reference. A null result becomes a Java null.
		/// </summary>
		static IntPtr n_GetpCOFINS (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsStAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetpCOFINS ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='CofinsStAuxiliar']/method[@name='getpCOFINS' and count(parameter)=0]"
		[Register ("getpCOFINS", "()Ljava/lang/String;", "GetGetpCOFINSHandler")]
		public virtual unsafe string GetpCOFINS ()
		{
			try {
				// The key joins the Java name with its JNI signature: ()Ljava/lang/String; means
				// no parameters and a String result. The virtual call lets a Java subclass's
				// version run.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getpCOFINS.()Ljava/lang/String;", this, null);
				// TransferLocalRef copies the Java string into a managed one and frees the local
				// reference. The ! only silences the nullable warning, so a Java null still comes
				// back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Same lazy cache as cb_getpCOFINS, here for n_GetqBCProd.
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
		/// Same bridge as n_GetpCOFINS: it finds the managed peer, calls the virtual GetqBCProd and
		/// hands back a new Java string.
		/// </summary>
		static IntPtr n_GetqBCProd (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsStAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetqBCProd ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='CofinsStAuxiliar']/method[@name='getqBCProd' and count(parameter)=0]"
		[Register ("getqBCProd", "()Ljava/lang/String;", "GetGetqBCProdHandler")]
		public virtual unsafe string GetqBCProd ()
		{
			try {
				// Same call and conversion as GetpCOFINS, against the Java method getqBCProd.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getqBCProd.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Lazily created delegate for n_GetvAliqProd, found by the runtime through
		/// GetGetvAliqProdHandler.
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
		/// Routes a Java call to the managed GetvAliqProd, including any override, and converts its
		/// string for Java.
		/// </summary>
		static IntPtr n_GetvAliqProd (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsStAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetvAliqProd ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='CofinsStAuxiliar']/method[@name='getvAliqProd' and count(parameter)=0]"
		[Register ("getvAliqProd", "()Ljava/lang/String;", "GetGetvAliqProdHandler")]
		public virtual unsafe string GetvAliqProd ()
		{
			try {
				// Virtual call to getvAliqProd. The returned local reference is converted and
				// freed by GetString on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvAliqProd.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Lazily created delegate for n_GetvBC, reused on every later request.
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
		/// Java-to-managed bridge for getvBC. It borrows the Java this without owning it and
		/// returns a new local string reference.
		/// </summary>
		static IntPtr n_GetvBC (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsStAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetvBC ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='CofinsStAuxiliar']/method[@name='getvBC' and count(parameter)=0]"
		[Register ("getvBC", "()Ljava/lang/String;", "GetGetvBCHandler")]
		public virtual unsafe string GetvBC ()
		{
			try {
				// Same getter pattern, invoking getvBC with signature ()Ljava/lang/String;.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvBC.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Lazily created delegate for n_GetvCOFINS.
		/// </summary>
		static Delegate? cb_getvCOFINS;
#pragma warning disable 0169
		static Delegate GetGetvCOFINSHandler ()
		{
			if (cb_getvCOFINS == null)
				cb_getvCOFINS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvCOFINS);
			return cb_getvCOFINS;
		}

		/// <summary>
		/// Java-to-managed bridge for getvCOFINS. A null managed result is returned to Java as
		/// null.
		/// </summary>
		static IntPtr n_GetvCOFINS (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsStAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetvCOFINS ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='CofinsStAuxiliar']/method[@name='getvCOFINS' and count(parameter)=0]"
		[Register ("getvCOFINS", "()Ljava/lang/String;", "GetGetvCOFINSHandler")]
		public virtual unsafe string GetvCOFINS ()
		{
			try {
				// Same getter pattern, invoking getvCOFINS.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvCOFINS.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the callback behind the InserirTag override.
		/// </summary>
		static Delegate? cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java with two String arguments. The references belong to the calling
		/// Java frame, so they are read with DoNotTransfer and copied into managed strings, either
		/// of which may be null.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsStAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			__this.InserirTag (tag, valor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='CofinsStAuxiliar']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string? tag, string? valor)
		{
			// Each managed string becomes a new Java local reference, and a null string becomes a
			// null reference. Both are deleted in the finally whether or not the Java call throws.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				// Two stack slots filled in parameter order: slot 0 is tag and slot 1 is valor,
				// matching (Ljava/lang/String;Ljava/lang/String;)V. Swapping them would pass the
				// values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				// This overrides the Tags version, so the call resolves inserirTag against this
				// class's member table.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("inserirTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		static Delegate? cb_pesquisarTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			if (cb_pesquisarTag_Ljava_lang_String_ == null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PesquisarTag_Ljava_lang_String_);
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls to pesquisarTag. The tag argument is borrowed and copied, and the
		/// managed PesquisarTag, possibly an override, produces the result.
		/// </summary>
		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsStAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed char[] into a new Java char array, and that local
			// reference becomes Java's return value.
			IntPtr __ret = JNIEnv.NewArray (__this.PesquisarTag (tag));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='CofinsStAuxiliar']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string? tag)
		{
			// The Java copy of tag is a local reference, released in the finally after the call.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// The signature ends in [C, so the Java method returns a char array, not a String.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("pesquisarTag.(Ljava/lang/String;)[C", this, __args);
				// GetArray copies the Java array element by element into a new managed char[] and,
				// with TransferLocalRef, frees the Java reference.
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char))!;
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Lazily created delegate for n_SetpCOFINS_Ljava_lang_String_. The suffix encodes the
		/// single String parameter so overloads get distinct names.
		/// </summary>
		static Delegate? cb_setpCOFINS_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetpCOFINS_Ljava_lang_String_Handler ()
		{
			if (cb_setpCOFINS_Ljava_lang_String_ == null)
				cb_setpCOFINS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpCOFINS_Ljava_lang_String_);
			return cb_setpCOFINS_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls to setpCOFINS. The argument is read with DoNotTransfer and copied,
		/// so the Java caller keeps its reference, and a Java null arrives as a managed null.
		/// </summary>
		static void n_SetpCOFINS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pCOFINS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsStAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pCOFINS = JNIEnv.GetString (native_pCOFINS, JniHandleOwnership.DoNotTransfer);
			__this.SetpCOFINS (pCOFINS);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='CofinsStAuxiliar']/method[@name='setpCOFINS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setpCOFINS", "(Ljava/lang/String;)V", "GetSetpCOFINS_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpCOFINS (string? pCOFINS)
		{
			// A null pCOFINS is sent to Java as null. The local reference is deleted in the
			// finally once the call returns or throws.
			IntPtr native_pCOFINS = JNIEnv.NewString (pCOFINS);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pCOFINS);
				// The trailing V in the signature means the Java method returns nothing, so the
				// void invoke is used.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setpCOFINS.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pCOFINS);
			}
		}

		/// <summary>
		/// Lazily created delegate for the setqBCProd callback.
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
		/// Copies the Java string argument and passes it to the virtual SetqBCProd, so an override
		/// receives it.
		/// </summary>
		static void n_SetqBCProd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qBCProd)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsStAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? qBCProd = JNIEnv.GetString (native_qBCProd, JniHandleOwnership.DoNotTransfer);
			__this.SetqBCProd (qBCProd);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='CofinsStAuxiliar']/method[@name='setqBCProd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setqBCProd", "(Ljava/lang/String;)V", "GetSetqBCProd_Ljava_lang_String_Handler")]
		public virtual unsafe void SetqBCProd (string? qBCProd)
		{
			// Same setter pattern as SetpCOFINS. The argument's local reference lives only for the
			// duration of the call.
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
		/// Lazily created delegate for the setvAliqProd callback.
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
		/// Bridge from Java to SetvAliqProd. The incoming reference is borrowed, not owned.
		/// </summary>
		static void n_SetvAliqProd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vAliqProd)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsStAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vAliqProd = JNIEnv.GetString (native_vAliqProd, JniHandleOwnership.DoNotTransfer);
			__this.SetvAliqProd (vAliqProd);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='CofinsStAuxiliar']/method[@name='setvAliqProd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvAliqProd", "(Ljava/lang/String;)V", "GetSetvAliqProd_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvAliqProd (string? vAliqProd)
		{
			// Converts vAliqProd to a Java string, invokes setvAliqProd and frees the reference
			// afterwards.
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
		/// Lazily created delegate for the setvBC callback.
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
		/// Bridge from Java to SetvBC, copying the argument into a managed string first.
		/// </summary>
		static void n_SetvBC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vBC)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsStAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vBC = JNIEnv.GetString (native_vBC, JniHandleOwnership.DoNotTransfer);
			__this.SetvBC (vBC);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='CofinsStAuxiliar']/method[@name='setvBC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvBC", "(Ljava/lang/String;)V", "GetSetvBC_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBC (string? vBC)
		{
			// Same setter pattern, invoking setvBC with signature (Ljava/lang/String;)V.
			IntPtr native_vBC = JNIEnv.NewString (vBC);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vBC);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvBC.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vBC);
			}
		}

		/// <summary>
		/// Lazily created delegate for the setvCOFINS callback.
		/// </summary>
		static Delegate? cb_setvCOFINS_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvCOFINS_Ljava_lang_String_Handler ()
		{
			if (cb_setvCOFINS_Ljava_lang_String_ == null)
				cb_setvCOFINS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvCOFINS_Ljava_lang_String_);
			return cb_setvCOFINS_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java to SetvCOFINS. A null Java argument arrives as a null managed string.
		/// </summary>
		static void n_SetvCOFINS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vCOFINS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsStAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsStAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vCOFINS = JNIEnv.GetString (native_vCOFINS, JniHandleOwnership.DoNotTransfer);
			__this.SetvCOFINS (vCOFINS);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='CofinsStAuxiliar']/method[@name='setvCOFINS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvCOFINS", "(Ljava/lang/String;)V", "GetSetvCOFINS_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvCOFINS (string? vCOFINS)
		{
			// Same setter pattern, invoking setvCOFINS. The local reference is freed in the
			// finally even if the Java method throws.
			IntPtr native_vCOFINS = JNIEnv.NewString (vCOFINS);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vCOFINS);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvCOFINS.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vCOFINS);
			}
		}

	}
}
