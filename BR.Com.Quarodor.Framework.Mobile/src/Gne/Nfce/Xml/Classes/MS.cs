/*
 * Exposes a Java class to managed code as MS, a subclass of Tags, with four string properties and
 * two tag methods that each forward to the Java object over JNI. Every managed call resolves its
 * Java method through the shared _members table by name and signature, passes strings as JNI local
 * references and deletes them afterwards. Calls can also run the other way: each Register
 * attribute names a handler getter that builds a delegate to a static n_ method. Through that path
 * Java code calling these methods on an object backed by a managed subclass reaches the managed
 * overrides.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='MS']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/MS", DoNotGenerateAcw=true)]
	public class MS : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {
		/// <summary>
		/// The `new` modifier hides the base class's class_ref, so code inside MS gets MS's own
		/// Java class handle rather than the one for Tags.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the base Java.Lang.Object machinery use MS's member table, so
		/// method lookups are made against MS's Java class and not against Tags.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports MS's Java class to the runtime; it is the same handle class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Pairs with ThresholdClass by giving the managed type bound to that Java class, so the
		/// runtime can tell an MS instance from an instance of a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer decides
		/// whether this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected MS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every member here: maps "name.signature" keys to Java method IDs for the class
		/// "br/com/quarodor/framework/mobile/gne/nfce/xml/classes/MS" and caches them after the
		/// first lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/MS", typeof (MS));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='MS']/constructor[@name='MS' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and is bound to this peer,
			// so creating a second Java object would leave this one orphaned.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(MS) means a managed subclass gets an
				// instance of its own Java class, so Java-side calls can reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle has to be set before the Java constructor runs, because that
				// constructor may call virtual methods back into this managed object.
				// TransferLocalRef makes the peer keep its own reference and releases the
				// temporary local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the parameterless Java constructor "()V" on the object just allocated;
				// until this returns the Java object is not initialised.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Cached delegate for the Java-to-managed path of the ChaveConHomoMS getter; it is built
		/// once and then reused.
		/// </summary>
		static Delegate cb_getChaveConHomoMS;
#pragma warning disable 0169
		/// <summary>
		/// Found only by its name in the Register attribute on the getter, which is why the
		/// unused-member warning is silenced around it. The delegate comes from
		/// JNINativeWrapper.CreateDelegate so that exceptions from n_GetChaveConHomoMS are handled
		/// there rather than escaping through native frames.
		/// </summary>
		static Delegate GetGetChaveConHomoMSHandler ()
		{
			if (cb_getChaveConHomoMS == null)
				cb_getChaveConHomoMS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChaveConHomoMS);
			return cb_getChaveConHomoMS;
		}

		/// <summary>
		/// Entry point for Java calls; native__this is a reference owned by the calling JNI frame,
		/// hence DoNotTransfer when it is looked up.
		/// </summary>
		static IntPtr n_GetChaveConHomoMS (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MS __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a subclass override's value is what Java receives,
			// returned as a new Java string local reference.
			return JNIEnv.NewString (__this.ChaveConHomoMS);
		}
#pragma warning restore 0169

		static Delegate cb_setChaveConHomoMS_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChaveConHomoMS_Ljava_lang_String_Handler ()
		{
			if (cb_setChaveConHomoMS_Ljava_lang_String_ == null)
				cb_setChaveConHomoMS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChaveConHomoMS_Ljava_lang_String_);
			return cb_setChaveConHomoMS_Ljava_lang_String_;
		}

		static void n_SetChaveConHomoMS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chaveConHomoMS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MS __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to the JNI frame, so it is read with DoNotTransfer
			// and not deleted here.
			string? chaveConHomoMS = JNIEnv.GetString (native_chaveConHomoMS, JniHandleOwnership.DoNotTransfer);
#pragma warning disable CA1416
			// Going through the virtual setter lets a managed subclass's override run when Java
			// calls setChaveConHomoMS.
			__this.ChaveConHomoMS = chaveConHomoMS;
#pragma warning restore CA1416
		}
#pragma warning restore 0169

		/// <summary>
		/// Each access is a round trip to Java: the getter reads through getChaveConHomoMS and the
		/// setter writes through setChaveConHomoMS. No value is kept on the managed side.
		/// </summary>
		public virtual unsafe string ChaveConHomoMS {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='MS']/method[@name='getChaveConHomoMS' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getChaveConHomoMS", "()Ljava/lang/String;", "GetGetChaveConHomoMSHandler")]
			get {
				try {
					// Virtual invocation, so an override in a Java subclass takes effect; the key
					// joins the method name and JNI signature, where "()Ljava/lang/String;" means
					// no arguments and a String result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getChaveConHomoMS.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString delete the returned local reference once it
					// has copied the text into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='MS']/method[@name='setChaveConHomoMS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setChaveConHomoMS", "(Ljava/lang/String;)V", "GetSetChaveConHomoMS_Ljava_lang_String_Handler")]
			set {
				// Creates a Java string as a local reference that has to be released explicitly,
				// because JNI local reference slots are limited and repeated sets in a long loop
				// could use them up.
				IntPtr native_value = JNIEnv.NewString (value);
				// One slot matches the single String parameter in the signature
				// "(Ljava/lang/String;)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setChaveConHomoMS.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Inside finally, so the local reference is freed even when the Java setter
					// throws and the exception comes out on the managed side.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily filled delegate cache for Java calls to getChaveConProdMS, following the same
		/// pattern as the other properties.
		/// </summary>
		static Delegate cb_getChaveConProdMS;
#pragma warning disable 0169
		static Delegate GetGetChaveConProdMSHandler ()
		{
			if (cb_getChaveConProdMS == null)
				cb_getChaveConProdMS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChaveConProdMS);
			return cb_getChaveConProdMS;
		}

		static IntPtr n_GetChaveConProdMS (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MS __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string built from the managed property's current value.
			return JNIEnv.NewString (__this.ChaveConProdMS);
		}
#pragma warning restore 0169

		static Delegate cb_setChaveConProdMS_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChaveConProdMS_Ljava_lang_String_Handler ()
		{
			if (cb_setChaveConProdMS_Ljava_lang_String_ == null)
				cb_setChaveConProdMS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChaveConProdMS_Ljava_lang_String_);
			return cb_setChaveConProdMS_Ljava_lang_String_;
		}

		static void n_SetChaveConProdMS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chaveConProdMS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MS __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? chaveConProdMS = JNIEnv.GetString (native_chaveConProdMS, JniHandleOwnership.DoNotTransfer);
#pragma warning disable CA1416
			// Assigns through the virtual property, so a managed override receives the value Java
			// passed in.
			__this.ChaveConProdMS = chaveConProdMS;
#pragma warning restore CA1416
		}
#pragma warning restore 0169

		/// <summary>
		/// Like ChaveConHomoMS, this holds no managed state: each get and set calls
		/// getChaveConProdMS or setChaveConProdMS on the Java object.
		/// </summary>
		public virtual unsafe string ChaveConProdMS {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='MS']/method[@name='getChaveConProdMS' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getChaveConProdMS", "()Ljava/lang/String;", "GetGetChaveConProdMSHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getChaveConProdMS.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='MS']/method[@name='setChaveConProdMS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setChaveConProdMS", "(Ljava/lang/String;)V", "GetSetChaveConProdMS_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setChaveConProdMS.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Freed here whether or not the Java call succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getHomoMS; it stays null until the runtime first asks
		/// for the handler.
		/// </summary>
		static Delegate cb_getHomoMS;
#pragma warning disable 0169
		static Delegate GetGetHomoMSHandler ()
		{
			if (cb_getHomoMS == null)
				cb_getHomoMS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHomoMS);
			return cb_getHomoMS;
		}

		static IntPtr n_GetHomoMS (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MS __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed value into a Java local reference that becomes the Java
			// method's return value.
			return JNIEnv.NewString (__this.HomoMS);
		}
#pragma warning restore 0169

		static Delegate cb_setHomoMS_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHomoMS_Ljava_lang_String_Handler ()
		{
			if (cb_setHomoMS_Ljava_lang_String_ == null)
				cb_setHomoMS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHomoMS_Ljava_lang_String_);
			return cb_setHomoMS_Ljava_lang_String_;
		}

		static void n_SetHomoMS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_homoMS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MS __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? homoMS = JNIEnv.GetString (native_homoMS, JniHandleOwnership.DoNotTransfer);
#pragma warning disable CA1416
			__this.HomoMS = homoMS;
#pragma warning restore CA1416
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read and write of HomoMS goes to getHomoMS or setHomoMS on the Java object through
		/// _members.
		/// </summary>
		public virtual unsafe string HomoMS {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='MS']/method[@name='getHomoMS' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHomoMS", "()Ljava/lang/String;", "GetGetHomoMSHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHomoMS.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='MS']/method[@name='setHomoMS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setHomoMS", "(Ljava/lang/String;)V", "GetSetHomoMS_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHomoMS.(Ljava/lang/String;)V", this, __args);
				} finally {
					// The Java string is released after the call, including when the call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getProdMS.
		/// </summary>
		static Delegate cb_getProdMS;
#pragma warning disable 0169
		static Delegate GetGetProdMSHandler ()
		{
			if (cb_getProdMS == null)
				cb_getProdMS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProdMS);
			return cb_getProdMS;
		}

		static IntPtr n_GetProdMS (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MS __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads ProdMS virtually and hands Java a new string reference.
			return JNIEnv.NewString (__this.ProdMS);
		}
#pragma warning restore 0169

		static Delegate cb_setProdMS_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProdMS_Ljava_lang_String_Handler ()
		{
			if (cb_setProdMS_Ljava_lang_String_ == null)
				cb_setProdMS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProdMS_Ljava_lang_String_);
			return cb_setProdMS_Ljava_lang_String_;
		}

		static void n_SetProdMS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prodMS)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MS __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? prodMS = JNIEnv.GetString (native_prodMS, JniHandleOwnership.DoNotTransfer);
#pragma warning disable CA1416
			__this.ProdMS = prodMS;
#pragma warning restore CA1416
		}
#pragma warning restore 0169

		/// <summary>
		/// ProdMS works the same way as the other string properties, with its value held only by
		/// the Java object.
		/// </summary>
		public virtual unsafe string ProdMS {
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='MS']/method[@name='getProdMS' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getProdMS", "()Ljava/lang/String;", "GetGetProdMSHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProdMS.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='MS']/method[@name='setProdMS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setProdMS", "(Ljava/lang/String;)V", "GetSetProdMS_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setProdMS.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Released in finally, so a failing setProdMS call does not leak the local
					// reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of inserirTag; its type has four IntPtr
		/// parameters, which are the JNI environment, the object, and the two strings.
		/// </summary>
		static Delegate cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_inserirTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InserirTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_inserirTag_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MS __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
#pragma warning disable CA1416
			// Calls the managed override of InserirTag; the null-forgiving operators only silence
			// the compiler, so a null Java string is passed on as null.
			__this.InserirTag (tag!, valor!);
#pragma warning restore CA1416
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='MS']/method[@name='inserirTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string tag, string valor)
		{
			// Both strings become local references before the call, and the finally block deletes
			// both of them.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_tag);
			__args [1] = new JniArgumentValue (native_valor);
			try {
				// The signature "(Ljava/lang/String;Ljava/lang/String;)V" takes two String
				// arguments, tag then valor, in the order filled into __args, and returns void.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("inserirTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to pesquisarTag; the delegate returns an IntPtr because
		/// the Java method returns a char array reference.
		/// </summary>
		static Delegate cb_pesquisarTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPesquisarTag_Ljava_lang_String_Handler ()
		{
			if (cb_pesquisarTag_Ljava_lang_String_ == null)
				cb_pesquisarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PesquisarTag_Ljava_lang_String_);
			return cb_pesquisarTag_Ljava_lang_String_;
		}

		static IntPtr n_PesquisarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MS __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// Copies the managed char[] result into a new Java char array and hands that reference
			// back to the Java caller.
			IntPtr __ret = JNIEnv.NewArray (__this.PesquisarTag (tag!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='MS']/method[@name='pesquisarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("pesquisarTag", "(Ljava/lang/String;)[C", "GetPesquisarTag_Ljava_lang_String_Handler")]
		public override unsafe char[]? PesquisarTag (string tag)
		{
			// The search key becomes a local reference, which is deleted in finally once the call
			// has returned or thrown.
			IntPtr native_tag = JNIEnv.NewString (tag);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_tag);
			try {
				// "[C" in the signature is a Java char array, so the call is made as an
				// object-returning method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("pesquisarTag.(Ljava/lang/String;)[C", this, __args);
				// GetArray with typeof(char) copies the Java array into a new managed char[], and
				// TransferLocalRef releases the returned reference. The nullable return type
				// allows the Java method returning null.
				return (char[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

	}
}
