/*
 * Exposes a Java class to .NET as a managed wrapper that derives from Formatacao, so .NET code can
 * drive the Java implementation and .NET subclasses can override it. Calls run in two directions.
 * Each public override packs its arguments into JNI values and invokes the Java method through the
 * shared _members table. Each static n_ method receives calls coming from Java and forwards them
 * to the managed virtual method, reached through a handler that builds its delegate on first use.
 * Most members take a Java StringBuffer that the Java side fills in, so the caller keeps that
 * buffer and reads it after the call.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Imp {
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Nonus']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/imp/Nonus", DoNotGenerateAcw=true)]
	public class Nonus : global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Formatacao {

		/// <summary>
		/// Hides the base class's handle with this type's own Java class reference, taken from
		/// _members. Code that needs the jclass of this exact type gets this class and not the one
		/// of Formatacao.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the base class route every field and method lookup through this
		/// type's Java class. Without it, calls would resolve against the parent's class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used by the runtime when Java hands back an instance that already exists. It wraps that
		/// handle instead of creating a new Java object. The transfer value says whether the
		/// wrapper takes ownership of the reference passed in.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for JNI activation")]
		protected Nonus (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds one static table per type. It pairs the JNI class name with the managed type and
		/// caches the class reference and method IDs. Every wrapper and constructor below goes
		/// through it, and the class name here must match the names in the Register attributes.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/imp/Nonus", typeof (Nonus));

		/// <summary>
		/// Used by the base class to decide which Java class counts as the declaring class when
		/// this instance is the wrapped peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The handle comes from the same cached class reference as class_ref, so both always
			// agree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass. InvokeVirtual calls compare the instance's runtime type
			// with this managed type. When a managed subclass overrides a method and calls base,
			// this comparison makes the call non-virtual, so it does not loop back through the n_
			// callback.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Nonus']/constructor[@name='Nonus' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Nonus (global::Android.Content.Context? ctx)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{

			// The base constructor runs with a zero handle, so a nonzero handle here means a Java
			// object is already attached to this instance, as when Java itself activates the
			// managed peer. Creating a second Java object would orphan one of them, so the
			// constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Reserves one argument slot on the stack, which frees itself with no cleanup. A
				// null context is passed to Java as a null jobject and is not rejected here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// Passes the runtime type rather than typeof(Nonus). A managed subclass then gets
				// an instance of its own Java class, and the Java constructor with the Context
				// signature is selected.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// The handle is registered before FinishCreateInstance runs. If the Java
				// constructor calls overridable methods, those calls can already find this managed
				// peer. TransferLocalRef lets the wrapper take over and release the temporary
				// local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI call is done. Otherwise its
				// Java reference could be released while the constructor is still using the raw
				// handle.
				global::System.GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// Caches the delegate that Java-to-.NET calls use for centralizar. It starts null and is
		/// filled on first request.
		/// </summary>
		static Delegate? cb_centralizar_Ljava_lang_StringBuffer_Z;
#pragma warning disable 0169
		static Delegate GetCentralizar_Ljava_lang_StringBuffer_ZHandler ()
		{
			if (cb_centralizar_Ljava_lang_StringBuffer_Z == null)
				cb_centralizar_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Centralizar_Ljava_lang_StringBuffer_Z);
			return cb_centralizar_Ljava_lang_StringBuffer_Z;
		}

		/// <summary>
		/// Runs when Java calls centralizar on a peer whose managed type overrides it.
		/// DoNotTransfer is used because the JNI caller owns these references and deletes them
		/// itself.
		/// </summary>
		static void n_Centralizar_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, bool ativar)
		{
			// Looks up the managed object bound to the Java this, or creates a wrapper for it. The
			// null-forgiving operator assumes Java never calls with a null receiver.
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Nonus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method, so a managed override runs. A null Java buffer
			// arrives as null despite the operator.
			__this.Centralizar (strBufferImpressao!, ativar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Nonus']/method[@name='centralizar' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='boolean']]"
		[Register ("centralizar", "(Ljava/lang/StringBuffer;Z)V", "GetCentralizar_Ljava_lang_StringBuffer_ZHandler")]
		public override unsafe void Centralizar (global::Java.Lang.StringBuffer? strBufferImpressao, bool ativar)
		{
			// The try and finally keep the buffer's managed wrapper alive until the JNI call
			// returns, whether the Java side throws or not.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Passes the buffer's own Java reference, so Java writes into the same
				// StringBuffer the caller holds, and the caller sees the text after the call. A
				// null buffer becomes a null jobject, and any null check is up to the Java method.
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				// The key joins the method name and JNI signature, and _members caches the method
				// ID under it. It must match the Register attribute exactly. The boolean goes as a
				// jboolean in the second slot, matching the Z in the signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("centralizar.(Ljava/lang/StringBuffer;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Caches the callback delegate for condensado in the same lazy way as the one above.
		/// </summary>
		static Delegate? cb_condensado_Ljava_lang_StringBuffer_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler named by Condensado's Register attribute. It wraps the n_ method for
		/// the two-boolean signature.
		/// </summary>
		static Delegate GetCondensado_Ljava_lang_StringBuffer_ZZHandler ()
		{
			if (cb_condensado_Ljava_lang_StringBuffer_ZZ == null)
				cb_condensado_Ljava_lang_StringBuffer_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZ_V) n_Condensado_Ljava_lang_StringBuffer_ZZ);
			return cb_condensado_Ljava_lang_StringBuffer_ZZ;
		}

		/// <summary>
		/// The two booleans arrive in signature order, ativar then todasImpressoras. Swapping them
		/// would flip their meanings without any error.
		/// </summary>
		static void n_Condensado_Ljava_lang_StringBuffer_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, bool ativar, bool todasImpressoras)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Nonus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override of Condensado handles calls made from
			// Java.
			__this.Condensado (strBufferImpressao!, ativar, todasImpressoras);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Nonus']/method[@name='condensado' and count(parameter)=3 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("condensado", "(Ljava/lang/StringBuffer;ZZ)V", "GetCondensado_Ljava_lang_StringBuffer_ZZHandler")]
		public override unsafe void Condensado (global::Java.Lang.StringBuffer? strBufferImpressao, bool ativar, bool todasImpressoras)
		{
			// Only the buffer needs KeepAlive; the booleans are plain values with no handles.
			try {
				// Three slots, in this order: buffer, ativar, todasImpressoras. That order must
				// match the (Ljava/lang/StringBuffer;ZZ)V signature, because JNI checks nothing
				// about argument types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				__args [2] = new JniArgumentValue (todasImpressoras);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("condensado.(Ljava/lang/StringBuffer;ZZ)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Caches the delegate for escreverPadrao, which takes the text first and the buffer
		/// second.
		/// </summary>
		static Delegate? cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetEscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_);
			return cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// The text argument is a jstring, and it becomes a .NET string here. The buffer keeps its
		/// identity as a wrapped Java object.
		/// </summary>
		static void n_EscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texto, IntPtr native_strBufferImpressao)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Nonus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java characters into a new .NET string. DoNotTransfer leaves
			// the caller's local reference alone. A null jstring yields null, which is then passed
			// on.
			string? texto = Android.Runtime.JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer);
			var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.EscreverPadrao (texto!, strBufferImpressao!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Nonus']/method[@name='escreverPadrao' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.StringBuffer']]"
		[Register ("escreverPadrao", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetEscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void EscreverPadrao (string? texto, global::Java.Lang.StringBuffer? strBufferImpressao)
		{
			// Creates a new Java string from the .NET text as a JNI local reference. A null text
			// gives a zero handle, which Java receives as null.
			var native_texto = JNIEnv.NewString (texto);
			// The string is created before the try so the finally always has a handle to delete.
			// The try covers the call itself.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The string goes first and the buffer second, matching
				// (Ljava/lang/String;Ljava/lang/StringBuffer;)V. Expandido and Negrito use the
				// reverse order.
				__args [0] = new JniArgumentValue (native_texto);
				__args [1] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("escreverPadrao.(Ljava/lang/String;Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				// Deletes the local reference right away. Local references pile up until control
				// returns to Java, and many calls from one long-running thread could fill the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_texto);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Caches the delegate for escreverVenda. Its signature is the same as escreverPadrao's but
		/// it is registered separately.
		/// </summary>
		static Delegate? cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetEscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_);
			return cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Mirrors n_EscreverPadrao: it converts the jstring, wraps the buffer without taking
		/// ownership, and dispatches virtually.
		/// </summary>
		static void n_EscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texto, IntPtr native_strBufferImpressao)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Nonus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? texto = Android.Runtime.JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer);
			var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.EscreverVenda (texto!, strBufferImpressao!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Nonus']/method[@name='escreverVenda' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.StringBuffer']]"
		[Register ("escreverVenda", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetEscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void EscreverVenda (string? texto, global::Java.Lang.StringBuffer? strBufferImpressao)
		{
			// Same pattern as EscreverPadrao: one temporary Java string per call, deleted in the
			// finally below.
			var native_texto = JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_texto);
				__args [1] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				// Only the method name differs from EscreverPadrao, so mixing up the key would
				// silently call the other Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("escreverVenda.(Ljava/lang/String;Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_texto);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Caches the delegate for expandido. In this signature the buffer comes before the text.
		/// </summary>
		static Delegate? cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetExpandido_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler ()
		{
			if (cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z == null)
				cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_Expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z);
			return cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The parameter order buffer, text, boolean follows
		/// (Ljava/lang/StringBuffer;Ljava/lang/String;Z)V, so the native pointers must be read in
		/// that order.
		/// </summary>
		static void n_Expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, IntPtr native_texto, bool ativar)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Nonus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			string? texto = Android.Runtime.JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer);
			__this.Expandido (strBufferImpressao!, texto!, ativar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Nonus']/method[@name='expandido' and count(parameter)=3 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("expandido", "(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", "GetExpandido_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler")]
		public override unsafe void Expandido (global::Java.Lang.StringBuffer? strBufferImpressao, string? texto, bool ativar)
		{
			// The Java string is built before the argument array and released in the finally. Even
			// if the Java method throws, its local reference is freed.
			var native_texto = JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order is buffer, string, boolean. Reusing the EscreverPadrao layout here
				// would pass a StringBuffer where Java expects a String.
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				__args [1] = new JniArgumentValue (native_texto);
				__args [2] = new JniArgumentValue (ativar);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("expandido.(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_texto);
				// Cleanup order does not matter here. The local reference delete and the KeepAlive
				// act on different objects.
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Caches the delegate for gerarQrCode, which uses the text-then-buffer layout.
		/// </summary>
		static Delegate? cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetGerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_);
			return cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Converts the Java string and buffer and hands them to the virtual GerarQrCode, so a
		/// managed override receives calls from Java.
		/// </summary>
		static void n_GerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texto, IntPtr native_strBufferImpressao)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Nonus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? texto = Android.Runtime.JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer);
			var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.GerarQrCode (texto!, strBufferImpressao!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Nonus']/method[@name='gerarQrCode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.StringBuffer']]"
		[Register ("gerarQrCode", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetGerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void GerarQrCode (string? texto, global::Java.Lang.StringBuffer? strBufferImpressao)
		{
			// A null text still reaches Java, as a null String. Nothing here turns null into an
			// empty string.
			var native_texto = JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_texto);
				__args [1] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				// Whatever Java writes for the given text lands in the caller's StringBuffer. This
				// wrapper returns nothing itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("gerarQrCode.(Ljava/lang/String;Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_texto);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Caches the delegate for identificaStatus. It is the only callback here that returns a
		/// value, so its delegate type ends in L rather than V.
		/// </summary>
		static Delegate? cb_identificaStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIdentificaStatus_Ljava_lang_String_Handler ()
		{
			if (cb_identificaStatus_Ljava_lang_String_ == null)
				cb_identificaStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IdentificaStatus_Ljava_lang_String_);
			return cb_identificaStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns an IntPtr because Java expects a HashMap reference back. Whatever map the
		/// managed override builds must be turned into a JNI handle.
		/// </summary>
		static IntPtr n_IdentificaStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_retornoImp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Nonus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? retornoImp = Android.Runtime.JNIEnv.GetString (native_retornoImp, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed dictionary into a local Java reference. Returning
			// it through JNI hands ownership to the Java caller, so it is not deleted here.
			IntPtr __ret = JavaDictionary<string, string>.ToLocalJniHandle (__this.IdentificaStatus (retornoImp!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Nonus']/method[@name='identificaStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("identificaStatus", "(Ljava/lang/String;)Ljava/util/HashMap;", "GetIdentificaStatus_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IDictionary<string, string>? IdentificaStatus (string? retornoImp)
		{
			// The status text crosses into Java as a temporary local string. A null argument goes
			// across as a null String.
			var native_retornoImp = JNIEnv.NewString (retornoImp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_retornoImp);
				// Uses InvokeVirtualObjectMethod because the Java method returns an object. The
				// signature's HashMap return type has to match the Java declaration for the method
				// ID lookup to succeed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("identificaStatus.(Ljava/lang/String;)Ljava/util/HashMap;", this, __args);
				// TransferLocalRef gives the returned local reference to the dictionary wrapper,
				// which manages its release. The keys and values are read from the Java map as
				// strings.
				return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is deleted here. The returned reference now belongs to
				// the dictionary and must not be deleted.
				JNIEnv.DeleteLocalRef (native_retornoImp);
			}
		}

		/// <summary>
		/// Caches the delegate for justificar, which shares the buffer-plus-boolean layout of
		/// centralizar.
		/// </summary>
		static Delegate? cb_justificar_Ljava_lang_StringBuffer_Z;
#pragma warning disable 0169
		static Delegate GetJustificar_Ljava_lang_StringBuffer_ZHandler ()
		{
			if (cb_justificar_Ljava_lang_StringBuffer_Z == null)
				cb_justificar_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Justificar_Ljava_lang_StringBuffer_Z);
			return cb_justificar_Ljava_lang_StringBuffer_Z;
		}

		/// <summary>
		/// Resolves the peer and the buffer as borrowed references and forwards the flag unchanged
		/// to the virtual Justificar.
		/// </summary>
		static void n_Justificar_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, bool ativar)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Nonus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.Justificar (strBufferImpressao!, ativar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Nonus']/method[@name='justificar' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='boolean']]"
		[Register ("justificar", "(Ljava/lang/StringBuffer;Z)V", "GetJustificar_Ljava_lang_StringBuffer_ZHandler")]
		public override unsafe void Justificar (global::Java.Lang.StringBuffer? strBufferImpressao, bool ativar)
		{
			// Same flow as Centralizar: pack the buffer handle and the flag, call through
			// _members, then keep the buffer alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("justificar.(Ljava/lang/StringBuffer;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Caches the delegate for linhaDivisoria, whose only argument is the buffer.
		/// </summary>
		static Delegate? cb_linhaDivisoria_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetLinhaDivisoria_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_linhaDivisoria_Ljava_lang_StringBuffer_ == null)
				cb_linhaDivisoria_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LinhaDivisoria_Ljava_lang_StringBuffer_);
			return cb_linhaDivisoria_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// With no flag or text, this callback only resolves the peer and the buffer before
		/// dispatching.
		/// </summary>
		static void n_LinhaDivisoria_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Nonus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.LinhaDivisoria (strBufferImpressao!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Nonus']/method[@name='linhaDivisoria' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuffer']]"
		[Register ("linhaDivisoria", "(Ljava/lang/StringBuffer;)V", "GetLinhaDivisoria_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void LinhaDivisoria (global::Java.Lang.StringBuffer? strBufferImpressao)
		{
			// One slot holds the buffer. Any output from the Java method goes into that buffer,
			// since the method returns void.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("linhaDivisoria.(Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Caches the delegate for logotipo. Its buffer parameter is named bufferImpressao here,
		/// but the JNI layout is the same as centralizar's.
		/// </summary>
		static Delegate? cb_logotipo_Ljava_lang_StringBuffer_Z;
#pragma warning disable 0169
		static Delegate GetLogotipo_Ljava_lang_StringBuffer_ZHandler ()
		{
			if (cb_logotipo_Ljava_lang_StringBuffer_Z == null)
				cb_logotipo_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Logotipo_Ljava_lang_StringBuffer_Z);
			return cb_logotipo_Ljava_lang_StringBuffer_Z;
		}

		/// <summary>
		/// The different parameter name does not change the marshalling. The pointer is still the
		/// StringBuffer in the first position.
		/// </summary>
		static void n_Logotipo_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferImpressao, bool ativar)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Nonus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.Logotipo (bufferImpressao!, ativar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Nonus']/method[@name='logotipo' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='boolean']]"
		[Register ("logotipo", "(Ljava/lang/StringBuffer;Z)V", "GetLogotipo_Ljava_lang_StringBuffer_ZHandler")]
		public override unsafe void Logotipo (global::Java.Lang.StringBuffer? bufferImpressao, bool ativar)
		{
			// Keeps the same argument order as the other flag methods: buffer first, boolean
			// second.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("logotipo.(Ljava/lang/StringBuffer;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (bufferImpressao);
			}
		}

		/// <summary>
		/// Caches the delegate for negrito, which takes buffer, text and boolean in the same order
		/// as expandido.
		/// </summary>
		static Delegate? cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetNegrito_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler ()
		{
			if (cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z == null)
				cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_Negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z);
			return cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The native pointers arrive in signature order, buffer then text. Each is wrapped or
		/// converted before the virtual Negrito runs.
		/// </summary>
		static void n_Negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, IntPtr native_texto, bool ativar)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Nonus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			string? texto = Android.Runtime.JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer);
			__this.Negrito (strBufferImpressao!, texto!, ativar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Nonus']/method[@name='negrito' and count(parameter)=3 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("negrito", "(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", "GetNegrito_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler")]
		public override unsafe void Negrito (global::Java.Lang.StringBuffer? strBufferImpressao, string? texto, bool ativar)
		{
			// The temporary Java string for the text is created first, so the finally below can
			// always delete it.
			var native_texto = JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				__args [1] = new JniArgumentValue (native_texto);
				__args [2] = new JniArgumentValue (ativar);
				// The key and the slot order must both match
				// (Ljava/lang/StringBuffer;Ljava/lang/String;Z)V. A change to one without the
				// other fails at run time, not at build time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("negrito.(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_texto);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Caches the delegate for reiniciarParam, another method that takes only the buffer.
		/// </summary>
		static Delegate? cb_reiniciarParam_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetReiniciarParam_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_reiniciarParam_Ljava_lang_StringBuffer_ == null)
				cb_reiniciarParam_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReiniciarParam_Ljava_lang_StringBuffer_);
			return cb_reiniciarParam_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Forwards the borrowed buffer to ReiniciarParam without copying it, so an override writes
		/// into the same Java StringBuffer.
		/// </summary>
		static void n_ReiniciarParam_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Nonus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.ReiniciarParam (strBufferImpressao!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Nonus']/method[@name='reiniciarParam' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuffer']]"
		[Register ("reiniciarParam", "(Ljava/lang/StringBuffer;)V", "GetReiniciarParam_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void ReiniciarParam (global::Java.Lang.StringBuffer? strBufferImpressao)
		{
			// The same single-slot pattern as LinhaDivisoria, differing only in the method key.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reiniciarParam.(Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Caches the delegate for sublinhado, the last of the buffer-plus-boolean callbacks.
		/// </summary>
		static Delegate? cb_sublinhado_Ljava_lang_StringBuffer_Z;
#pragma warning disable 0169
		static Delegate GetSublinhado_Ljava_lang_StringBuffer_ZHandler ()
		{
			if (cb_sublinhado_Ljava_lang_StringBuffer_Z == null)
				cb_sublinhado_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Sublinhado_Ljava_lang_StringBuffer_Z);
			return cb_sublinhado_Ljava_lang_StringBuffer_Z;
		}

		/// <summary>
		/// Resolves the peer and the buffer with DoNotTransfer and passes the flag unchanged, like
		/// the other flag callbacks.
		/// </summary>
		static void n_Sublinhado_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, bool ativar)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Nonus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.Sublinhado (strBufferImpressao!, ativar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Nonus']/method[@name='sublinhado' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='boolean']]"
		[Register ("sublinhado", "(Ljava/lang/StringBuffer;Z)V", "GetSublinhado_Ljava_lang_StringBuffer_ZHandler")]
		public override unsafe void Sublinhado (global::Java.Lang.StringBuffer? strBufferImpressao, bool ativar)
		{
			// After this call returns, the caller's StringBuffer holds whatever the Java
			// sublinhado wrote, and the KeepAlive below keeps the buffer's wrapper alive until
			// then.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sublinhado.(Ljava/lang/StringBuffer;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

	}
}
