/*
 * Binds the Java class registered as br/com/quarodor/framework/mobile/gne/imp/Quarodor_2100 to
 * managed code as a subclass of Formatacao. Outbound calls pack their arguments into a stack array
 * of JNI values, turning strings into temporary Java strings and wrappers into their handles. They
 * then invoke the Java method named by a name-and-signature key through the shared _members table.
 * Inbound calls go through the static n_ methods, reached via the Get...Handler methods named in
 * each Register attribute, which rebuild managed arguments and call the virtual managed method.
 * The constructor must bind a Java instance before any outbound call can reach Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Imp {
	/// <summary>A class representing <c>br.com.quarodor.framework.mobile.gne.imp.Quarodor_2100</c>.</summary>
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/imp/Quarodor_2100", DoNotGenerateAcw=true)]
	public class Quarodor_2100 : global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Formatacao {
		/// <summary>
		/// Single per-class table that resolves and caches the Java class reference and method IDs.
		/// The constructor and every outbound call look methods up through it by their key strings,
		/// so a key that does not match a Java method exactly fails only when that call first runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/imp/Quarodor_2100", typeof (Quarodor_2100));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the cached peer type. The new modifier hides
		/// the base class's own class_ref, so code in this class sees this Java class rather than
		/// Formatacao's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes members reached through the base type resolve against this class's
		/// Java peer. Returning the base table instead would look methods up on the Java
		/// superclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime compares against when deciding how to dispatch a call on this
		/// instance. It equals class_ref because both read the same peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. An instance whose runtime type differs from this
		/// value is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without running any Java constructor. The runtime uses
		/// it when a Java object of this class crosses into managed code, and transfer says whether
		/// this wrapper now owns that reference.
		/// </summary>
		protected Quarodor_2100 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Creates a new instance bound to the given Android context.</para>
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Quarodor_2100 (global::Android.Content.Context ctx)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes one Context and returns void. The
			// same string goes to both creation steps so that they find the same constructor.
			const string __id = "(Landroid/content/Context;)V";
			// The handle is already non-zero when this object is being built as the managed peer
			// of a Java object that exists already. Returning here avoids allocating a second Java
			// object for it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot per constructor parameter, so nothing needs freeing afterward.
				// The unsafe modifier on the constructor is what allows the pointer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java receives as null. Whether
				// the Java constructor accepts that is decided on the Java side.
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// Passing the runtime type rather than Quarodor_2100 lets a managed subclass get
				// its own Java callable wrapper class instead of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// StartCreateInstance allocates the Java object and returns a local reference,
				// which TransferLocalRef hands over to this wrapper, so it must not be deleted
				// separately. The handle is set before the Java constructor runs in the next step,
				// so a call from that constructor back into an overridden method can find this
				// managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor, with the packed arguments, on the object allocated
				// above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context wrapper reachable until both JNI steps are done. Otherwise the
				// collector could release it while Java still uses the handle copied into the
				// argument array.
				global::System.GC.KeepAlive (ctx);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Quarodor_2100']/method[@name='centralizar' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("centralizar", "(Ljava/lang/StringBuffer;Z)V", "GetCentralizar_Ljava_lang_StringBuffer_ZHandler")]
		public override unsafe void Centralizar (global::Java.Lang.StringBuffer? bufferImpressao, bool ativar)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Only the handle is passed, so the Java method works on the same StringBuffer
				// object the caller holds, and anything it writes is visible through
				// bufferImpressao afterward. A null buffer becomes a zero handle, which is a Java
				// null.
				__args [0] = new JniArgumentValue ((bufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				// A bool is stored directly as a JNI boolean and creates no reference, so nothing
				// needs releasing for it.
				__args [1] = new JniArgumentValue (ativar);
				// The key is the Java method name, a dot, then its JNI signature. Here
				// (Ljava/lang/StringBuffer;Z)V reads as a StringBuffer and a boolean returning
				// void, matching the two slots above in order.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("centralizar.(Ljava/lang/StringBuffer;Z)V", this, __args);
			} finally {
				// Keeps the buffer wrapper alive past the call so that its handle in the argument
				// array stays valid while Java runs.
				global::System.GC.KeepAlive (bufferImpressao);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Quarodor_2100']/method[@name='condensado' and count(parameter)=3 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("condensado", "(Ljava/lang/StringBuffer;ZZ)V", "GetCondensado_Ljava_lang_StringBuffer_ZZHandler")]
		public override unsafe void Condensado (global::Java.Lang.StringBuffer? bufferImpressao, bool ativar, bool todasImpressoras)
		{
			try {
				// Three slots, filled in the Java parameter order: the buffer, then the two flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((bufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				// Swapping ativar and todasImpressoras would still fit the ZZ signature, so
				// neither the build nor the runtime would catch it. Keep this order in line with
				// the Java declaration.
				__args [2] = new JniArgumentValue (todasImpressoras);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("condensado.(Ljava/lang/StringBuffer;ZZ)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (bufferImpressao);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Quarodor_2100']/method[@name='escreverPadrao' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.StringBuffer']]"
		[global::Android.Runtime.Register ("escreverPadrao", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetEscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void EscreverPadrao (string? texto, global::Java.Lang.StringBuffer? bufferImpressao)
		{
			// Converts the managed string into a new Java string local reference before the try,
			// so that the finally can always delete it. This method owns that reference.
			IntPtr native_texto = global::Android.Runtime.JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Java string goes first, matching the String-then-StringBuffer order of the
				// signature.
				__args [0] = new JniArgumentValue (native_texto);
				__args [1] = new JniArgumentValue ((bufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("escreverPadrao.(Ljava/lang/String;Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				// Releases the temporary Java string. JNI local references are limited in number,
				// so keeping them in a loop that writes many lines could exhaust the table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_texto);
				// Only the buffer needs KeepAlive, because texto was already copied into a Java
				// string.
				global::System.GC.KeepAlive (bufferImpressao);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Quarodor_2100']/method[@name='escreverVenda' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.StringBuffer']]"
		[global::Android.Runtime.Register ("escreverVenda", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetEscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void EscreverVenda (string? texto, global::Java.Lang.StringBuffer? strBufferImpressao)
		{
			// Same flow as EscreverPadrao, and only the Java method called differs: create a Java
			// string, pass it along with the buffer handle, then delete it in the finally.
			IntPtr native_texto = global::Android.Runtime.JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_texto);
				// strBufferImpressao is the same kind of argument as bufferImpressao elsewhere;
				// only the parameter name differs.
				__args [1] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("escreverVenda.(Ljava/lang/String;Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_texto);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Quarodor_2100']/method[@name='expandido' and count(parameter)=3 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("expandido", "(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", "GetExpandido_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler")]
		public override unsafe void Expandido (global::Java.Lang.StringBuffer? strBufferImpressao, string? texto, bool ativar)
		{
			// The string is created first even though it fills the second slot. Slot order follows
			// the Java signature, not the order in which conversions happen.
			IntPtr native_texto = global::Android.Runtime.JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Here the buffer comes first and the text second, the reverse of the Escrever
				// methods, as (Ljava/lang/StringBuffer;Ljava/lang/String;Z)V requires.
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				__args [1] = new JniArgumentValue (native_texto);
				__args [2] = new JniArgumentValue (ativar);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("expandido.(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Cleanup mirrors setup: the local string reference is deleted and the buffer kept
				// alive, whether the call returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_texto);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Quarodor_2100']/method[@name='gerarCodBarras' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.StringBuffer']]"
		[global::Android.Runtime.Register ("gerarCodBarras", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetGerarCodBarras_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public virtual unsafe void GerarCodBarras (string? texto, global::Java.Lang.StringBuffer? strBufferImpressao)
		{
			// This method is virtual at this level, not an override. A call through a Formatacao
			// reference never reaches it; callers need a Quarodor_2100.
			IntPtr native_texto = global::Android.Runtime.JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_texto);
				__args [1] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				// Looks gerarCodBarras up through the same members table as the overrides, so it
				// resolves on this class's Java peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("gerarCodBarras.(Ljava/lang/String;Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_texto);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Quarodor_2100']/method[@name='gerarQrCode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.StringBuffer']]"
		[global::Android.Runtime.Register ("gerarQrCode", "(Ljava/lang/String;Ljava/lang/StringBuffer;)V", "GetGerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void GerarQrCode (string? texto, global::Java.Lang.StringBuffer? strBufferImpressao)
		{
			// Same shape as GerarCodBarras, but this method overrides a Formatacao member, so a
			// call through a Formatacao reference does reach it.
			IntPtr native_texto = global::Android.Runtime.JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_texto);
				__args [1] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("gerarQrCode.(Ljava/lang/String;Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_texto);
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Quarodor_2100']/method[@name='identificaStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("identificaStatus", "(Ljava/lang/String;)Ljava/util/HashMap;", "GetIdentificaStatus_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IDictionary<string?, string?>? IdentificaStatus (string? retornoImp)
		{
			// The only method in this class that returns a value. Its input string follows the
			// same create, pass and delete pattern as the others.
			IntPtr native_retornoImp = global::Android.Runtime.JNIEnv.NewString (retornoImp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_retornoImp);
				// Returns a local reference to the Java HashMap named by the return part of the
				// signature, Ljava/util/HashMap;.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("identificaStatus.(Ljava/lang/String;)Ljava/util/HashMap;", this, __args);
				// FromJniHandle wraps the map as a managed dictionary, and TransferLocalRef makes
				// that wrapper the owner of the local reference. The dictionary is backed by the
				// Java map, so its reads and writes go through JNI rather than through a managed
				// copy.
				return global::Android.Runtime.JavaDictionary<string?, string?>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is released here. The result reference already belongs
				// to the dictionary, and deleting it here too would release it twice.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_retornoImp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Quarodor_2100']/method[@name='justificar' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("justificar", "(Ljava/lang/StringBuffer;Z)V", "GetJustificar_Ljava_lang_StringBuffer_ZHandler")]
		public override unsafe void Justificar (global::Java.Lang.StringBuffer? bufferImpressao, bool ativar)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				// Same two-argument shape as Centralizar; only the Java method key differs.
				__args [1] = new JniArgumentValue (ativar);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("justificar.(Ljava/lang/StringBuffer;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (bufferImpressao);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Quarodor_2100']/method[@name='linhaDivisoria' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuffer']]"
		[global::Android.Runtime.Register ("linhaDivisoria", "(Ljava/lang/StringBuffer;)V", "GetLinhaDivisoria_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void LinhaDivisoria (global::Java.Lang.StringBuffer? bufferImpressao)
		{
			try {
				// A single slot, because the Java method takes only the buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				// (Ljava/lang/StringBuffer;)V means one StringBuffer argument and a void return.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("linhaDivisoria.(Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (bufferImpressao);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Quarodor_2100']/method[@name='logotipo' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("logotipo", "(Ljava/lang/StringBuffer;Z)V", "GetLogotipo_Ljava_lang_StringBuffer_ZHandler")]
		public override unsafe void Logotipo (global::Java.Lang.StringBuffer? bufferImpressao, bool ativar)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				// A key string that does not match a Java method exactly here would surface only
				// when logotipo is first called.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("logotipo.(Ljava/lang/StringBuffer;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (bufferImpressao);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Quarodor_2100']/method[@name='negrito' and count(parameter)=3 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("negrito", "(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", "GetNegrito_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler")]
		public override unsafe void Negrito (global::Java.Lang.StringBuffer? bufferImpressao, string? texto, bool ativar)
		{
			IntPtr native_texto = global::Android.Runtime.JNIEnv.NewString (texto);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Same slot order as Expandido: buffer, text, flag.
				__args [0] = new JniArgumentValue ((bufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				__args [1] = new JniArgumentValue (native_texto);
				__args [2] = new JniArgumentValue (ativar);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("negrito.(Ljava/lang/StringBuffer;Ljava/lang/String;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_texto);
				global::System.GC.KeepAlive (bufferImpressao);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Quarodor_2100']/method[@name='reiniciarParam' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuffer']]"
		[global::Android.Runtime.Register ("reiniciarParam", "(Ljava/lang/StringBuffer;)V", "GetReiniciarParam_Ljava_lang_StringBuffer_Handler")]
		public override unsafe void ReiniciarParam (global::Java.Lang.StringBuffer? strBufferImpressao)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Like LinhaDivisoria, only the buffer crosses to Java.
				__args [0] = new JniArgumentValue ((strBufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strBufferImpressao).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reiniciarParam.(Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (strBufferImpressao);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.imp']/class[@name='Quarodor_2100']/method[@name='sublinhado' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("sublinhado", "(Ljava/lang/StringBuffer;Z)V", "GetSublinhado_Ljava_lang_StringBuffer_ZHandler")]
		public override unsafe void Sublinhado (global::Java.Lang.StringBuffer? bufferImpressao, bool ativar)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bufferImpressao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferImpressao).Handle);
				__args [1] = new JniArgumentValue (ativar);
				// Same buffer-and-flag pattern as Centralizar, Justificar and Logotipo.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sublinhado.(Ljava/lang/StringBuffer;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (bufferImpressao);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into centralizar. The static field keeps the delegate
		/// reachable while native code can still call it, since a collected delegate would leave
		/// Java holding a dangling function pointer.
		/// </summary>
		static Delegate? cb_centralizar_Ljava_lang_StringBuffer_Z;
		/// <summary>
		/// The runtime finds this method by the exact name given as the third argument of the
		/// Register attribute on Centralizar, so renaming either one breaks calls coming from Java.
		/// </summary>
		static Delegate GetCentralizar_Ljava_lang_StringBuffer_ZHandler ()
		{
			// The delegate is built on the first request only; later requests return the same
			// instance.
			if (cb_centralizar_Ljava_lang_StringBuffer_Z == null)
				cb_centralizar_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Centralizar_Ljava_lang_StringBuffer_Z);
			return cb_centralizar_Ljava_lang_StringBuffer_Z;
		}

		/// <summary>
		/// Entry point Java reaches when centralizar runs on an object whose managed peer is this
		/// class or a subclass. Its parameters follow the _JniMarshal_PPLZ_V shape: two pointers
		/// for the JNI environment and the Java this, then one object reference and a boolean, with
		/// a void return.
		/// </summary>
		static void n_Centralizar_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferImpressao, bool ativar)
		{
			// Finds the managed peer for the Java this. DoNotTransfer is used because the
			// reference belongs to the calling JNI frame, and the ! asserts that a peer exists.
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_2100 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_2100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming buffer without taking ownership of its reference.
			global::Java.Lang.StringBuffer? bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so an override in a managed subclass runs in place of the outbound
			// JNI version.
			__this.Centralizar (bufferImpressao, ativar);
		}

		static Delegate? cb_condensado_Ljava_lang_StringBuffer_ZZ;
		static Delegate GetCondensado_Ljava_lang_StringBuffer_ZZHandler ()
		{
			// Uses _JniMarshal_PPLZZ_V: two booleans after the buffer, matching
			// (Ljava/lang/StringBuffer;ZZ)V.
			if (cb_condensado_Ljava_lang_StringBuffer_ZZ == null)
				cb_condensado_Ljava_lang_StringBuffer_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZ_V) n_Condensado_Ljava_lang_StringBuffer_ZZ);
			return cb_condensado_Ljava_lang_StringBuffer_ZZ;
		}

		static void n_Condensado_Ljava_lang_StringBuffer_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferImpressao, bool ativar, bool todasImpressoras)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_2100 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_2100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuffer? bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in the order Java sent them: buffer, ativar,
			// todasImpressoras.
			__this.Condensado (bufferImpressao, ativar, todasImpressoras);
		}

		static Delegate? cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_;
		static Delegate GetEscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			// The delegate type _JniMarshal_PPLL_V takes two object references after the two
			// pointers: the string and the buffer.
			if (cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_);
			return cb_escreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_;
		}

		static void n_EscreverPadrao_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texto, IntPtr native_bufferImpressao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_2100 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_2100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java text into a managed string without taking the reference,
			// which the JNI caller still owns.
			string? texto = global::Android.Runtime.JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer? bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.EscreverPadrao (texto, bufferImpressao);
		}

		static Delegate? cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_;
		static Delegate GetEscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_);
			return cb_escreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Same shape as the escreverPadrao entry point; only the managed method called differs.
		/// </summary>
		static void n_EscreverVenda_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texto, IntPtr native_strBufferImpressao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_2100 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_2100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? texto = global::Android.Runtime.JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer? strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.EscreverVenda (texto, strBufferImpressao);
		}

		static Delegate? cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
		static Delegate GetExpandido_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler ()
		{
			if (cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z == null)
				cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_Expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z);
			return cb_expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The order is buffer then string, matching _JniMarshal_PPLLZ_V and the Java signature.
		/// Swapping native_strBufferImpressao and native_texto would hand each handle to the wrong
		/// converter.
		/// </summary>
		static void n_Expandido_Ljava_lang_StringBuffer_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao, IntPtr native_texto, bool ativar)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_2100 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_2100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuffer? strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			string? texto = global::Android.Runtime.JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer);
			__this.Expandido (strBufferImpressao, texto, ativar);
		}

		static Delegate? cb_gerarCodBarras_Ljava_lang_String_Ljava_lang_StringBuffer_;
		static Delegate GetGerarCodBarras_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_gerarCodBarras_Ljava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_gerarCodBarras_Ljava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GerarCodBarras_Ljava_lang_String_Ljava_lang_StringBuffer_);
			return cb_gerarCodBarras_Ljava_lang_String_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Calls the virtual GerarCodBarras declared in this class, so an override of that method
		/// in a managed subclass is what runs.
		/// </summary>
		static void n_GerarCodBarras_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texto, IntPtr native_strBufferImpressao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_2100 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_2100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? texto = global::Android.Runtime.JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer? strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.GerarCodBarras (texto, strBufferImpressao);
		}

		static Delegate? cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_;
		static Delegate GetGerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_ == null)
				cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_);
			return cb_gerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Entry point for gerarQrCode; it forwards to the override of the Formatacao member.
		/// </summary>
		static void n_GerarQrCode_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texto, IntPtr native_strBufferImpressao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_2100 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_2100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? texto = global::Android.Runtime.JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer? strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.GerarQrCode (texto, strBufferImpressao);
		}

		static Delegate? cb_identificaStatus_Ljava_lang_String_;
		static Delegate GetIdentificaStatus_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_L means one object in and one object out, matching a String argument
			// and a HashMap result.
			if (cb_identificaStatus_Ljava_lang_String_ == null)
				cb_identificaStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IdentificaStatus_Ljava_lang_String_);
			return cb_identificaStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a raw handle instead of void, and the JNI return value carries the map back to
		/// Java.
		/// </summary>
		static IntPtr n_IdentificaStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_retornoImp)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_2100 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_2100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? retornoImp = global::Android.Runtime.JNIEnv.GetString (native_retornoImp, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the dictionary returned by the managed method into a local
			// reference that is passed back to the Java caller.
			IntPtr __ret = global::Android.Runtime.JavaDictionary<string?, string?>.ToLocalJniHandle (__this.IdentificaStatus (retornoImp));
			return __ret;
		}

		static Delegate? cb_justificar_Ljava_lang_StringBuffer_Z;
		static Delegate GetJustificar_Ljava_lang_StringBuffer_ZHandler ()
		{
			if (cb_justificar_Ljava_lang_StringBuffer_Z == null)
				cb_justificar_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Justificar_Ljava_lang_StringBuffer_Z);
			return cb_justificar_Ljava_lang_StringBuffer_Z;
		}

		/// <summary>
		/// Same shape as the centralizar entry point; only the managed method called differs.
		/// </summary>
		static void n_Justificar_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferImpressao, bool ativar)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_2100 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_2100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuffer? bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.Justificar (bufferImpressao, ativar);
		}

		static Delegate? cb_linhaDivisoria_Ljava_lang_StringBuffer_;
		static Delegate GetLinhaDivisoria_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_linhaDivisoria_Ljava_lang_StringBuffer_ == null)
				cb_linhaDivisoria_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LinhaDivisoria_Ljava_lang_StringBuffer_);
			return cb_linhaDivisoria_Ljava_lang_StringBuffer_;
		}

		static void n_LinhaDivisoria_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferImpressao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_2100 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_2100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuffer? bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.LinhaDivisoria (bufferImpressao);
		}

		static Delegate? cb_logotipo_Ljava_lang_StringBuffer_Z;
		static Delegate GetLogotipo_Ljava_lang_StringBuffer_ZHandler ()
		{
			if (cb_logotipo_Ljava_lang_StringBuffer_Z == null)
				cb_logotipo_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Logotipo_Ljava_lang_StringBuffer_Z);
			return cb_logotipo_Ljava_lang_StringBuffer_Z;
		}

		/// <summary>
		/// Forwards the buffer and flag to Logotipo, the same way the other flag entry points do.
		/// </summary>
		static void n_Logotipo_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferImpressao, bool ativar)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_2100 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_2100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuffer? bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.Logotipo (bufferImpressao, ativar);
		}

		static Delegate? cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
		static Delegate GetNegrito_Ljava_lang_StringBuffer_Ljava_lang_String_ZHandler ()
		{
			if (cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z == null)
				cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_Negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z);
			return cb_negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The converters run in signature order: buffer handle first, then the text.
		/// </summary>
		static void n_Negrito_Ljava_lang_StringBuffer_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferImpressao, IntPtr native_texto, bool ativar)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_2100 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_2100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuffer? bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer);
			string? texto = global::Android.Runtime.JNIEnv.GetString (native_texto, JniHandleOwnership.DoNotTransfer);
			__this.Negrito (bufferImpressao, texto, ativar);
		}

		static Delegate? cb_reiniciarParam_Ljava_lang_StringBuffer_;
		static Delegate GetReiniciarParam_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_reiniciarParam_Ljava_lang_StringBuffer_ == null)
				cb_reiniciarParam_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReiniciarParam_Ljava_lang_StringBuffer_);
			return cb_reiniciarParam_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Like the linhaDivisoria entry point, it carries only the buffer.
		/// </summary>
		static void n_ReiniciarParam_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strBufferImpressao)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_2100 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_2100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuffer? strBufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_strBufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.ReiniciarParam (strBufferImpressao);
		}

		static Delegate? cb_sublinhado_Ljava_lang_StringBuffer_Z;
		static Delegate GetSublinhado_Ljava_lang_StringBuffer_ZHandler ()
		{
			if (cb_sublinhado_Ljava_lang_StringBuffer_Z == null)
				cb_sublinhado_Ljava_lang_StringBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Sublinhado_Ljava_lang_StringBuffer_Z);
			return cb_sublinhado_Ljava_lang_StringBuffer_Z;
		}

		/// <summary>
		/// Like the other inbound methods, this takes ownership of none of the incoming references,
		/// so nothing here deletes them before returning.
		/// </summary>
		static void n_Sublinhado_Ljava_lang_StringBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferImpressao, bool ativar)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_2100 __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Imp.Quarodor_2100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuffer? bufferImpressao = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_bufferImpressao, JniHandleOwnership.DoNotTransfer);
			__this.Sublinhado (bufferImpressao, ativar);
		}
	}
}
