/*
 * Exposes a Java class to .NET through JNI, and routes calls both ways through the shared static
 * _members table. Managed code reads or writes Imprimir, QtdLinhas and Titulo, or calls InserirTag
 * and PesquisarTag; each turns its strings into JNI local references, invokes the Java method by
 * name and signature, and releases those references afterward. For calls from Java, each Register
 * attribute names a Get...Handler method; that method builds a delegate over a static n_ method
 * once and caches it. The n_ method finds the managed object for the incoming handle, converts its
 * arguments and calls the matching managed member. Construction creates the Java instance first,
 * then attaches its handle, and only then finishes setup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='MsgPromocional']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/MsgPromocional", DoNotGenerateAcw=true)]
	public class MsgPromocional : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags  {
		/// <summary>
		/// Cached delegate for the getImprimir callback; it stays null until GetGetImprimirHandler
		/// first runs.
		/// </summary>
		static Delegate cb_getImprimir;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Imprimir getter, so the runtime calls it when it
		/// binds the Java method to managed code.
		/// </summary>
		static Delegate GetGetImprimirHandler ()
		{
			// The first call wraps n_GetImprimir and stores it; later calls return that same
			// delegate instead of building a new one.
			if (cb_getImprimir == null)
				cb_getImprimir = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImprimir);
			return cb_getImprimir;
		}

		/// <summary>
		/// Entry point when Java calls getImprimir on an object whose managed side handles the
		/// call; it receives the JNI environment and the Java object's handle.
		/// </summary>
		static IntPtr n_GetImprimir (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so this lookup
			// does not release it.
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MsgPromocional __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MsgPromocional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed string into a new Java string reference, which is handed back to
			// Java as the result.
			return JNIEnv.NewString (__this.Imprimir);
		}
#pragma warning restore 0169

		static Delegate cb_setImprimir_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetImprimir_Ljava_lang_String_Handler ()
		{
			if (cb_setImprimir_Ljava_lang_String_ == null)
				cb_setImprimir_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImprimir_Ljava_lang_String_);
			return cb_setImprimir_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path of the setter: Java passes the new value as a string handle, which is read
		/// into a managed string and then assigned to the property.
		/// </summary>
		static void n_SetImprimir_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imprimir)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MsgPromocional __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MsgPromocional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument belongs to the caller, so it is read without taking ownership.
			string imprimir = JNIEnv.GetString (native_imprimir, JniHandleOwnership.DoNotTransfer);
			__this.Imprimir = imprimir;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='MsgPromocional']/method[@name='getImprimir' and count(parameter)=0]"
		public virtual unsafe string Imprimir {
			[Register ("getImprimir", "()Ljava/lang/String;", "GetGetImprimirHandler")]
			get {
				// Calls the Java getter by its name plus JNI signature, and gets back a local
				// reference to the resulting string.
				var __rm = global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MsgPromocional._members.InstanceMethods.InvokeVirtualObjectMethod ("getImprimir.()Ljava/lang/String;", this, null);
				// TransferLocalRef hands the returned local reference to GetString, which reads it
				// and takes charge of releasing it, so nothing else frees __rm.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setImprimir", "(Ljava/lang/String;)V", "GetSetImprimir_Ljava_lang_String_Handler")]
			set {
				// Creates a Java string local reference from value; the finally block below must
				// delete it.
				IntPtr native_value = JNIEnv.NewString (value);
				// A one-slot argument array on the stack holds the single string parameter for the
				// JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The call sits in try so that the local reference is deleted even if the Java
				// setter throws.
				try {
					global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MsgPromocional._members.InstanceMethods.InvokeVirtualVoidMethod ("setImprimir.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the local reference; without this, each set would keep a reference
					// open until control returns to Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// QtdLinhas follows the same callback and forwarding pattern as Imprimir, with its own
		/// cached delegates.
		/// </summary>
		static Delegate cb_getQtdLinhas;
#pragma warning disable 0169
		static Delegate GetGetQtdLinhasHandler ()
		{
			if (cb_getQtdLinhas == null)
				cb_getQtdLinhas = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQtdLinhas);
			return cb_getQtdLinhas;
		}

		static IntPtr n_GetQtdLinhas (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MsgPromocional __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MsgPromocional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.QtdLinhas);
		}
#pragma warning restore 0169

		static Delegate cb_setQtdLinhas_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetQtdLinhas_Ljava_lang_String_Handler ()
		{
			if (cb_setQtdLinhas_Ljava_lang_String_ == null)
				cb_setQtdLinhas_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQtdLinhas_Ljava_lang_String_);
			return cb_setQtdLinhas_Ljava_lang_String_;
		}

		static void n_SetQtdLinhas_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qtdlinhas)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MsgPromocional __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MsgPromocional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string qtdlinhas = JNIEnv.GetString (native_qtdlinhas, JniHandleOwnership.DoNotTransfer);
			__this.QtdLinhas = qtdlinhas;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='MsgPromocional']/method[@name='getQtdLinhas' and count(parameter)=0]"
		public virtual unsafe string QtdLinhas {
			[Register ("getQtdLinhas", "()Ljava/lang/String;", "GetGetQtdLinhasHandler")]
			get {
				// Both accessors of QtdLinhas reach Java as a string; no numeric conversion
				// happens on this side.
				var __rm = global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MsgPromocional._members.InstanceMethods.InvokeVirtualObjectMethod ("getQtdLinhas.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setQtdLinhas", "(Ljava/lang/String;)V", "GetSetQtdLinhas_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MsgPromocional._members.InstanceMethods.InvokeVirtualVoidMethod ("setQtdLinhas.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Titulo repeats the same two-way string pattern as Imprimir and QtdLinhas.
		/// </summary>
		static Delegate cb_getTitulo;
#pragma warning disable 0169
		static Delegate GetGetTituloHandler ()
		{
			if (cb_getTitulo == null)
				cb_getTitulo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitulo);
			return cb_getTitulo;
		}

		static IntPtr n_GetTitulo (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MsgPromocional __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MsgPromocional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Titulo);
		}
#pragma warning restore 0169

		static Delegate cb_setTitulo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitulo_Ljava_lang_String_Handler ()
		{
			if (cb_setTitulo_Ljava_lang_String_ == null)
				cb_setTitulo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitulo_Ljava_lang_String_);
			return cb_setTitulo_Ljava_lang_String_;
		}

		static void n_SetTitulo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_titulo)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MsgPromocional __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MsgPromocional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string titulo = JNIEnv.GetString (native_titulo, JniHandleOwnership.DoNotTransfer);
			__this.Titulo = titulo;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='MsgPromocional']/method[@name='getTitulo' and count(parameter)=0]"
		public virtual unsafe string Titulo {
			[Register ("getTitulo", "()Ljava/lang/String;", "GetGetTituloHandler")]
			get {
				var __rm = global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MsgPromocional._members.InstanceMethods.InvokeVirtualObjectMethod ("getTitulo.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTitulo", "(Ljava/lang/String;)V", "GetSetTitulo_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MsgPromocional._members.InstanceMethods.InvokeVirtualVoidMethod ("setTitulo.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for inserirTag callbacks; its delegate type takes four handles:
		/// environment, object, tag and value.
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
		/// Converts both incoming string handles, then calls the managed InserirTag, so an override
		/// in a managed subclass receives calls made from Java.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MsgPromocional __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MsgPromocional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			__this.InserirTag (tag, valor);
		}
#pragma warning restore 0169

		static Delegate cb_pesquisarTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			if (cb_pesquisarTag_Ljava_lang_String_ == null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PesquisarTag_Ljava_lang_String_);
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for pesquisarTag, the only member here that returns an array rather than a
		/// string.
		/// </summary>
		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MsgPromocional __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MsgPromocional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed char[] into a new Java char array, whose reference is
			// returned to Java.
			IntPtr __ret = JNIEnv.NewArray(__this.PesquisarTag (tag));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='MsgPromocional']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string tag, string valor)
		{
			// Both arguments become Java string local references before the call; the finally
			// block releases both of them.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			// Two stack slots, filled in parameter order (tag, then value) to match the signature
			// (Ljava/lang/String;Ljava/lang/String;)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_tag);
			__args [1] = new JniArgumentValue (native_valor);
			try {
				global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MsgPromocional._members.InstanceMethods.InvokeVirtualVoidMethod ("inserirTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both references are deleted whether or not the Java method threw.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='MsgPromocional']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[] PesquisarTag (string tag)
		{
			// Only the tag needs converting; the result comes back as a separate local reference.
			IntPtr native_tag = JNIEnv.NewString (tag);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_tag);
			try {
				// The signature ending in [C means Java returns a char array, which comes back
				// here as an object reference.
				var __rm = global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MsgPromocional._members.InstanceMethods.InvokeVirtualObjectMethod ("pesquisarTag.(Ljava/lang/String;)[C", this, __args);
				// GetArray copies the Java char array into a managed char[], taking ownership of
				// the returned local reference so it is released after the copy.
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Holds the Java class name and managed type; every property, method and constructor above
		/// resolves its Java method through this single static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/MsgPromocional", typeof (MsgPromocional));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base class find method IDs for this type through the shared table.
			get { return _members; }
		}

		// This method is on this type but comes from a base type, it is here for method overload disambiguation
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the JNI class handle from the shared table, the same value as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// This method is on this type but comes from a base type, it is here for method overload disambiguation
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type recorded in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal access to the same Java class handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object reference; transfer tells the base class whether this
		/// wrapper takes ownership of that reference.
		/// </summary>
		protected MsgPromocional (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='MsgPromocional']/constructor[@name='MsgPromocional' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MsgPromocional () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor this method calls.
			const string __id = "()V";

			// If a handle is already set when this body runs, a Java instance already exists, so
			// no second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than MsgPromocional lets a managed subclass get
				// a Java object of its own matching class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the new Java object to this wrapper; TransferLocalRef lets SetHandle take
				// over the local reference from __r.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs only after SetHandle, since finishing the construction needs the handle
				// that is now attached.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
