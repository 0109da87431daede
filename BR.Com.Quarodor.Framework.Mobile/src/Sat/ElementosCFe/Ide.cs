/*
 * Managed peer for a Java class: each instance wraps a JNI handle, and a static member table
 * locates the Java class and its three-string constructor. The public constructor copies its
 * arguments into Java strings, has the Java side allocate and then initialise the object, stores
 * the handle and releases the strings. The protected constructor wraps an existing Java object.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe {

  [Register("br/com/quarodor/framework/mobile/sat/elementosCFe/Ide", DoNotGenerateAcw = true)]
  public class Ide : Java.Lang.Object {
    /// <summary>
    /// JNI class handle read from the shared table.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Returns the static table, so all instances share one set of member lookups.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    /// <summary>
    /// This and the next override hand the base class this binding's Java class and managed type.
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
    /// Wraps an existing Java reference; transfer decides whether this wrapper owns it.
    /// </summary>
    protected Ide (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Created once per type; its class name has to match the Register attribute.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/sat/elementosCFe/Ide", typeof (Ide));
    // Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='Ide']/constructor[@name='Ide' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
    [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
    public unsafe Ide (string CNPJ, string signAC, string numeroCaixa)
      : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // No Java object was made by the base call, so a handle already set means one exists and
      // none is created here.
      if (Handle != IntPtr.Zero)
        return;

      // Local references created here are freed in the finally block.
      IntPtr native_CNPJ = JNIEnv.NewString (CNPJ);
      IntPtr native_signAC = JNIEnv.NewString (signAC);
      IntPtr native_numeroCaixa = JNIEnv.NewString (numeroCaixa);
      try {
        // Three slots, in the order given by the signature string.
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (native_CNPJ);
        __args [1] = new JniArgumentValue (native_signAC);
        __args [2] = new JniArgumentValue (native_numeroCaixa);
        // An exact signature match is required for the constructor lookup.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
        // The handle is stored before the Java constructor runs in the next call.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
      } finally {
        // Frees the strings whether or not creation succeeded.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_CNPJ);
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_signAC);
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_numeroCaixa);
      }
    }

  }
}
