/*
 * Lets C# code use a Java class through JNI, with C# overrides callable back from Java. Each
 * public member forwards to the Java method of the same name through the static _members table,
 * which resolves methods by name-and-signature strings. Each Register attribute names a static
 * handler getter, which lazily builds and caches a delegate around an n_ method that Java can call
 * into. Strings cross as JNI local references: outgoing ones are made with NewString and deleted
 * in finally, and returned ones are consumed with TransferLocalRef. Constructors build a Java
 * object only when the peer has no handle yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Sat.Impostos
{
    /// <summary>
    /// Binds this type to the named Java class; DoNotGenerateAcw keeps the build from emitting a
    /// Java wrapper for it, so that Java class must already be present at run time.
    /// </summary>
    [global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/sat/impostos/Cofinsaliq", DoNotGenerateAcw=true)]
    public class Cofinsaliq : global::Java.Lang.Object
	{
        /// <summary>
        /// Cached callback delegate, null until the runtime first asks for the getCST handler, then
        /// reused for every later call; nothing resets it.
        /// </summary>
        static global::System.Delegate? cb_getCST;

        static global::System.Delegate? cb_setCST_Ljava_lang_String_;

        static global::System.Delegate? cb_completaDadosImposto_Ljava_lang_String_;

        /// <summary>
        /// The same lazy, never-cleared caching applies to the remaining registered methods.
        /// </summary>
        static global::System.Delegate? cb_completaXml;
        static global::System.Delegate? cb_getpCOFINS;
        static global::System.Delegate? cb_getvBC;
        static global::System.Delegate? cb_setpCOFINS_Ljava_lang_String_;
        static global::System.Delegate? cb_setvBC_Ljava_lang_String_;

        /// <summary>
        /// Hides the base class_ref so code naming this type gets the JNI class handle of
        /// Cofinsaliq instead of that of java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets the shared Java.Lang.Object machinery route calls through this class's member
        /// table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this binding's Java class and managed type,
        /// which lets the runtime tell this class apart from managed subclasses of it.
        /// </summary>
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
        /// Wraps a Java object that already exists; transfer decides whether this peer takes over
        /// the given reference or leaves it to the caller.
        /// </summary>
        protected Cofinsaliq (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Cofinsaliq']/constructor[@name='Cofinsaliq' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Cofinsaliq () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle here means the peer is already bound to a Java object, so a second Java
			// instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The constructor is picked by signature and by GetType(), so a managed subclass
				// gets its own Java type; SetHandle sits between the two calls so the Java
				// instance is tied to this C# object before FinishCreateInstance completes
				// construction.
				var __j = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__j.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Cofinsaliq']/constructor[@name='Cofinsaliq' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
		public unsafe Cofinsaliq (bool inicializa) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot matching the (Z)V signature; a boolean is passed by value, so
				// there is nothing to free and the finally block stays empty.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (inicializa);
				var __j = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
				SetHandle (__j.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Found by the name given in the Register attribute on getCST; CreateDelegate wraps
		/// n_GetCST so that a managed exception is handled by the JNI wrapper instead of unwinding
		/// through native frames.
		/// </summary>
		static Delegate GetGetCSTHandler ()
		{
			if (cb_getCST == null)
				cb_getCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCST);
			return cb_getCST;
		}

		/// <summary>
		/// Runs when Java calls getCST: finds the existing C# peer without taking over its
		/// reference, reads CST (so a managed override runs), and returns a new Java string as the
		/// method's result.
		/// </summary>
		static IntPtr n_GetCST (IntPtr jnienv, IntPtr native__this)
		{
			Cofinsaliq __this = global::Java.Lang.Object.GetObject<Cofinsaliq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CST);
		}

		static Delegate GetSetCST_Ljava_lang_String_Handler ()
		{
			if (cb_setCST_Ljava_lang_String_ == null)
				cb_setCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCST_Ljava_lang_String_);
			return cb_setCST_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound setCST: the Java argument is copied into a C# string while the caller keeps its
		/// reference, then assigned through the property so an override sees the value.
		/// </summary>
		static void n_SetCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CST)
		{
			Cofinsaliq __this = global::Java.Lang.Object.GetObject<Cofinsaliq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? CST = JNIEnv.GetString (native_CST, JniHandleOwnership.DoNotTransfer);
			__this.CST = CST;
		}

		public virtual unsafe string? CST {
			[Register ("getCST", "()Ljava/lang/String;", "GetGetCSTHandler")]
			get {
				try {
					// A virtual invoke, so a Java subclass override of getCST also runs; GetString
					// consumes the returned local reference through TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCST.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setCST", "(Ljava/lang/String;)V", "GetSetCST_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before try so that finally always deletes it, even
				// when the Java setter throws; leaked local references would fill the JNI local
				// reference table in long loops.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCST.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetCompletaDadosImposto_Ljava_lang_String_Handler ()
		{
			if (cb_completaDadosImposto_Ljava_lang_String_ == null)
				cb_completaDadosImposto_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CompletaDadosImposto_Ljava_lang_String_);
			return cb_completaDadosImposto_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for completaDadosImposto, giving a managed override the vItem string.
		/// </summary>
		static void n_CompletaDadosImposto_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vItem)
		{
			Cofinsaliq __this = global::Java.Lang.Object.GetObject<Cofinsaliq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vItem = JNIEnv.GetString (native_vItem, JniHandleOwnership.DoNotTransfer);
			__this.CompletaDadosImposto (vItem);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Cofinsaliq']/method[@name='completaDadosImposto' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("completaDadosImposto", "(Ljava/lang/String;)V", "GetCompletaDadosImposto_Ljava_lang_String_Handler")]
		public virtual unsafe void CompletaDadosImposto (string? vItem)
		{
			// Same one-string pattern as the CST setter: convert, pass in a single stack slot,
			// release the local reference in finally.
			IntPtr native_vItem = JNIEnv.NewString (vItem);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vItem);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("completaDadosImposto.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vItem);
			}
		}

		static Delegate GetCompletaXmlHandler ()
		{
			if (cb_completaXml == null)
				cb_completaXml = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CompletaXml);
			return cb_completaXml;
		}

		/// <summary>
		/// Lets Java reach a managed override of CompletaXml; the call has no arguments and no
		/// result to marshal.
		/// </summary>
		static void n_CompletaXml (IntPtr jnienv, IntPtr native__this)
		{
			Cofinsaliq __this = global::Java.Lang.Object.GetObject<Cofinsaliq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CompletaXml ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Cofinsaliq']/method[@name='completaXml' and count(parameter)=0]"
		[Register ("completaXml", "()V", "GetCompletaXmlHandler")]
		public virtual unsafe void CompletaXml ()
		{
			try {
				// Nothing to convert or free, so the finally block is empty.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("completaXml.()V", this, null);
			} finally {
			}
		}

		static Delegate GetGetpCOFINSHandler ()
		{
			if (cb_getpCOFINS == null)
				cb_getpCOFINS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpCOFINS);
			return cb_getpCOFINS;
		}

		/// <summary>
		/// Unlike CST, pCOFINS is bound as a pair of methods rather than a property, so an override
		/// must replace GetpCOFINS and SetpCOFINS separately.
		/// </summary>
		static IntPtr n_GetpCOFINS (IntPtr jnienv, IntPtr native__this)
		{
			Cofinsaliq __this = global::Java.Lang.Object.GetObject<Cofinsaliq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetpCOFINS ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Cofinsaliq']/method[@name='getpCOFINS' and count(parameter)=0]"
		[Register ("getpCOFINS", "()Ljava/lang/String;", "GetGetpCOFINSHandler")]
		public virtual unsafe string? GetpCOFINS ()
		{
			try {
				// The returned local reference is consumed by GetString, as in the CST getter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getpCOFINS.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetvBCHandler ()
		{
			if (cb_getvBC == null)
				cb_getvBC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvBC);
			return cb_getvBC;
		}

		/// <summary>
		/// Java-to-C# path for getvBC; the C# result is turned into a new Java string that Java
		/// receives as the return value.
		/// </summary>
		static IntPtr n_GetvBC (IntPtr jnienv, IntPtr native__this)
		{
			Cofinsaliq __this = global::Java.Lang.Object.GetObject<Cofinsaliq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetvBC ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Cofinsaliq']/method[@name='getvBC' and count(parameter)=0]"
		[Register ("getvBC", "()Ljava/lang/String;", "GetGetvBCHandler")]
		public virtual unsafe string? GetvBC ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getvBC.()Ljava/lang/String;", this, null);
				// The returned local reference is consumed by GetString, as in the other getters.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetSetpCOFINS_Ljava_lang_String_Handler ()
		{
			if (cb_setpCOFINS_Ljava_lang_String_ == null)
				cb_setpCOFINS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpCOFINS_Ljava_lang_String_);
			return cb_setpCOFINS_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for setpCOFINS; the caller keeps ownership of its string reference.
		/// </summary>
		static void n_SetpCOFINS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pCOFINS)
		{
			Cofinsaliq __this = global::Java.Lang.Object.GetObject<Cofinsaliq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pCOFINS = JNIEnv.GetString (native_pCOFINS, JniHandleOwnership.DoNotTransfer);
			__this.SetpCOFINS (pCOFINS);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Cofinsaliq']/method[@name='setpCOFINS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setpCOFINS", "(Ljava/lang/String;)V", "GetSetpCOFINS_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpCOFINS (string? pCOFINS)
		{
			// Local reference created before try and released in finally whatever the Java call
			// does.
			IntPtr native_pCOFINS = JNIEnv.NewString (pCOFINS);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pCOFINS);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setpCOFINS.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pCOFINS);
			}
		}

		static Delegate GetSetvBC_Ljava_lang_String_Handler ()
		{
			if (cb_setvBC_Ljava_lang_String_ == null)
				cb_setvBC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvBC_Ljava_lang_String_);
			return cb_setvBC_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for setvBC, routing the copied string through the virtual C# method.
		/// </summary>
		static void n_SetvBC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vBC)
		{
			Cofinsaliq __this = global::Java.Lang.Object.GetObject<Cofinsaliq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vBC = JNIEnv.GetString (native_vBC, JniHandleOwnership.DoNotTransfer);
			__this.SetvBC (vBC);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Cofinsaliq']/method[@name='setvBC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setvBC", "(Ljava/lang/String;)V", "GetSetvBC_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBC (string? vBC)
		{
			// Same convert, pass and release sequence as the other string setters.
			IntPtr native_vBC = JNIEnv.NewString (vBC);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vBC);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setvBC.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vBC);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.impostos']/class[@name='Cofinsaliq']/constructor[@name='Cofinsaliq' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Cofinsaliq (string? CST, string? pCOFINS) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer already has a handle, as in the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings are created before try so finally can delete both; by then the Java
			// constructor has received them, and dropping local references does not free objects
			// that Java kept.
			IntPtr native_CST = JNIEnv.NewString (CST);
			IntPtr native_pCOFINS = JNIEnv.NewString (pCOFINS);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_CST);
				__args [1] = new JniArgumentValue (native_pCOFINS);
				var __j = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__j.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_CST);
				JNIEnv.DeleteLocalRef (native_pCOFINS);
			}
		}

		/// <summary>
		/// Every invoke above looks up its Java method here by a name-and-signature string such as
		/// "getvBC.()Ljava/lang/String;", so each string must match the Java method exactly or the
		/// lookup fails when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/sat/impostos/Cofinsaliq", typeof (Cofinsaliq));
	}
}
