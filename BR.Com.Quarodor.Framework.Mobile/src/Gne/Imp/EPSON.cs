/*
 * Connects .NET code to a Java class through JNI, in both directions. Each public method copies
 * its arguments into a JNI argument array and calls the Java method of the same name through the
 * shared _members table. Each static n_ method does the reverse: when Java calls a method that a
 * managed subclass overrides, it turns the raw handles back into managed objects and calls that
 * override. StringBuffer arguments cross as handles to the same Java object, so any change the
 * Java side makes to a buffer is seen by the caller. String arguments are copied into Java strings
 * held as local references, and each one is freed after its call. Every instance call dispatches
 * on the Java handle set by the constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Imp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='EPSON']"
	[global::Android.Runtime.Register("br/com/quarodor/framework/mobile/gne/imp/EPSON", DoNotGenerateAcw=true)]
	public class EPSON : global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Formatacao
	{
		/// <summary>
		/// JNI class handle of the bound Java class, taken from the shared member table. It is the
		/// same handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the table that every lookup for this type goes through. Each Invoke
		/// call below resolves its "name.signature" key against _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type that this
		/// binding stands for. The runtime compares them with an instance's real type to tell a
		/// plain EPSON from a managed subclass.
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
		/// One static table shared by all instances, pairing the JNI class path with this managed
		/// type. Class and method IDs are resolved through it by key, so the path string must match
		/// the Java class exactly or every call below fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =				new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/imp/EPSON", typeof (EPSON));

		/// <summary>
		/// Wraps a Java object that already exists and creates none. The runtime supplies the
		/// handle and says whether the wrapper takes ownership of that reference.
		/// </summary>
		protected EPSON (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='EPSON']/constructor[@name='EPSON' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe EPSON (global::Android.Content.Context ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means the managed peer is being attached to a Java
			// object that already exists, so allocating and constructing a second Java instance
			// must be skipped.
			if (Handle != IntPtr.Zero)
				return;

						try {
				// One JNI slot for the Context. Stack memory is enough because the slot only has
				// to live until FinishCreateInstance returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// Passing this.GetType() instead of a fixed type lets a managed subclass get an
				// instance of its own Java type rather than this class's.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The handle has to be attached before FinishCreateInstance, so that the
				// constructor call targets this object. TransferLocalRef hands the local reference
				// to the wrapper, which then owns it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor, with the Context as its argument, on the instance
				// just allocated.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps ctx reachable until both JNI calls finish, because only its raw handle
				// sits in the argument slot and its reference must not be released mid-call.
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// Callback delegate for centralizar, kept in a static field so that it is built once and
		/// stays alive while native code may still call it.
		/// </summary>
		static Delegate cb_centralizar_Ljava_lang_StringBuffer_Z;
#pragma warning disable 0169
		static Delegate GetCentralizar_Ljava_lang_StringBuffer_ZHandler ()
		{
			// Built on first request. JNINativeWrapper.CreateDelegate wraps the static method so
			// that it can be handed to Java as a native function.
			if (cb_centralizar_Ljava_lang_StringBuffer_Z == null)
				cb_centralizar_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Centralizar_Ljava_lang_StringBuffer_Z);
			return cb_centralizar_Ljava_lang_StringBuffer_Z;
		}

		/// <summary>
		/// Java enters here for an object whose managed type overrides centralizar. It resolves the
		/// peer and the buffer from their handles, then makes a virtual call to Centralizar so that
		/// the override runs.
		/// </summary>
		static void n_Centralizar_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferImpressao, bool ativar)
		{
			// DoNotTransfer is used because these references belong to the JNI caller, so the
			// wrappers must not release them.
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.EPSON> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer);
			// ativar arrives already converted to bool, so only the two object handles needed a
			// lookup.
			__this.Centralizar (bufferImpressao, ativar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='EPSON']/method[@name='centralizar' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='boolean']]"
		[Register ("centralizar", "(Ljava/lang/StringBuffer;Z)V", "GetCentralizar_Ljava_lang_StringBuffer_ZHandler")]
		public unsafe override void Centralizar (global::Java.Lang.StringBuffer bufferImpressao, bool ativar)
		{
						// The buffer crosses as a handle, so the Java method works on the very
						// StringBuffer the caller holds. A null buffer becomes a Java null.
						try {
				// The slot count and order must follow "(Ljava/lang/StringBuffer;Z)V": buffer in
				// slot 0, flag in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (bufferImpressao == null ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				// The key joins the method name and the JNI signature. Both must match the Java
				// declaration exactly for the method to be found.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("centralizar.(Ljava/lang/StringBuffer;Z)V", this, __args);
			} finally {
				// Holds the buffer wrapper alive until the Java call returns, since only its raw
				// handle was stored in the argument slot.
				GC.KeepAlive (bufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for the condensado callback, following the same build-once pattern as
		/// the Centralizar handler.
		/// </summary>
		static Delegate cb_condensado_Ljava_lang_StringBuffer_ZZ;
#pragma warning disable 0169
		static Delegate GetCondensado_Ljava_lang_StringBuffer_ZZHandler ()
		{
			if (cb_condensado_Ljava_lang_StringBuffer_ZZ == null)
				cb_condensado_Ljava_lang_StringBuffer_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZ_V) n_Condensado_Ljava_lang_StringBuffer_ZZ);
			return cb_condensado_Ljava_lang_StringBuffer_ZZ;
		}

		/// <summary>
		/// Receives two booleans from Java, ativar and then todasImpressoras, and forwards them in
		/// that same order. Both are bool, so a swap would still compile and would silently change
		/// which flag is which.
		/// </summary>
		static void n_Condensado_Ljava_lang_StringBuffer_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferImpressao, bool ativar, bool todasImpressoras)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.EPSON> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.Condensado (bufferImpressao, ativar, todasImpressoras);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='EPSON']/method[@name='condensado' and count(parameter)=3 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("condensado", "(Ljava/lang/StringBuffer;ZZ)V", "GetCondensado_Ljava_lang_StringBuffer_ZZHandler")]
		public unsafe override void Condensado (global::Java.Lang.StringBuffer bufferImpressao, bool ativar, bool todasImpressoras)
		{
						try {
				// Three slots, in signature order: StringBuffer, boolean, boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (bufferImpressao == null ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				// todasImpressoras passes through unchanged, since this wrapper adds no logic of
				// its own to the Java method.
				__args [2] = new JniArgumentValue (todasImpressoras);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("condensado.(Ljava/lang/StringBuffer;ZZ)V", this, __args);
			} finally {
				GC.KeepAlive (bufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for escreverPadrao, created once when the runtime first asks for it.
		/// </summary>
		static Delegate cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetEscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_);
			return cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Both argument handles are owned by Java. The text is copied into a managed string and
		/// the buffer is wrapped without taking ownership.
		/// </summary>
		static void n_EscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texto, IntPtr native_bufferImpressao)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.EPSON> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string's characters into a new managed string.
			var texto = JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer)!;
			var bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.EscreverPadrao (texto, bufferImpressao);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='EPSON']/method[@name='escreverPadrao' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.StringBuffer']]"
		[Register ("escreverPadrao", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetEscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public unsafe override void EscreverPadrao (string texto, global::Java.Lang.StringBuffer bufferImpressao)
		{
			// Copies texto into a new Java string held as a local reference. It is freed in the
			// finally block, because local references left behind would pile up over repeated
			// calls.
			var native_texto = JNIEnv.NewString (texto);
						try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Here the text comes first and the buffer second, unlike Negrito and Expandido,
				// which take the buffer first.
				__args [0] = new JniArgumentValue (native_texto);
				__args [1] = new JniArgumentValue (bufferImpressao == null ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("escreverPadrao.(Ljava/lang/String;Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				// Frees the string's local reference even if the Java call throws. The buffer
				// needs no freeing because its reference belongs to its wrapper.
				JNIEnv.DeleteLocalRef (native_texto);
				GC.KeepAlive (bufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for escreverVenda, created once when the runtime first asks for it.
		/// </summary>
		static Delegate cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetEscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_);
			return cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Same shape as the escreverPadrao entry point: the text is copied, the buffer is wrapped,
		/// and the call is forwarded to the virtual EscreverVenda.
		/// </summary>
		static void n_EscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texto, IntPtr native_strBufferImpressao)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.EPSON> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var texto = JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer)!;
			var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.EscreverVenda (texto, strBufferImpressao);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='EPSON']/method[@name='escreverVenda' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.StringBuffer']]"
		[Register ("escreverVenda", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetEscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public unsafe override void EscreverVenda (string texto, global::Java.Lang.StringBuffer strBufferImpressao)
		{
			// A local Java copy of texto, which must be released in the finally block below.
			var native_texto = JNIEnv.NewString (texto);
						try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_texto);
				__args [1] = new JniArgumentValue (strBufferImpressao == null ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				// escreverVenda shares its signature with escreverPadrao, gerarCodBarras and
				// gerarQrCode, so only the name part of the key tells them apart.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("escreverVenda.(Ljava/lang/String;Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				// Deletes the local string reference and then keeps the buffer alive up to this
				// point. The two clean-ups are independent, so their order does not matter.
				JNIEnv.DeleteLocalRef (native_texto);
				GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for expandido, whose native shape takes two object handles and then a
		/// boolean.
		/// </summary>
		static Delegate cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetExpandido_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler ()
		{
			if (cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z == null)
				cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_Expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z);
			return cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Handles arrive in the order buffer, text, flag, matching
		/// "(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", and are forwarded in that order.
		/// </summary>
		static void n_Expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, IntPtr native_texto, bool ativar)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.EPSON> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			var texto = JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer)!;
			__this.Expandido (strBufferImpressao, texto, ativar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='EPSON']/method[@name='expandido' and count(parameter)=3 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("expandido", "(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", "GetExpandido_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler")]
		public unsafe override void Expandido (global::Java.Lang.StringBuffer strBufferImpressao, string texto, bool ativar)
		{
			// The text is copied to a Java string before the try block, so the finally block
			// always has a reference to delete.
			var native_texto = JNIEnv.NewString (texto);
						try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot 0 holds the buffer and slot 1 the text, the reverse of EscreverPadrao.
				__args [0] = new JniArgumentValue (strBufferImpressao == null ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				__args [1] = new JniArgumentValue (native_texto);
				__args [2] = new JniArgumentValue (ativar);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("expandido.(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Releases the copied text and keeps the buffer reachable until the JNI call above
				// is done.
				JNIEnv.DeleteLocalRef (native_texto);
				GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for gerarCodBarras, created once when the runtime first asks for it.
		/// </summary>
		static Delegate cb_gerarCodBarras_Ljava_lang_String_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetGerarCodBarras_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_gerarCodBarras_Ljava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_gerarCodBarras_Ljava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GerarCodBarras_Ljava_lang_String_Ljava_lang_StringBuffer_);
			return cb_gerarCodBarras_Ljava_lang_String_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides GerarCodBarras. The text and buffer
		/// are unpacked just as in the other text-then-buffer methods.
		/// </summary>
		static void n_GerarCodBarras_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texto, IntPtr native_strBufferImpressao)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.EPSON> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var texto = JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer)!;
			var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.GerarCodBarras (texto, strBufferImpressao);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='EPSON']/method[@name='gerarCodBarras' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.StringBuffer']]"
		[Register ("gerarCodBarras", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetGerarCodBarras_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public virtual unsafe void GerarCodBarras (string texto, global::Java.Lang.StringBuffer strBufferImpressao)
		{
			// GerarCodBarras is declared virtual rather than override, so its override chain
			// starts in this class instead of following a Formatacao member.
			var native_texto = JNIEnv.NewString (texto);
						try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_texto);
				__args [1] = new JniArgumentValue (strBufferImpressao == null ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				// The call is keyed as gerarCodBarras with the shared (String, StringBuffer)
				// signature, and it returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("gerarCodBarras.(Ljava/lang/String;Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_texto);
				GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for gerarQrCode, created once when the runtime first asks for it.
		/// </summary>
		static Delegate cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetGerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_);
			return cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Unpacks the text and buffer from Java and forwards them to GerarQrCode, where an
		/// override, if present, receives them.
		/// </summary>
		static void n_GerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texto, IntPtr native_strBufferImpressao)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.EPSON> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var texto = JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer)!;
			var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.GerarQrCode (texto, strBufferImpressao);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='EPSON']/method[@name='gerarQrCode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.StringBuffer']]"
		[Register ("gerarQrCode", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetGerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public unsafe override void GerarQrCode (string texto, global::Java.Lang.StringBuffer strBufferImpressao)
		{
			// A local Java copy of the payload text, released in the finally block whether the
			// call succeeds or throws.
			var native_texto = JNIEnv.NewString (texto);
						try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_texto);
				__args [1] = new JniArgumentValue (strBufferImpressao == null ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				// Same argument layout as gerarCodBarras. Only the method name in the key differs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("gerarQrCode.(Ljava/lang/String;Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_texto);
				GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for identificaStatus. Unlike the others, its native shape returns an
		/// object handle instead of void.
		/// </summary>
		static Delegate cb_identificaStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIdentificaStatus_Ljava_lang_String_Handler ()
		{
			if (cb_identificaStatus_Ljava_lang_String_ == null)
				cb_identificaStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IdentificaStatus_Ljava_lang_String_);
			return cb_identificaStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here for a managed override. It converts the status string, calls
		/// IdentificaStatus, and turns the resulting dictionary into a JNI reference that becomes
		/// the Java method's return value.
		/// </summary>
		static IntPtr n_IdentificaStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_retornoImp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.EPSON> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var retornoImp = JNIEnv.GetString (native_retornoImp, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle produces a new local reference. Returning it hands it to the Java
			// caller, so nothing here deletes it.
			IntPtr __ret = JavaDictionary<string, string>.ToLocalJniHandle (__this.IdentificaStatus (retornoImp));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='EPSON']/method[@name='identificaStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("identificaStatus", "(Ljava/lang/String;)Ljava/util/HashMap;", "GetIdentificaStatus_Ljava_lang_String_Handler")]
		public unsafe override global::System.Collections.Generic.IDictionary<string, string> IdentificaStatus (string retornoImp)
		{
			// retornoImp is copied into a local Java string that the finally block deletes.
			var native_retornoImp = JNIEnv.NewString (retornoImp);
						try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_retornoImp);
				// The Java method returns a java.util.HashMap as a local reference held in __rm.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("identificaStatus.(Ljava/lang/String;)Ljava/util/HashMap;", this, __args);
				// FromJniHandle with TransferLocalRef takes ownership of that local reference and
				// exposes the HashMap as IDictionary<string, string>, so the caller must not
				// release the handle separately.
				return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is freed here, because the result reference now belongs
				// to the returned dictionary.
				JNIEnv.DeleteLocalRef (native_retornoImp);
			}
		}

		/// <summary>
		/// Cached delegate for justificar, which takes the same (StringBuffer, boolean) shape as
		/// centralizar.
		/// </summary>
		static Delegate cb_justificar_Ljava_lang_StringBuffer_Z;
#pragma warning disable 0169
		static Delegate GetJustificar_Ljava_lang_StringBuffer_ZHandler ()
		{
			if (cb_justificar_Ljava_lang_StringBuffer_Z == null)
				cb_justificar_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Justificar_Ljava_lang_StringBuffer_Z);
			return cb_justificar_Ljava_lang_StringBuffer_Z;
		}

		/// <summary>
		/// Converts the buffer handle without taking ownership and forwards the flag unchanged to
		/// the virtual Justificar.
		/// </summary>
		static void n_Justificar_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferImpressao, bool ativar)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.EPSON> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.Justificar (bufferImpressao, ativar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='EPSON']/method[@name='justificar' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='boolean']]"
		[Register ("justificar", "(Ljava/lang/StringBuffer;Z)V", "GetJustificar_Ljava_lang_StringBuffer_ZHandler")]
		public unsafe override void Justificar (global::Java.Lang.StringBuffer bufferImpressao, bool ativar)
		{
						// No string is copied here, so the finally block only has to keep the
						// buffer alive.
						try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (bufferImpressao == null ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				// The justificar key must stay distinct from centralizar, which has the same
				// signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("justificar.(Ljava/lang/StringBuffer;Z)V", this, __args);
			} finally {
				GC.KeepAlive (bufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for linhaDivisoria, the only single-argument void callback besides
		/// reiniciarParam.
		/// </summary>
		static Delegate cb_linhaDivisoria_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetLinhaDivisoria_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_linhaDivisoria_Ljava_lang_StringBuffer_ == null)
				cb_linhaDivisoria_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LinhaDivisoria_Ljava_lang_StringBuffer_);
			return cb_linhaDivisoria_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Wraps the buffer handle and forwards it, since this call carries no flag or text.
		/// </summary>
		static void n_LinhaDivisoria_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferImpressao)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.EPSON> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.LinhaDivisoria (bufferImpressao);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='EPSON']/method[@name='linhaDivisoria' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuffer']]"
		[Register ("linhaDivisoria", "(Ljava/lang/StringBuffer;)V", "GetLinhaDivisoria_Ljava_lang_StringBuffer_Handler")]
		public unsafe override void LinhaDivisoria (global::Java.Lang.StringBuffer bufferImpressao)
		{
						try {
				// A single slot holding only the buffer handle, or zero for a null buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bufferImpressao == null ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				// Calls linhaDivisoria on the same Java StringBuffer the caller holds, so the
				// caller's buffer reflects whatever the Java method does to it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("linhaDivisoria.(Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				GC.KeepAlive (bufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for logotipo, which takes a (StringBuffer, boolean) shape.
		/// </summary>
		static Delegate cb_logotipo_Ljava_lang_StringBuffer_Z;
#pragma warning disable 0169
		static Delegate GetLogotipo_Ljava_lang_StringBuffer_ZHandler ()
		{
			if (cb_logotipo_Ljava_lang_StringBuffer_Z == null)
				cb_logotipo_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Logotipo_Ljava_lang_StringBuffer_Z);
			return cb_logotipo_Ljava_lang_StringBuffer_Z;
		}

		/// <summary>
		/// Looks up the managed peer and the buffer, then forwards the flag to the virtual
		/// Logotipo.
		/// </summary>
		static void n_Logotipo_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferImpressao, bool ativar)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.EPSON> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.Logotipo (bufferImpressao, ativar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='EPSON']/method[@name='logotipo' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='boolean']]"
		[Register ("logotipo", "(Ljava/lang/StringBuffer;Z)V", "GetLogotipo_Ljava_lang_StringBuffer_ZHandler")]
		public unsafe override void Logotipo (global::Java.Lang.StringBuffer bufferImpressao, bool ativar)
		{
						try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the buffer and slot 1 the ativar flag, matching
				// "(Ljava/lang/StringBuffer;Z)V".
				__args [0] = new JniArgumentValue (bufferImpressao == null ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("logotipo.(Ljava/lang/StringBuffer;Z)V", this, __args);
			} finally {
				GC.KeepAlive (bufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for negrito, which takes two object handles and a boolean.
		/// </summary>
		static Delegate cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetNegrito_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler ()
		{
			if (cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z == null)
				cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_Negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z);
			return cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Handles arrive as buffer, then text, then flag, and the managed call receives them in
		/// the same order.
		/// </summary>
		static void n_Negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferImpressao, IntPtr native_texto, bool ativar)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.EPSON> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer);
			var texto = JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer)!;
			__this.Negrito (bufferImpressao, texto, ativar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='EPSON']/method[@name='negrito' and count(parameter)=3 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("negrito", "(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", "GetNegrito_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler")]
		public unsafe override void Negrito (global::Java.Lang.StringBuffer bufferImpressao, string texto, bool ativar)
		{
			// Copies texto into a Java string before the try block, so the finally block can
			// always release it.
			var native_texto = JNIEnv.NewString (texto);
						try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// As in Expandido, the buffer comes first and the text second.
				__args [0] = new JniArgumentValue (bufferImpressao == null ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				__args [1] = new JniArgumentValue (native_texto);
				__args [2] = new JniArgumentValue (ativar);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("negrito.(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_texto);
				GC.KeepAlive (bufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for reiniciarParam, which takes one StringBuffer argument.
		/// </summary>
		static Delegate cb_reiniciarParam_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetReiniciarParam_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_reiniciarParam_Ljava_lang_StringBuffer_ == null)
				cb_reiniciarParam_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReiniciarParam_Ljava_lang_StringBuffer_);
			return cb_reiniciarParam_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Forwards the wrapped buffer to ReiniciarParam, so an override can act on the same Java
		/// object.
		/// </summary>
		static void n_ReiniciarParam_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.EPSON> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.ReiniciarParam (strBufferImpressao);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='EPSON']/method[@name='reiniciarParam' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuffer']]"
		[Register ("reiniciarParam", "(Ljava/lang/StringBuffer;)V", "GetReiniciarParam_Ljava_lang_StringBuffer_Handler")]
		public unsafe override void ReiniciarParam (global::Java.Lang.StringBuffer strBufferImpressao)
		{
						try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (strBufferImpressao == null ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				// The only argument is the buffer, passed by handle, so any reset work the Java
				// method does lands in the caller's buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reiniciarParam.(Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				GC.KeepAlive (strBufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for sublinhado, the last of the (StringBuffer, boolean) callbacks.
		/// </summary>
		static Delegate cb_sublinhado_Ljava_lang_StringBuffer_Z;
#pragma warning disable 0169
		static Delegate GetSublinhado_Ljava_lang_StringBuffer_ZHandler ()
		{
			if (cb_sublinhado_Ljava_lang_StringBuffer_Z == null)
				cb_sublinhado_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Sublinhado_Ljava_lang_StringBuffer_Z);
			return cb_sublinhado_Ljava_lang_StringBuffer_Z;
		}

		/// <summary>
		/// Converts the buffer handle without taking ownership and forwards the flag to the virtual
		/// Sublinhado.
		/// </summary>
		static void n_Sublinhado_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferImpressao, bool ativar)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.EPSON> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.Sublinhado (bufferImpressao, ativar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='EPSON']/method[@name='sublinhado' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='boolean']]"
		[Register ("sublinhado", "(Ljava/lang/StringBuffer;Z)V", "GetSublinhado_Ljava_lang_StringBuffer_ZHandler")]
		public unsafe override void Sublinhado (global::Java.Lang.StringBuffer bufferImpressao, bool ativar)
		{
						try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (bufferImpressao == null ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				// Calls sublinhado with buffer and flag. As with every void call here, any result
				// comes back only through the shared buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sublinhado.(Ljava/lang/StringBuffer;Z)V", this, __args);
			} finally {
				GC.KeepAlive (bufferImpressao);
			}
		}

	}

}
