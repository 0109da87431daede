/*
 * Wraps a Java class of the same registered name so managed code can call getDias, setDias,
 * getEmail, setEmail, inserirTag and pesquisarTag through JNI. It also lets Java call back into
 * managed overrides of those members. Managed-to-Java calls go through the shared _members table,
 * which resolves each method by its name-and-signature string and invokes it virtually on the Java
 * peer. Java-to-managed calls arrive at the static n_ methods, whose delegates are built lazily by
 * the Get...Handler methods named in each Register attribute. Each n_ method looks up the managed
 * peer, converts its arguments to managed values and forwards to the virtual member. Java strings
 * created for arguments are local references freed in finally blocks.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar
{
	/// <summary>
	/// Ties this type to the Java class path; DoNotGenerateAcw means no Java callable wrapper is
	/// emitted for it, so the Java class itself must already exist.
	/// </summary>
	[Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/auxiliar/Aux_XmlAvisoServ", DoNotGenerateAcw = true)]
	public class Aux_XmlAvisoServ : Tags
	{
		/// <summary>
		/// Cached callback delegates, one per Java method that a managed subclass may override;
		/// each stays null until its Get...Handler first runs, then is reused.
		/// </summary>
		static Delegate cb_getDias;
		static Delegate cb_setDias_Ljava_lang_String_;
		static Delegate cb_getEmail;
		static Delegate cb_setEmail_Ljava_lang_String_;
		static Delegate cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_pesquisarTag_Ljava_lang_String_;

		/// <summary>
		/// Raw JNI class handle read from _members; ThresholdClass returns the same value.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and the managed type that _members
		/// was built for.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer decides whether this wrapper takes
		/// over javaReference or leaves it with the caller.
		/// </summary>
		protected Aux_XmlAvisoServ (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Aux_XmlAvisoServ ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already attached, so creation is
			// skipped; otherwise a Java instance is started with the ()V constructor, handed to
			// this wrapper, then finished. GetType() passes the runtime type, which may be a
			// subclass, rather than this class.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef gives the wrapper ownership of the local reference returned by
			// StartCreateInstance.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Lazily creates and caches the delegate Java uses to reach n_GetDias; the Register on the
		/// Dias getter names this method.
		/// </summary>
		static Delegate GetGetDiasHandler ()
		{
			if (cb_getDias == null)
				cb_getDias = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDias));
			return cb_getDias;
		}

		/// <summary>
		/// Called from Java: resolves the managed peer without taking ownership of native__this,
		/// reads Dias (possibly an override), and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetDias (IntPtr jnienv, IntPtr native__this)
		{
			Aux_XmlAvisoServ self = Java.Lang.Object.GetObject<Aux_XmlAvisoServ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.Dias);
		}

		static Delegate GetSetDias_Ljava_lang_String_Handler ()
		{
			if (cb_setDias_Ljava_lang_String_ == null)
				cb_setDias_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDias_Ljava_lang_String_));
			return cb_setDias_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java argument is converted without being freed, since the caller still owns it.
		/// </summary>
		static void n_SetDias_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dias)
		{
			Aux_XmlAvisoServ self = Java.Lang.Object.GetObject<Aux_XmlAvisoServ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string dias = JNIEnv.GetString (native_dias, JniHandleOwnership.DoNotTransfer);
			self.Dias = dias;
		}

		public virtual unsafe string Dias {
			[Register ("getDias", "()Ljava/lang/String;", "GetGetDiasHandler")]
			get {
				// Invokes getDias virtually on the Java object; GetString with TransferLocalRef
				// consumes and frees the returned local reference.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDias.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDias", "(Ljava/lang/String;)V", "GetSetDias_Ljava_lang_String_Handler")]
			set {
				// The Java string made for the argument is a local reference; the finally block
				// deletes it even if the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Holds the single argument on the stack for the duration of the call only.
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDias.(Ljava/lang/String;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Email uses the same lazy handler, bridge and property pattern as Dias.
		/// </summary>
		static Delegate GetGetEmailHandler ()
		{
			if (cb_getEmail == null)
				cb_getEmail = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEmail));
			return cb_getEmail;
		}

		static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this)
		{
			Aux_XmlAvisoServ self = Java.Lang.Object.GetObject<Aux_XmlAvisoServ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.Email);
		}

		static Delegate GetSetEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setEmail_Ljava_lang_String_ == null)
				cb_setEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetEmail_Ljava_lang_String_));
			return cb_setEmail_Ljava_lang_String_;
		}

		static void n_SetEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
		{
			Aux_XmlAvisoServ self = Java.Lang.Object.GetObject<Aux_XmlAvisoServ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			self.Email = email;
		}

		public virtual unsafe string Email {
			[Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEmail.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEmail", "(Ljava/lang/String;)V", "GetSetEmail_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEmail.(Ljava/lang/String;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_InserirTag_Ljava_lang_String_Ljava_lang_String_));
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are converted without taking ownership, then forwarded to InserirTag, which
		/// may be a managed override.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			Aux_XmlAvisoServ self = Java.Lang.Object.GetObject<Aux_XmlAvisoServ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			self.InserirTag (tag, valor);
		}

		/// <summary>
		/// Overrides the base method to call Java's inserirTag with two strings; both local
		/// references are deleted in finally.
		/// </summary>
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string tag, string valor)
		{
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_tag);
				args [1] = new JniArgumentValue (native_valor);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("inserirTag.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			if (cb_pesquisarTag_Ljava_lang_String_ == null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_PesquisarTag_Ljava_lang_String_));
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		/// <summary>
		/// NewArray copies the managed char array returned by PesquisarTag into a new Java char
		/// array handed back to Java.
		/// </summary>
		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			Aux_XmlAvisoServ self = Java.Lang.Object.GetObject<Aux_XmlAvisoServ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			IntPtr result = JNIEnv.NewArray (self.PesquisarTag (tag));
			return result;
		}

		/// <summary>
		/// Calls Java's pesquisarTag and copies its char[] result into a managed array;
		/// TransferLocalRef lets GetArray free the result reference, while finally frees the
		/// argument string.
		/// </summary>
		[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string tag)
		{
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_tag);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("pesquisarTag.(Ljava/lang/String;)[C", this, args);
				return (char[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Member table shared by every call in this class, keyed by the Java class path and this
		/// managed type; class_ref, JniPeerMembers and both Threshold properties read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/auxiliar/Aux_XmlAvisoServ", typeof (Aux_XmlAvisoServ));
	}
}
