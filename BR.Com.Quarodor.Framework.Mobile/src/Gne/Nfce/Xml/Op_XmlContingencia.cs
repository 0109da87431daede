/*
 * Exposes a Java class to managed code as a managed peer. The constructor creates the Java object
 * through JNI, and each public method turns its arguments into JNI local references, calls the
 * Java method of the same registered name and converts the result back. Calls can also run the
 * other way: Java invokes the static n_ callbacks, which it reaches through the Get...Handler
 * methods named in each Register attribute. Those callbacks rebuild managed arguments and call the
 * virtual managed method, so a managed subclass override runs. In both directions, char array
 * contents are copied back after the call, so those arrays act as buffers the callee can fill.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml {
	/// <summary>
	/// The Java class name here must match the one given to XAPeerMembers below. DoNotGenerateAcw
	/// means no Java wrapper is produced for this type, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/Op_XmlContingencia", DoNotGenerateAcw=true)]
	public class Op_XmlContingencia : Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class lookup and the method caches that every member call in this type
		/// uses. Each call passes a "name.signature" string, which is resolved against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/Op_XmlContingencia", typeof (Op_XmlContingencia));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer member cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected Op_XmlContingencia (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Op_XmlContingencia (global::Android.Content.Context? ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and this
			// constructor runs while its managed peer is being activated, so no second Java object
			// is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot for the Context; a null ctx is passed as a null reference
				// (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// StartCreateInstance obtains the Java object for this runtime type, SetHandle
				// binds it to this peer and takes over its local reference, and
				// FinishCreateInstance completes construction. The three steps must stay in this
				// order.
				var __ret = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps ctx reachable until the JNI calls that used its raw handle are done, since
				// only the handle was passed.
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// Cached delegate, created on the first request and reused for every later call from Java.
		/// </summary>
		static Delegate cb_lerXMlVendaCont_Ljava_lang_String_arrayCarrayCLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on LerXMlVendaCont; returns the callback Java uses to
		/// reach the managed method.
		/// </summary>
		static Delegate GetLerXMlVendaCont_Ljava_lang_String_arrayCarrayCLjava_lang_String_Handler ()
		{
			if (cb_lerXMlVendaCont_Ljava_lang_String_arrayCarrayCLjava_lang_String_ == null)
				cb_lerXMlVendaCont_Ljava_lang_String_arrayCarrayCLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_LerXMlVendaCont_Ljava_lang_String_arrayCarrayCLjava_lang_String_);
			return cb_lerXMlVendaCont_Ljava_lang_String_arrayCarrayCLjava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls lerXMlVendaCont on an object backed by a managed peer. It resolves
		/// the peer and turns the JNI string and char array references into managed values without
		/// taking ownership. It then calls the virtual method and returns its result as a new Java
		/// string.
		/// </summary>
		static IntPtr n_LerXMlVendaCont_Ljava_lang_String_arrayCarrayCLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strPathXML, IntPtr native_nNF, IntPtr native_serie, IntPtr native_chaveAcesso)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlContingencia __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlContingencia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? strPathXML = Android.Runtime.JNIEnv.GetString (native_strPathXML, JniHandleOwnership.DoNotTransfer);
			char[]? nNF = (char[]?) Android.Runtime.JNIEnv.GetArray (native_nNF, JniHandleOwnership.DoNotTransfer, typeof (char));
			char[]? serie = (char[]?) Android.Runtime.JNIEnv.GetArray (native_serie, JniHandleOwnership.DoNotTransfer, typeof (char));
			string? chaveAcesso = Android.Runtime.JNIEnv.GetString (native_chaveAcesso, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.LerXMlVendaCont (strPathXML!, nNF!, serie!, chaveAcesso!));
			// The managed method may change the arrays in place, so copying them back into the
			// Java arrays makes those writes visible to the Java caller; a null array is skipped.
			if (nNF != null)
				Android.Runtime.JNIEnv.CopyArray (nNF, native_nNF);
			if (serie != null)
				Android.Runtime.JNIEnv.CopyArray (serie, native_serie);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("lerXMlVendaCont", "(Ljava/lang/String;[C[CLjava/lang/String;)Ljava/lang/String;", "GetLerXMlVendaCont_Ljava_lang_String_arrayCarrayCLjava_lang_String_Handler")]
		public unsafe virtual string? LerXMlVendaCont (string? strPathXML, char[]? nNF, char[]? serie, string? chaveAcesso)
		{
			// Each managed argument becomes a JNI local reference, and all four are released in
			// the finally block whether or not the call throws.
			IntPtr native_strPathXML = JNIEnv.NewString (strPathXML);
			IntPtr native_nNF = JNIEnv.NewArray (nNF);
			IntPtr native_serie = JNIEnv.NewArray (serie);
			IntPtr native_chaveAcesso = JNIEnv.NewString (chaveAcesso);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_strPathXML);
				__args [1] = new JniArgumentValue (native_nNF);
				__args [2] = new JniArgumentValue (native_serie);
				__args [3] = new JniArgumentValue (native_chaveAcesso);
				// The lookup key joins the Java method name and the JNI signature with a dot: two
				// strings and two char arrays in, a string out.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("lerXMlVendaCont.(Ljava/lang/String;[C[CLjava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets the conversion release the returned reference after
				// copying it into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_strPathXML);
				// The copy runs before the reference is deleted, and it runs in finally, so it
				// happens even if the call throws. A caller can pass new char[9] as nNF and
				// afterwards read whatever the Java method stored in those nine slots.
				if (nNF != null) {
					JNIEnv.CopyArray (native_nNF, nNF);
					JNIEnv.DeleteLocalRef (native_nNF);
				}
				if (serie != null) {
					JNIEnv.CopyArray (native_serie, serie);
					JNIEnv.DeleteLocalRef (native_serie);
				}
				JNIEnv.DeleteLocalRef (native_chaveAcesso);
				// Keeps the managed arrays reachable until their contents have been copied back.
				GC.KeepAlive (nNF);
				GC.KeepAlive (serie);
			}
		}

		/// <summary>
		/// Same lazy caching as for lerXMlVendaCont, here for the void method sepraraInfoXML.
		/// </summary>
		static Delegate cb_sepraraInfoXML_Ljava_lang_String_arrayCarrayCarrayC;
#pragma warning disable 0169
		static Delegate GetSepraraInfoXML_Ljava_lang_String_arrayCarrayCarrayCHandler ()
		{
			if (cb_sepraraInfoXML_Ljava_lang_String_arrayCarrayCarrayC == null)
				cb_sepraraInfoXML_Ljava_lang_String_arrayCarrayCarrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SepraraInfoXML_Ljava_lang_String_arrayCarrayCarrayC);
			return cb_sepraraInfoXML_Ljava_lang_String_arrayCarrayCarrayC;
		}

		/// <summary>
		/// Java-to-managed path for sepraraInfoXML. xmlEnvio arrives as a string, and after the
		/// managed call the three char arrays are copied back to Java, so values written into them
		/// reach the Java caller.
		/// </summary>
		static void n_SepraraInfoXML_Ljava_lang_String_arrayCarrayCarrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_xmlEnvio, IntPtr native_pszCNPJEmit, IntPtr native_pszSerie, IntPtr native_psznNF)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlContingencia __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlContingencia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? xmlEnvio = Android.Runtime.JNIEnv.GetString (native_xmlEnvio, JniHandleOwnership.DoNotTransfer);
			char[]? pszCNPJEmit = (char[]?) Android.Runtime.JNIEnv.GetArray (native_pszCNPJEmit, JniHandleOwnership.DoNotTransfer, typeof (char));
			char[]? pszSerie = (char[]?) Android.Runtime.JNIEnv.GetArray (native_pszSerie, JniHandleOwnership.DoNotTransfer, typeof (char));
			char[]? psznNF = (char[]?) Android.Runtime.JNIEnv.GetArray (native_psznNF, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.SepraraInfoXML (xmlEnvio!, pszCNPJEmit!, pszSerie!, psznNF!);
			if (pszCNPJEmit != null)
				Android.Runtime.JNIEnv.CopyArray (pszCNPJEmit, native_pszCNPJEmit);
			if (pszSerie != null)
				Android.Runtime.JNIEnv.CopyArray (pszSerie, native_pszSerie);
			if (psznNF != null)
				Android.Runtime.JNIEnv.CopyArray (psznNF, native_psznNF);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("sepraraInfoXML", "(Ljava/lang/String;[C[C[C)V", "GetSepraraInfoXML_Ljava_lang_String_arrayCarrayCarrayCHandler")]
		public unsafe virtual void SepraraInfoXML (string? xmlEnvio, char[]? pszCNPJEmit, char[]? pszSerie, char[]? psznNF)
		{
			// The signature (Ljava/lang/String;[C[C[C)V means one string and three char arrays,
			// with no return value. Any results can only come back through the arrays.
			IntPtr native_xmlEnvio = JNIEnv.NewString (xmlEnvio);
			IntPtr native_pszCNPJEmit = JNIEnv.NewArray (pszCNPJEmit);
			IntPtr native_pszSerie = JNIEnv.NewArray (pszSerie);
			IntPtr native_psznNF = JNIEnv.NewArray (psznNF);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_xmlEnvio);
				__args [1] = new JniArgumentValue (native_pszCNPJEmit);
				__args [2] = new JniArgumentValue (native_pszSerie);
				__args [3] = new JniArgumentValue (native_psznNF);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sepraraInfoXML.(Ljava/lang/String;[C[C[C)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_xmlEnvio);
				// Each non-null array is refreshed from its Java copy and then its local reference
				// is freed; a null array is skipped.
				if (pszCNPJEmit != null) {
					JNIEnv.CopyArray (native_pszCNPJEmit, pszCNPJEmit);
					JNIEnv.DeleteLocalRef (native_pszCNPJEmit);
				}
				if (pszSerie != null) {
					JNIEnv.CopyArray (native_pszSerie, pszSerie);
					JNIEnv.DeleteLocalRef (native_pszSerie);
				}
				if (psznNF != null) {
					JNIEnv.CopyArray (native_psznNF, psznNF);
					JNIEnv.DeleteLocalRef (native_psznNF);
				}
				GC.KeepAlive (pszCNPJEmit);
				GC.KeepAlive (pszSerie);
				GC.KeepAlive (psznNF);
			}
		}
	}
}
