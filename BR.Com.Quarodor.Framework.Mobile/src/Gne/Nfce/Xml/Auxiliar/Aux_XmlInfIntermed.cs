/*
 * Exposes a Java class to .NET as a managed peer with two string properties and two tag methods,
 * all of which forward through JNI to the Java object. Managed calls go through the shared
 * _members table, which finds each Java method by its "name.signature" id and invokes it virtually
 * on this object's handle. Java can call back into managed code through the Register attributes,
 * each naming a Get...Handler method that builds a delegate once and caches it in a static field.
 * Strings cross the boundary as JNI local references that each path creates and then releases or
 * hands over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar {
  /// <summary>
  /// Binds this type to the named Java class; DoNotGenerateAcw=true keeps a callable wrapper from
  /// being produced because the Java class already exists.
  /// </summary>
  [global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/auxiliar/Aux_XmlInfIntermed", DoNotGenerateAcw=true)]
  public class Aux_XmlInfIntermed : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {
    /// <summary>
    /// Cached callback delegate for getCNPJ; it stays null until the runtime first asks for the
    /// handler.
    /// </summary>
    static Delegate? cb_getCNPJ;
#pragma warning disable 0169
    /// <summary>
    /// The runtime finds this method by the name given in the getter's Register attribute; it
    /// builds the delegate only when the cache field is still null.
    /// </summary>
    static Delegate GetGetCNPJHandler ()
    {
      if (cb_getCNPJ == null)
        cb_getCNPJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCNPJ);
      return cb_getCNPJ;
    }

    /// <summary>
    /// Java reaches the managed CNPJ getter through this method; the result goes back as a new Java
    /// string local reference.
    /// </summary>
    static IntPtr n_GetCNPJ (IntPtr jnienv, IntPtr native__this)
    {
      // DoNotTransfer leaves ownership of the incoming reference with Java, and the ! asserts that
      // a managed peer exists for it.
      global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlInfIntermed __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlInfIntermed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.NewString (__this.CNPJ);
    }
#pragma warning restore 0169

    static Delegate? cb_setCNPJ_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetCNPJ_Ljava_lang_String_Handler ()
    {
      if (cb_setCNPJ_Ljava_lang_String_ == null)
        cb_setCNPJ_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCNPJ_Ljava_lang_String_);
      return cb_setCNPJ_Ljava_lang_String_;
    }

    /// <summary>
    /// Java reaches the managed CNPJ setter through this method, converting the Java string
    /// argument to a managed string first.
    /// </summary>
    static void n_SetCNPJ_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CNPJ)
    {
      global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlInfIntermed __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlInfIntermed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? CNPJ = JNIEnv.GetString (native_CNPJ, JniHandleOwnership.DoNotTransfer);
      // The ! only silences the nullable warning, so a null Java string arrives in the setter as
      // null.
      __this.CNPJ = CNPJ!;
    }
#pragma warning restore 0169

    /// <summary>
    /// The getter and setter call Java virtually, so a Java subclass override of getCNPJ or setCNPJ
    /// runs too.
    /// </summary>
    public virtual unsafe string CNPJ {
      [global::Android.Runtime.Register ("getCNPJ", "()Ljava/lang/String;", "GetGetCNPJHandler")]
      get {
        const string __id = "getCNPJ.()Ljava/lang/String;";
        try {
          // getCNPJ has no parameters, so the argument pointer is null.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          // TransferLocalRef lets GetString take over the returned local reference and release it
          // after copying the text.
          return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
        }
      }
      [global::Android.Runtime.Register ("setCNPJ", "(Ljava/lang/String;)V", "GetSetCNPJ_Ljava_lang_String_Handler")]
      set {
        // Creates a Java copy of the value as a local reference, which the finally block deletes
        // even if the call throws, so references don't pile up in the local table.
        IntPtr native_value = JNIEnv.NewString (value);
        const string __id = "setCNPJ.(Ljava/lang/String;)V";

        try {
	  // One stack slot, matching the single String parameter in the signature.
	  JniArgumentValue* __args = stackalloc JniArgumentValue [1];
	  __args [0] = new JniArgumentValue (native_value);
	  _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
	  JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    /// <summary>
    /// Cached callback delegate for getIdCadIntTran, filled the first time the runtime asks for the
    /// handler.
    /// </summary>
    static Delegate? cb_getIdCadIntTran;
#pragma warning disable 0169
    static Delegate GetGetIdCadIntTranHandler ()
    {
      if (cb_getIdCadIntTran == null)
        cb_getIdCadIntTran = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdCadIntTran);
      return cb_getIdCadIntTran;
    }

    /// <summary>
    /// Java reaches the managed IdCadIntTran getter through this method; it works like n_GetCNPJ.
    /// </summary>
    static IntPtr n_GetIdCadIntTran (IntPtr jnienv, IntPtr native__this)
    {
      global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlInfIntermed __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlInfIntermed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.NewString (__this.IdCadIntTran);
    }
#pragma warning restore 0169

    static Delegate? cb_setIdCadIntTran_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetIdCadIntTran_Ljava_lang_String_Handler ()
    {
      if (cb_setIdCadIntTran_Ljava_lang_String_ == null)
        cb_setIdCadIntTran_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdCadIntTran_Ljava_lang_String_);
      return cb_setIdCadIntTran_Ljava_lang_String_;
    }

    /// <summary>
    /// Java reaches the managed IdCadIntTran setter through this method; a null Java string passes
    /// through as null.
    /// </summary>
    static void n_SetIdCadIntTran_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idCadIntTran)
    {
      global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlInfIntermed __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlInfIntermed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? idCadIntTran = JNIEnv.GetString (native_idCadIntTran, JniHandleOwnership.DoNotTransfer);
      __this.IdCadIntTran = idCadIntTran!;
    }
#pragma warning restore 0169

    /// <summary>
    /// Same getter and setter pattern as CNPJ, bound to getIdCadIntTran and setIdCadIntTran.
    /// </summary>
    public virtual unsafe string IdCadIntTran {
      [global::Android.Runtime.Register ("getIdCadIntTran", "()Ljava/lang/String;", "GetGetIdCadIntTranHandler")]
      get {
        const string __id = "getIdCadIntTran.()Ljava/lang/String;";
        try {
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
        }
      }
      [global::Android.Runtime.Register ("setIdCadIntTran", "(Ljava/lang/String;)V", "GetSetIdCadIntTran_Ljava_lang_String_Handler")]
      set {
        IntPtr native_value = JNIEnv.NewString (value);
        const string __id = "setIdCadIntTran.(Ljava/lang/String;)V";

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
    /// Cached callback delegate for inserirTag, shared by all instances.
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
    /// Converts both Java strings before calling the managed InserirTag, so an override on a
    /// subclass handles calls made from Java.
    /// </summary>
    static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
    {
      global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlInfIntermed __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlInfIntermed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
      string? valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
      __this.InserirTag (tag!, valor!);
    }
#pragma warning restore 0169

    /// <summary>
    /// Overrides the Tags base method and forwards tag and valor to the Java inserirTag.
    /// </summary>
    [global::Android.Runtime.Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
    public override unsafe void InserirTag (string tag, string valor)
    {
      IntPtr native_tag = JNIEnv.NewString (tag);
      IntPtr native_valor = JNIEnv.NewString (valor);
      const string __id = "inserirTag.(Ljava/lang/String;Ljava/lang/String;)V";

      try {
	// Argument order must follow the signature: tag first, then valor.
	JniArgumentValue* __args = stackalloc JniArgumentValue [2];
	__args [0] = new JniArgumentValue (native_tag);
	__args [1] = new JniArgumentValue (native_valor);
	_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
	// Both local references are released whether or not the Java call throws.
	JNIEnv.DeleteLocalRef (native_tag);
	JNIEnv.DeleteLocalRef (native_valor);
      }
    }

    static Delegate? cb_pesquisarTag_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
    {
      if (cb_pesquisarTag_Ljava_lang_String_ == null)
        cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PesquisarTag_Ljava_lang_String_);
      return cb_pesquisarTag_Ljava_lang_String_;
    }

    /// <summary>
    /// Calls the managed PesquisarTag and copies the char[] it returns into a new Java char array
    /// for the caller.
    /// </summary>
    static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
    {
      global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlInfIntermed __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlInfIntermed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.NewArray (__this.PesquisarTag (tag!));
      return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// The Java method returns a char array ("[C"), not a String, so callers receive raw
    /// characters.
    /// </summary>
    [global::Android.Runtime.Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
    public override unsafe char[] PesquisarTag (string tag)
    {
      IntPtr native_tag = JNIEnv.NewString (tag);
      const string __id = "pesquisarTag.(Ljava/lang/String;)[C";

      try {
	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
	__args [0] = new JniArgumentValue (native_tag);
	var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
	// GetArray copies the Java array into a managed char[] and takes over the returned local
	// reference; the cast is needed because it returns a general Array.
	return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
      } finally {
	JNIEnv.DeleteLocalRef (native_tag);
      }
    }

    /// <summary>
    /// Hides the base class_ref and returns the Java class handle held by _members.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// One member table per type, shared by every instance; its JNI class name must match the
    /// Register attribute on the class.
    /// </summary>
    static readonly JniPeerMembers _members =  new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/auxiliar/Aux_XmlInfIntermed", typeof (Aux_XmlInfIntermed));

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
    /// Wraps an existing Java object; transfer says whether this peer takes ownership of
    /// javaReference.
    /// </summary>
    protected Aux_XmlInfIntermed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe Aux_XmlInfIntermed () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // If the base constructor already assigned a handle, a Java object exists for this peer and
      // creating another would orphan it.
      if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
        return;

      try {

        const string __id = "()V";
        // Passing GetType() instead of this class lets a managed subclass be created as its own
        // runtime type.
        var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
        // The handle must be set before FinishCreateInstance, which runs the Java no-argument
        // constructor on that object.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance (__id, this, null);
      } finally {
      }
    }
  }
}
