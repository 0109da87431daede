/*
 * Binds a Java object of the class named in _members to a managed subclass of Tags, so managed
 * code can read and write its string values and call its inserirTag and pesquisarTag methods. From
 * managed code to Java, each member turns its arguments into JNI local references, invokes the
 * Java method through the shared static _members table by a "name.signature" key, converts the
 * result and frees the references it created. From Java to managed code, each Java method is
 * registered with a connector that builds and caches a delegate to a static n_ callback. That
 * callback finds the managed instance for the Java object and forwards to the virtual member, so
 * managed overrides answer calls made from Java. The class keeps no values of its own: every read
 * and write goes to the Java object, which one of the two constructors must supply before any
 * member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes
{
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/IssQnAuxiliar", DoNotGenerateAcw=true)]
	public class IssQnAuxiliar : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {
		/// <summary>
		/// Raw JNI class handle for this binding's Java class, taken from _members; new hides the
		/// inherited member of the same name, so code here resolves against IssQnAuxiliar instead
		/// of Tags.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this class's member table through any instance, overriding the base property so
		/// the runtime works with IssQnAuxiliar's class and method IDs rather than those of Tags.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and the managed type where this
		/// binding sits in the hierarchy; the runtime compares an instance's real type against them
		/// when it decides how to dispatch calls into Java.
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
		/// Wraps a Java object that already exists instead of creating one. transfer says whether
		/// this instance takes over javaReference (TransferLocalRef, for example, keeps its own
		/// reference and releases the local one) or leaves it with the caller (DoNotTransfer). The
		/// runtime uses this constructor when a Java object reaches managed code without a managed
		/// peer.
		/// </summary>
		protected IssQnAuxiliar (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object with the no-argument constructor, whose JNI signature "()V"
		/// takes nothing and returns void; the base receives IntPtr.Zero, so no handle is attached
		/// until the Java object exists.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IssQnAuxiliar () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means the Java object was created first and this managed instance
			// is being attached to it; returning here keeps a second Java object from being
			// created for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than a fixed type lets a managed subclass have its own Java
				// class instantiated, which is how its overrides become reachable from Java; __r
				// is a local reference that is valid only in the current JNI frame.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef makes this instance own the object under a reference that
				// outlives the frame and releases the local one, so Handle stays valid after the
				// constructor returns.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Must come after SetHandle: FinishCreateInstance receives this instance, which
				// already holds the handle, and completes construction of the Java object it
				// refers to.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the getIndISS callback delegate once it is created; keeping it in a static field
		/// stops it from being collected while Java still holds the native method registered with
		/// it.
		/// </summary>
		static Delegate cb_getIndISS;
		/// <summary>
		/// Setter counterpart. Like every cb_ field in this class, it starts null, is assigned only
		/// inside its own connector and is never reset.
		/// </summary>
		static Delegate cb_setIndISS_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on the IndISS getter; the runtime asks it for
		/// the delegate when it registers native methods for a managed subclass, and the null check
		/// makes later requests reuse the first delegate.
		/// </summary>
		static Delegate GetGetIndISSHandler ()
		{
			if (cb_getIndISS == null)
				cb_getIndISS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndISS);
			return cb_getIndISS;
		}

		/// <summary>
		/// Entry point that Java reaches for getIndISS. jnienv is the calling thread's JNI
		/// environment and native__this is the Java object; DoNotTransfer leaves that reference
		/// with the JVM, which owns it for the duration of the call.
		/// </summary>
		static IntPtr n_GetIndISS (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override of IndISS supplies the value; the
			// Java string built from it is returned to the Java caller as the result of getIndISS.
			return global::Android.Runtime.JNIEnv.NewString (__this.IndISS);
		}

		/// <summary>
		/// Connector for setIndISS; its delegate shape takes one reference after the environment
		/// and object pointers and returns nothing, matching n_SetIndISS_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetIndISS_Ljava_lang_String_Handler ()
		{
			if (cb_setIndISS_Ljava_lang_String_ == null)
				cb_setIndISS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIndISS_Ljava_lang_String_);
			return cb_setIndISS_Ljava_lang_String_;
		}

		/// <summary>
		/// A Java call to setIndISS on an object that has a managed peer lands here.
		/// </summary>
		static void n_SetIndISS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_indISS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// native_indISS belongs to the JVM for this call, hence DoNotTransfer; the managed
			// string made from it stays usable after that reference is gone.
			string indISS = global::Android.Runtime.JNIEnv.GetString (native_indISS, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, so an override of IndISS sees exactly the value
			// Java passed.
			__this.IndISS = indISS;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value lives only in the Java object: assigning IndISS = "1" sends the text to
		/// setIndISS, and a later read asks getIndISS again instead of returning a managed copy.
		/// </summary>
		public virtual unsafe string IndISS {
			[global::Android.Runtime.Register ("getIndISS", "()Ljava/lang/String;", "GetGetIndISSHandler")]
			get {
				// The key joins the Java method name and its JNI signature with a dot;
				// "()Ljava/lang/String;" means no arguments and a String result, and _members uses
				// the whole key to find and cache the method ID.
				const string __id = "getIndISS.()Ljava/lang/String;";
				try {
					// Dispatch is virtual when this instance's type is the type that declares the
					// member, and non-virtual on this class otherwise; for a managed subclass
					// whose override calls base.IndISS, that sends the call to the Java
					// implementation instead of looping back into the override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the local reference Java returned,
					// once its characters have been read into a managed string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to setIndISS with signature "(Ljava/lang/String;)V", one String in
			// and void out, and names GetSetIndISS_Ljava_lang_String_Handler as its connector.
			[global::Android.Runtime.Register ("setIndISS", "(Ljava/lang/String;)V", "GetSetIndISS_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try, so the finally block only ever
				// deletes a reference that exists.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				const string __id = "setIndISS.(Ljava/lang/String;)V";
				try {
					// One stack slot holds the single argument; that memory ends with the
					// accessor, which is enough because the Java call finishes first.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when setIndISS throws; without it, setting the property repeatedly
					// on one thread would pile up references in that thread's bounded JNI local
					// reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the getIndIncentivo delegate after it is first created; null here only means no
		/// registration has asked for it yet.
		/// </summary>
		static Delegate cb_getIndIncentivo;
		static Delegate cb_setIndIncentivo_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Hands out the getIndIncentivo delegate when Java needs to call a managed override; the
		/// cast fixes the callback shape of environment and object pointers in and one reference
		/// out.
		/// </summary>
		static Delegate GetGetIndIncentivoHandler ()
		{
			if (cb_getIndIncentivo == null)
				cb_getIndIncentivo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndIncentivo);
			return cb_getIndIncentivo;
		}

		/// <summary>
		/// Maps native__this to its managed instance, which for a managed subclass is the object
		/// whose override should answer.
		/// </summary>
		static IntPtr n_GetIndIncentivo (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString turns the property value into the Java string returned from
			// getIndIncentivo.
			return global::Android.Runtime.JNIEnv.NewString (__this.IndIncentivo);
		}

		/// <summary>
		/// Connector for setIndIncentivo, created on first request and returned from the cache
		/// afterwards.
		/// </summary>
		static Delegate GetSetIndIncentivo_Ljava_lang_String_Handler ()
		{
			if (cb_setIndIncentivo_Ljava_lang_String_ == null)
				cb_setIndIncentivo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIndIncentivo_Ljava_lang_String_);
			return cb_setIndIncentivo_Ljava_lang_String_;
		}

		static void n_SetIndIncentivo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_indIncentivo)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Read without taking ownership, because the JVM frees native_indIncentivo itself when
			// this native call returns.
			string indIncentivo = global::Android.Runtime.JNIEnv.GetString (native_indIncentivo, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Goes through the property setter rather than a field, so overriding subclasses see
			// the values Java writes.
			__this.IndIncentivo = indIncentivo;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same round trip as IndISS: reading calls getIndIncentivo and writing calls
		/// setIndIncentivo, with no value stored in this class.
		/// </summary>
		public virtual unsafe string IndIncentivo {
			[global::Android.Runtime.Register ("getIndIncentivo", "()Ljava/lang/String;", "GetGetIndIncentivoHandler")]
			get {
				// The getter and setter keys differ in both name and signature, so each direction
				// resolves to its own cached method ID.
				const string __id = "getIndIncentivo.()Ljava/lang/String;";
				try {
					// A null argument array fits getIndIncentivo, which takes no parameters; the
					// returned reference is local to the current frame.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Ties this setter to setIndIncentivo and to the connector that Java-side registration
			// uses for overrides.
			[global::Android.Runtime.Register ("setIndIncentivo", "(Ljava/lang/String;)V", "GetSetIndIncentivo_Ljava_lang_String_Handler")]
			set {
				// value is the string assigned to the property; its Java string exists only until
				// the finally block below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				const string __id = "setIndIncentivo.(Ljava/lang/String;)V";
				try {
					// Arguments in this array must follow the order of the signature's parameters;
					// here there is one slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Uses the same choice between virtual and non-virtual dispatch as the getter,
					// decided by this instance's runtime type.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed in finally, so an exception from setIndIncentivo does not leave the
					// argument reference behind.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The remaining values are bound as separate get and set methods instead of properties;
		/// this field caches the delegate for the getcListServ connector.
		/// </summary>
		static Delegate cb_getcListServ;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getcListServ delegate lazily; after the first call, every caller receives the
		/// same delegate object.
		/// </summary>
		static Delegate GetGetcListServHandler ()
		{
			if (cb_getcListServ == null)
				cb_getcListServ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetcListServ);
			return cb_getcListServ;
		}

		/// <summary>
		/// Reached from Java for getcListServ on an object that has a managed peer; it forwards to
		/// the virtual GetcListServ, so an override's result is what Java sees.
		/// </summary>
		static IntPtr n_GetcListServ (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetcListServ ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Each call reads cListServ from the Java object anew: SetcListServ("x") followed by
		/// GetcListServ() makes two Java calls and returns whatever getcListServ then reports.
		/// </summary>
		[global::Android.Runtime.Register ("getcListServ", "()Ljava/lang/String;", "GetGetcListServHandler")]
		public virtual unsafe string GetcListServ ()
		{
			const string __id = "getcListServ.()Ljava/lang/String;";
			try {
				// No argument array is passed because getcListServ takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache slot for the getcMun connector, written only by GetGetcMunHandler.
		/// </summary>
		static Delegate cb_getcMun;
#pragma warning disable 0169
		static Delegate GetGetcMunHandler ()
		{
			if (cb_getcMun == null)
				cb_getcMun = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetcMun);
			return cb_getcMun;
		}

		/// <summary>
		/// GetObject maps the Java this to the managed instance that owns it; with DoNotTransfer,
		/// the lookup leaves native__this under the JVM's control.
		/// </summary>
		static IntPtr n_GetcMun (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The handle returned here becomes the result of getcMun on the Java side, since JNI
			// passes a local reference returned from a native method back to its caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.GetcMun ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Links this method to getcMun, signature "()Ljava/lang/String;", and to
		/// GetGetcMunHandler, the connector used once a subclass overrides it.
		/// </summary>
		[global::Android.Runtime.Register ("getcMun", "()Ljava/lang/String;", "GetGetcMunHandler")]
		public virtual unsafe string GetcMun ()
		{
			const string __id = "getcMun.()Ljava/lang/String;";
			try {
				// For an instance whose type is exactly IssQnAuxiliar the call is virtual, so a
				// Java subclass's getcMun answers; from a managed subclass's base.GetcMun() it
				// runs this Java class's version directly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazy cache for the getcMunFG callback; its delegate shape matches the other
		/// single-string getters.
		/// </summary>
		static Delegate cb_getcMunFG;
#pragma warning disable 0169
		static Delegate GetGetcMunFGHandler ()
		{
			if (cb_getcMunFG == null)
				cb_getcMunFG = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetcMunFG);
			return cb_getcMunFG;
		}

		/// <summary>
		/// Callback for getcMunFG; it keeps no state between calls and builds a fresh Java string
		/// each time it runs.
		/// </summary>
		static IntPtr n_GetcMunFG (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetcMunFG ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns cMunFG as the Java object holds it, through its own Java method and key, apart
		/// from cMun.
		/// </summary>
		[global::Android.Runtime.Register ("getcMunFG", "()Ljava/lang/String;", "GetGetcMunFGHandler")]
		public virtual unsafe string GetcMunFG ()
		{
			const string __id = "getcMunFG.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The managed string is built before the local reference is released, so the
				// result stays valid after the call.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getcPais connector delegate.
		/// </summary>
		static Delegate cb_getcPais;
#pragma warning disable 0169
		static Delegate GetGetcPaisHandler ()
		{
			if (cb_getcPais == null)
				cb_getcPais = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetcPais);
			return cb_getcPais;
		}

		/// <summary>
		/// Callback for getcPais; an exception from a managed override passes through the wrapper
		/// that JNINativeWrapper.CreateDelegate placed around this method.
		/// </summary>
		static IntPtr n_GetcPais (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetcPais ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads cPais from Java; if getcPais throws on the Java side, the invoke call raises it in
		/// managed code and the empty finally lets it propagate unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("getcPais", "()Ljava/lang/String;", "GetGetcPaisHandler")]
		public virtual unsafe string GetcPais ()
		{
			const string __id = "getcPais.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Holds the getcServico delegate; the static field keeps it alive for as long as the class
		/// is loaded.
		/// </summary>
		static Delegate cb_getcServico;
#pragma warning disable 0169
		static Delegate GetGetcServicoHandler ()
		{
			if (cb_getcServico == null)
				cb_getcServico = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetcServico);
			return cb_getcServico;
		}

		/// <summary>
		/// Java-to-managed path for getcServico, built like the other getter callbacks but
		/// forwarding to GetcServico.
		/// </summary>
		static IntPtr n_GetcServico (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetcServico ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads cServico through getcServico; the key below must match the Java method's name and
		/// signature exactly, or the method ID lookup in _members fails.
		/// </summary>
		[global::Android.Runtime.Register ("getcServico", "()Ljava/lang/String;", "GetGetcServicoHandler")]
		public virtual unsafe string GetcServico ()
		{
			const string __id = "getcServico.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getnProcesso connector.
		/// </summary>
		static Delegate cb_getnProcesso;
#pragma warning disable 0169
		static Delegate GetGetnProcessoHandler ()
		{
			if (cb_getnProcesso == null)
				cb_getnProcesso = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetnProcesso);
			return cb_getnProcesso;
		}

		/// <summary>
		/// Forwards a Java call to getnProcesso to GetnProcesso on the managed peer.
		/// </summary>
		static IntPtr n_GetnProcesso (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetnProcesso ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads nProcesso from the Java object; like every getter here, it takes no arguments and
		/// returns a string, not a parsed number.
		/// </summary>
		[global::Android.Runtime.Register ("getnProcesso", "()Ljava/lang/String;", "GetGetnProcessoHandler")]
		public virtual unsafe string GetnProcesso ()
		{
			const string __id = "getnProcesso.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getvAliq delegate.
		/// </summary>
		static Delegate cb_getvAliq;
#pragma warning disable 0169
		static Delegate GetGetvAliqHandler ()
		{
			if (cb_getvAliq == null)
				cb_getvAliq = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvAliq);
			return cb_getvAliq;
		}

		/// <summary>
		/// Callback for getvAliq; the override's string goes to Java unchanged, with no formatting
		/// or parsing in between.
		/// </summary>
		static IntPtr n_GetvAliq (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetvAliq ());
		}
#pragma warning restore 0169

		/// <summary>
		/// vAliq crosses as text: a Java value "2.00" arrives here as the managed string "2.00",
		/// with no numeric conversion in this class.
		/// </summary>
		[global::Android.Runtime.Register ("getvAliq", "()Ljava/lang/String;", "GetGetvAliqHandler")]
		public virtual unsafe string GetvAliq ()
		{
			const string __id = "getvAliq.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getvBC delegate.
		/// </summary>
		static Delegate cb_getvBC;
#pragma warning disable 0169
		static Delegate GetGetvBCHandler ()
		{
			if (cb_getvBC == null)
				cb_getvBC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvBC);
			return cb_getvBC;
		}

		/// <summary>
		/// Callback for getvBC, reached only through the delegate that GetGetvBCHandler hands out.
		/// </summary>
		static IntPtr n_GetvBC (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetvBC ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads vBC through getvBC; the returned string is owned by managed code once GetString
		/// has released Java's local reference.
		/// </summary>
		[global::Android.Runtime.Register ("getvBC", "()Ljava/lang/String;", "GetGetvBCHandler")]
		public virtual unsafe string GetvBC ()
		{
			const string __id = "getvBC.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getvDeducao delegate.
		/// </summary>
		static Delegate cb_getvDeducao;
#pragma warning disable 0169
		static Delegate GetGetvDeducaoHandler ()
		{
			if (cb_getvDeducao == null)
				cb_getvDeducao = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvDeducao);
			return cb_getvDeducao;
		}

		/// <summary>
		/// Callback for getvDeducao; the instance lookup must come first, because the virtual call
		/// needs a managed object to dispatch on.
		/// </summary>
		static IntPtr n_GetvDeducao (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetvDeducao ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads vDeducao from the Java object on every call, so no managed copy can go stale.
		/// </summary>
		[global::Android.Runtime.Register ("getvDeducao", "()Ljava/lang/String;", "GetGetvDeducaoHandler")]
		public virtual unsafe string GetvDeducao ()
		{
			const string __id = "getvDeducao.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getvDescCond delegate.
		/// </summary>
		static Delegate cb_getvDescCond;
#pragma warning disable 0169
		static Delegate GetGetvDescCondHandler ()
		{
			if (cb_getvDescCond == null)
				cb_getvDescCond = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvDescCond);
			return cb_getvDescCond;
		}

		/// <summary>
		/// Callback for getvDescCond, forwarding to the virtual GetvDescCond.
		/// </summary>
		static IntPtr n_GetvDescCond (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetvDescCond ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads vDescCond; it and vDescIncond have separate method keys, so each is read through
		/// its own Java method.
		/// </summary>
		[global::Android.Runtime.Register ("getvDescCond", "()Ljava/lang/String;", "GetGetvDescCondHandler")]
		public virtual unsafe string GetvDescCond ()
		{
			const string __id = "getvDescCond.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getvDescIncond delegate.
		/// </summary>
		static Delegate cb_getvDescIncond;
#pragma warning disable 0169
		static Delegate GetGetvDescIncondHandler ()
		{
			if (cb_getvDescIncond == null)
				cb_getvDescIncond = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvDescIncond);
			return cb_getvDescIncond;
		}

		/// <summary>
		/// Callback for getvDescIncond; the result of GetvDescIncond becomes the Java return value.
		/// </summary>
		static IntPtr n_GetvDescIncond (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetvDescIncond ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads vDescIncond through getvDescIncond, with the same ownership steps as the other
		/// getters.
		/// </summary>
		[global::Android.Runtime.Register ("getvDescIncond", "()Ljava/lang/String;", "GetGetvDescIncondHandler")]
		public virtual unsafe string GetvDescIncond ()
		{
			const string __id = "getvDescIncond.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getvISSQN delegate.
		/// </summary>
		static Delegate cb_getvISSQN;
#pragma warning disable 0169
		static Delegate GetGetvISSQNHandler ()
		{
			if (cb_getvISSQN == null)
				cb_getvISSQN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvISSQN);
			return cb_getvISSQN;
		}

		/// <summary>
		/// Callback for getvISSQN, forwarding to the virtual GetvISSQN.
		/// </summary>
		static IntPtr n_GetvISSQN (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetvISSQN ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads vISSQN from the Java object; nothing here derives it from vBC or vAliq, it is
		/// whatever getvISSQN returns.
		/// </summary>
		[global::Android.Runtime.Register ("getvISSQN", "()Ljava/lang/String;", "GetGetvISSQNHandler")]
		public virtual unsafe string GetvISSQN ()
		{
			const string __id = "getvISSQN.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getvISSRet delegate.
		/// </summary>
		static Delegate cb_getvISSRet;
#pragma warning disable 0169
		static Delegate GetGetvISSRetHandler ()
		{
			if (cb_getvISSRet == null)
				cb_getvISSRet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvISSRet);
			return cb_getvISSRet;
		}

		/// <summary>
		/// Callback for getvISSRet, forwarding to the virtual GetvISSRet.
		/// </summary>
		static IntPtr n_GetvISSRet (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetvISSRet ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads vISSRet through getvISSRet; the key names the method and its no-argument String
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register ("getvISSRet", "()Ljava/lang/String;", "GetGetvISSRetHandler")]
		public virtual unsafe string GetvISSRet ()
		{
			const string __id = "getvISSRet.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getvOutro delegate, the last of the getter caches.
		/// </summary>
		static Delegate cb_getvOutro;
#pragma warning disable 0169
		static Delegate GetGetvOutroHandler ()
		{
			if (cb_getvOutro == null)
				cb_getvOutro = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvOutro);
			return cb_getvOutro;
		}

		/// <summary>
		/// Callback for getvOutro, forwarding to the virtual GetvOutro.
		/// </summary>
		static IntPtr n_GetvOutro (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetvOutro ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads vOutro from the Java object through getvOutro.
		/// </summary>
		[global::Android.Runtime.Register ("getvOutro", "()Ljava/lang/String;", "GetGetvOutroHandler")]
		public virtual unsafe string GetvOutro ()
		{
			const string __id = "getvOutro.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the inserirTag connector; InserirTag overrides a Tags member and is rebound
		/// here to this class's Java method.
		/// </summary>
		static Delegate cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the two-argument callback delegate once; its shape takes two references after the
		/// environment and object pointers.
		/// </summary>
		static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with tag and valor as references the JVM owns; both are read into
		/// managed strings, in parameter order, before forwarding.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string tag = global::Android.Runtime.JNIEnv.GetString (native_tag, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string valor = global::Android.Runtime.JNIEnv.GetString (native_valor, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual InserirTag, so the most derived managed override
			// receives the pair.
			__this.InserirTag (tag, valor);
		}
#pragma warning restore 0169

		/// <summary>
		/// override replaces the binding from Tags so the method ID resolves on this class; the
		/// Java signature takes two Strings and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string? tag, string? valor)
		{
			// Both Java strings are created before the try, tag first and then valor, so the
			// finally block can delete both.
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_valor = global::Android.Runtime.JNIEnv.NewString (valor);
			const string __id = "inserirTag.(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				// Slot 0 carries tag and slot 1 carries valor, matching the order of the two
				// String parameters; swapping them would hand valor to Java as the tag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each NewString above is matched by one DeleteLocalRef here, whether or not
				// inserirTag throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		/// <summary>
		/// Cache for the pesquisarTag connector, the only member here whose Java result is an
		/// array.
		/// </summary>
		static Delegate cb_pesquisarTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			if (cb_pesquisarTag_Ljava_lang_String_ == null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PesquisarTag_Ljava_lang_String_);
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for pesquisarTag; it reads tag, asks the virtual PesquisarTag for a
		/// managed char array and turns that into a Java char[] for the return.
		/// </summary>
		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string tag = global::Android.Runtime.JNIEnv.GetString (native_tag, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewArray produces a local reference, which JNI hands to the Java caller as the
			// method's result when this callback returns.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.PesquisarTag (tag));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Ljava/lang/String;)[C" takes a String and returns a Java char array, so the
		/// result is bound as char[] rather than string.
		/// </summary>
		[global::Android.Runtime.Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string? tag)
		{
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			const string __id = "pesquisarTag.(Ljava/lang/String;)[C";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// An object call, because a Java array is an object reference; __args carries the
				// tag.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray reads the returned Java array into a managed array of element type
				// char, and TransferLocalRef releases Java's local reference afterwards.
				return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				// Only tag is freed here; the result reference was already passed to GetArray for
				// release.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Cache for the setcListServ connector; each setter below has its own field, separate from
		/// the getter caches above.
		/// </summary>
		static Delegate cb_setcListServ_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetcListServ_Ljava_lang_String_Handler ()
		{
			if (cb_setcListServ_Ljava_lang_String_ == null)
				cb_setcListServ_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetcListServ_Ljava_lang_String_);
			return cb_setcListServ_Ljava_lang_String_;
		}

		/// <summary>
		/// A Java call to setcListServ arrives here; the argument is read without taking ownership
		/// and passed to the virtual SetcListServ.
		/// </summary>
		static void n_SetcListServ_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cListServ)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string cListServ = global::Android.Runtime.JNIEnv.GetString (native_cListServ, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetcListServ (cListServ);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends cListServ to the Java object: SetcListServ("abc") creates a Java string, places it
		/// in slot 0, calls setcListServ and then deletes that string's local reference.
		/// </summary>
		[global::Android.Runtime.Register ("setcListServ", "(Ljava/lang/String;)V", "GetSetcListServ_Ljava_lang_String_Handler")]
		public virtual unsafe void SetcListServ (string? cListServ)
		{
			IntPtr native_cListServ = global::Android.Runtime.JNIEnv.NewString (cListServ);
			const string __id = "setcListServ.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cListServ);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released even when setcListServ throws, matching the NewString above one for
				// one.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cListServ);
			}
		}

		/// <summary>
		/// Cache for the setcMun connector.
		/// </summary>
		static Delegate cb_setcMun_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetcMun_Ljava_lang_String_Handler ()
		{
			if (cb_setcMun_Ljava_lang_String_ == null)
				cb_setcMun_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetcMun_Ljava_lang_String_);
			return cb_setcMun_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setcMun; the managed string is built before forwarding, so SetcMun never
		/// sees a raw JNI handle.
		/// </summary>
		static void n_SetcMun_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cMun)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string cMun = global::Android.Runtime.JNIEnv.GetString (native_cMun, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetcMun (cMun);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes cMun to the Java object; the parameter is declared nullable and goes to NewString
		/// as given.
		/// </summary>
		[global::Android.Runtime.Register ("setcMun", "(Ljava/lang/String;)V", "GetSetcMun_Ljava_lang_String_Handler")]
		public virtual unsafe void SetcMun (string? cMun)
		{
			IntPtr native_cMun = global::Android.Runtime.JNIEnv.NewString (cMun);
			const string __id = "setcMun.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cMun);
				// A void invoke, because setcMun returns nothing; the reference in __args stays
				// owned by this method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cMun);
			}
		}

		/// <summary>
		/// Cache for the setcMunFG connector.
		/// </summary>
		static Delegate cb_setcMunFG_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetcMunFG_Ljava_lang_String_Handler ()
		{
			if (cb_setcMunFG_Ljava_lang_String_ == null)
				cb_setcMunFG_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetcMunFG_Ljava_lang_String_);
			return cb_setcMunFG_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setcMunFG, forwarding to the virtual SetcMunFG.
		/// </summary>
		static void n_SetcMunFG_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cMunFG)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string cMunFG = global::Android.Runtime.JNIEnv.GetString (native_cMunFG, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetcMunFG (cMunFG);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes cMunFG through setcMunFG, under a key separate from the one SetcMun uses.
		/// </summary>
		[global::Android.Runtime.Register ("setcMunFG", "(Ljava/lang/String;)V", "GetSetcMunFG_Ljava_lang_String_Handler")]
		public virtual unsafe void SetcMunFG (string? cMunFG)
		{
			IntPtr native_cMunFG = global::Android.Runtime.JNIEnv.NewString (cMunFG);
			const string __id = "setcMunFG.(Ljava/lang/String;)V";
			try {
				// The argument array lives on the stack only for this call; Java receives the
				// reference, not the array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cMunFG);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cMunFG);
			}
		}

		/// <summary>
		/// Cache for the setcPais connector.
		/// </summary>
		static Delegate cb_setcPais_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetcPais_Ljava_lang_String_Handler ()
		{
			if (cb_setcPais_Ljava_lang_String_ == null)
				cb_setcPais_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetcPais_Ljava_lang_String_);
			return cb_setcPais_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setcPais; an override of SetcPais receives the text exactly as Java passed
		/// it.
		/// </summary>
		static void n_SetcPais_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cPais)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string cPais = global::Android.Runtime.JNIEnv.GetString (native_cPais, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetcPais (cPais);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes cPais to the Java object; a later GetcPais call reads it back through getcPais.
		/// </summary>
		[global::Android.Runtime.Register ("setcPais", "(Ljava/lang/String;)V", "GetSetcPais_Ljava_lang_String_Handler")]
		public virtual unsafe void SetcPais (string? cPais)
		{
			IntPtr native_cPais = global::Android.Runtime.JNIEnv.NewString (cPais);
			const string __id = "setcPais.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cPais);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally, so a Java exception from setcPais still releases the argument.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cPais);
			}
		}

		/// <summary>
		/// Cache for the setcServico connector.
		/// </summary>
		static Delegate cb_setcServico_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetcServico_Ljava_lang_String_Handler ()
		{
			if (cb_setcServico_Ljava_lang_String_ == null)
				cb_setcServico_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetcServico_Ljava_lang_String_);
			return cb_setcServico_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setcServico, forwarding to the virtual SetcServico.
		/// </summary>
		static void n_SetcServico_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cServico)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string cServico = global::Android.Runtime.JNIEnv.GetString (native_cServico, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetcServico (cServico);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes cServico; the key's signature "(Ljava/lang/String;)V" fixes one String argument
		/// and a void result.
		/// </summary>
		[global::Android.Runtime.Register ("setcServico", "(Ljava/lang/String;)V", "GetSetcServico_Ljava_lang_String_Handler")]
		public virtual unsafe void SetcServico (string? cServico)
		{
			IntPtr native_cServico = global::Android.Runtime.JNIEnv.NewString (cServico);
			const string __id = "setcServico.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cServico);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cServico);
			}
		}

		/// <summary>
		/// Cache for the setnProcesso connector.
		/// </summary>
		static Delegate cb_setnProcesso_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetnProcesso_Ljava_lang_String_Handler ()
		{
			if (cb_setnProcesso_Ljava_lang_String_ == null)
				cb_setnProcesso_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetnProcesso_Ljava_lang_String_);
			return cb_setnProcesso_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setnProcesso, forwarding to the virtual SetnProcesso.
		/// </summary>
		static void n_SetnProcesso_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nProcesso)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string nProcesso = global::Android.Runtime.JNIEnv.GetString (native_nProcesso, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetnProcesso (nProcesso);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes nProcesso as text; this method checks no format before passing it to Java.
		/// </summary>
		[global::Android.Runtime.Register ("setnProcesso", "(Ljava/lang/String;)V", "GetSetnProcesso_Ljava_lang_String_Handler")]
		public virtual unsafe void SetnProcesso (string? nProcesso)
		{
			IntPtr native_nProcesso = global::Android.Runtime.JNIEnv.NewString (nProcesso);
			const string __id = "setnProcesso.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_nProcesso);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nProcesso);
			}
		}

		/// <summary>
		/// Cache for the setvAliq connector.
		/// </summary>
		static Delegate cb_setvAliq_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvAliq_Ljava_lang_String_Handler ()
		{
			if (cb_setvAliq_Ljava_lang_String_ == null)
				cb_setvAliq_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvAliq_Ljava_lang_String_);
			return cb_setvAliq_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setvAliq; because the value is a string, neither side needs numeric
		/// marshalling for it.
		/// </summary>
		static void n_SetvAliq_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vAliq)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string vAliq = global::Android.Runtime.JNIEnv.GetString (native_vAliq, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetvAliq (vAliq);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes vAliq as given: SetvAliq("5.00") passes "5.00" to setvAliq without rounding or
		/// parsing.
		/// </summary>
		[global::Android.Runtime.Register ("setvAliq", "(Ljava/lang/String;)V", "GetSetvAliq_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvAliq (string? vAliq)
		{
			IntPtr native_vAliq = global::Android.Runtime.JNIEnv.NewString (vAliq);
			const string __id = "setvAliq.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vAliq);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_vAliq);
			}
		}

		/// <summary>
		/// Cache for the setvBC connector.
		/// </summary>
		static Delegate cb_setvBC_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvBC_Ljava_lang_String_Handler ()
		{
			if (cb_setvBC_Ljava_lang_String_ == null)
				cb_setvBC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvBC_Ljava_lang_String_);
			return cb_setvBC_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setvBC, forwarding to the virtual SetvBC.
		/// </summary>
		static void n_SetvBC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vBC)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string vBC = global::Android.Runtime.JNIEnv.GetString (native_vBC, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetvBC (vBC);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes vBC; on a managed subclass whose SetvBC override calls base, the invoke below
		/// goes non-virtually to this Java class's setvBC.
		/// </summary>
		[global::Android.Runtime.Register ("setvBC", "(Ljava/lang/String;)V", "GetSetvBC_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvBC (string? vBC)
		{
			IntPtr native_vBC = global::Android.Runtime.JNIEnv.NewString (vBC);
			const string __id = "setvBC.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vBC);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_vBC);
			}
		}

		/// <summary>
		/// Cache for the setvDeducao connector.
		/// </summary>
		static Delegate cb_setvDeducao_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvDeducao_Ljava_lang_String_Handler ()
		{
			if (cb_setvDeducao_Ljava_lang_String_ == null)
				cb_setvDeducao_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvDeducao_Ljava_lang_String_);
			return cb_setvDeducao_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setvDeducao, forwarding to the virtual SetvDeducao.
		/// </summary>
		static void n_SetvDeducao_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vDeducao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string vDeducao = global::Android.Runtime.JNIEnv.GetString (native_vDeducao, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetvDeducao (vDeducao);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes vDeducao through setvDeducao, creating and freeing one Java string per call.
		/// </summary>
		[global::Android.Runtime.Register ("setvDeducao", "(Ljava/lang/String;)V", "GetSetvDeducao_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvDeducao (string? vDeducao)
		{
			IntPtr native_vDeducao = global::Android.Runtime.JNIEnv.NewString (vDeducao);
			const string __id = "setvDeducao.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vDeducao);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_vDeducao);
			}
		}

		/// <summary>
		/// Cache for the setvDescCond connector.
		/// </summary>
		static Delegate cb_setvDescCond_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvDescCond_Ljava_lang_String_Handler ()
		{
			if (cb_setvDescCond_Ljava_lang_String_ == null)
				cb_setvDescCond_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvDescCond_Ljava_lang_String_);
			return cb_setvDescCond_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setvDescCond, forwarding to the virtual SetvDescCond.
		/// </summary>
		static void n_SetvDescCond_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vDescCond)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string vDescCond = global::Android.Runtime.JNIEnv.GetString (native_vDescCond, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetvDescCond (vDescCond);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes vDescCond; it has its own key, so it never goes to setvDescIncond.
		/// </summary>
		[global::Android.Runtime.Register ("setvDescCond", "(Ljava/lang/String;)V", "GetSetvDescCond_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvDescCond (string? vDescCond)
		{
			IntPtr native_vDescCond = global::Android.Runtime.JNIEnv.NewString (vDescCond);
			const string __id = "setvDescCond.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vDescCond);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_vDescCond);
			}
		}

		/// <summary>
		/// Cache for the setvDescIncond connector.
		/// </summary>
		static Delegate cb_setvDescIncond_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvDescIncond_Ljava_lang_String_Handler ()
		{
			if (cb_setvDescIncond_Ljava_lang_String_ == null)
				cb_setvDescIncond_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvDescIncond_Ljava_lang_String_);
			return cb_setvDescIncond_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setvDescIncond, forwarding to the virtual SetvDescIncond.
		/// </summary>
		static void n_SetvDescIncond_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vDescIncond)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string vDescIncond = global::Android.Runtime.JNIEnv.GetString (native_vDescIncond, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetvDescIncond (vDescIncond);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes vDescIncond through setvDescIncond.
		/// </summary>
		[global::Android.Runtime.Register ("setvDescIncond", "(Ljava/lang/String;)V", "GetSetvDescIncond_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvDescIncond (string? vDescIncond)
		{
			IntPtr native_vDescIncond = global::Android.Runtime.JNIEnv.NewString (vDescIncond);
			const string __id = "setvDescIncond.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vDescIncond);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_vDescIncond);
			}
		}

		/// <summary>
		/// Cache for the setvISSQN connector.
		/// </summary>
		static Delegate cb_setvISSQN_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvISSQN_Ljava_lang_String_Handler ()
		{
			if (cb_setvISSQN_Ljava_lang_String_ == null)
				cb_setvISSQN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvISSQN_Ljava_lang_String_);
			return cb_setvISSQN_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setvISSQN, forwarding to the virtual SetvISSQN.
		/// </summary>
		static void n_SetvISSQN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vISSQN)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string vISSQN = global::Android.Runtime.JNIEnv.GetString (native_vISSQN, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetvISSQN (vISSQN);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes vISSQN to the Java object; this class computes nothing from the other values
		/// before or after.
		/// </summary>
		[global::Android.Runtime.Register ("setvISSQN", "(Ljava/lang/String;)V", "GetSetvISSQN_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvISSQN (string? vISSQN)
		{
			IntPtr native_vISSQN = global::Android.Runtime.JNIEnv.NewString (vISSQN);
			const string __id = "setvISSQN.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vISSQN);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_vISSQN);
			}
		}

		/// <summary>
		/// Cache for the setvISSRet connector.
		/// </summary>
		static Delegate cb_setvISSRet_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvISSRet_Ljava_lang_String_Handler ()
		{
			if (cb_setvISSRet_Ljava_lang_String_ == null)
				cb_setvISSRet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvISSRet_Ljava_lang_String_);
			return cb_setvISSRet_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setvISSRet, forwarding to the virtual SetvISSRet.
		/// </summary>
		static void n_SetvISSRet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vISSRet)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string vISSRet = global::Android.Runtime.JNIEnv.GetString (native_vISSRet, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetvISSRet (vISSRet);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes vISSRet through setvISSRet.
		/// </summary>
		[global::Android.Runtime.Register ("setvISSRet", "(Ljava/lang/String;)V", "GetSetvISSRet_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvISSRet (string? vISSRet)
		{
			IntPtr native_vISSRet = global::Android.Runtime.JNIEnv.NewString (vISSRet);
			const string __id = "setvISSRet.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vISSRet);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_vISSRet);
			}
		}

		/// <summary>
		/// Cache for the setvOutro connector, the last of the setter caches.
		/// </summary>
		static Delegate cb_setvOutro_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetvOutro_Ljava_lang_String_Handler ()
		{
			if (cb_setvOutro_Ljava_lang_String_ == null)
				cb_setvOutro_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetvOutro_Ljava_lang_String_);
			return cb_setvOutro_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setvOutro, forwarding to the virtual SetvOutro.
		/// </summary>
		static void n_SetvOutro_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vOutro)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string vOutro = global::Android.Runtime.JNIEnv.GetString (native_vOutro, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetvOutro (vOutro);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes vOutro through setvOutro, following the same create, invoke and delete order as
		/// every other setter.
		/// </summary>
		[global::Android.Runtime.Register ("setvOutro", "(Ljava/lang/String;)V", "GetSetvOutro_Ljava_lang_String_Handler")]
		public virtual unsafe void SetvOutro (string? vOutro)
		{
			IntPtr native_vOutro = global::Android.Runtime.JNIEnv.NewString (vOutro);
			const string __id = "setvOutro.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vOutro);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_vOutro);
			}
		}

		/// <summary>
		/// Member table shared by every call in this class: it binds the JNI class name to
		/// IssQnAuxiliar and caches the method IDs looked up by the __id keys. Being static
		/// readonly, it is shared by all instances and initialised before its first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/IssQnAuxiliar", typeof (IssQnAuxiliar));
	}
}
#pragma warning restore 1591
