/*
 * Exposes a Java printer-management class and its nested listener interface to .NET through JNI.
 * The int and string constants mirror Java static final fields. The two static long properties
 * read and write Java static fields on every access. The constructor and HasXChengPrinter forward
 * to Java through the shared _members table, and Java calls to hasXChengPrinter on a managed
 * subclass come back through a lazily built delegate. The nested Invoker wraps a Java object that
 * implements the listener so managed code can call onServiceConnected on it. The Implementor is a
 * Java-visible object that turns onServiceConnected into a .NET EventHandler call.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='PrinterManager']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/PrinterManager", DoNotGenerateAcw=true)]
	public class PrinterManager : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='PrinterManager']/field[@name='ALIGN_CENTER']"
		[Register ("ALIGN_CENTER")]
		public const int AlignCenter = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='PrinterManager']/field[@name='ALIGN_LEFT']"
		[Register ("ALIGN_LEFT")]
		public const int AlignLeft = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='PrinterManager']/field[@name='ALIGN_RIGHT']"
		[Register ("ALIGN_RIGHT")]
		public const int AlignRight = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='PrinterManager']/field[@name='ARIAL']"
		[Register ("ARIAL")]
		public const int Arial = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='PrinterManager']/field[@name='BOLD']"
		[Register ("BOLD")]
		public const int Bold = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='PrinterManager']/field[@name='KEY_ALIGN']"
		[Register ("KEY_ALIGN")]
		public const string KeyAlign = "key_attributes_align";
		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='PrinterManager']/field[@name='KEY_LINESPACE']"
		[Register ("KEY_LINESPACE")]
		public const string KeyLinespace = "key_attributes_linespace";
		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='PrinterManager']/field[@name='KEY_MARGINBOTTOM']"
		[Register ("KEY_MARGINBOTTOM")]
		public const string KeyMarginbottom = "key_attributes_marginbottom";
		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='PrinterManager']/field[@name='KEY_MARGINLEFT']"
		[Register ("KEY_MARGINLEFT")]
		public const string KeyMarginleft = "key_attributes_marginleft";
		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='PrinterManager']/field[@name='KEY_MARGINRIGHT']"
		[Register ("KEY_MARGINRIGHT")]
		public const string KeyMarginright = "key_attributes_marginright";
		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='PrinterManager']/field[@name='KEY_MARGINTOP']"
		[Register ("KEY_MARGINTOP")]
		public const string KeyMargintop = "key_attributes_margintop";
		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='PrinterManager']/field[@name='KEY_TEXTSIZE']"
		[Register ("KEY_TEXTSIZE")]
		public const string KeyTextsize = "key_attributes_textsize";
		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='PrinterManager']/field[@name='KEY_TYPEFACE']"
		[Register ("KEY_TYPEFACE")]
		public const string KeyTypeface = "key_attributes_typeface";
		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='PrinterManager']/field[@name='KEY_WEIGHT']"
		[Register ("KEY_WEIGHT")]
		public const string KeyWeight = "key_attributes_weight";
		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='PrinterManager']/field[@name='NORMAL']"
		[Register ("NORMAL")]
		public const int Normal = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='PrinterManager']/field[@name='SERIF']"
		[Register ("SERIF")]
		public const int Serif = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='PrinterManager']/field[@name='sCurrentLength']"
		[Register ("sCurrentLength")]
		public static long SCurrentLength {
			// Reads the Java static field on every access, looked up by the key
			// "sCurrentLength.J", where J is the JNI type code for long. Nothing is cached on the
			// managed side, so a change made by Java code is seen on the next read.
			get {
				const string __id = "sCurrentLength.J";
				return _members.StaticFields.GetInt64Value (__id);
			}
			// Writes straight into the Java static field, so the new value is visible to Java code
			// immediately. Nothing on the managed side checks it against STotalLength.
			set {
				const string __id = "sCurrentLength.J";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='PrinterManager']/field[@name='sTotalLength']"
		[Register ("sTotalLength")]
		public static long STotalLength {
			// Uses the same pattern as SCurrentLength but a separate Java static long field. The
			// two values share no managed state.
			get {
				const string __id = "sTotalLength.J";
				return _members.StaticFields.GetInt64Value (__id);
			}
			set {
				const string __id = "sTotalLength.J";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class, resolved by _members from the registered class name.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the member table it uses to look up this class's fields
		/// and methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the Java class handle and managed type that this wrapper
		/// is bound to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value
		/// decides whether the wrapper takes over the passed JNI reference.
		/// </summary>
		protected PrinterManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='PrinterManager']/constructor[@name='PrinterManager' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='br.com.quarodor.framework.mobile.PrinterManager.PrinterManagerListener']]"
		[Register (".ctor", "(Landroid/content/Context;Lbr/com/quarodor/framework/mobile/PrinterManager$PrinterManagerListener;)V", "")]
		public unsafe PrinterManager (global::Android.Content.Context? context, global::BR.Com.Quarodor.Framework.Mobile.PrinterManager.IPrinterManagerListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the Java side has already created this object and is attaching its managed
			// peer, Handle is set before this body runs. Returning here avoids creating a second
			// Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null context or listener is passed as a null JNI reference (IntPtr.Zero), so
				// Java receives null instead of the call failing in managed code.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// StartCreateInstance and FinishCreateInstance together create the Java object and
				// run its constructor with the same signature and arguments. GetType() lets a
				// managed subclass be created as its own Java type. SetHandle must attach the new
				// reference between the two calls, because FinishCreateInstance works on this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lbr/com/quarodor/framework/mobile/PrinterManager$PrinterManagerListener;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lbr/com/quarodor/framework/mobile/PrinterManager$PrinterManagerListener;)V", this, __args);
			} finally {
				// Keeps the context and listener wrappers reachable until the JNI call has
				// returned, so their Java references stay valid for the whole call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for Java-to-managed calls of hasXChengPrinter. It is filled on first
		/// request and then reused.
		/// </summary>
		static Delegate cb_hasXChengPrinter_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on HasXChengPrinter names this method. The runtime asks it for
		/// the delegate that Java calls when a managed subclass overrides HasXChengPrinter.
		/// </summary>
		static Delegate GetHasXChengPrinter_Landroid_content_Context_Handler ()
		{
			// The delegate type matches n_HasXChengPrinter's shape: JNI env, this, one object
			// reference, and a boolean result.
			if (cb_hasXChengPrinter_Landroid_content_Context_ == null)
				cb_hasXChengPrinter_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasXChengPrinter_Landroid_content_Context_);
			return cb_hasXChengPrinter_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point from Java. The references belong to the JNI call, so the peers of this and
		/// of context are looked up with DoNotTransfer. The virtual call then runs any managed
		/// override.
		/// </summary>
		static bool n_HasXChengPrinter_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::BR.Com.Quarodor.Framework.Mobile.PrinterManager __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasXChengPrinter (context);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='PrinterManager']/method[@name='hasXChengPrinter' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("hasXChengPrinter", "(Landroid/content/Context;)Z", "GetHasXChengPrinter_Landroid_content_Context_Handler")]
		public virtual unsafe bool HasXChengPrinter (global::Android.Content.Context? context)
		{
			// Dispatches virtually to the Java method by its "name.signature" key and returns the
			// Java boolean as is. A null context reaches Java as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasXChengPrinter.(Landroid/content/Context;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Static member table for the Java class name; every field access, constructor and method
		/// call in PrinterManager goes through it. Members are resolved from the "name.signature"
		/// keys used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/PrinterManager", typeof (PrinterManager));

		// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='PrinterManager']/interface[@name='PrinterManager.PrinterManagerListener']"
		[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/PrinterManager$PrinterManagerListener", DoNotGenerateAcw=true)]
		internal class IPrinterManagerListenerInvoker : global::Java.Lang.Object, IPrinterManagerListener {
			/// <summary>
			/// Member table for the Java listener interface; it is separate from PrinterManager's
			/// own table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/PrinterManager$PrinterManagerListener", typeof (IPrinterManagerListenerInvoker));

			/// <summary>
			/// Class handle of the listener interface; Validate uses it to check incoming handles.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Returns this instance's class_ref, which is the concrete Java class of the
				// wrapped object, not the interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's Java class. It is created in the
			/// constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed wrapper for a Java listener handle. The transfer value decides
			/// who owns the passed reference.
			/// </summary>
			public static PrinterManager.IPrinterManagerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<PrinterManager.IPrinterManagerListener> (handle, transfer)!;
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle whose Java object does not
			/// implement the listener is rejected with InvalidCastException before any wrapper
			/// takes it over. The message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "br.com.quarodor.framework.mobile.PrinterManager.PrinterManagerListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes it, so a second Dispose skips the
			/// delete. The base Dispose then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPrinterManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class reference from GetObjectClass is local, so it is valid only in the
				// current JNI frame. It is promoted to a global one for later method lookups, and
				// the local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The interface's Register attribute points at GetOnServiceConnectedHandler on this
			/// Invoker type. Java calls of onServiceConnected on a managed implementation use this
			/// cached delegate.
			/// </summary>
			static Delegate cb_onServiceConnected;
#pragma warning disable 0169
			static Delegate GetOnServiceConnectedHandler ()
			{
				if (cb_onServiceConnected == null)
					cb_onServiceConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnServiceConnected);
				return cb_onServiceConnected;
			}

			/// <summary>
			/// Finds the managed object behind the Java reference and calls its OnServiceConnected.
			/// </summary>
			static void n_OnServiceConnected (IntPtr jnienv, IntPtr native__this)
			{
				global::BR.Com.Quarodor.Framework.Mobile.PrinterManager.IPrinterManagerListener __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.PrinterManager.IPrinterManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnServiceConnected ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onServiceConnected. It is looked up once against the wrapped object's
			/// own class and then reused.
			/// </summary>
			IntPtr id_onServiceConnected;
			public void OnServiceConnected ()
			{
				if (id_onServiceConnected == IntPtr.Zero)
					id_onServiceConnected = JNIEnv.GetMethodID (class_ref, "onServiceConnected", "()V");
				// Calls the Java method on the wrapped object. Java's own virtual dispatch picks
				// the implementation.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onServiceConnected);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/class[@name='PrinterManager']/interface[@name='PrinterManager.PrinterManagerListener']"
		[global::Android.Runtime.Register ("mono/br/com/quarodor/framework/mobile/PrinterManager_PrinterManagerListenerImplementor")]
		internal sealed class IPrinterManagerListenerImplementor : global::Java.Lang.Object, IPrinterManagerListener {

			/// <summary>
			/// Object passed as the sender argument each time Handler is raised.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java-side implementor object through its no-argument constructor and
			/// takes ownership of the returned local reference.
			/// </summary>
			public IPrinterManagerListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/br/com/quarodor/framework/mobile/PrinterManager_PrinterManagerListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0109
			public new System.EventHandler Handler;
#pragma warning restore 0109

			public void OnServiceConnected ()
			{
				// Runs when Java calls onServiceConnected on this object. It passes sender and an
				// empty EventArgs, and does nothing while no handler is attached.
				Handler?.Invoke (sender, new System.EventArgs ());
			}

			/// <summary>
			/// True when no handler is attached to the implementor.
			/// </summary>
			internal static bool __IsEmpty (IPrinterManagerListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='br.com.quarodor.framework.mobile']/interface[@name='PrinterManager.PrinterManagerListener']"
		[Register ("br/com/quarodor/framework/mobile/PrinterManager$PrinterManagerListener", "", "BR.Com.Quarodor.Framework.Mobile.PrinterManager/IPrinterManagerListenerInvoker")]
		public interface IPrinterManagerListener : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The connector string points Java calls of onServiceConnected on a managed
			/// implementation to the Invoker's handler method.
			/// </summary>
			[Register ("onServiceConnected", "()V", "GetOnServiceConnectedHandler:BR.Com.Quarodor.Framework.Mobile.PrinterManager/IPrinterManagerListenerInvoker, quarodor")]
			void OnServiceConnected ();
		}
	}
}
