/*
 * Exposes a Java class to C# as a managed peer: each instance holds a JNI handle to a Java object,
 * and one static member table resolves the Java class and its constructor. The public constructor
 * turns its five strings into Java strings and asks the Java side to create and then initialise
 * the object. It keeps the returned handle and frees the temporary strings. The protected
 * constructor instead wraps a Java object that already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe {

  [Register("br/com/quarodor/framework/mobile/sat/elementosCFe/Emit", DoNotGenerateAcw = true)]
  public class Emit : Java.Lang.Object {
    /// <summary>
    /// Raw JNI handle of the Java class, taken from the shared member table.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Gives the base class the same static table, so every instance resolves members against this
    /// one Java class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    /// <summary>
    /// This and the next override report this binding's Java class and managed type to the base
    /// class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }

    /// <summary>
    /// Used when a Java object already exists; transfer tells whether this wrapper takes over the
    /// given reference.
    /// </summary>
    protected Emit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Built once per type; the class name must match the Register attribute on the class.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/sat/elementosCFe/Emit", typeof (Emit));
    // Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='Emit']/constructor[@name='Emit' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
    [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
    public unsafe Emit (string CNPJ, string IE, string IM, string cRegTribISSQN, string indRatISSQN)
      : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // The base call creates no Java object, so a non-zero handle means an object is already
      // attached and creating a second one is skipped.
      if (Handle != IntPtr.Zero)
        return;

      // Each string becomes a JNI local reference that must be released in the finally block.
      IntPtr native_CNPJ = JNIEnv.NewString (CNPJ);
      IntPtr native_IE = JNIEnv.NewString (IE);
      IntPtr native_IM = JNIEnv.NewString (IM);
      IntPtr native_cRegTribISSQN = JNIEnv.NewString (cRegTribISSQN);
      IntPtr native_indRatISSQN = JNIEnv.NewString (indRatISSQN);
      try {
        // Argument slots follow the order of the signature string, one object reference per
        // parameter.
        JniArgumentValue* __args = stackalloc JniArgumentValue [5];
        __args [0] = new JniArgumentValue (native_CNPJ);
        __args [1] = new JniArgumentValue (native_IE);
        __args [2] = new JniArgumentValue (native_IM);
        __args [3] = new JniArgumentValue (native_cRegTribISSQN);
        __args [4] = new JniArgumentValue (native_indRatISSQN);
        // The signature must match the Java constructor exactly or the lookup fails; passing
        // GetType() lets a subclass be created as its own type.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
        // Taking over the local reference binds this wrapper to the new object before the next
        // call runs the Java constructor.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
      } finally {
        // Runs even when creation throws, so the temporary strings never pile up in the local
        // reference table.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_CNPJ);
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_IE);
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_IM);
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cRegTribISSQN);
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_indRatISSQN);
      }
    }

  }
}
