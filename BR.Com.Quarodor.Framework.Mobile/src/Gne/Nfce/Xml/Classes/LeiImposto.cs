/*
 * Lets managed code use a Java class through JNI: four nullable string properties plus InserirTag
 * and PesquisarTag, all overriding or extending the Tags base wrapper. Each managed member
 * forwards to its Java method by name and JNI signature through the shared static member table
 * _members. The matching static n_ callbacks, whose delegates are built lazily and cached in
 * static fields, are named in the Register attributes so that Java calls can be routed back into
 * managed code. Those callbacks go through the same virtual members, so a managed override runs
 * whichever side makes the call. The public constructor creates and binds a new Java object only
 * when no handle is attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='LeiImposto']"
	[global::Android.Runtime.Register("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/LeiImposto", DoNotGenerateAcw=true)]
	public class LeiImposto : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags
	{
		/// <summary>
		/// Shared by every instance, this table resolves and caches JNI method IDs for the Java
		/// class named here. The string must match the Java class exactly, or member lookups fail
		/// at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/LeiImposto", typeof (LeiImposto));

		/// <summary>
		/// Raw JNI class handle, read from the same peer table. It is internal, so it can be used
		/// elsewhere in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this type's member table to the base wrapper, so calls made through inherited code
		/// resolve against this Java class and not the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the base class compares
		/// against this class and this managed type when it decides how to dispatch a call.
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
		/// Wraps a Java object that already exists. The transfer value decides whether this wrapper
		/// takes ownership of the reference it is given.
		/// </summary>
		protected LeiImposto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='LeiImposto']/constructor[@name='LeiImposto' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LeiImposto () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is passed IntPtr.Zero, so a nonzero handle here means a peer is
			// already attached. Returning early stops a second Java object from being made for
			// this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed instead of a fixed type, so a managed subclass gets its own
				// peer type. The reference that comes back is bound with TransferLocalRef, which
				// hands the local reference over to the wrapper. FinishCreateInstance then
				// completes construction of the new object, so binding must happen before it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One delegate for all instances, created on the first request. It stays in a static
		/// field, so the wrapped callback is never rebuilt or collected while Java may still call
		/// it.
		/// </summary>
		static Delegate cb_getColunasArq;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the getter's Register attribute; the lazy null check builds
		/// the delegate only once.
		/// </summary>
		static Delegate GetGetColunasArqHandler ()
		{
			if (cb_getColunasArq == null)
				cb_getColunasArq = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColunasArq);
			return cb_getColunasArq;
		}

		/// <summary>
		/// Entry point for Java calls to getColunasArq. It finds the managed wrapper for the Java
		/// object without taking its reference, reads the virtual property so any managed override
		/// runs, and returns a new Java string.
		/// </summary>
		static IntPtr n_GetColunasArq (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.LeiImposto __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.LeiImposto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ColunasArq);
		}
#pragma warning restore 0169

		static Delegate cb_setColunasArq_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetColunasArq_Ljava_lang_String_Handler ()
		{
			if (cb_setColunasArq_Ljava_lang_String_ == null)
				cb_setColunasArq_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColunasArq_Ljava_lang_String_);
			return cb_setColunasArq_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string is read with DoNotTransfer because its reference still belongs to
		/// the caller. Assigning through the property runs the virtual setter.
		/// </summary>
		static void n_SetColunasArq_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colunasArq)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.LeiImposto __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.LeiImposto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? colunasArq = JNIEnv.GetString (native_colunasArq, JniHandleOwnership.DoNotTransfer);
			__this.ColunasArq = colunasArq;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='LeiImposto']/method[@name='getColunasArq' and count(parameter)=0]"
		public virtual unsafe string? ColunasArq {
			[Register ("getColunasArq", "()Ljava/lang/String;", "GetGetColunasArqHandler")]
			get {
				try {
					// A virtual call, so a Java subclass override of getColunasArq is used.
					// GetString with TransferLocalRef converts the result and releases the local
					// reference it returned.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getColunasArq.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setColunasArq", "(Ljava/lang/String;)V", "GetSetColunasArq_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try block, so the finally deletes exactly
				// the one local reference made here, even if the Java setter throws.
				IntPtr native_colunasArq = JNIEnv.NewString (value);
				try {
					// The single-slot argument array lives on the stack only for this call and
					// holds the new string's reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_colunasArq);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setColunasArq.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_colunasArq);
				}
			}
		}

		/// <summary>
		/// Same cached-delegate pattern as the ColunasArq getter, this time for getHabilitar.
		/// </summary>
		static Delegate cb_getHabilitar;
#pragma warning disable 0169
		static Delegate GetGetHabilitarHandler ()
		{
			if (cb_getHabilitar == null)
				cb_getHabilitar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHabilitar);
			return cb_getHabilitar;
		}

		/// <summary>
		/// Reads Habilitar through the virtual property and returns it to Java as a new string
		/// reference.
		/// </summary>
		static IntPtr n_GetHabilitar (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.LeiImposto __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.LeiImposto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Habilitar);
		}
#pragma warning restore 0169

		static Delegate cb_setHabilitar_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHabilitar_Ljava_lang_String_Handler ()
		{
			if (cb_setHabilitar_Ljava_lang_String_ == null)
				cb_setHabilitar_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHabilitar_Ljava_lang_String_);
			return cb_setHabilitar_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes a string from Java without owning its reference and passes it to the managed
		/// Habilitar setter.
		/// </summary>
		static void n_SetHabilitar_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_habilitar)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.LeiImposto __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.LeiImposto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? habilitar = JNIEnv.GetString (native_habilitar, JniHandleOwnership.DoNotTransfer);
			__this.Habilitar = habilitar;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='LeiImposto']/method[@name='getHabilitar' and count(parameter)=0]"
		public virtual unsafe string? Habilitar {
			[Register ("getHabilitar", "()Ljava/lang/String;", "GetGetHabilitarHandler")]
			get {
				try {
					// The result reference is freed by GetString after conversion, so nothing
					// leaks per call.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHabilitar.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setHabilitar", "(Ljava/lang/String;)V", "GetSetHabilitar_Ljava_lang_String_Handler")]
			set {
				// Created outside the try so the finally in this setter always has a valid
				// reference to delete.
				IntPtr native_habilitar = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_habilitar);
					// The name-and-signature key must match the Java method exactly, because
					// lookup is by that string.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHabilitar.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_habilitar);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getLocalArq, built the first time the runtime asks for it.
		/// </summary>
		static Delegate cb_getLocalArq;
#pragma warning disable 0169
		static Delegate GetGetLocalArqHandler ()
		{
			if (cb_getLocalArq == null)
				cb_getLocalArq = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalArq);
			return cb_getLocalArq;
		}

		/// <summary>
		/// Routes a Java getLocalArq call to the managed LocalArq getter and turns its value into a
		/// Java string.
		/// </summary>
		static IntPtr n_GetLocalArq (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.LeiImposto __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.LeiImposto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LocalArq);
		}
#pragma warning restore 0169

		static Delegate cb_setLocalArq_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLocalArq_Ljava_lang_String_Handler ()
		{
			if (cb_setLocalArq_Ljava_lang_String_ == null)
				cb_setLocalArq_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocalArq_Ljava_lang_String_);
			return cb_setLocalArq_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument without taking ownership, then assigns LocalArq.
		/// </summary>
		static void n_SetLocalArq_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localArq)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.LeiImposto __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.LeiImposto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? localArq = JNIEnv.GetString (native_localArq, JniHandleOwnership.DoNotTransfer);
			__this.LocalArq = localArq;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='LeiImposto']/method[@name='getLocalArq' and count(parameter)=0]"
		public virtual unsafe string? LocalArq {
			[Register ("getLocalArq", "()Ljava/lang/String;", "GetGetLocalArqHandler")]
			get {
				try {
					// The virtual Java call returns a local reference, which the next line
					// converts and releases.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocalArq.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLocalArq", "(Ljava/lang/String;)V", "GetSetLocalArq_Ljava_lang_String_Handler")]
			set {
				// The finally deletes this local reference once setLocalArq returns or throws.
				IntPtr native_localArq = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_localArq);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLocalArq.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_localArq);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getSepadorArq; the static field keeps it alive for Java callbacks.
		/// </summary>
		static Delegate cb_getSepadorArq;
#pragma warning disable 0169
		static Delegate GetGetSepadorArqHandler ()
		{
			if (cb_getSepadorArq == null)
				cb_getSepadorArq = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSepadorArq);
			return cb_getSepadorArq;
		}

		/// <summary>
		/// Routes a Java getSepadorArq call to the managed SepadorArq getter.
		/// </summary>
		static IntPtr n_GetSepadorArq (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.LeiImposto __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.LeiImposto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SepadorArq);
		}
#pragma warning restore 0169

		static Delegate cb_setSepadorArq_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSepadorArq_Ljava_lang_String_Handler ()
		{
			if (cb_setSepadorArq_Ljava_lang_String_ == null)
				cb_setSepadorArq_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSepadorArq_Ljava_lang_String_);
			return cb_setSepadorArq_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the argument without owning it and assigns SepadorArq through the virtual setter.
		/// </summary>
		static void n_SetSepadorArq_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sepadorArq)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.LeiImposto __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.LeiImposto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sepadorArq = JNIEnv.GetString (native_sepadorArq, JniHandleOwnership.DoNotTransfer);
			__this.SepadorArq = sepadorArq;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='LeiImposto']/method[@name='getSepadorArq' and count(parameter)=0]"
		public virtual unsafe string? SepadorArq {
			[Register ("getSepadorArq", "()Ljava/lang/String;", "GetGetSepadorArqHandler")]
			get {
				try {
					// The signature string in the key has to match the Java getter, or the lookup
					// fails.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSepadorArq.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSepadorArq", "(Ljava/lang/String;)V", "GetSetSepadorArq_Ljava_lang_String_Handler")]
			set {
				// Made before the try block, so the finally in this setter deletes the reference
				// made here.
				IntPtr native_sepadorArq = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_sepadorArq);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSepadorArq.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_sepadorArq);
				}
			}
		}

		/// <summary>
		/// Delegate type has four IntPtr inputs: the JNI environment, the Java object and the two
		/// string arguments.
		/// </summary>
		static Delegate cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings without taking ownership and calls the managed InserirTag, so
		/// an override in a managed subclass runs.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.LeiImposto __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.LeiImposto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			__this.InserirTag (tag, valor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='LeiImposto']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string? tag, string? valor)
		{
			// Both Java strings are created before the try block, so the finally deletes both
			// whatever the outcome.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must follow the Java signature: tag first, then valor.
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("inserirTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both local references are released, even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		/// <summary>
		/// Delegate returns an IntPtr, the Java char array handed back to the caller.
		/// </summary>
		static Delegate cb_pesquisarTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			if (cb_pesquisarTag_Ljava_lang_String_ == null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PesquisarTag_Ljava_lang_String_);
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs the managed PesquisarTag and copies its char[] into a new Java array, whose
		/// reference is returned to Java.
		/// </summary>
		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.LeiImposto __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.LeiImposto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.PesquisarTag (tag));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='LeiImposto']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string? tag)
		{
			// The single string argument is made before the try block, and the finally deletes it.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// Signature ends in [C, so Java returns a char array reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("pesquisarTag.(Ljava/lang/String;)[C", this, __args);
				// GetArray with typeof(char) copies the Java array into a managed char[] and
				// releases the local reference. The cast assumes a char array comes back.
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}
	}
}
