/*
 * Wraps a Java class as a .NET type so managed code can read and write the ModFrete string and
 * call InserirTag and PesquisarTag on a Java object. Each managed member turns its arguments into
 * JNI references and calls the Java method virtually through the shared _members table. It then
 * converts the result back to a .NET value and frees the local references it created. In the other
 * direction, each Get...Handler builds and caches a delegate that Java uses to reach an n_ method,
 * which finds the managed peer and calls its virtual member, so a .NET subclass override runs when
 * Java calls the method.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar
{

	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlTransp']"

	[global::Android.Runtime.RegisterAttribute ("br/com/quarodor/framework/mobile/gne/nfce/xml/auxiliar/Aux_XmlTransp", DoNotGenerateAcw = true)]
	public partial class Aux_XmlTransp : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {

		/// <summary>
		/// Hides the base type's member of the same name, so code in this type gets this Java
		/// class's handle rather than the parent's.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own table makes calls made through the base class resolve
			// methods against this Java class.
			get { return _members; }
		}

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
		/// Used when a Java object already exists and the runtime wraps its handle; transfer says
		/// whether this wrapper takes over that reference.
		/// </summary>
		protected Aux_XmlTransp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlTransp']/constructor[@name='Aux_XmlTransp' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/9485")]
		public unsafe Aux_XmlTransp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, so creating
			// another one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// Passing the runtime type lets a managed subclass be matched to its own Java
				// class; SetHandle must come before FinishCreateInstance so construction completes
				// on the bound handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef hands the local reference to this wrapper, which keeps its own
				// reference and releases the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	/// <summary>
	/// Stays null until the runtime first asks for the handler named in the getter's Register
	/// attribute, then is reused.
	/// </summary>
	static Delegate? cb_getModFrete;
#pragma warning disable 0169
	static Delegate GetGetModFreteHandler ()
	{
		if (cb_getModFrete is null)
			cb_getModFrete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModFrete);
		return cb_getModFrete;
	}

	/// <summary>
	/// Java enters here for getModFrete; the managed ModFrete value, including a subclass override,
	/// is returned as a new Java string reference.
	/// </summary>
	static IntPtr n_GetModFrete (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because the reference to the Java object belongs to the calling Java
		// frame, not to this method.
		Aux_XmlTransp __this = global::Java.Lang.Object.GetObject<Aux_XmlTransp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ModFrete);
	}
#pragma warning restore 0169

	static Delegate? cb_setModFrete_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetModFrete_Ljava_lang_String_Handler ()
	{
		if (cb_setModFrete_Ljava_lang_String_ is null)
			cb_setModFrete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetModFrete_Ljava_lang_String_);
		return cb_setModFrete_Ljava_lang_String_;
	}

	static void n_SetModFrete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modFrete)
	{
		Aux_XmlTransp __this = global::Java.Lang.Object.GetObject<Aux_XmlTransp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null Java string arrives as null and is passed on to the setter unchanged.
		string? modFrete = JNIEnv.GetString (native_modFrete, JniHandleOwnership.DoNotTransfer);
		__this.ModFrete = modFrete;
	}
#pragma warning restore 0169

	// Metadata.xml XPath reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlTransp']/method[@name='getModFrete' and count(parameter)=0]"
	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlTransp']/method[@name='setModFrete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	public virtual unsafe string? ModFrete {
		// Ties the Java getter name and signature to the handler factory the runtime calls when it
		// registers native methods.
		[Register ("getModFrete", "()Ljava/lang/String;", "GetGetModFreteHandler")]
		get {
			try {
				global::Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getModFrete.()Ljava/lang/String;", this, null);
				// The returned reference is local; TransferLocalRef lets GetString free it after
				// copying the characters.
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setModFrete", "(Ljava/lang/String;)V", "GetSetModFrete_Ljava_lang_String_Handler")]
		set {
			// Created before the try block so the finally block frees it even if the Java call
			// throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// One stack slot per parameter in the Java signature; the memory is valid only for
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setModFrete.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the reference immediately so repeated sets do not pile up local references
				// in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate? cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ is null)
			cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
		return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
	}

	static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
	{
		Aux_XmlTransp __this = global::Java.Lang.Object.GetObject<Aux_XmlTransp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// tag is taken as non-null while valor may be null, matching the managed signature.
		string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
		string? valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
		__this.InserirTag (tag, valor);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlTransp']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
	public override unsafe void InserirTag (string tag, string? valor)
	{
		IntPtr native_tag = JNIEnv.NewString (tag);
		IntPtr native_valor = JNIEnv.NewString (valor);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_tag);
			__args [1] = new JniArgumentValue (native_valor);
			// Argument order must follow the Java signature: tag first, then valor.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("inserirTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			// Both local references are freed whether or not the Java call succeeded.
			JNIEnv.DeleteLocalRef (native_tag);
			JNIEnv.DeleteLocalRef (native_valor);
		}
	}

	static Delegate? cb_pesquisarTag_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
	{
		if (cb_pesquisarTag_Ljava_lang_String_ is null)
			cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PesquisarTag_Ljava_lang_String_);
		return cb_pesquisarTag_Ljava_lang_String_;
	}

	static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
	{
		Aux_XmlTransp __this = global::Java.Lang.Object.GetObject<Aux_XmlTransp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
		// The managed char array is copied into a new Java char array, which goes back to Java as
		// a local reference.
		IntPtr __ret = JNIEnv.NewArray (__this.PesquisarTag (tag));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.auxiliar']/class[@name='Aux_XmlTransp']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
	public override unsafe char[] PesquisarTag (string tag)
	{
		IntPtr native_tag = JNIEnv.NewString (tag);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_tag);
			global::Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("pesquisarTag.(Ljava/lang/String;)[C", this, __args);
			// GetArray copies the Java char[] into a new .NET array and releases the local
			// reference; the cast holds because the element type is char.
			return (char[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
		} finally {
			JNIEnv.DeleteLocalRef (native_tag);
		}
	}

		/// <summary>
		/// Created once for the type and keyed by the JNI class name, which must match the class's
		/// Register attribute so that signature strings such as the one for pesquisarTag resolve to
		/// this Java class's methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/auxiliar/Aux_XmlTransp", typeof (Aux_XmlTransp));
	}
}
