/*
 * Presents a Java class to .NET code as a managed peer that derives from the Tags binding. Each
 * public property and method passes its call over JNI to the Java method with the same name and
 * signature, converting strings and char arrays in both directions. Those calls go through the
 * shared _members table and are invoked virtually, so a Java override runs. The other way, the
 * static n_ callbacks let Java code call a managed override of the same member. Java reaches them
 * through the lazily cached delegates that each Register attribute names. The four string
 * properties and the two Tags overrides all follow this same pattern.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='RR']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/RR", DoNotGenerateAcw=true)]
	public class RR : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {
		/// <summary>
		/// Hides the base class_ref with the JNI class handle of RR itself, so class-level lookups
		/// made through RR resolve against this Java class and not the Tags class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns RR's own member table, so the base-class invocation code looks up methods
		/// against RR's Java class instead of the one Tags registered.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark RR's Java class and managed type as the point
		/// where the binding stops, which lets the runtime tell a plain RR from a managed subclass
		/// of it.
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
		/// Used when an existing Java object is wrapped; transfer decides whether this wrapper
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected RR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RR () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already exists for this peer, for example when
			// Java built the object and the runtime then created this managed wrapper, so a second
			// Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation comes in two steps around SetHandle, so this wrapper owns the new
				// reference before the Java no-argument constructor is finished. GetType() is
				// passed so that a managed subclass gets its own Java type and not plain RR.
				// TransferLocalRef hands the local reference to the wrapper, which then holds it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built once on the first request and then reused; it stays null until the runtime asks
		/// for the handler.
		/// </summary>
		static Delegate cb_getChaveConHomoRR;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it when it binds native
		/// methods for a managed subclass, so Java calls to getChaveConHomoRR reach
		/// n_GetChaveConHomoRR.
		/// </summary>
		static Delegate GetGetChaveConHomoRRHandler ()
		{
			if (cb_getChaveConHomoRR == null)
				cb_getChaveConHomoRR = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChaveConHomoRR);
			return cb_getChaveConHomoRR;
		}

		/// <summary>
		/// Entry point for Java: it looks up the managed peer without taking over the incoming
		/// reference, reads the property so any managed override runs, and returns a new local Java
		/// string that the Java caller owns.
		/// </summary>
		static IntPtr n_GetChaveConHomoRR (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RR __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ChaveConHomoRR);
		}
#pragma warning restore 0169

		static Delegate cb_setChaveConHomoRR_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChaveConHomoRR_Ljava_lang_String_Handler ()
		{
			if (cb_setChaveConHomoRR_Ljava_lang_String_ == null)
				cb_setChaveConHomoRR_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChaveConHomoRR_Ljava_lang_String_);
			return cb_setChaveConHomoRR_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java string into a .NET string, without taking over its reference, and assigns
		/// it through the property, so a managed override of the setter receives it.
		/// </summary>
		static void n_SetChaveConHomoRR_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chaveConHomoRR)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RR __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var chaveConHomoRR = JNIEnv.GetString (native_chaveConHomoRR, JniHandleOwnership.DoNotTransfer);
			__this.ChaveConHomoRR = chaveConHomoRR;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call the Java getter and setter virtually. The __id key, name plus JNI
		/// signature, must match the Java method exactly or the lookup in _members fails.
		/// </summary>
		public virtual unsafe string ChaveConHomoRR {
			[Register ("getChaveConHomoRR", "()Ljava/lang/String;", "GetGetChaveConHomoRRHandler")]
			get {
				const string __id = "getChaveConHomoRR.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the conversion release the returned local reference
					// once the .NET string is copied out.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setChaveConHomoRR", "(Ljava/lang/String;)V", "GetSetChaveConHomoRR_Ljava_lang_String_Handler")]
			set {
				const string __id = "setChaveConHomoRR.(Ljava/lang/String;)V";
				// The Java string is made before the call and deleted in finally, so the local
				// reference is freed even if the Java setter throws. Without this, repeated sets
				// could fill the JNI local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A single argument slot on the stack matches the one String parameter in the
					// signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same callback pair and caching as for ChaveConHomoRR, here for getChaveConProdRR and
		/// setChaveConProdRR.
		/// </summary>
		static Delegate cb_getChaveConProdRR;
#pragma warning disable 0169
		static Delegate GetGetChaveConProdRRHandler ()
		{
			if (cb_getChaveConProdRR == null)
				cb_getChaveConProdRR = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChaveConProdRR);
			return cb_getChaveConProdRR;
		}

		static IntPtr n_GetChaveConProdRR (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RR __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ChaveConProdRR);
		}
#pragma warning restore 0169

		static Delegate cb_setChaveConProdRR_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChaveConProdRR_Ljava_lang_String_Handler ()
		{
			if (cb_setChaveConProdRR_Ljava_lang_String_ == null)
				cb_setChaveConProdRR_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChaveConProdRR_Ljava_lang_String_);
			return cb_setChaveConProdRR_Ljava_lang_String_;
		}

		static void n_SetChaveConProdRR_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chaveConProdRR)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RR __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var chaveConProdRR = JNIEnv.GetString (native_chaveConProdRR, JniHandleOwnership.DoNotTransfer);
			__this.ChaveConProdRR = chaveConProdRR;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same forwarding as ChaveConHomoRR: virtual JNI calls keyed by name and signature, with
		/// the argument string freed in finally.
		/// </summary>
		public virtual unsafe string ChaveConProdRR {
			[Register ("getChaveConProdRR", "()Ljava/lang/String;", "GetGetChaveConProdRRHandler")]
			get {
				const string __id = "getChaveConProdRR.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setChaveConProdRR", "(Ljava/lang/String;)V", "GetSetChaveConProdRR_Ljava_lang_String_Handler")]
			set {
				const string __id = "setChaveConProdRR.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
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
		/// Callback pair for getHomoRR and setHomoRR, cached and bound the same way as the ones
		/// above.
		/// </summary>
		static Delegate cb_getHomoRR;
#pragma warning disable 0169
		static Delegate GetGetHomoRRHandler ()
		{
			if (cb_getHomoRR == null)
				cb_getHomoRR = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHomoRR);
			return cb_getHomoRR;
		}

		static IntPtr n_GetHomoRR (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RR __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HomoRR);
		}
#pragma warning restore 0169

		static Delegate cb_setHomoRR_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHomoRR_Ljava_lang_String_Handler ()
		{
			if (cb_setHomoRR_Ljava_lang_String_ == null)
				cb_setHomoRR_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHomoRR_Ljava_lang_String_);
			return cb_setHomoRR_Ljava_lang_String_;
		}

		static void n_SetHomoRR_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_homoRR)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RR __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var homoRR = JNIEnv.GetString (native_homoRR, JniHandleOwnership.DoNotTransfer);
			__this.HomoRR = homoRR;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java getHomoRR and setHomoRR in the same way as the other string
		/// properties.
		/// </summary>
		public virtual unsafe string HomoRR {
			[Register ("getHomoRR", "()Ljava/lang/String;", "GetGetHomoRRHandler")]
			get {
				const string __id = "getHomoRR.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setHomoRR", "(Ljava/lang/String;)V", "GetSetHomoRR_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHomoRR.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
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
		/// Callback pair for getProdRR and setProdRR, cached and bound like the others.
		/// </summary>
		static Delegate cb_getProdRR;
#pragma warning disable 0169
		static Delegate GetGetProdRRHandler ()
		{
			if (cb_getProdRR == null)
				cb_getProdRR = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProdRR);
			return cb_getProdRR;
		}

		static IntPtr n_GetProdRR (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RR __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProdRR);
		}
#pragma warning restore 0169

		static Delegate cb_setProdRR_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProdRR_Ljava_lang_String_Handler ()
		{
			if (cb_setProdRR_Ljava_lang_String_ == null)
				cb_setProdRR_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProdRR_Ljava_lang_String_);
			return cb_setProdRR_Ljava_lang_String_;
		}

		static void n_SetProdRR_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prodRR)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RR __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var prodRR = JNIEnv.GetString (native_prodRR, JniHandleOwnership.DoNotTransfer);
			__this.ProdRR = prodRR;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java getProdRR and setProdRR; the setter frees its local string
		/// reference in finally.
		/// </summary>
		public virtual unsafe string ProdRR {
			[Register ("getProdRR", "()Ljava/lang/String;", "GetGetProdRRHandler")]
			get {
				const string __id = "getProdRR.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setProdRR", "(Ljava/lang/String;)V", "GetSetProdRR_Ljava_lang_String_Handler")]
			set {
				const string __id = "setProdRR.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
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
		/// The delegate takes two string references besides env and this, matching the two
		/// parameters of inserirTag.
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
		/// Converts both Java strings in parameter order and passes them to the managed InserirTag,
		/// so a managed override receives Java calls.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RR __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			__this.InserirTag (tag, valor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the Tags member but still invokes inserirTag virtually on the Java object.
		/// Both strings are created before the try and both are deleted in finally, whatever the
		/// call does.
		/// </summary>
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string tag, string valor)
		{
			const string __id = "inserirTag.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				// Slot order must follow the signature: tag first, valor second. Swapping them
				// would silently swap the values on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		static Delegate cb_pesquisarTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			if (cb_pesquisarTag_Ljava_lang_String_ == null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PesquisarTag_Ljava_lang_String_);
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the managed char[] result into a new Java char array and hands that local
		/// reference back to the Java caller.
		/// </summary>
		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RR __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.PesquisarTag (tag));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature ending in [C means the Java method returns a char array; it comes back
		/// as a managed char[] copy, not a view of the Java array.
		/// </summary>
		[Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string tag)
		{
			const string __id = "pesquisarTag.(Ljava/lang/String;)[C";
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Passing typeof(char) makes GetArray build a char[], so the cast holds.
				// TransferLocalRef releases the Java array reference after the copy.
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				// Only the argument string is freed here; the returned array's reference was
				// already handed over in the conversion above.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// One member table per class, keyed by RR's JNI class name, that every accessor and method
		/// above uses to find and cache its Java method by the __id key. Being static readonly, it
		/// is set up before any instance member can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/RR", typeof (RR));
	}
}
