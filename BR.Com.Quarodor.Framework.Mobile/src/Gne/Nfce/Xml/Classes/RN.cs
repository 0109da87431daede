/*
 * RN gives managed code access to a Java class of the same name, a subclass of Tags. It offers
 * four string properties, ChaveConHomoRN, ChaveConProdRN, HomoRN and ProdRN, plus the InserirTag
 * and PesquisarTag overrides. Each member works in both directions. Managed calls turn their
 * arguments into JNI references and run the matching Java method through the shared _members
 * table. Java calls into a managed subclass come back through a static n_ callback, which finds
 * the managed peer and calls the virtual member. The static cb_ fields cache those callback
 * delegates, and every JNI local reference a member creates is released before the member returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes
{
	/// <summary>
	/// The Register name ties this type to its Java class, and DoNotGenerateAcw=true means no Java
	/// wrapper class is produced for it, so the Java class must already exist in the app.
	/// </summary>
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/RN", DoNotGenerateAcw=true)]
	public class RN : global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags {
		/// <summary>
		/// All method lookups, constructor calls and type information for RN go through this one
		/// static table, which is keyed by the Java class name, so the name must match the Register
		/// attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/classes/RN", typeof (RN));

		/// <summary>
		/// The new modifier hides the class_ref of Tags, so code in this class gets the JNI class
		/// handle of RN rather than that of its base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This override hands the Java.Lang.Object machinery the member table of RN, so the
		/// inherited helpers resolve methods against RN and not against Tags.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This is the JNI class handle of RN, which the runtime compares against an instance's own
		/// class when it has to choose how to dispatch a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type paired with ThresholdClass, so a managed subclass of RN can be
		/// told apart from RN itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps a Java object that already exists;
		/// transfer states whether the wrapper takes over the JNI reference in javaReference.
		/// </summary>
		protected RN (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='RN']/constructor[@name='RN' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RN () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// The handle is already set when Java created the object first and the runtime is now
			// building its managed peer, so creating a second Java instance here would leave two
			// objects for one peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing this.GetType() lets a managed subclass create an instance of its own
				// Java class instead of plain RN.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				// TransferLocalRef hands the new local reference to the wrapper, which then keeps
				// its own reference and frees the local one.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// This step has to come after SetHandle, because it runs the Java constructor on
				// the object whose handle was just stored.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The delegate is cached in a static field so that JNINativeWrapper.CreateDelegate runs
		/// once at most, not on every registration.
		/// </summary>
		static Delegate cb_getChaveConHomoRN;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the third string in the getter's Register
		/// attribute, so renaming it without changing that string breaks the callback from Java.
		/// </summary>
		static Delegate GetGetChaveConHomoRNHandler ()
		{
			if (cb_getChaveConHomoRN == null)
				cb_getChaveConHomoRN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChaveConHomoRN);
			return cb_getChaveConHomoRN;
		}

		static IntPtr n_GetChaveConHomoRN (IntPtr jnienv, IntPtr native__this)
		{
			// Java only lends native__this for the length of the call, so DoNotTransfer leaves
			// that reference with its owner.
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RN __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RN> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new string reference, and reading through the
			// virtual property runs the override of a managed subclass.
			return JNIEnv.NewString (__this.ChaveConHomoRN);
		}
#pragma warning restore 0169

		static Delegate cb_setChaveConHomoRN_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChaveConHomoRN_Ljava_lang_String_Handler ()
		{
			if (cb_setChaveConHomoRN_Ljava_lang_String_ == null)
				cb_setChaveConHomoRN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChaveConHomoRN_Ljava_lang_String_);
			return cb_setChaveConHomoRN_Ljava_lang_String_;
		}

		static void n_SetChaveConHomoRN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chaveConHomoRN)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RN __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RN> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The incoming string reference also belongs to Java, so it is read without being
			// freed here.
			string chaveConHomoRN = JNIEnv.GetString (native_chaveConHomoRN, JniHandleOwnership.DoNotTransfer);
			// Writing through the virtual property runs the override of a managed subclass, if
			// there is one.
			__this.ChaveConHomoRN = chaveConHomoRN;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='RN']/method[@name='getChaveConHomoRN' and count(parameter)=0]"
		public virtual unsafe string ChaveConHomoRN {
			// The JNI signature ()Ljava/lang/String; has to match the Java getter exactly, or the
			// lookup of the method ID fails at run time.
			[Register ("getChaveConHomoRN", "()Ljava/lang/String;", "GetGetChaveConHomoRNHandler")]
			get {
				const string __id = "getChaveConHomoRN.()Ljava/lang/String;";
				try {
					// The string in __id, made of name and signature, is the key the member table
					// uses to resolve and cache the Java method.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef means GetString takes over the returned local reference and
					// frees it after copying the text into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setChaveConHomoRN", "(Ljava/lang/String;)V", "GetSetChaveConHomoRN_Ljava_lang_String_Handler")]
			set {
				const string __id = "setChaveConHomoRN.(Ljava/lang/String;)V";
				// The managed value is copied into a new Java string, and that local reference
				// stays owned by this setter until the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The one JNI argument sits on the stack, so no heap allocation is needed, but
					// it is valid only inside this block.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freeing the reference in finally releases it even when the Java setter
					// throws, so no local reference leaks into the JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ChaveConProdRN uses the same pattern as ChaveConHomoRN, a cached callback delegate plus
		/// a getter and setter over JNI, bound to getChaveConProdRN and setChaveConProdRN.
		/// </summary>
		static Delegate cb_getChaveConProdRN;
#pragma warning disable 0169
		static Delegate GetGetChaveConProdRNHandler ()
		{
			if (cb_getChaveConProdRN == null)
				cb_getChaveConProdRN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChaveConProdRN);
			return cb_getChaveConProdRN;
		}

		static IntPtr n_GetChaveConProdRN (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RN __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RN> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ChaveConProdRN);
		}
#pragma warning restore 0169

		static Delegate cb_setChaveConProdRN_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChaveConProdRN_Ljava_lang_String_Handler ()
		{
			if (cb_setChaveConProdRN_Ljava_lang_String_ == null)
				cb_setChaveConProdRN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChaveConProdRN_Ljava_lang_String_);
			return cb_setChaveConProdRN_Ljava_lang_String_;
		}

		static void n_SetChaveConProdRN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chaveConProdRN)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RN __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RN> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string chaveConProdRN = JNIEnv.GetString (native_chaveConProdRN, JniHandleOwnership.DoNotTransfer);
			__this.ChaveConProdRN = chaveConProdRN;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='RN']/method[@name='getChaveConProdRN' and count(parameter)=0]"
		public virtual unsafe string ChaveConProdRN {
			// As with the other getters, the returned Java string is turned into a managed string
			// and its local reference is freed.
			[Register ("getChaveConProdRN", "()Ljava/lang/String;", "GetGetChaveConProdRNHandler")]
			get {
				const string __id = "getChaveConProdRN.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setChaveConProdRN", "(Ljava/lang/String;)V", "GetSetChaveConProdRN_Ljava_lang_String_Handler")]
			set {
				const string __id = "setChaveConProdRN.(Ljava/lang/String;)V";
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
		/// HomoRN has the same getter and setter pattern, bound to the Java methods getHomoRN and
		/// setHomoRN.
		/// </summary>
		static Delegate cb_getHomoRN;
#pragma warning disable 0169
		static Delegate GetGetHomoRNHandler ()
		{
			if (cb_getHomoRN == null)
				cb_getHomoRN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHomoRN);
			return cb_getHomoRN;
		}

		static IntPtr n_GetHomoRN (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RN __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RN> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HomoRN);
		}
#pragma warning restore 0169

		static Delegate cb_setHomoRN_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHomoRN_Ljava_lang_String_Handler ()
		{
			if (cb_setHomoRN_Ljava_lang_String_ == null)
				cb_setHomoRN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHomoRN_Ljava_lang_String_);
			return cb_setHomoRN_Ljava_lang_String_;
		}

		static void n_SetHomoRN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_homoRN)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RN __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RN> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string homoRN = JNIEnv.GetString (native_homoRN, JniHandleOwnership.DoNotTransfer);
			__this.HomoRN = homoRN;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='RN']/method[@name='getHomoRN' and count(parameter)=0]"
		public virtual unsafe string HomoRN {
			// The managed getter and the n_GetHomoRN callback are linked only through the
			// connector string in this attribute.
			[Register ("getHomoRN", "()Ljava/lang/String;", "GetGetHomoRNHandler")]
			get {
				const string __id = "getHomoRN.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setHomoRN", "(Ljava/lang/String;)V", "GetSetHomoRN_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHomoRN.(Ljava/lang/String;)V";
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
		/// ProdRN is the last string property and follows the same pattern, bound to getProdRN and
		/// setProdRN.
		/// </summary>
		static Delegate cb_getProdRN;
#pragma warning disable 0169
		static Delegate GetGetProdRNHandler ()
		{
			if (cb_getProdRN == null)
				cb_getProdRN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProdRN);
			return cb_getProdRN;
		}

		static IntPtr n_GetProdRN (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RN __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RN> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProdRN);
		}
#pragma warning restore 0169

		static Delegate cb_setProdRN_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProdRN_Ljava_lang_String_Handler ()
		{
			if (cb_setProdRN_Ljava_lang_String_ == null)
				cb_setProdRN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProdRN_Ljava_lang_String_);
			return cb_setProdRN_Ljava_lang_String_;
		}

		static void n_SetProdRN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prodRN)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RN __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RN> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string prodRN = JNIEnv.GetString (native_prodRN, JniHandleOwnership.DoNotTransfer);
			__this.ProdRN = prodRN;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml.classes']/class[@name='RN']/method[@name='getProdRN' and count(parameter)=0]"
		public virtual unsafe string ProdRN {
			// This getter's __id must keep the same name and signature as the Register attribute,
			// because both resolve the same Java method.
			[Register ("getProdRN", "()Ljava/lang/String;", "GetGetProdRNHandler")]
			get {
				const string __id = "getProdRN.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setProdRN", "(Ljava/lang/String;)V", "GetSetProdRN_Ljava_lang_String_Handler")]
			set {
				const string __id = "setProdRN.(Ljava/lang/String;)V";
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
		/// This cached delegate serves Java calls to inserirTag on a managed subclass of RN.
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
		/// Both string arguments are read with DoNotTransfer because Java still owns them, and the
		/// call then goes to the virtual InserirTag.
		/// </summary>
		static void n_InserirTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valor)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RN __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RN> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string valor = JNIEnv.GetString (native_valor, JniHandleOwnership.DoNotTransfer);
			__this.InserirTag (tag, valor);
		}
#pragma warning restore 0169

		/// <summary>
		/// InserirTag overrides the version in Tags, and the connector string ties it to the
		/// n_InserirTag callback above.
		/// </summary>
		[Register ("inserirTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInserirTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InserirTag (string tag, string valor)
		{
			const string __id = "inserirTag.(Ljava/lang/String;Ljava/lang/String;)V";
			// Each argument becomes its own local reference, and both are freed in the finally
			// block, even when the Java method throws.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_valor = JNIEnv.NewString (valor);
			try {
				// Two argument slots match the (String, String) signature, and they have to follow
				// the order tag, valor that Java expects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The two references were created separately, so each one is deleted on its own.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_valor);
			}
		}

		/// <summary>
		/// This cached delegate serves Java calls to pesquisarTag, whose result is a char array
		/// rather than a string.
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
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RN __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RN> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray copies the managed char[] into a new Java char array, and that
			// array's reference is handed back to Java as the result.
			IntPtr __ret = JNIEnv.NewArray (__this.PesquisarTag (tag));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The [C in the signature means the Java method returns char[], and the managed override
		/// keeps that type instead of turning it into a string.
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
				// GetArray with element type char copies the Java array into a managed char[] and,
				// because of TransferLocalRef, frees the returned reference.
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				// Only the argument reference needs freeing here, because GetArray already took
				// over the result reference.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

	}
}
