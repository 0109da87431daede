/*
 * Exposes a Java class to .NET as a managed peer that wraps a Java object holding four string
 * values (CST, pCOFINS, vBC, vCOFINS), plus the Tags insert and lookup operations. Each member
 * works in two directions. The public method or property calls the Java method of the same
 * signature through the shared _members table. The paired static n_ callback lets Java call into a
 * .NET subclass that overrides it. The Get...Handler methods build those callback delegates on
 * first use and cache them, and each Register attribute ties a Java name and JNI signature to its
 * handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes {

	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/CofinsAliqAuxiliar", DoNotGenerateAcw=true)]
	public class CofinsAliqAuxiliar : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer type held by _members; declared new
		/// so it hides the class_ref of Tags instead of reusing the base class handle.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so inherited calls look up method IDs on
		/// this Java class rather than on the Tags class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with ThresholdType by the runtime to decide whether the object is exactly this type
		/// or a managed subclass when it dispatches virtual calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the passed
		/// reference or leaves it with the caller.
		/// </summary>
		protected CofinsAliqAuxiliar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table keyed by the Java class name. Every instance call, the constructor and both
		/// threshold properties resolve through it, so the name must match the one in the class's
		/// Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/CofinsAliqAuxiliar", typeof (CofinsAliqAuxiliar));

		/// <summary>
		/// Creates a new Java object through its no-argument constructor. The handle check skips
		/// creation for a peer that already has a handle, so it is never bound to a second Java
		/// object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CofinsAliqAuxiliar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than typeof(CofinsAliqAuxiliar) lets a managed subclass get an
				// instance of its own Java class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer takes ownership of the new local reference before FinishCreateInstance
				// runs the Java constructor on it.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached Java-to-.NET delegate for getCST; it stays null until GetGetCSTHandler first
		/// runs.
		/// </summary>
		static Delegate? cb_getCST;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once and then reuses it. The method name matches the third
		/// argument of the getCST Register attribute.
		/// </summary>
		static Delegate GetGetCSTHandler ()
		{
			if (cb_getCST == null)
				cb_getCST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCST);
			return cb_getCST;
		}

		/// <summary>
		/// Runs when Java calls getCST on an object backed by a .NET subclass. It finds the managed
		/// peer for the Java this without taking ownership, reads CST so any override applies, and
		/// returns the value as a new Java string reference.
		/// </summary>
		static IntPtr n_GetCST (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsAliqAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CST);
		}
#pragma warning restore 0169

		static Delegate? cb_setCST_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCST_Ljava_lang_String_Handler ()
		{
			if (cb_setCST_Ljava_lang_String_ == null)
				cb_setCST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCST_Ljava_lang_String_);
			return cb_setCST_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string without taking the caller's reference and assigns it
		/// through CST, so an overriding setter runs.
		/// </summary>
		static void n_SetCST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cST)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsAliqAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cST = JNIEnv.GetString (native_cST, JniHandleOwnership.DoNotTransfer)!;
			__this.CST = cST;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call the Java getter or setter virtually, so an override on the Java side
		/// is honoured. In the getter, TransferLocalRef lets GetString free the returned local
		/// reference after copying the text.
		/// </summary>
		public virtual unsafe string CST {
			[global::Android.Runtime.Register ("getCST", "()Ljava/lang/String;", "GetGetCSTHandler")]
			get {
				const string __id = "getCST.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCST", "(Ljava/lang/String;)V", "GetSetCST_Ljava_lang_String_Handler")]
			set {
				// The Java copy of value is a local reference owned by this call. The finally
				// block deletes it even if the Java call throws, so repeated sets do not fill the
				// JNI local reference table.
				var native_value = JNIEnv.NewString (value);
				const string __id = "setCST.(Ljava/lang/String;)V";
				try {
					// One stack slot, matching the single String parameter in the signature held
					// by __id.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getpCOFINS;
#pragma warning disable 0169
		static Delegate GetGetpCOFINSHandler ()
		{
			if (cb_getpCOFINS == null)
				cb_getpCOFINS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetpCOFINS);
			return cb_getpCOFINS;
		}

		/// <summary>
		/// Same callback shape as n_GetCST, but for a plain method: it calls GetpCOFINS so an
		/// overriding subclass supplies the value.
		/// </summary>
		static IntPtr n_GetpCOFINS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsAliqAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetpCOFINS ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up getpCOFINS by the name and signature in __id, copies the Java string into a
		/// .NET string and releases the returned local reference.
		/// </summary>
		[global::Android.Runtime.Register ("getpCOFINS", "()Ljava/lang/String;", "GetGetpCOFINSHandler")]
		public virtual unsafe string GetpCOFINS ()
		{
			const string __id = "getpCOFINS.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_getvBC;
#pragma warning disable 0169
		static Delegate GetGetvBCHandler ()
		{
			if (cb_getvBC == null)
				cb_getvBC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvBC);
			return cb_getvBC;
		}

		/// <summary>
		/// Java-side entry for getvBC; it returns the managed result of GetvBC as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetvBC (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsAliqAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetvBC ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getvBC", "()Ljava/lang/String;", "GetGetvBCHandler")]
		public virtual unsafe string GetvBC ()
		{
			const string __id = "getvBC.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_getvCOFINS;
#pragma warning disable 0169
		static Delegate GetGetvCOFINSHandler ()
		{
			if (cb_getvCOFINS == null)
				cb_getvCOFINS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvCOFINS);
			return cb_getvCOFINS;
		}

		/// <summary>
		/// Java-side entry for getvCOFINS; it returns the managed result of GetvCOFINS as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetvCOFINS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsAliqAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetvCOFINS ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getvCOFINS", "()Ljava/lang/String;", "GetGetvCOFINSHandler")]
		public virtual unsafe string GetvCOFINS ()
		{
			const string __id = "getvCOFINS.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads both Java strings without taking ownership and passes them, in the same order, to
		/// InserirTag, which a subclass may override.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsAliqAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			var valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer)!;
			__this.InserirTag (tag, valor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the Tags method so the call goes to this class's Java inserirTag. Both Java
		/// strings are created before the try, and the finally block deletes both whether or not
		/// the call succeeds.
		/// </summary>
		[global::Android.Runtime.Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string tag, string valor)
		{
			var native_tag = JNIEnv.NewString (tag);
			var native_valor = JNIEnv.NewString (valor);
			const string __id = "inserirTag.(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				// Two slots in signature order: slot 0 holds tag and slot 1 holds valor; swapping
				// them would swap the Java arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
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
		/// Copies the char array returned by the managed PesquisarTag into a new Java char array
		/// and returns that reference to the Java caller.
		/// </summary>
		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsAliqAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewArray (__this.PesquisarTag (tag));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java char[] result copied into a .NET char array. The typeof(char) argument
		/// tells GetArray the element type, and TransferLocalRef frees the Java array once it is
		/// copied.
		/// </summary>
		[global::Android.Runtime.Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string tag)
		{
			var native_tag = JNIEnv.NewString (tag);
			const string __id = "pesquisarTag.(Ljava/lang/String;)[C";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				// Only the argument reference is deleted here; the result reference was already
				// handed to GetArray.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		static Delegate? cb_setpCOFINS_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetpCOFINS_Ljava_lang_String_Handler ()
		{
			if (cb_setpCOFINS_Ljava_lang_String_ == null)
				cb_setpCOFINS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetpCOFINS_Ljava_lang_String_);
			return cb_setpCOFINS_Ljava_lang_String_;
		}

		static void n_SetpCOFINS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pCOFINS)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsAliqAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pCOFINS = JNIEnv.GetString (native_pCOFINS, JniHandleOwnership.DoNotTransfer)!;
			__this.SetpCOFINS (pCOFINS);
		}
#pragma warning restore 0169

		/// <summary>
		/// The setters for pCOFINS, vBC and vCOFINS are plain methods rather than properties, but
		/// each uses the same create, call and delete sequence as the CST setter.
		/// </summary>
		[global::Android.Runtime.Register ("setpCOFINS", "(Ljava/lang/String;)V", "GetSetpCOFINS_Ljava_lang_String_Handler")]
		public virtual unsafe void SetpCOFINS (string pCOFINS)
		{
			var native_pCOFINS = JNIEnv.NewString (pCOFINS);
			const string __id = "setpCOFINS.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pCOFINS);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pCOFINS);
			}
		}

		static Delegate? cb_setvBC_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvBC_Ljava_lang_String_Handler ()
		{
			if (cb_setvBC_Ljava_lang_String_ == null)
				cb_setvBC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvBC_Ljava_lang_String_);
			return cb_setvBC_Ljava_lang_String_;
		}

		static void n_SetvBC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vBC)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsAliqAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var vBC = JNIEnv.GetString (native_vBC, JniHandleOwnership.DoNotTransfer)!;
			__this.SetvBC (vBC);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends vBC to the Java setvBC as a temporary Java string, which is deleted after the
		/// call.
		/// </summary>
		[global::Android.Runtime.Register ("setvBC", "(Ljava/lang/String;)V", "GetSetvBC_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBC (string vBC)
		{
			var native_vBC = JNIEnv.NewString (vBC);
			const string __id = "setvBC.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vBC);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vBC);
			}
		}

		static Delegate? cb_setvCOFINS_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvCOFINS_Ljava_lang_String_Handler ()
		{
			if (cb_setvCOFINS_Ljava_lang_String_ == null)
				cb_setvCOFINS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvCOFINS_Ljava_lang_String_);
			return cb_setvCOFINS_Ljava_lang_String_;
		}

		static void n_SetvCOFINS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vCOFINS)
		{
			var __this = global::Java.Lang.Object.GetObject<BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsAliqAuxiliar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var vCOFINS = JNIEnv.GetString (native_vCOFINS, JniHandleOwnership.DoNotTransfer)!;
			__this.SetvCOFINS (vCOFINS);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends vCOFINS to the Java setvCOFINS as a temporary Java string, which is deleted after
		/// the call.
		/// </summary>
		[global::Android.Runtime.Register ("setvCOFINS", "(Ljava/lang/String;)V", "GetSetvCOFINS_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvCOFINS (string vCOFINS)
		{
			var native_vCOFINS = JNIEnv.NewString (vCOFINS);
			const string __id = "setvCOFINS.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vCOFINS);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vCOFINS);
			}
		}

	}
}
