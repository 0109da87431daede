/*
 * Exposes a Java class, registered under the JNI name in the Register attribute, as a .NET type,
 * so managed code can read and write its four string properties and call its tag insert and search
 * methods. Each managed accessor or method turns its arguments into JNI values and calls the Java
 * method with the matching signature through the shared _members table. It then converts the
 * result back and deletes the local references it created. In the other direction, each n_ static
 * method is the entry point Java uses to reach a managed override: it resolves the managed peer
 * from the native handle, converts the arguments and calls the virtual member. The Get...Handler
 * methods create those entry-point delegates lazily and cache them, and the Register attributes
 * name them so the runtime can find them.
 */
using Android.Runtime;
using BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes;
using Java.Interop;
using System;
using Void = Java.Lang.Void;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes {
// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PI']"
[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/PI", DoNotGenerateAcw=true)]
public class PI : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {
	/// <summary>
	/// Holds the JNI class lookup and the method-ID cache for PI; every accessor and method below
	/// passes its signature string to it, so the type string here must match the registered Java
	/// class name.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/PI", typeof (PI));

	/// <summary>
	/// Returns the raw JNI class handle resolved by _members, for internal callers that need the
	/// jclass itself rather than a wrapper.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning PI's own _members makes the base class's invocation helpers resolve methods
	/// against PI's Java class instead of the Tags one.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report PI's class handle and managed type, which the
	/// runtime compares with an instance's actual type to tell whether it is a managed subclass of
	/// PI.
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
	/// Used when an existing Java reference is wrapped; transfer decides whether this wrapper takes
	/// over that reference or leaves it with the caller.
	/// </summary>
	protected PI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PI']/constructor[@name='PI' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe PI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means the object is being activated for a Java instance that already
		// exists, so no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Creates the Java object with the no-argument signature "()V"; GetType() is passed so
			// that a managed subclass is created as its own Java type instead of plain PI.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes the wrapper take over the local reference returned above, so
			// it is not leaked or used after the call.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Construction is completed only after SetHandle has bound the handle, so these three
			// calls must stay in this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed getter callback; null until
	/// GetGetChaveConHomoPIHandler first runs, then reused.
	/// </summary>
	static Delegate? cb_getChaveConHomoPI;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on the ChaveConHomoPI getter; the runtime calls it when it
	/// registers native methods, and the null check normally builds the wrapper delegate only once.
	/// </summary>
	static Delegate GetGetChaveConHomoPIHandler ()
	{
		if (cb_getChaveConHomoPI == null)
			cb_getChaveConHomoPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChaveConHomoPI);
		return cb_getChaveConHomoPI;
	}

	/// <summary>
	/// Java calls this when getChaveConHomoPI runs on an object backed by a managed subclass; it
	/// finds the managed peer for native__this with DoNotTransfer, so the caller keeps the
	/// reference.
	/// </summary>
	static IntPtr n_GetChaveConHomoPI (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The new Java string is returned as a local reference, which the Java caller then owns.
		return JNIEnv.NewString (__this.ChaveConHomoPI);
	}
#pragma warning restore 0169

	static Delegate? cb_setChaveConHomoPI_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetChaveConHomoPI_Ljava_lang_String_Handler ()
	{
		if (cb_setChaveConHomoPI_Ljava_lang_String_ == null)
			cb_setChaveConHomoPI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChaveConHomoPI_Ljava_lang_String_);
		return cb_setChaveConHomoPI_Ljava_lang_String_;
	}

	/// <summary>
	/// Called from Java's setChaveConHomoPI on a managed-backed object; it copies the Java string
	/// into a managed string and assigns the virtual property, so an override sees the value.
	/// </summary>
	static void n_SetChaveConHomoPI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chaveConHomoPI)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer is used because the argument reference belongs to the Java caller's frame
		// and must not be deleted here.
		var chaveConHomoPI = JNIEnv.GetString (native_chaveConHomoPI, JniHandleOwnership.DoNotTransfer);
		__this.ChaveConHomoPI = chaveConHomoPI;
	}
#pragma warning restore 0169

	/// <summary>
	/// Bridges to Java's getChaveConHomoPI and setChaveConHomoPI; being virtual lets a subclass
	/// override it, and Java reaches that override through the n_ callbacks above.
	/// </summary>
	public virtual unsafe string ChaveConHomoPI {
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PI']/method[@name='getChaveConHomoPI' and count(parameter)=0]"
		[Register ("getChaveConHomoPI", "()Ljava/lang/String;", "GetGetChaveConHomoPIHandler")]
		get {
			const string __id = "getChaveConHomoPI.()Ljava/lang/String;";
			try {
				// Looks up the method by __id and returns a local reference to the Java string
				// result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString delete that local reference after copying it
				// into a managed string, so repeated reads do not pile up references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PI']/method[@name='setChaveConHomoPI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setChaveConHomoPI", "(Ljava/lang/String;)V", "GetSetChaveConHomoPI_Ljava_lang_String_Handler")]
		set {
			const string __id = "setChaveConHomoPI.(Ljava/lang/String;)V";
			// The Java string is created before the try, so the finally block always has a
			// reference to delete.
			var native_value = JNIEnv.NewString (value);
			try {
				// The single JNI argument sits in stack memory for the duration of the call and
				// needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally keeps repeated sets from filling the JNI
				// local reference table, even when the Java method throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Callback cache for the ChaveConProdPI getter, filled on the first handler request.
	/// </summary>
	static Delegate? cb_getChaveConProdPI;
#pragma warning disable 0169
	static Delegate GetGetChaveConProdPIHandler ()
	{
		if (cb_getChaveConProdPI == null)
			cb_getChaveConProdPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChaveConProdPI);
		return cb_getChaveConProdPI;
	}

	/// <summary>
	/// Same Java-to-managed path as n_GetChaveConHomoPI, reading ChaveConProdPI instead.
	/// </summary>
	static IntPtr n_GetChaveConProdPI (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ChaveConProdPI);
	}
#pragma warning restore 0169

	static Delegate? cb_setChaveConProdPI_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetChaveConProdPI_Ljava_lang_String_Handler ()
	{
		if (cb_setChaveConProdPI_Ljava_lang_String_ == null)
			cb_setChaveConProdPI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChaveConProdPI_Ljava_lang_String_);
		return cb_setChaveConProdPI_Ljava_lang_String_;
	}

	/// <summary>
	/// Argument reference stays owned by the Java caller; the copied value goes through the virtual
	/// setter.
	/// </summary>
	static void n_SetChaveConProdPI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chaveConProdPI)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var chaveConProdPI = JNIEnv.GetString (native_chaveConProdPI, JniHandleOwnership.DoNotTransfer);
		__this.ChaveConProdPI = chaveConProdPI;
	}
#pragma warning restore 0169

	/// <summary>
	/// Same getter and setter bridge as ChaveConHomoPI, bound to getChaveConProdPI and
	/// setChaveConProdPI.
	/// </summary>
	public virtual unsafe string ChaveConProdPI {
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PI']/method[@name='getChaveConProdPI' and count(parameter)=0]"
		[Register ("getChaveConProdPI", "()Ljava/lang/String;", "GetGetChaveConProdPIHandler")]
		get {
			const string __id = "getChaveConProdPI.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PI']/method[@name='setChaveConProdPI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setChaveConProdPI", "(Ljava/lang/String;)V", "GetSetChaveConProdPI_Ljava_lang_String_Handler")]
		set {
			const string __id = "setChaveConProdPI.(Ljava/lang/String;)V";
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the argument string whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Callback cache for the HomoPI getter.
	/// </summary>
	static Delegate? cb_getHomoPI;
#pragma warning disable 0169
	static Delegate GetGetHomoPIHandler ()
	{
		if (cb_getHomoPI == null)
			cb_getHomoPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHomoPI);
		return cb_getHomoPI;
	}

	static IntPtr n_GetHomoPI (IntPtr jnienv, IntPtr native__this)
	{
		// Resolves the managed peer without taking ownership, then wraps HomoPI in a new Java
		// string for the caller.
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.HomoPI);
	}
#pragma warning restore 0169

	static Delegate? cb_setHomoPI_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetHomoPI_Ljava_lang_String_Handler ()
	{
		if (cb_setHomoPI_Ljava_lang_String_ == null)
			cb_setHomoPI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHomoPI_Ljava_lang_String_);
		return cb_setHomoPI_Ljava_lang_String_;
	}

	static void n_SetHomoPI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_homoPI)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var homoPI = JNIEnv.GetString (native_homoPI, JniHandleOwnership.DoNotTransfer);
		__this.HomoPI = homoPI;
	}
#pragma warning restore 0169

	/// <summary>
	/// Bridges to Java's getHomoPI and setHomoPI, with the same reference handling as
	/// ChaveConHomoPI.
	/// </summary>
	public virtual unsafe string HomoPI {
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PI']/method[@name='getHomoPI' and count(parameter)=0]"
		[Register ("getHomoPI", "()Ljava/lang/String;", "GetGetHomoPIHandler")]
		get {
			const string __id = "getHomoPI.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PI']/method[@name='setHomoPI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setHomoPI", "(Ljava/lang/String;)V", "GetSetHomoPI_Ljava_lang_String_Handler")]
		set {
			const string __id = "setHomoPI.(Ljava/lang/String;)V";
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in finally so a throwing setter still frees the argument.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Callback cache for the ProdPI getter.
	/// </summary>
	static Delegate? cb_getProdPI;
#pragma warning disable 0169
	static Delegate GetGetProdPIHandler ()
	{
		if (cb_getProdPI == null)
			cb_getProdPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProdPI);
		return cb_getProdPI;
	}

	static IntPtr n_GetProdPI (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ProdPI);
	}
#pragma warning restore 0169

	static Delegate? cb_setProdPI_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetProdPI_Ljava_lang_String_Handler ()
	{
		if (cb_setProdPI_Ljava_lang_String_ == null)
			cb_setProdPI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProdPI_Ljava_lang_String_);
		return cb_setProdPI_Ljava_lang_String_;
	}

	static void n_SetProdPI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prodPI)
	{
		// Resolves the managed peer for Java's setProdPI call and copies the argument without
		// deleting it.
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var prodPI = JNIEnv.GetString (native_prodPI, JniHandleOwnership.DoNotTransfer);
		__this.ProdPI = prodPI;
	}
#pragma warning restore 0169

	/// <summary>
	/// Bridges to Java's getProdPI and setProdPI; the __id strings must match the Register
	/// signatures exactly.
	/// </summary>
	public virtual unsafe string ProdPI {
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PI']/method[@name='getProdPI' and count(parameter)=0]"
		[Register ("getProdPI", "()Ljava/lang/String;", "GetGetProdPIHandler")]
		get {
			const string __id = "getProdPI.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PI']/method[@name='setProdPI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setProdPI", "(Ljava/lang/String;)V", "GetSetProdPI_Ljava_lang_String_Handler")]
		set {
			const string __id = "setProdPI.(Ljava/lang/String;)V";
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
	/// Callback cache for inserirTag, typed as a four-pointer Action: environment, this, tag and
	/// valor.
	/// </summary>
	static Delegate? cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
		return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts both Java arguments without taking ownership and forwards them to the virtual
	/// InserirTag, so a managed override receives the call from Java.
	/// </summary>
	static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
		var valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
		__this.InserirTag (tag, valor);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PI']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
	public override unsafe void InserirTag (string? tag, string? valor)
	{
		// Overrides the Tags member and forwards both strings to Java's inserirTag, whose
		// signature takes two Strings and returns void.
		const string __id = "inserirTag.(Ljava/lang/String;Ljava/lang/String;)V";
		var native_tag = JNIEnv.NewString (tag);
		// Both references are created before the try, so the finally block can delete them both.
		var native_valor = JNIEnv.NewString (valor);
		try {
			// Argument order here must follow the Java signature: tag first, then valor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_tag);
			__args [1] = new JniArgumentValue (native_valor);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Each of the two local references is deleted, even if the Java call throws.
			JNIEnv.DeleteLocalRef (native_tag);
			JNIEnv.DeleteLocalRef (native_valor);
		}
	}

	/// <summary>
	/// Callback cache for pesquisarTag, typed as a Func because the Java method returns an array
	/// reference.
	/// </summary>
	static Delegate? cb_pesquisarTag_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
	{
		if (cb_pesquisarTag_Ljava_lang_String_ == null)
			cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PesquisarTag_Ljava_lang_String_);
		return cb_pesquisarTag_Ljava_lang_String_;
	}

	static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
	{
		var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
		// NewArray copies the managed char array into a new Java char[]; that local reference is
		// returned to the Java caller.
		var __ret = JNIEnv.NewArray (__this.PesquisarTag (tag));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='PI']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
	public override unsafe char[]? PesquisarTag (string? tag)
	{
		// The "[C" in the signature means Java returns a char array, not a String.
		const string __id = "pesquisarTag.(Ljava/lang/String;)[C";
		var native_tag = JNIEnv.NewString (tag);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_tag);
			// Returns a local reference to the Java char[] result.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetArray copies the elements into a managed char[] and, through TransferLocalRef,
			// releases the local reference; the nullable cast covers a null result.
			return (char[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
		} finally {
			// Only the argument string is freed here, because GetArray has already taken ownership
			// of the result reference.
			JNIEnv.DeleteLocalRef (native_tag);
		}
	}

}
}
