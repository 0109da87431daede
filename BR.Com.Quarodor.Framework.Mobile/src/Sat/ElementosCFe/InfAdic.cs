/*
 * Managed peer for a Java class whose constructor takes one string. The public constructor
 * converts that string to a Java string, has the Java side create and initialise the object in two
 * steps, keeps the handle and releases the string. The protected constructor wraps an existing
 * object.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace BR.Com.Quarodor.Framework.Mobile.Sat.ElementosCFe {

  [Register("br/com/quarodor/framework/mobile/sat/elementosCFe/InfAdic", DoNotGenerateAcw = true)]
  public class InfAdic : Java.Lang.Object {
    /// <summary>
    /// JNI handle of the Java class.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// All instances share this static table for member lookups.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    /// <summary>
    /// This and the next override give the base class this binding's Java class and managed type.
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
    /// Wraps an existing Java reference under the given ownership rule.
    /// </summary>
    protected InfAdic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Built once per type; the class name matches the Register attribute.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/sat/elementosCFe/InfAdic", typeof (InfAdic));
    // Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.elementosCFe']/class[@name='InfAdic']/constructor[@name='InfAdic' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register (".ctor", "(Ljava/lang/String;)V", "")]
    public unsafe InfAdic (string infCpl)
      : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A handle already set means a Java object exists, so no second one is created.
      if (Handle != IntPtr.Zero)
        return;

      // Temporary local reference, released in the finally block.
      IntPtr native_infCpl = JNIEnv.NewString (infCpl);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_infCpl);
        // The one-string signature must match the Java constructor exactly.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
        // Keeps the new object's handle before the constructor runs.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
      } finally {
        // Runs even if creation throws, so the string reference never leaks.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_infCpl);
      }
    }

  }
}
