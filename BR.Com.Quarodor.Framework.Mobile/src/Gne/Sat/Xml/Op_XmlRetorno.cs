/*
 * Binds a Java class whose instance fields are exposed as properties that read and write the Java
 * object through JNI: one String array, two ArrayList fields, seven HashMap fields and one String.
 * The seven HashMap properties are protected, so only subclasses can reach them. Three protected
 * virtual methods, FnPreencherInfoEstendida, LerXMLCancelamentoQuarodor and LerXMLVendaQuarodor,
 * invoke the Java methods of the same names. Each has a registered handler, so a managed subclass
 * can override it and receive the calls Java makes. All field ids and method signatures resolve
 * through the static _members table, which is built from the Java class name.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Xml
{
	[Register ("br/com/quarodor/framework/mobile/gne/sat/xml/Op_XmlRetorno", DoNotGenerateAcw=true)]
	public class Op_XmlRetorno : BR.Com.Quarodor.Framework.Mobile.Gne.Utils
	{

		/// <summary>
		/// Bound to a Java String[] field, and JavaArray&lt;string&gt; converts between the JNI
		/// array handle and IList&lt;string&gt; in both directions.
		/// </summary>
		[Register ("infoEstendida")]
		public unsafe global::System.Collections.Generic.IList<string> InfoEstendida {
			get {
				const string __id = "infoEstendida.[Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// TransferLocalRef lets the conversion take ownership of the local reference
					// returned by GetObjectValue.
					return global::Android.Runtime.JavaArray<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "infoEstendida.[Ljava/lang/String;";
				// ToLocalJniHandle builds a local reference to a Java array from the list, and the
				// finally block releases it after the field is written.
				IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The JNI signature fixes only java.util.ArrayList, not an element type, so items come
		/// back through the non-generic IList.
		/// </summary>
		[Register ("listaDetArray")]
		public unsafe global::System.Collections.IList ListaDetArray {
			get {
				const string __id = "listaDetArray.Ljava/util/ArrayList;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "listaDetArray.Ljava/util/ArrayList;";
				// The local reference made from the list is released in finally once SetValue has
				// stored it in the Java field.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Uses the same accessor pattern as ListaDetArray, and only the Java field name
		/// listaPagArray in __id differs.
		/// </summary>
		[Register ("listaPagArray")]
		public unsafe global::System.Collections.IList ListaPagArray {
			get {
				const string __id = "listaPagArray.Ljava/util/ArrayList;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "listaPagArray.Ljava/util/ArrayList;";
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Bound to a Java HashMap field and exposed as a non-generic IDictionary through
		/// JavaDictionary. It is protected, so the map is visible only to subclasses.
		/// </summary>
		[Register ("retDest")]
		protected unsafe global::System.Collections.IDictionary RetDest {
			get {
				const string __id = "retDest.Ljava/util/HashMap;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// TransferLocalRef hands the field's local reference to the JavaDictionary
					// wrapper, so nothing is deleted here.
					return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "retDest.Ljava/util/HashMap;";
				// The local reference created for the dictionary is deleted in finally after the
				// field is written.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same accessor pattern as RetDest, bound to the Java field retEmit.
		/// </summary>
		[Register ("retEmit")]
		protected unsafe global::System.Collections.IDictionary RetEmit {
			get {
				const string __id = "retEmit.Ljava/util/HashMap;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "retEmit.Ljava/util/HashMap;";
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same accessor pattern as RetDest, bound to the Java field retEntrega.
		/// </summary>
		[Register ("retEntrega")]
		protected unsafe global::System.Collections.IDictionary RetEntrega {
			get {
				const string __id = "retEntrega.Ljava/util/HashMap;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "retEntrega.Ljava/util/HashMap;";
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same accessor pattern as RetDest, bound to the Java field retIde.
		/// </summary>
		[Register ("retIde")]
		protected unsafe global::System.Collections.IDictionary RetIde {
			get {
				const string __id = "retIde.Ljava/util/HashMap;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "retIde.Ljava/util/HashMap;";
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same accessor pattern as RetDest, bound to the Java field retMsg.
		/// </summary>
		[Register ("retMsg")]
		protected unsafe global::System.Collections.IDictionary RetMsg {
			get {
				const string __id = "retMsg.Ljava/util/HashMap;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "retMsg.Ljava/util/HashMap;";
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same accessor pattern as RetDest, bound to the Java field retSignature.
		/// </summary>
		[Register ("retSignature")]
		protected unsafe global::System.Collections.IDictionary RetSignature {
			get {
				const string __id = "retSignature.Ljava/util/HashMap;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "retSignature.Ljava/util/HashMap;";
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same accessor pattern as RetDest, bound to the Java field retTotal.
		/// </summary>
		[Register ("retTotal")]
		protected unsafe global::System.Collections.IDictionary RetTotal {
			get {
				const string __id = "retTotal.Ljava/util/HashMap;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "retTotal.Ljava/util/HashMap;";
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Bound to a Java String field. GetString converts the value and releases the local
		/// reference on read, and NewString turns a null value into Java null on write.
		/// </summary>
		[Register ("vTroco")]
		public unsafe string VTroco {
			get {
				const string __id = "vTroco.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "vTroco.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle of the bound Java class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// These overrides tell the base class which Java class and managed type this binding
		/// represents, and the base uses them to pick virtual or non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance without allocating a new one.
		/// </summary>
		protected Op_XmlRetorno (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static cache of JNI class, field and method IDs for the named Java class, shared by
		/// every accessor and call in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/sat/xml/Op_XmlRetorno", typeof (Op_XmlRetorno));

		[Register (".ctor", "()V", "")]
		public unsafe Op_XmlRetorno () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means Java already created this object, for example through a
			// managed subclass, so allocation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocation targets GetType(), so a subclass gets its own Java class. The handle
				// is bound before FinishCreateInstance runs the Java constructor, so callbacks
				// made during construction can find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_fnPreencherInfoEstendida_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetFnPreencherInfoEstendida_Landroid_content_Context_Handler ()
		{
			if (cb_fnPreencherInfoEstendida_Landroid_content_Context_ == null)
				cb_fnPreencherInfoEstendida_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_FnPreencherInfoEstendida_Landroid_content_Context_);
			return cb_fnPreencherInfoEstendida_Landroid_content_Context_;
		}

		/// <summary>
		/// Converts the JNI context handle with DoNotTransfer, because the Java caller owns it, and
		/// returns the override's int result to Java.
		/// </summary>
		static int n_FnPreencherInfoEstendida_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctx)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Xml.Op_XmlRetorno __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Xml.Op_XmlRetorno> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.FnPreencherInfoEstendida (ctx);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared protected virtual like the Java method, so only subclasses call or override it,
		/// and the int result of the Java method is passed back unchanged.
		/// </summary>
		[Register ("fnPreencherInfoEstendida", "(Landroid/content/Context;)I", "GetFnPreencherInfoEstendida_Landroid_content_Context_Handler")]
		protected virtual unsafe int FnPreencherInfoEstendida (global::Android.Content.Context? ctx)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ctx is passed to Java as null.
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// For a managed subclass this call is non-virtual, so base calls from an override
				// reach the Java code instead of recursing through the n_ callback.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnPreencherInfoEstendida.(Landroid/content/Context;)I", this, __args);
				return __rm;
			} finally {
				// Keeps the managed Context peer alive until the Java call has returned.
				GC.KeepAlive (ctx);
			}
		}

		static Delegate cb_lerXMLCancelamentoQuarodor_Ljava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler, named in the Register attribute, to register the
		/// callback for a subclass that overrides LerXMLCancelamentoQuarodor.
		/// </summary>
		static Delegate GetLerXMLCancelamentoQuarodor_Ljava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_lerXMLCancelamentoQuarodor_Ljava_lang_String_Landroid_content_Context_ == null)
				cb_lerXMLCancelamentoQuarodor_Ljava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LerXMLCancelamentoQuarodor_Ljava_lang_String_Landroid_content_Context_);
			return cb_lerXMLCancelamentoQuarodor_Ljava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Rebuilds the path string and Context from handles owned by the Java caller and
		/// dispatches to the virtual method.
		/// </summary>
		static void n_LerXMLCancelamentoQuarodor_Ljava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pathXml, IntPtr native_ctx)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Xml.Op_XmlRetorno __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Xml.Op_XmlRetorno> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pathXml = JNIEnv.GetString (native_pathXml, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			__this.LerXMLCancelamentoQuarodor (pathXml, ctx);
		}
#pragma warning restore 0169

		[Register ("lerXMLCancelamentoQuarodor", "(Ljava/lang/String;Landroid/content/Context;)V", "GetLerXMLCancelamentoQuarodor_Ljava_lang_String_Landroid_content_Context_Handler")]
		protected virtual unsafe void LerXMLCancelamentoQuarodor (string? pathXml, global::Android.Content.Context? ctx)
		{
			// A null pathXml becomes IntPtr.Zero, so Java receives null.
			IntPtr native_pathXml = JNIEnv.NewString (pathXml);
			try {
				// The two slots follow the JNI signature order, the path first and then the
				// context.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pathXml);
				__args [1] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("lerXMLCancelamentoQuarodor.(Ljava/lang/String;Landroid/content/Context;)V", this, __args);
			} finally {
				// The path string reference is freed even if the Java method throws.
				JNIEnv.DeleteLocalRef (native_pathXml);
				GC.KeepAlive (ctx);
			}
		}

		static Delegate cb_lerXMLVendaQuarodor_Ljava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Registers the callback that lets a managed override of LerXMLVendaQuarodor receive calls
		/// made from Java.
		/// </summary>
		static Delegate GetLerXMLVendaQuarodor_Ljava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_lerXMLVendaQuarodor_Ljava_lang_String_Landroid_content_Context_ == null)
				cb_lerXMLVendaQuarodor_Ljava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LerXMLVendaQuarodor_Ljava_lang_String_Landroid_content_Context_);
			return cb_lerXMLVendaQuarodor_Ljava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Turns the Java caller's handles for the path and context into managed values without
		/// taking ownership of them.
		/// </summary>
		static void n_LerXMLVendaQuarodor_Ljava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pathXml, IntPtr native_ctx)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Xml.Op_XmlRetorno __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Sat.Xml.Op_XmlRetorno> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pathXml = JNIEnv.GetString (native_pathXml, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			__this.LerXMLVendaQuarodor (pathXml, ctx);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as LerXMLCancelamentoQuarodor; only the Java method it invokes differs.
		/// </summary>
		[Register ("lerXMLVendaQuarodor", "(Ljava/lang/String;Landroid/content/Context;)V", "GetLerXMLVendaQuarodor_Ljava_lang_String_Landroid_content_Context_Handler")]
		protected virtual unsafe void LerXMLVendaQuarodor (string? pathXml, global::Android.Content.Context? ctx)
		{
			// Null strings map to IntPtr.Zero, which Java sees as null.
			IntPtr native_pathXml = JNIEnv.NewString (pathXml);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pathXml);
				__args [1] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("lerXMLVendaQuarodor.(Ljava/lang/String;Landroid/content/Context;)V", this, __args);
			} finally {
				// Freeing the local string reference in finally keeps the JNI local table from
				// growing on repeated calls.
				JNIEnv.DeleteLocalRef (native_pathXml);
				GC.KeepAlive (ctx);
			}
		}

	}
}
