/*
 * Exposes a Java class to managed code through JNI: each public method and the TotalFCPST property
 * call the Java method of the same name and return its result string as a managed string. Outgoing
 * calls go through the static _members table, keyed by a name-plus-descriptor string. String
 * arrays and Context arguments become JNI references only for the length of a call, and the array
 * is copied back afterwards. The reverse path runs through the static handler getters and n_
 * callbacks at the end, which the runtime binds by the connector names in the Register attributes
 * so that Java calls reach managed overrides. The order in which the fnGerar methods are called is
 * left to the caller; no member here reads state that another one sets, apart from TotalFCPST on
 * the Java object.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml
{
	/// <summary>
	/// <para>Wrappers that mount the XML data permanently stored from the way that the developer needs.</para>
	/// </summary>
	/// <java-name>
	/// br/com/quarodor/framework/mobile/gne/nfce/xml/Xml_ElementosEnvioNFCe
	/// </java-name>
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/Xml_ElementosEnvioNFCe", DoNotGenerateAcw=true)]
	public class Xml_ElementosEnvioNFCe : global::BR.Com.Quarodor.Framework.Mobile.Gne.Utils {
		/// <summary>
		/// Member table shared by every instance of this class. It resolves the Java class once and
		/// caches method IDs under the __id strings used below, so every call in this class goes
		/// through it. The typeof argument records the managed type that declares these members,
		/// which later lets a plain instance be told apart from a managed subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/Xml_ElementosEnvioNFCe", typeof (Xml_ElementosEnvioNFCe));

		/// <summary>
		/// Raw JNI handle of the Java class object, read from the same member table. It is internal
		/// so other code in the assembly can reach the class without doing its own lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the base object, so base-level operations resolve
		/// against this Java class rather than the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base object compares instances against. It is the same handle
		/// class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. An instance whose runtime type is not this type
		/// is a managed subclass, and calls on it are dispatched differently.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// <para>Default constructor that is called whenever the managed instance is created for an existing JNI object.</para>
		/// </summary>
		protected Xml_ElementosEnvioNFCe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// <para>This constructor class instantiates a field from the XML at the permanent storage mounted from the way that the developer needs.</para>
		/// </summary>
		/// <java-name>
		/// Xml_ElementosEnvioNFCe
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe Xml_ElementosEnvioNFCe () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be bound, for example when the runtime wraps an existing Java
			// object. Creating a second Java object here would leave the first one unowned, so
			// construction stops instead.
			if (Handle != IntPtr.Zero)
				return;
		

			// The empty finally holds no cleanup. What matters are the three steps inside, which
			// must run in this order.
			try {
				// Starts creating the Java object for the runtime type rather than the declared
				// one, so a managed subclass gets an instance of its own Java class. "()V" selects
				// the Java constructor that takes no arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			
				// Binds the new local reference to this instance. TransferLocalRef makes the
				// object the owner, so no one else deletes that reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the creation started above by running the no-argument Java constructor
				// against the handle just stored. It needs that handle, which is why SetHandle
				// comes first.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			
			} finally {
			}
		}
		/// <summary>
		/// <para>This method updates the value of the class variable with the total ICMSFCP value that makes up the document that is being mounted.</para>
		/// </summary>
		/// <java-name>
		/// getTotalFCPST
		/// </java-name>
		public virtual unsafe string TotalFCPST {
			// This Register attribute ties the getter to Java getTotalFCPST. It also names
			// GetGetTotalFCPSTHandler, which the runtime asks for a delegate when a managed
			// subclass overrides the property.
			[Register ("getTotalFCPST", "()Ljava/lang/String;", "GetGetTotalFCPSTHandler")]
			get {
				// Lookup key in the form name.descriptor. The descriptor ()Ljava/lang/String;
				// means no arguments and a String result, and it must match the Java method
				// exactly or the lookup fails.
				const string __id = "getTotalFCPST.()Ljava/lang/String;";
				try {
					// Null replaces the argument buffer because there are no arguments. The member
					// table picks a virtual Java call for a plain instance and a non-virtual one
					// for a managed subclass, so a base call from a managed override reaches the
					// Java method instead of looping back through n_GetTotalFCPST.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned java.lang.String to a managed string. TransferLocalRef
					// hands the local reference to the conversion, which releases it, so repeated
					// reads do not pile up references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Xml_ElementosEnvioNFCe']/method[@name='setTotalFCPST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTotalFCPST", "(Ljava/lang/String;)V", "GetSetTotalFCPST_Ljava_lang_String_Handler")]
			set {
				// The descriptor (Ljava/lang/String;)V means one String argument and no result.
				const string __id = "setTotalFCPST.(Ljava/lang/String;)V";
				// The managed value becomes a new Java string, and this setter owns its local
				// reference until the finally block runs.
				IntPtr native_strTotalFCPST = JNIEnv.NewString (value);
				try {
					// A one-slot argument buffer on the stack. stackalloc is why the property is
					// marked unsafe, and it avoids a heap allocation on every set.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_strTotalFCPST);
					// Invokes setTotalFCPST with the Java string. No result is read back.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting in finally frees the local reference even when the Java call
					// throws. This keeps the JNI local reference table from filling up across
					// repeated sets.
					JNIEnv.DeleteLocalRef (native_strTotalFCPST);
				}
			}
		}

		/// <summary>
		/// <para>This method adds in the fuel product data in parameters required for fuel product. the data is taken from persistent repository (XML), arranged and written to the string that represents the product sold.</para>
		/// </summary>
		/// <java-name>
		/// fnGerarCombustivel
		/// </java-name>
		[Register ("fnGerarCombustivel", "([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", "GetFnGerarCombustivel_arrayLjava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe string FnGerarCombustivel (string[] pszDadosPersistencia, global::Android.Content.Context? ctx)
		{
			// Key for fnGerarCombustivel: a String array and a Context in, a String out. Changing
			// the Java signature without updating this string makes the method lookup fail.
			const string __id = "fnGerarCombustivel.([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;";
			// Builds a Java String[] from the managed elements. It is created before the try
			// block, so a failure here leaves nothing to free.
			IntPtr native_pszDadosPersistencia = JNIEnv.NewArray (pszDadosPersistencia);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszDadosPersistencia);
				// A null ctx becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// Context's existing JNI handle is passed and no new reference is created.
				__args [1] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// Calls fnGerarCombustivel on the Java object with both arguments and receives a
				// local reference to the result string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java result is returned unchanged; this wrapper adds no formatting of its
				// own.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Skipped for a null array, so the finally block never reads back into, or frees a
				// reference for, an array the caller did not supply.
				if (pszDadosPersistencia != null) {
					// Writes the Java array's elements back into the caller's array. If
					// fnGerarCombustivel replaced any entries, the caller sees the new values once
					// this method returns.
					JNIEnv.CopyArray (native_pszDadosPersistencia, pszDadosPersistencia);
					JNIEnv.DeleteLocalRef (native_pszDadosPersistencia);
				}
				// Keeps the managed array and the Context reachable until the Java call has
				// finished. Only raw handles went into the argument buffer, and the collector does
				// not track those; without this, ctx could be collected and its Java peer released
				// while the call was still using the handle.
				GC.KeepAlive (pszDadosPersistencia);
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// <para>This method adds the recipient data in parameters required for the recipient. the data is taken from persistent repository (XML), arranged and written to the string that represents the product sold.</para>
		/// </summary>
		/// <java-name>
		/// fnGerarDest
		/// </java-name>
		[Register ("fnGerarDest", "([Ljava/lang/String;)Ljava/lang/String;", "GetFnGerarDest_arrayLjava_lang_String_Handler")]
		public virtual unsafe string FnGerarDest (string[] pszDadosPersistencia)
		{
			// The descriptor ([Ljava/lang/String;)Ljava/lang/String; shows that this Java method
			// takes only the string array, with no Context.
			const string __id = "fnGerarDest.([Ljava/lang/String;)Ljava/lang/String;";
			// Local reference to a Java copy of pszDadosPersistencia, owned by this call until the
			// finally block.
			IntPtr native_pszDadosPersistencia = JNIEnv.NewArray (pszDadosPersistencia);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszDadosPersistencia);
				// Single-argument call to fnGerarDest through the member table; the result arrives
				// as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back comes before release for a reason: CopyArray reads from the Java
				// array, so it has to run before DeleteLocalRef frees the reference.
				if (pszDadosPersistencia != null) {
					JNIEnv.CopyArray (native_pszDadosPersistencia, pszDadosPersistencia);
					JNIEnv.DeleteLocalRef (native_pszDadosPersistencia);
				}
				// Only the array needs to stay alive here, because this method passes no Context.
				GC.KeepAlive (pszDadosPersistencia);
			}
		}

		/// <summary>
		/// <para>This method adds in the detailed description data one item sold in parameters required by the detailed item. the data is taken from persistent repository (XML), arranged and written to the string that represents the product sold.</para>
		/// </summary>
		/// <java-name>
		/// fnGerarDet
		/// </java-name>
		[Register ("fnGerarDet", "([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", "GetFnGerarDet_arrayLjava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe string FnGerarDet (string[] pszDadosPersistencia, global::Android.Content.Context? ctx)
		{
			// Same argument shape as fnGerarCombustivel: a string array and a Context, with a
			// String result.
			const string __id = "fnGerarDet.([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;";
			// The Java array is built outside the try block. If this conversion throws, no finally
			// runs and nothing has been allocated yet.
			IntPtr native_pszDadosPersistencia = JNIEnv.NewArray (pszDadosPersistencia);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszDadosPersistencia);
				// ctx is nullable in the signature. Passing null is allowed here, and only the
				// Java method decides whether it can work without one.
				__args [1] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The local reference to fnGerarDet's result is consumed by the conversion before
				// the managed string is returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Java receives a reference to this array, not a copy, so element writes made by
				// fnGerarDet land in it and are mirrored here into the managed array.
				if (pszDadosPersistencia != null) {
					JNIEnv.CopyArray (native_pszDadosPersistencia, pszDadosPersistencia);
					JNIEnv.DeleteLocalRef (native_pszDadosPersistencia);
				}
				GC.KeepAlive (pszDadosPersistencia);
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// <para>This method retrieves the sender's data from the application settings.</para>
		/// </summary>
		/// <java-name>
		/// fnGerarEmit
		/// </java-name>
		[Register ("fnGerarEmit", "(Landroid/content/Context;)Ljava/lang/String;", "GetFnGerarEmit_Landroid_content_Context_Handler")]
		public virtual unsafe string FnGerarEmit (global::Android.Content.Context? ctx)
		{
			// The descriptor (Landroid/content/Context;)Ljava/lang/String; makes the Context the
			// only input, so this method needs no array conversion or copy-back.
			const string __id = "fnGerarEmit.(Landroid/content/Context;)Ljava/lang/String;";
			try {
			
				var __args = stackalloc JniArgumentValue [1];
				// Either the Context's handle or Java null. No new reference is created, so
				// nothing has to be deleted afterwards.
				__args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns fnGerarEmit's string after converting it and releasing its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// ctx is kept alive across the call because only its raw handle went into the
				// argument buffer.
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// <para>This method adds in the data to ensure the transaction mounted, in parameters required for the tag encerramento. the data is taken from persistent repository (XML), arranged and written to the string that represents the product sold.</para>
		/// </summary>
		/// <java-name>
		/// fnGerarEncerramento
		/// </java-name>
		[Register ("fnGerarEncerramento", "([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", "GetFnGerarEncerramento_arrayLjava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe string FnGerarEncerramento (string[] pszDadosPersistencia, global::Android.Content.Context? ctx)
		{
			// Lookup key for fnGerarEncerramento, which takes an array and a Context and returns a
			// String.
			const string __id = "fnGerarEncerramento.([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;";
			// An empty managed array yields an empty Java array and still passes through the
			// copy-back below. Only null skips it.
			IntPtr native_pszDadosPersistencia = JNIEnv.NewArray (pszDadosPersistencia);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszDadosPersistencia);
				__args [1] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// Calls fnGerarEncerramento with the two-slot argument buffer built above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Mirrors element changes made on the Java side back into the managed array, then
				// frees the Java array. Both steps run only when an array was supplied.
				if (pszDadosPersistencia != null) {
					JNIEnv.CopyArray (native_pszDadosPersistencia, pszDadosPersistencia);
					JNIEnv.DeleteLocalRef (native_pszDadosPersistencia);
				}
				// Keeps both arguments alive until the Java call and the copy-back are done, since
				// the buffer held only their handles.
				GC.KeepAlive (pszDadosPersistencia);
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// <para>This method adds in the data to ensure the mounting of the data with the information of the tax situation of ICMS under code 00 in parameters required for the tax situation. the data is taken from persistent repository (XML), arranged and written to the string that represents the product sold.</para>
		/// </summary>
		/// <java-name>
		/// fnGerarICMS00
		/// </java-name>
		[Register ("fnGerarICMS00", "([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", "GetFnGerarICMS00_arrayLjava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe string FnGerarICMS00 (string[] pszDadosPersistencia, global::Android.Content.Context? ctx)
		{
			// Key for fnGerarICMS00. The ICMS methods that also take a Context all share this
			// descriptor shape and differ only in name.
			const string __id = "fnGerarICMS00.([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;";
			// Java copy of the persistence array. Its local reference counts against the JNI local
			// reference limit until it is freed below.
			IntPtr native_pszDadosPersistencia = JNIEnv.NewArray (pszDadosPersistencia);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszDadosPersistencia);
				// The Context goes in the second slot, matching its position in the descriptor.
				// Swapping the slots would hand Java arguments of the wrong types.
				__args [1] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Whatever string fnGerarICMS00 yields reaches the caller unchanged; no check is
				// made here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Nothing is read back or freed when the caller passed null.
				if (pszDadosPersistencia != null) {
					JNIEnv.CopyArray (native_pszDadosPersistencia, pszDadosPersistencia);
					JNIEnv.DeleteLocalRef (native_pszDadosPersistencia);
				}
				// The array and the Context stay reachable up to this point, which is after the
				// copy-back.
				GC.KeepAlive (pszDadosPersistencia);
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// <para>This method adds in the data to ensure the mounting of the data with the information of the tax situation of ICMS under code 10 in parameters required for the tax situation. the data is taken from persistent repository (XML), arranged and written to the string that represents the product sold.</para>
		/// </summary>
		/// <java-name>
		/// fnGerarICMS10
		/// </java-name>
		[Register ("fnGerarICMS10", "([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", "GetFnGerarICMS10_arrayLjava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe string FnGerarICMS10 (string[] pszDadosPersistencia, global::Android.Content.Context? ctx)
		{
			// Key for fnGerarICMS10, which has the same shape as fnGerarICMS00.
			const string __id = "fnGerarICMS10.([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;";
			// The new Java array has one element per managed string, in the same order, so the
			// index positions the Java method reads match the caller's array.
			IntPtr native_pszDadosPersistencia = JNIEnv.NewArray (pszDadosPersistencia);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszDadosPersistencia);
				__args [1] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// Virtual call to fnGerarICMS10. Its local result reference is released by the
				// conversion on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back before release, for the same reason as in the other array-taking
				// methods: the Java array must still be valid while it is read.
				if (pszDadosPersistencia != null) {
					JNIEnv.CopyArray (native_pszDadosPersistencia, pszDadosPersistencia);
					JNIEnv.DeleteLocalRef (native_pszDadosPersistencia);
				}
				GC.KeepAlive (pszDadosPersistencia);
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// <para>This method adds in the data to ensure the mounting of the data with the information of the tax situation of ICMS under code 20 in parameters required for the tax situation. the data is taken from persistent repository (XML), arranged and written to the string that represents the product sold.</para>
		/// </summary>
		/// <java-name>
		/// fnGerarICMS20
		/// </java-name>
		[Register ("fnGerarICMS20", "([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", "GetFnGerarICMS20_arrayLjava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe string FnGerarICMS20 (string[] pszDadosPersistencia, global::Android.Content.Context? ctx)
		{
			// Key for fnGerarICMS20; array and Context in, String out.
			const string __id = "fnGerarICMS20.([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;";
			IntPtr native_pszDadosPersistencia = JNIEnv.NewArray (pszDadosPersistencia);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszDadosPersistencia);
				// Sets the second argument: the Context's handle, or IntPtr.Zero when ctx is null.
				__args [1] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the converted fnGerarICMS20 result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, the caller's array reflects any replacements fnGerarICMS20 made
				// in the Java array.
				if (pszDadosPersistencia != null) {
					JNIEnv.CopyArray (native_pszDadosPersistencia, pszDadosPersistencia);
					JNIEnv.DeleteLocalRef (native_pszDadosPersistencia);
				}
				GC.KeepAlive (pszDadosPersistencia);
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// <para>This method adds in the data to ensure the mounting of the data with the information of the tax situation of ICMS under code 30 in parameters required for the tax situation. the data is taken from persistent repository (XML), arranged and written to the string that represents the product sold.</para>
		/// </summary>
		/// <java-name>
		/// fnGerarICMS30
		/// </java-name>
		[Register ("fnGerarICMS30", "([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", "GetFnGerarICMS30_arrayLjava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe string FnGerarICMS30 (string[] pszDadosPersistencia, global::Android.Content.Context? ctx)
		{
			// Key for fnGerarICMS30, matching the Java method's name and signature exactly.
			const string __id = "fnGerarICMS30.([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;";
			// The Java array made here lives only for this call and is deleted in the finally
			// block.
			IntPtr native_pszDadosPersistencia = JNIEnv.NewArray (pszDadosPersistencia);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszDadosPersistencia);
				__args [1] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the converted fnGerarICMS30 result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (pszDadosPersistencia != null) {
					JNIEnv.CopyArray (native_pszDadosPersistencia, pszDadosPersistencia);
					JNIEnv.DeleteLocalRef (native_pszDadosPersistencia);
				}
				// Without these keep-alives, the only live use of the arguments would end once
				// their handles were read, which would allow early collection during the Java
				// call.
				GC.KeepAlive (pszDadosPersistencia);
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// <para>This method adds in the data to ensure the mounting of the data with the information of the tax situation of ICMS under code 40 in parameters required for the tax situation. the data is taken from persistent repository (XML), arranged and written to the string that represents the product sold.</para>
		/// </summary>
		/// <java-name>
		/// fnGerarICMS40
		/// </java-name>
		[Register ("fnGerarICMS40", "([Ljava/lang/String;)Ljava/lang/String;", "GetFnGerarICMS40_arrayLjava_lang_String_Handler")]
		public virtual unsafe string FnGerarICMS40 (string[] pszDadosPersistencia)
		{
			// Unlike most of its neighbours, fnGerarICMS40 takes only the array, so its descriptor
			// has a single parameter and the buffer has one slot.
			const string __id = "fnGerarICMS40.([Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_pszDadosPersistencia = JNIEnv.NewArray (pszDadosPersistencia);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszDadosPersistencia);
				// Calls fnGerarICMS40 with the array alone; no Context is available to the Java
				// method through this call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies back and frees the array only if one was given.
				if (pszDadosPersistencia != null) {
					JNIEnv.CopyArray (native_pszDadosPersistencia, pszDadosPersistencia);
					JNIEnv.DeleteLocalRef (native_pszDadosPersistencia);
				}
				// Only the array needs a keep-alive, since no Context is passed.
				GC.KeepAlive (pszDadosPersistencia);
			}
		}

		/// <summary>
		/// <para>This method adds in the data to ensure the mounting of the data with the information of the tax situation of ICMS under code 51 in parameters required for the tax situation. the data is taken from persistent repository (XML), arranged and written to the string that represents the product sold.</para>
		/// </summary>
		/// <java-name>
		/// fnGerarICMS51
		/// </java-name>
		[Register ("fnGerarICMS51", "([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", "GetFnGerarICMS51_arrayLjava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe string FnGerarICMS51 (string[] pszDadosPersistencia, global::Android.Content.Context? ctx)
		{
			// Key for fnGerarICMS51, which takes a Context like the other two-argument ICMS
			// methods.
			const string __id = "fnGerarICMS51.([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;";
			// Converts the caller's array before the try block, so the finally block only ever
			// frees a reference that was actually created.
			IntPtr native_pszDadosPersistencia = JNIEnv.NewArray (pszDadosPersistencia);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszDadosPersistencia);
				__args [1] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the fnGerarICMS51 result as a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (pszDadosPersistencia != null) {
					// Propagates the Java method's element writes into the managed array that the
					// caller still holds.
					JNIEnv.CopyArray (native_pszDadosPersistencia, pszDadosPersistencia);
					JNIEnv.DeleteLocalRef (native_pszDadosPersistencia);
				}
				GC.KeepAlive (pszDadosPersistencia);
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// <para>This method adds in the data to ensure the mounting of the data with the information of the tax situation of ICMS under code 60 in parameters required for the tax situation. the data is taken from persistent repository (XML), arranged and written to the string that represents the product sold.</para>
		/// </summary>
		/// <java-name>
		/// fnGerarICMS60
		/// </java-name>
		[Register ("fnGerarICMS60", "([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", "GetFnGerarICMS60_arrayLjava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe string FnGerarICMS60 (string[] pszDadosPersistencia, global::Android.Content.Context? ctx)
		{
			// Key for fnGerarICMS60.
			const string __id = "fnGerarICMS60.([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;";
			IntPtr native_pszDadosPersistencia = JNIEnv.NewArray (pszDadosPersistencia);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszDadosPersistencia);
				// Context handle or Java null, in the second argument slot.
				__args [1] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The fnGerarICMS60 result is returned after conversion, and its local reference
				// is released by GetString.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (pszDadosPersistencia != null) {
					JNIEnv.CopyArray (native_pszDadosPersistencia, pszDadosPersistencia);
					JNIEnv.DeleteLocalRef (native_pszDadosPersistencia);
				}
				// Both arguments stay reachable until the Java call and the copy-back have
				// finished.
				GC.KeepAlive (pszDadosPersistencia);
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// <para>This method adds in the data to ensure the mounting of the data with the information of the tax situation of ICMS under code 70 in parameters required for the tax situation. the data is taken from persistent repository (XML), arranged and written to the string that represents the product sold.</para>
		/// </summary>
		/// <java-name>
		/// fnGerarICMS70
		/// </java-name>
		[Register ("fnGerarICMS70", "([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", "GetFnGerarICMS70_arrayLjava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe string FnGerarICMS70 (string[] pszDadosPersistencia, global::Android.Content.Context? ctx)
		{
			// Key for fnGerarICMS70, an array and a Context in, a String out.
			const string __id = "fnGerarICMS70.([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;";
			// Each call allocates a fresh Java array, so element changes from one call do not
			// carry over into the next call's Java array; they survive only through the copy-back.
			IntPtr native_pszDadosPersistencia = JNIEnv.NewArray (pszDadosPersistencia);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszDadosPersistencia);
				__args [1] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the converted fnGerarICMS70 result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (pszDadosPersistencia != null) {
					// Copy-back into the caller's array happens before the reference is released.
					JNIEnv.CopyArray (native_pszDadosPersistencia, pszDadosPersistencia);
					JNIEnv.DeleteLocalRef (native_pszDadosPersistencia);
				}
				GC.KeepAlive (pszDadosPersistencia);
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// <para>This method adds in the data to ensure the mounting of the data with the information of the tax situation of ICMS under code 90 in parameters required for the tax situation. the data is taken from persistent repository (XML), arranged and written to the string that represents the product sold.</para>
		/// </summary>
		/// <java-name>
		/// fnGerarICMS90
		/// </java-name>
		[Register ("fnGerarICMS90", "([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", "GetFnGerarICMS90_arrayLjava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe string FnGerarICMS90 (string[] pszDadosPersistencia, global::Android.Content.Context? ctx)
		{
			// Key for fnGerarICMS90.
			const string __id = "fnGerarICMS90.([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;";
			IntPtr native_pszDadosPersistencia = JNIEnv.NewArray (pszDadosPersistencia);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszDadosPersistencia);
				// Second argument: the Context handle, or null on the Java side.
				__args [1] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the fnGerarICMS90 result string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (pszDadosPersistencia != null) {
					JNIEnv.CopyArray (native_pszDadosPersistencia, pszDadosPersistencia);
					JNIEnv.DeleteLocalRef (native_pszDadosPersistencia);
				}
				// Keep-alives for the array and the Context, in force until the end of the call.
				GC.KeepAlive (pszDadosPersistencia);
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// <para>This method adds in the data to ensure the mounting of the data with the information of the tax situation of ICMS under Part codes. the data is taken from persistent repository (XML), arranged and written to the string that represents the product sold.</para>
		/// </summary>
		/// <java-name>
		/// fnGerarICMSPart
		/// </java-name>
		[Register ("fnGerarICMSPart", "([Ljava/lang/String;)Ljava/lang/String;", "GetFnGerarICMSPart_arrayLjava_lang_String_Handler")]
		public virtual unsafe string FnGerarICMSPart (string[] pszDadosPersistencia)
		{
			// fnGerarICMSPart takes only the string array, like fnGerarICMS40, so one argument
			// slot is enough.
			const string __id = "fnGerarICMSPart.([Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_pszDadosPersistencia = JNIEnv.NewArray (pszDadosPersistencia);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszDadosPersistencia);
				// Single-argument call; the result string comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Skips the copy-back and release when no array was given.
				if (pszDadosPersistencia != null) {
					JNIEnv.CopyArray (native_pszDadosPersistencia, pszDadosPersistencia);
					JNIEnv.DeleteLocalRef (native_pszDadosPersistencia);
				}
				// Only the array is kept alive, because no Context is passed.
				GC.KeepAlive (pszDadosPersistencia);
			}
		}

		/// <summary>
		/// <para>This method adds in the data to ensure the mounting of the data with the information of the tax situation of ICMS under SN101 codes. the data is taken from persistent repository (XML), arranged and written to the string that represents the product sold.</para>
		/// </summary>
		/// <java-name>
		/// fnGerarICMSSN101
		/// </java-name>
		[Register ("fnGerarICMSSN101", "([Ljava/lang/String;)Ljava/lang/String;", "GetFnGerarICMSSN101_arrayLjava_lang_String_Handler")]
		public virtual unsafe string FnGerarICMSSN101 (string[] pszDadosPersistencia)
		{
			// fnGerarICMSSN101 also takes just the array; its descriptor has no Context parameter.
			const string __id = "fnGerarICMSSN101.([Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_pszDadosPersistencia = JNIEnv.NewArray (pszDadosPersistencia);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszDadosPersistencia);
				// Calls fnGerarICMSSN101 and receives its String result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies changes back into the caller's array, then frees the Java array.
				if (pszDadosPersistencia != null) {
					JNIEnv.CopyArray (native_pszDadosPersistencia, pszDadosPersistencia);
					JNIEnv.DeleteLocalRef (native_pszDadosPersistencia);
				}
				GC.KeepAlive (pszDadosPersistencia);
			}
		}

		/// <summary>
		/// <para>This method adds in the data to ensure the mounting of the data with the information of the tax situation of ICMS under SN102 codes. the data is taken from persistent repository (XML), arranged and written to the string that represents the product sold.</para>
		/// </summary>
		/// <java-name>
		/// fnGerarICMSSN102
		/// </java-name>
		[Register ("fnGerarICMSSN102", "([Ljava/lang/String;)Ljava/lang/String;", "GetFnGerarICMSSN102_arrayLjava_lang_String_Handler")]
		public virtual unsafe string FnGerarICMSSN102 (string[] pszDadosPersistencia)
		{
			// fnGerarICMSSN102 has the same single-array shape as fnGerarICMSSN101.
			const string __id = "fnGerarICMSSN102.([Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_pszDadosPersistencia = JNIEnv.NewArray (pszDadosPersistencia);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszDadosPersistencia);
				// Calls fnGerarICMSSN102 with the Java array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release happen only for a supplied array.
				if (pszDadosPersistencia != null) {
					JNIEnv.CopyArray (native_pszDadosPersistencia, pszDadosPersistencia);
					JNIEnv.DeleteLocalRef (native_pszDadosPersistencia);
				}
				// The managed array stays reachable until after the copy-back.
				GC.KeepAlive (pszDadosPersistencia);
			}
		}

		/// <summary>
		/// <para>This method adds in the data to ensure the mounting of the data with the information of the tax situation of ICMS under code SN201 in parameters required for the tax situation. the data is taken from persistent repository (XML), arranged and written to the string that represents the product sold.</para>
		/// </summary>
		/// <java-name>
		/// fnGerarICMSSN201
		/// </java-name>
		[Register ("fnGerarICMSSN201", "([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", "GetFnGerarICMSSN201_arrayLjava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe string FnGerarICMSSN201 (string[] pszDadosPersistencia, global::Android.Content.Context? ctx)
		{
			// Key for fnGerarICMSSN201, which, unlike SN101 and SN102, also takes a Context.
			const string __id = "fnGerarICMSSN201.([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;";
			IntPtr native_pszDadosPersistencia = JNIEnv.NewArray (pszDadosPersistencia);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszDadosPersistencia);
				// The Context handle fills the second slot; a null ctx becomes Java null.
				__args [1] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the converted fnGerarICMSSN201 result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (pszDadosPersistencia != null) {
					// Mirrors Java-side element writes back into the caller's array.
					JNIEnv.CopyArray (native_pszDadosPersistencia, pszDadosPersistencia);
					JNIEnv.DeleteLocalRef (native_pszDadosPersistencia);
				}
				GC.KeepAlive (pszDadosPersistencia);
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// <para>This method adds in the data to ensure the mounting of the data with the information of the tax situation of ICMS under code SN202 in parameters required for the tax situation. the data is taken from persistent repository (XML), arranged and written to the string that represents the product sold.</para>
		/// </summary>
		/// <java-name>
		/// fnGerarICMSSN202
		/// </java-name>
		[Register ("fnGerarICMSSN202", "([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", "GetFnGerarICMSSN202_arrayLjava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe string FnGerarICMSSN202 (string[] pszDadosPersistencia, global::Android.Content.Context? ctx)
		{
			// Key for fnGerarICMSSN202, with the same array-plus-Context shape as SN201.
			const string __id = "fnGerarICMSSN202.([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;";
			IntPtr native_pszDadosPersistencia = JNIEnv.NewArray (pszDadosPersistencia);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszDadosPersistencia);
				// Passes the Context handle, or Java null.
				__args [1] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the fnGerarICMSSN202 result string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (pszDadosPersistencia != null) {
					JNIEnv.CopyArray (native_pszDadosPersistencia, pszDadosPersistencia);
					JNIEnv.DeleteLocalRef (native_pszDadosPersistencia);
				}
				// Keeps both arguments alive across the call.
				GC.KeepAlive (pszDadosPersistencia);
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// <para>This method adds in the data to ensure the mounting of the data with the information of the tax situation of ICMS under SN500 codes. the data is taken from persistent repository (XML), arranged and written to the string that represents the product sold.</para>
		/// </summary>
		/// <java-name>
		/// fnGerarICMSSN500
		/// </java-name>
		[Register ("fnGerarICMSSN500", "([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", "GetFnGerarICMSSN500_arrayLjava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe string FnGerarICMSSN500 (string[] pszDadosPersistencia, global::Android.Content.Context? ctx)
		{
			// Key for fnGerarICMSSN500, an array and a Context in, a String out.
			const string __id = "fnGerarICMSSN500.([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;";
			IntPtr native_pszDadosPersistencia = JNIEnv.NewArray (pszDadosPersistencia);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszDadosPersistencia);
				// Context handle or Java null for the second argument.
				__args [1] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the converted fnGerarICMSSN500 result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (pszDadosPersistencia != null) {
					// Copy-back precedes release so that the Java array is still valid while it is
					// read.
					JNIEnv.CopyArray (native_pszDadosPersistencia, pszDadosPersistencia);
					JNIEnv.DeleteLocalRef (native_pszDadosPersistencia);
				}
				GC.KeepAlive (pszDadosPersistencia);
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// <para>This method adds in the data to ensure the mounting of the data with the information of the tax situation of ICMS under SN900 codes. the data is taken from persistent repository (XML), arranged and written to the string that represents the product sold.</para>
		/// </summary>
		/// <java-name>
		/// fnGerarICMSSN900
		/// </java-name>
		[Register ("fnGerarICMSSN900", "([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", "GetFnGerarICMSSN900_arrayLjava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe string FnGerarICMSSN900 (string[] pszDadosPersistencia, global::Android.Content.Context? ctx)
		{
			// Key for fnGerarICMSSN900.
			const string __id = "fnGerarICMSSN900.([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;";
			IntPtr native_pszDadosPersistencia = JNIEnv.NewArray (pszDadosPersistencia);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszDadosPersistencia);
				// The second argument slot carries the Context.
				__args [1] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the fnGerarICMSSN900 result as a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (pszDadosPersistencia != null) {
					JNIEnv.CopyArray (native_pszDadosPersistencia, pszDadosPersistencia);
					JNIEnv.DeleteLocalRef (native_pszDadosPersistencia);
				}
				// Keeps the array and the Context reachable until the call and the copy-back are
				// done.
				GC.KeepAlive (pszDadosPersistencia);
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// <para>This method adds in the data to ensure the mounting of the data with the information of the tax situation of ICMS under ST codes. the data is taken from persistent repository (XML), arranged and written to the string that represents the product sold.</para>
		/// </summary>
		/// <java-name>
		/// fnGerarICMSST
		/// </java-name>
		[Register ("fnGerarICMSST", "([Ljava/lang/String;)Ljava/lang/String;", "GetFnGerarICMSST_arrayLjava_lang_String_Handler")]
		public virtual unsafe string FnGerarICMSST (string[] pszDadosPersistencia)
		{
			// fnGerarICMSST takes only the array, so its descriptor has one parameter.
			const string __id = "fnGerarICMSST.([Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_pszDadosPersistencia = JNIEnv.NewArray (pszDadosPersistencia);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszDadosPersistencia);
				// Calls fnGerarICMSST with the one-slot argument buffer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies back and frees only when an array was supplied.
				if (pszDadosPersistencia != null) {
					JNIEnv.CopyArray (native_pszDadosPersistencia, pszDadosPersistencia);
					JNIEnv.DeleteLocalRef (native_pszDadosPersistencia);
				}
				// Keeps just the array alive, since no Context is involved.
				GC.KeepAlive (pszDadosPersistencia);
			}
		}

		/// <summary>
		/// <para>This method adds the document's identification data in parameters required for the id. the data is taken from persistent repository (XML), arranged and written to the string that represents the product sold.</para>
		/// </summary>
		/// <java-name>
		/// fnGerarIde
		/// </java-name>
		[Register ("fnGerarIde", "(Landroid/content/Context;)Ljava/lang/String;", "GetFnGerarIde_Landroid_content_Context_Handler")]
		public virtual unsafe string FnGerarIde (global::Android.Content.Context? ctx)
		{
			// fnGerarIde takes only a Context. Like fnGerarEmit, it has no array to convert, copy
			// back or free.
			const string __id = "fnGerarIde.(Landroid/content/Context;)Ljava/lang/String;";
			try {
			
				var __args = stackalloc JniArgumentValue [1];
				// Passes the Context handle, or Java null when ctx is null.
				__args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the converted fnGerarIde result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps ctx reachable while the Java call uses its raw handle.
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// <para>This method adds the intermediary data in parameters required for the intermediary. the data is taken from persistent repository (XML), arranged and written to the string that represents the product sold.</para>
		/// </summary>
		/// <java-name>
		/// fnGerarInfIntermed
		/// </java-name>
		[Register ("fnGerarInfIntermed", "(Landroid/content/Context;)Ljava/lang/String;", "GetFnGerarInfIntermed_Landroid_content_Context_Handler")]
		public virtual unsafe string FnGerarInfIntermed (global::Android.Content.Context? ctx)
		{
			// fnGerarInfIntermed also takes only a Context and returns a String.
			const string __id = "fnGerarInfIntermed.(Landroid/content/Context;)Ljava/lang/String;";
			try {
			
				var __args = stackalloc JniArgumentValue [1];
				// Either the Context's handle or IntPtr.Zero goes in the single argument slot.
				__args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the fnGerarInfIntermed result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// <para>This method adds the technical responsible data in parameters required for the technical responsible. the data is taken from persistent repository (XML), arranged and written to the string that represents the product sold.</para>
		/// </summary>
		/// <java-name>
		/// fnGerarInfRespTec
		/// </java-name>
		[Register ("fnGerarInfRespTec", "(Landroid/content/Context;)Ljava/lang/String;", "GetFnGerarInfRespTec_Landroid_content_Context_Handler")]
		public virtual unsafe string FnGerarInfRespTec (global::Android.Content.Context? ctx)
		{
			// fnGerarInfRespTec has the same Context-only shape as fnGerarIde and
			// fnGerarInfIntermed.
			const string __id = "fnGerarInfRespTec.(Landroid/content/Context;)Ljava/lang/String;";
			try {
			
				var __args = stackalloc JniArgumentValue [1];
				// Context handle or Java null, with no new reference to clean up afterwards.
				__args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the converted fnGerarInfRespTec result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// <para>This method adds in the data to ensure the mounting of the data with the information the way the payment sold product was made, in parameters required for the detail payment. the data is taken from persistent repository (XML), arranged and written to the string that represents the product sold.</para>
		/// </summary>
		/// <java-name>
		/// fnGerarPag
		/// </java-name>
		[Register ("fnGerarPag", "([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", "GetFnGerarPag_arrayLjava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe string FnGerarPag (string[] pszDadosPersistencia, global::Android.Content.Context? ctx)
		{
			// Key for fnGerarPag, which takes an array and a Context and returns a String.
			const string __id = "fnGerarPag.([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;";
			// Java copy of the caller's array, freed in the finally block.
			IntPtr native_pszDadosPersistencia = JNIEnv.NewArray (pszDadosPersistencia);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszDadosPersistencia);
				// Second argument: the Context handle, or Java null.
				__args [1] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the fnGerarPag result string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (pszDadosPersistencia != null) {
					// Brings element changes made by fnGerarPag back into the managed array before
					// the Java one is freed.
					JNIEnv.CopyArray (native_pszDadosPersistencia, pszDadosPersistencia);
					JNIEnv.DeleteLocalRef (native_pszDadosPersistencia);
				}
				GC.KeepAlive (pszDadosPersistencia);
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// <para>This method adds in the product data in parameters required for the product. the data is taken from persistent repository (XML), arranged and written to the string that represents the product sold.</para>
		/// </summary>
		/// <java-name>
		/// fnGerarProd
		/// </java-name>
		[Register ("fnGerarProd", "([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", "GetFnGerarProd_arrayLjava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe string FnGerarProd (string[] pszDadosPersistencia, global::Android.Content.Context? ctx)
		{
			// Key for fnGerarProd.
			const string __id = "fnGerarProd.([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;";
			// The Java array is built before the try block; its reference is released only in
			// finally.
			IntPtr native_pszDadosPersistencia = JNIEnv.NewArray (pszDadosPersistencia);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszDadosPersistencia);
				__args [1] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the converted fnGerarProd result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (pszDadosPersistencia != null) {
					// Copy-back into the caller's array, then release of the Java array.
					JNIEnv.CopyArray (native_pszDadosPersistencia, pszDadosPersistencia);
					JNIEnv.DeleteLocalRef (native_pszDadosPersistencia);
				}
				GC.KeepAlive (pszDadosPersistencia);
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// <para>This method adds in the product data to track the product's exit in parameters required for the product. the data is taken from persistent repository (XML), arranged and written to the string that represents the product sold.</para>
		/// </summary>
		/// <java-name>
		/// fnGerarRastro
		/// </java-name>
		[Register ("fnGerarRastro", "([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", "GetFnGerarRastro_arrayLjava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe string FnGerarRastro (string[] pszDadosPersistencia, global::Android.Content.Context? ctx)
		{
			// Key for fnGerarRastro, with array and Context parameters.
			const string __id = "fnGerarRastro.([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;";
			IntPtr native_pszDadosPersistencia = JNIEnv.NewArray (pszDadosPersistencia);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszDadosPersistencia);
				// Passes the Context handle or Java null.
				__args [1] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the fnGerarRastro result string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (pszDadosPersistencia != null) {
					JNIEnv.CopyArray (native_pszDadosPersistencia, pszDadosPersistencia);
					JNIEnv.DeleteLocalRef (native_pszDadosPersistencia);
				}
				// Keeps both arguments alive until the call has returned and the copy-back is
				// done.
				GC.KeepAlive (pszDadosPersistencia);
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// <para>This method adds in the document total data in parameters required for the total. the data is taken from persistent repository (XML), arranged and written to the string that represents the product sold.</para>
		/// </summary>
		/// <java-name>
		/// fnGerarTotal
		/// </java-name>
		[Register ("fnGerarTotal", "([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", "GetFnGerarTotal_arrayLjava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe string FnGerarTotal (string[] pszDadosPersistencia, global::Android.Content.Context? ctx)
		{
			// Key for fnGerarTotal.
			const string __id = "fnGerarTotal.([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;";
			IntPtr native_pszDadosPersistencia = JNIEnv.NewArray (pszDadosPersistencia);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszDadosPersistencia);
				// Context handle in the second slot, or Java null.
				__args [1] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the converted fnGerarTotal result. Any effect this has on TotalFCPST
				// lives in the Java object and is read only through that property.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (pszDadosPersistencia != null) {
					// Mirrors Java-side element changes back into the managed array.
					JNIEnv.CopyArray (native_pszDadosPersistencia, pszDadosPersistencia);
					JNIEnv.DeleteLocalRef (native_pszDadosPersistencia);
				}
				GC.KeepAlive (pszDadosPersistencia);
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// <para>This method adds in the shipping company data in parameters required for the shipping company. the data is taken from persistent repository (XML), arranged and written to the string that represents the product sold.</para>
		/// </summary>
		/// <java-name>
		/// fnGerarTransp
		/// </java-name>
		[Register ("fnGerarTransp", "([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", "GetFnGerarTransp_arrayLjava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe string FnGerarTransp (string[] pszDadosPersistencia, global::Android.Content.Context? ctx)
		{
			// Key for fnGerarTransp, an array and a Context in, a String out.
			const string __id = "fnGerarTransp.([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;";
			IntPtr native_pszDadosPersistencia = JNIEnv.NewArray (pszDadosPersistencia);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszDadosPersistencia);
				// Context handle or Java null as the second argument.
				__args [1] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the fnGerarTransp result string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (pszDadosPersistencia != null) {
					// Copies back and then frees the Java array, skipping both for a null array.
					JNIEnv.CopyArray (native_pszDadosPersistencia, pszDadosPersistencia);
					JNIEnv.DeleteLocalRef (native_pszDadosPersistencia);
				}
				GC.KeepAlive (pszDadosPersistencia);
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// <para>This method adds informations about the tax situation of ICMS required in the production mounting data. The tax situation is filtered through the persistent repository (XML), is checked which ICMS is being processed and will be forwarded to the respective method of information gathering through the data transfer object .</para>
		/// </summary>
		/// <java-name>
		/// fnTratarICMS
		/// </java-name>
		[Register ("fnTratarICMS", "([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", "GetFnTratarICMS_arrayLjava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe string FnTratarICMS (string[] pszDadosPersistencia, global::Android.Content.Context? ctx)
		{
			// Key for fnTratarICMS, which has the same array-plus-Context shape as the
			// two-argument ICMS methods it sits beside.
			const string __id = "fnTratarICMS.([Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;";
			// Java copy of the persistence array, passed to fnTratarICMS by reference.
			IntPtr native_pszDadosPersistencia = JNIEnv.NewArray (pszDadosPersistencia);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszDadosPersistencia);
				// The Context goes in the second slot, so any ICMS method that fnTratarICMS
				// reaches on the Java side can get a Context from it.
				__args [1] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns fnTratarICMS's string unchanged. This wrapper does not call the managed
				// FnGerarICMS methods itself.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (pszDadosPersistencia != null) {
					// Any element changes made during fnTratarICMS's work come back into the
					// caller's array here.
					JNIEnv.CopyArray (native_pszDadosPersistencia, pszDadosPersistencia);
					JNIEnv.DeleteLocalRef (native_pszDadosPersistencia);
				}
				GC.KeepAlive (pszDadosPersistencia);
				// The Context is kept alive through the whole call, including any nested Java work
				// that uses it.
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// Delegate for the Java getTotalFCPST native entry, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_getTotalFCPST;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this through the connector name in the getter's Register attribute
		/// when a managed subclass overrides TotalFCPST. After the first call it keeps returning
		/// the same cached delegate.
		/// </summary>
		static Delegate GetGetTotalFCPSTHandler ()
		{
			// JNINativeWrapper wraps n_GetTotalFCPST so that managed exceptions are routed through
			// the runtime's handling instead of unwinding into Java frames.
			if (cb_getTotalFCPST == null)
				cb_getTotalFCPST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTotalFCPST);
			// Returns the cached delegate.
			return cb_getTotalFCPST;
		}

		/// <summary>
		/// Entry point Java calls for getTotalFCPST on an object backed by a managed subclass. It
		/// receives the JNI environment and the Java this reference.
		/// </summary>
		static IntPtr n_GetTotalFCPST (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed instance for the Java reference. DoNotTransfer leaves the
			// reference with the calling JNI frame, and the null-forgiving operator assumes a
			// managed peer exists.
			var __this = global::Java.Lang.Object.GetObject<Xml_ElementosEnvioNFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property through virtual dispatch, so the managed override runs, then
			// returns a new Java string reference as the method result.
			return JNIEnv.NewString (__this.TotalFCPST);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setTotalFCPST native entry.
		/// </summary>
		static Delegate? cb_setTotalFCPST_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter's delegate once, on the runtime's first request, and returns it from
		/// then on.
		/// </summary>
		static Delegate GetSetTotalFCPST_Ljava_lang_String_Handler ()
		{
			// The delegate type takes the environment, this, and one reference, and returns
			// nothing, matching (Ljava/lang/String;)V.
			if (cb_setTotalFCPST_Ljava_lang_String_ == null)
				cb_setTotalFCPST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTotalFCPST_Ljava_lang_String_);
			return cb_setTotalFCPST_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java calls for setTotalFCPST on an object backed by a managed subclass.
		/// </summary>
		static void n_SetTotalFCPST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strTotalFCPST)
		{
			// Resolves the managed instance without taking ownership of the Java reference.
			var __this = global::Java.Lang.Object.GetObject<Xml_ElementosEnvioNFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the incoming Java string without taking over its reference, which stays
			// with the Java caller.
			var strTotalFCPST = JNIEnv.GetString (native_strTotalFCPST, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the property, so a managed override of the setter is the code that
			// runs.
			__this.TotalFCPST = strTotalFCPST;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fnGerarCombustivel called from Java.
		/// </summary>
		static Delegate? cb_fnGerarCombustivel_arrayLjava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_FnGerarCombustivel once and returns it on every later request.
		/// </summary>
		static Delegate GetFnGerarCombustivel_arrayLjava_lang_String_Landroid_content_Context_Handler ()
		{
			// The delegate type takes the environment, this, and two references, and returns a
			// reference, matching an array-plus-Context method with a String result.
			if (cb_fnGerarCombustivel_arrayLjava_lang_String_Landroid_content_Context_ == null)
				cb_fnGerarCombustivel_arrayLjava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FnGerarCombustivel_arrayLjava_lang_String_Landroid_content_Context_);
			return cb_fnGerarCombustivel_arrayLjava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for fnGerarCombustivel when the Java object is backed by a managed subclass.
		/// It turns the JNI arguments into managed ones, calls the virtual method, and converts the
		/// result back.
		/// </summary>
		static IntPtr n_FnGerarCombustivel_arrayLjava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszDadosPersistencia, IntPtr native_ctx)
		{
			// Looks up the managed instance for the Java this reference.
			var __this = global::Java.Lang.Object.GetObject<Xml_ElementosEnvioNFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a managed string[] from the Java array, leaving the Java reference with the
			// caller.
			var pszDadosPersistencia = (string[]) JNIEnv.GetArray (native_pszDadosPersistencia, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Maps the Java Context to its managed wrapper without taking over the reference.
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, which reaches the managed override, and turns its string
			// into a Java local reference for the return value.
			IntPtr __ret = JNIEnv.NewString (__this.FnGerarCombustivel (pszDadosPersistencia, ctx));
			// Copies the managed array's elements into the Java array after the call, so
			// replacements made by the override are visible to the Java caller. This mirrors the
			// copy-back in the outgoing wrapper.
			if (pszDadosPersistencia != null)
				JNIEnv.CopyArray (pszDadosPersistencia, native_pszDadosPersistencia);
			// Returns the new Java string reference as fnGerarCombustivel's result.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fnGerarDest called from Java.
		/// </summary>
		static Delegate? cb_fnGerarDest_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_FnGerarDest_arrayLjava_lang_String_ on first use and keeps it
		/// afterwards.
		/// </summary>
		static Delegate GetFnGerarDest_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnGerarDest_arrayLjava_lang_String_ == null)
				cb_fnGerarDest_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FnGerarDest_arrayLjava_lang_String_);
			return cb_fnGerarDest_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Entry point for fnGerarDest, which has only the array argument, so there is no Context
		/// to map.
		/// </summary>
		static IntPtr n_FnGerarDest_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszDadosPersistencia)
		{
			// Resolves the managed instance behind the Java this reference.
			var __this = global::Java.Lang.Object.GetObject<Xml_ElementosEnvioNFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed array for the override to work on.
			var pszDadosPersistencia = (string[]) JNIEnv.GetArray (native_pszDadosPersistencia, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Calls the virtual FnGerarDest and wraps its result as a Java string.
			IntPtr __ret = JNIEnv.NewString (__this.FnGerarDest (pszDadosPersistencia));
			// Writes the managed elements back into the Java array so the Java caller sees the
			// override's changes.
			if (pszDadosPersistencia != null)
				JNIEnv.CopyArray (pszDadosPersistencia, native_pszDadosPersistencia);
			// Returns the Java string reference.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fnGerarDet called from Java.
		/// </summary>
		static Delegate? cb_fnGerarDet_arrayLjava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the runtime with the delegate for n_FnGerarDet, creating it once.
		/// </summary>
		static Delegate GetFnGerarDet_arrayLjava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_fnGerarDet_arrayLjava_lang_String_Landroid_content_Context_ == null)
				cb_fnGerarDet_arrayLjava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FnGerarDet_arrayLjava_lang_String_Landroid_content_Context_);
			return cb_fnGerarDet_arrayLjava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for fnGerarDet on a managed-subclass instance.
		/// </summary>
		static IntPtr n_FnGerarDet_arrayLjava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszDadosPersistencia, IntPtr native_ctx)
		{
			// Managed instance for the Java this reference, which is not owned here.
			var __this = global::Java.Lang.Object.GetObject<Xml_ElementosEnvioNFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the incoming Java array.
			var pszDadosPersistencia = (string[]) JNIEnv.GetArray (native_pszDadosPersistencia, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Managed Context wrapper; the reference stays with Java.
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// Runs the managed FnGerarDet and converts its string for Java.
			IntPtr __ret = JNIEnv.NewString (__this.FnGerarDet (pszDadosPersistencia, ctx));
			// Copies the array back so changes made in managed code reach Java.
			if (pszDadosPersistencia != null)
				JNIEnv.CopyArray (pszDadosPersistencia, native_pszDadosPersistencia);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fnGerarEmit called from Java.
		/// </summary>
		static Delegate? cb_fnGerarEmit_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_FnGerarEmit, building it on the first request.
		/// </summary>
		static Delegate GetFnGerarEmit_Landroid_content_Context_Handler ()
		{
			if (cb_fnGerarEmit_Landroid_content_Context_ == null)
				cb_fnGerarEmit_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FnGerarEmit_Landroid_content_Context_);
			return cb_fnGerarEmit_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for fnGerarEmit. Its only argument is the Context, so there is no array copy
		/// in either direction.
		/// </summary>
		static IntPtr n_FnGerarEmit_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctx)
		{
			// Resolves the managed instance for the call.
			var __this = global::Java.Lang.Object.GetObject<Xml_ElementosEnvioNFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Context without taking ownership of it.
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual FnGerarEmit and converts the result to a Java string.
			IntPtr __ret = JNIEnv.NewString (__this.FnGerarEmit (ctx));
			// The new reference goes back to Java as the method result.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fnGerarEncerramento called from Java.
		/// </summary>
		static Delegate? cb_fnGerarEncerramento_arrayLjava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_FnGerarEncerramento once.
		/// </summary>
		static Delegate GetFnGerarEncerramento_arrayLjava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_fnGerarEncerramento_arrayLjava_lang_String_Landroid_content_Context_ == null)
				cb_fnGerarEncerramento_arrayLjava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FnGerarEncerramento_arrayLjava_lang_String_Landroid_content_Context_);
			return cb_fnGerarEncerramento_arrayLjava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for fnGerarEncerramento on a managed-subclass instance.
		/// </summary>
		static IntPtr n_FnGerarEncerramento_arrayLjava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszDadosPersistencia, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<Xml_ElementosEnvioNFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the Java array argument.
			var pszDadosPersistencia = (string[]) JNIEnv.GetArray (native_pszDadosPersistencia, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Managed wrapper for the Context argument.
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// Invokes the managed FnGerarEncerramento and wraps its string for Java.
			IntPtr __ret = JNIEnv.NewString (__this.FnGerarEncerramento (pszDadosPersistencia, ctx));
			// Copies any element changes back into the Java array.
			if (pszDadosPersistencia != null)
				JNIEnv.CopyArray (pszDadosPersistencia, native_pszDadosPersistencia);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fnGerarICMS00 called from Java.
		/// </summary>
		static Delegate? cb_fnGerarICMS00_arrayLjava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_FnGerarICMS00, creating it on first request.
		/// </summary>
		static Delegate GetFnGerarICMS00_arrayLjava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_fnGerarICMS00_arrayLjava_lang_String_Landroid_content_Context_ == null)
				cb_fnGerarICMS00_arrayLjava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FnGerarICMS00_arrayLjava_lang_String_Landroid_content_Context_);
			return cb_fnGerarICMS00_arrayLjava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for fnGerarICMS00 when a managed subclass handles it.
		/// </summary>
		static IntPtr n_FnGerarICMS00_arrayLjava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszDadosPersistencia, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<Xml_ElementosEnvioNFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed array built from the Java one.
			var pszDadosPersistencia = (string[]) JNIEnv.GetArray (native_pszDadosPersistencia, JniHandleOwnership.DoNotTransfer, typeof (string));
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual FnGerarICMS00 and converts the result.
			IntPtr __ret = JNIEnv.NewString (__this.FnGerarICMS00 (pszDadosPersistencia, ctx));
			// Sends the managed array's elements back to the Java array.
			if (pszDadosPersistencia != null)
				JNIEnv.CopyArray (pszDadosPersistencia, native_pszDadosPersistencia);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fnGerarICMS10 called from Java.
		/// </summary>
		static Delegate? cb_fnGerarICMS10_arrayLjava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_FnGerarICMS10 once and returns it afterwards.
		/// </summary>
		static Delegate GetFnGerarICMS10_arrayLjava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_fnGerarICMS10_arrayLjava_lang_String_Landroid_content_Context_ == null)
				cb_fnGerarICMS10_arrayLjava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FnGerarICMS10_arrayLjava_lang_String_Landroid_content_Context_);
			return cb_fnGerarICMS10_arrayLjava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for fnGerarICMS10 on a managed-subclass instance.
		/// </summary>
		static IntPtr n_FnGerarICMS10_arrayLjava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszDadosPersistencia, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<Xml_ElementosEnvioNFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the Java array.
			var pszDadosPersistencia = (string[]) JNIEnv.GetArray (native_pszDadosPersistencia, JniHandleOwnership.DoNotTransfer, typeof (string));
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// Runs the managed FnGerarICMS10 and wraps its string.
			IntPtr __ret = JNIEnv.NewString (__this.FnGerarICMS10 (pszDadosPersistencia, ctx));
			// Copies changes back into the Java array.
			if (pszDadosPersistencia != null)
				JNIEnv.CopyArray (pszDadosPersistencia, native_pszDadosPersistencia);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fnGerarICMS20 called from Java.
		/// </summary>
		static Delegate? cb_fnGerarICMS20_arrayLjava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_FnGerarICMS20 on first request.
		/// </summary>
		static Delegate GetFnGerarICMS20_arrayLjava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_fnGerarICMS20_arrayLjava_lang_String_Landroid_content_Context_ == null)
				cb_fnGerarICMS20_arrayLjava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FnGerarICMS20_arrayLjava_lang_String_Landroid_content_Context_);
			return cb_fnGerarICMS20_arrayLjava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for fnGerarICMS20 when the Java object is backed by managed code.
		/// </summary>
		static IntPtr n_FnGerarICMS20_arrayLjava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszDadosPersistencia, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<Xml_ElementosEnvioNFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed array made from the Java argument.
			var pszDadosPersistencia = (string[]) JNIEnv.GetArray (native_pszDadosPersistencia, JniHandleOwnership.DoNotTransfer, typeof (string));
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// Calls FnGerarICMS20 virtually and converts the result.
			IntPtr __ret = JNIEnv.NewString (__this.FnGerarICMS20 (pszDadosPersistencia, ctx));
			// Writes managed element changes back to Java.
			if (pszDadosPersistencia != null)
				JNIEnv.CopyArray (pszDadosPersistencia, native_pszDadosPersistencia);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fnGerarICMS30 called from Java.
		/// </summary>
		static Delegate? cb_fnGerarICMS30_arrayLjava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_FnGerarICMS30, created once.
		/// </summary>
		static Delegate GetFnGerarICMS30_arrayLjava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_fnGerarICMS30_arrayLjava_lang_String_Landroid_content_Context_ == null)
				cb_fnGerarICMS30_arrayLjava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FnGerarICMS30_arrayLjava_lang_String_Landroid_content_Context_);
			return cb_fnGerarICMS30_arrayLjava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for fnGerarICMS30 on a managed-subclass instance.
		/// </summary>
		static IntPtr n_FnGerarICMS30_arrayLjava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszDadosPersistencia, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<Xml_ElementosEnvioNFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the incoming array.
			var pszDadosPersistencia = (string[]) JNIEnv.GetArray (native_pszDadosPersistencia, JniHandleOwnership.DoNotTransfer, typeof (string));
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// Invokes the managed FnGerarICMS30 and wraps its string.
			IntPtr __ret = JNIEnv.NewString (__this.FnGerarICMS30 (pszDadosPersistencia, ctx));
			// Mirrors managed changes back into the Java array.
			if (pszDadosPersistencia != null)
				JNIEnv.CopyArray (pszDadosPersistencia, native_pszDadosPersistencia);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fnGerarICMS40 called from Java.
		/// </summary>
		static Delegate? cb_fnGerarICMS40_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_FnGerarICMS40 once. It takes a single reference argument
		/// because the method has no Context.
		/// </summary>
		static Delegate GetFnGerarICMS40_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnGerarICMS40_arrayLjava_lang_String_ == null)
				cb_fnGerarICMS40_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FnGerarICMS40_arrayLjava_lang_String_);
			return cb_fnGerarICMS40_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Entry point for fnGerarICMS40, which has only the array.
		/// </summary>
		static IntPtr n_FnGerarICMS40_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszDadosPersistencia)
		{
			var __this = global::Java.Lang.Object.GetObject<Xml_ElementosEnvioNFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the Java array.
			var pszDadosPersistencia = (string[]) JNIEnv.GetArray (native_pszDadosPersistencia, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Calls the virtual FnGerarICMS40 and converts its result.
			IntPtr __ret = JNIEnv.NewString (__this.FnGerarICMS40 (pszDadosPersistencia));
			// Copies array changes back to Java.
			if (pszDadosPersistencia != null)
				JNIEnv.CopyArray (pszDadosPersistencia, native_pszDadosPersistencia);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fnGerarICMS51 called from Java.
		/// </summary>
		static Delegate? cb_fnGerarICMS51_arrayLjava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_FnGerarICMS51, built on first request.
		/// </summary>
		static Delegate GetFnGerarICMS51_arrayLjava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_fnGerarICMS51_arrayLjava_lang_String_Landroid_content_Context_ == null)
				cb_fnGerarICMS51_arrayLjava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FnGerarICMS51_arrayLjava_lang_String_Landroid_content_Context_);
			return cb_fnGerarICMS51_arrayLjava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for fnGerarICMS51 on a managed-subclass instance.
		/// </summary>
		static IntPtr n_FnGerarICMS51_arrayLjava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszDadosPersistencia, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<Xml_ElementosEnvioNFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed array built from the Java argument.
			var pszDadosPersistencia = (string[]) JNIEnv.GetArray (native_pszDadosPersistencia, JniHandleOwnership.DoNotTransfer, typeof (string));
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// Runs FnGerarICMS51 and wraps its string for Java.
			IntPtr __ret = JNIEnv.NewString (__this.FnGerarICMS51 (pszDadosPersistencia, ctx));
			// Writes the managed elements back into the Java array.
			if (pszDadosPersistencia != null)
				JNIEnv.CopyArray (pszDadosPersistencia, native_pszDadosPersistencia);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fnGerarICMS60 called from Java.
		/// </summary>
		static Delegate? cb_fnGerarICMS60_arrayLjava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_FnGerarICMS60 once.
		/// </summary>
		static Delegate GetFnGerarICMS60_arrayLjava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_fnGerarICMS60_arrayLjava_lang_String_Landroid_content_Context_ == null)
				cb_fnGerarICMS60_arrayLjava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FnGerarICMS60_arrayLjava_lang_String_Landroid_content_Context_);
			return cb_fnGerarICMS60_arrayLjava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for fnGerarICMS60 when a managed subclass handles it.
		/// </summary>
		static IntPtr n_FnGerarICMS60_arrayLjava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszDadosPersistencia, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<Xml_ElementosEnvioNFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the Java array.
			var pszDadosPersistencia = (string[]) JNIEnv.GetArray (native_pszDadosPersistencia, JniHandleOwnership.DoNotTransfer, typeof (string));
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual FnGerarICMS60 and converts the result.
			IntPtr __ret = JNIEnv.NewString (__this.FnGerarICMS60 (pszDadosPersistencia, ctx));
			// Copies changes back to the Java array.
			if (pszDadosPersistencia != null)
				JNIEnv.CopyArray (pszDadosPersistencia, native_pszDadosPersistencia);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fnGerarICMS70 called from Java.
		/// </summary>
		static Delegate? cb_fnGerarICMS70_arrayLjava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_FnGerarICMS70.
		/// </summary>
		static Delegate GetFnGerarICMS70_arrayLjava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_fnGerarICMS70_arrayLjava_lang_String_Landroid_content_Context_ == null)
				cb_fnGerarICMS70_arrayLjava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FnGerarICMS70_arrayLjava_lang_String_Landroid_content_Context_);
			return cb_fnGerarICMS70_arrayLjava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for fnGerarICMS70 on a managed-subclass instance.
		/// </summary>
		static IntPtr n_FnGerarICMS70_arrayLjava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszDadosPersistencia, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<Xml_ElementosEnvioNFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed array made from the Java one.
			var pszDadosPersistencia = (string[]) JNIEnv.GetArray (native_pszDadosPersistencia, JniHandleOwnership.DoNotTransfer, typeof (string));
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// Invokes FnGerarICMS70 and wraps the result.
			IntPtr __ret = JNIEnv.NewString (__this.FnGerarICMS70 (pszDadosPersistencia, ctx));
			// Mirrors managed changes into the Java array.
			if (pszDadosPersistencia != null)
				JNIEnv.CopyArray (pszDadosPersistencia, native_pszDadosPersistencia);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fnGerarICMS90 called from Java.
		/// </summary>
		static Delegate? cb_fnGerarICMS90_arrayLjava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_FnGerarICMS90, creating it on first request.
		/// </summary>
		static Delegate GetFnGerarICMS90_arrayLjava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_fnGerarICMS90_arrayLjava_lang_String_Landroid_content_Context_ == null)
				cb_fnGerarICMS90_arrayLjava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FnGerarICMS90_arrayLjava_lang_String_Landroid_content_Context_);
			return cb_fnGerarICMS90_arrayLjava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for fnGerarICMS90 when the Java object is backed by managed code.
		/// </summary>
		static IntPtr n_FnGerarICMS90_arrayLjava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszDadosPersistencia, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<Xml_ElementosEnvioNFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the incoming array.
			var pszDadosPersistencia = (string[]) JNIEnv.GetArray (native_pszDadosPersistencia, JniHandleOwnership.DoNotTransfer, typeof (string));
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// Runs the managed FnGerarICMS90 and converts its string.
			IntPtr __ret = JNIEnv.NewString (__this.FnGerarICMS90 (pszDadosPersistencia, ctx));
			// Copies element changes back to Java.
			if (pszDadosPersistencia != null)
				JNIEnv.CopyArray (pszDadosPersistencia, native_pszDadosPersistencia);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fnGerarICMSPart called from Java.
		/// </summary>
		static Delegate? cb_fnGerarICMSPart_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_FnGerarICMSPart once; it has a single-array signature.
		/// </summary>
		static Delegate GetFnGerarICMSPart_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnGerarICMSPart_arrayLjava_lang_String_ == null)
				cb_fnGerarICMSPart_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FnGerarICMSPart_arrayLjava_lang_String_);
			return cb_fnGerarICMSPart_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Entry point for fnGerarICMSPart, which has only the array argument.
		/// </summary>
		static IntPtr n_FnGerarICMSPart_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszDadosPersistencia)
		{
			var __this = global::Java.Lang.Object.GetObject<Xml_ElementosEnvioNFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the Java array.
			var pszDadosPersistencia = (string[]) JNIEnv.GetArray (native_pszDadosPersistencia, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Calls FnGerarICMSPart virtually and wraps its result.
			IntPtr __ret = JNIEnv.NewString (__this.FnGerarICMSPart (pszDadosPersistencia));
			// Writes managed changes back into the Java array.
			if (pszDadosPersistencia != null)
				JNIEnv.CopyArray (pszDadosPersistencia, native_pszDadosPersistencia);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fnGerarICMSSN101 called from Java.
		/// </summary>
		static Delegate? cb_fnGerarICMSSN101_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_FnGerarICMSSN101, built once.
		/// </summary>
		static Delegate GetFnGerarICMSSN101_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnGerarICMSSN101_arrayLjava_lang_String_ == null)
				cb_fnGerarICMSSN101_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FnGerarICMSSN101_arrayLjava_lang_String_);
			return cb_fnGerarICMSSN101_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Entry point for fnGerarICMSSN101, an array-only method.
		/// </summary>
		static IntPtr n_FnGerarICMSSN101_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszDadosPersistencia)
		{
			var __this = global::Java.Lang.Object.GetObject<Xml_ElementosEnvioNFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed array built from the Java argument.
			var pszDadosPersistencia = (string[]) JNIEnv.GetArray (native_pszDadosPersistencia, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Invokes the managed FnGerarICMSSN101 and converts the result.
			IntPtr __ret = JNIEnv.NewString (__this.FnGerarICMSSN101 (pszDadosPersistencia));
			// Copies changes back to the Java array.
			if (pszDadosPersistencia != null)
				JNIEnv.CopyArray (pszDadosPersistencia, native_pszDadosPersistencia);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fnGerarICMSSN102 called from Java.
		/// </summary>
		static Delegate? cb_fnGerarICMSSN102_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_FnGerarICMSSN102 on first request.
		/// </summary>
		static Delegate GetFnGerarICMSSN102_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnGerarICMSSN102_arrayLjava_lang_String_ == null)
				cb_fnGerarICMSSN102_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FnGerarICMSSN102_arrayLjava_lang_String_);
			return cb_fnGerarICMSSN102_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Entry point for fnGerarICMSSN102, which also takes only the array.
		/// </summary>
		static IntPtr n_FnGerarICMSSN102_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszDadosPersistencia)
		{
			var __this = global::Java.Lang.Object.GetObject<Xml_ElementosEnvioNFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the incoming array.
			var pszDadosPersistencia = (string[]) JNIEnv.GetArray (native_pszDadosPersistencia, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Runs FnGerarICMSSN102 and wraps its string for Java.
			IntPtr __ret = JNIEnv.NewString (__this.FnGerarICMSSN102 (pszDadosPersistencia));
			// Mirrors managed element changes into the Java array.
			if (pszDadosPersistencia != null)
				JNIEnv.CopyArray (pszDadosPersistencia, native_pszDadosPersistencia);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fnGerarICMSSN201 called from Java.
		/// </summary>
		static Delegate? cb_fnGerarICMSSN201_arrayLjava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_FnGerarICMSSN201 once; it has an array-plus-Context signature.
		/// </summary>
		static Delegate GetFnGerarICMSSN201_arrayLjava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_fnGerarICMSSN201_arrayLjava_lang_String_Landroid_content_Context_ == null)
				cb_fnGerarICMSSN201_arrayLjava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FnGerarICMSSN201_arrayLjava_lang_String_Landroid_content_Context_);
			return cb_fnGerarICMSSN201_arrayLjava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for fnGerarICMSSN201 on a managed-subclass instance.
		/// </summary>
		static IntPtr n_FnGerarICMSSN201_arrayLjava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszDadosPersistencia, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<Xml_ElementosEnvioNFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the Java array.
			var pszDadosPersistencia = (string[]) JNIEnv.GetArray (native_pszDadosPersistencia, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Managed Context wrapper; Java keeps the reference.
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual FnGerarICMSSN201 and converts the result.
			IntPtr __ret = JNIEnv.NewString (__this.FnGerarICMSSN201 (pszDadosPersistencia, ctx));
			// Copies array changes back to Java.
			if (pszDadosPersistencia != null)
				JNIEnv.CopyArray (pszDadosPersistencia, native_pszDadosPersistencia);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fnGerarICMSSN202 called from Java.
		/// </summary>
		static Delegate? cb_fnGerarICMSSN202_arrayLjava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_FnGerarICMSSN202, creating it once.
		/// </summary>
		static Delegate GetFnGerarICMSSN202_arrayLjava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_fnGerarICMSSN202_arrayLjava_lang_String_Landroid_content_Context_ == null)
				cb_fnGerarICMSSN202_arrayLjava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FnGerarICMSSN202_arrayLjava_lang_String_Landroid_content_Context_);
			return cb_fnGerarICMSSN202_arrayLjava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for fnGerarICMSSN202 when a managed subclass handles it.
		/// </summary>
		static IntPtr n_FnGerarICMSSN202_arrayLjava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszDadosPersistencia, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<Xml_ElementosEnvioNFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed array built from the Java argument.
			var pszDadosPersistencia = (string[]) JNIEnv.GetArray (native_pszDadosPersistencia, JniHandleOwnership.DoNotTransfer, typeof (string));
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// Invokes FnGerarICMSSN202 and wraps its string.
			IntPtr __ret = JNIEnv.NewString (__this.FnGerarICMSSN202 (pszDadosPersistencia, ctx));
			// Writes managed changes back into the Java array.
			if (pszDadosPersistencia != null)
				JNIEnv.CopyArray (pszDadosPersistencia, native_pszDadosPersistencia);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fnGerarICMSSN500 called from Java.
		/// </summary>
		static Delegate? cb_fnGerarICMSSN500_arrayLjava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_FnGerarICMSSN500.
		/// </summary>
		static Delegate GetFnGerarICMSSN500_arrayLjava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_fnGerarICMSSN500_arrayLjava_lang_String_Landroid_content_Context_ == null)
				cb_fnGerarICMSSN500_arrayLjava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FnGerarICMSSN500_arrayLjava_lang_String_Landroid_content_Context_);
			return cb_fnGerarICMSSN500_arrayLjava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for fnGerarICMSSN500 on a managed-subclass instance.
		/// </summary>
		static IntPtr n_FnGerarICMSSN500_arrayLjava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszDadosPersistencia, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<Xml_ElementosEnvioNFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the incoming array.
			var pszDadosPersistencia = (string[]) JNIEnv.GetArray (native_pszDadosPersistencia, JniHandleOwnership.DoNotTransfer, typeof (string));
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// Runs the managed FnGerarICMSSN500 and converts its result.
			IntPtr __ret = JNIEnv.NewString (__this.FnGerarICMSSN500 (pszDadosPersistencia, ctx));
			// Copies element changes back to Java.
			if (pszDadosPersistencia != null)
				JNIEnv.CopyArray (pszDadosPersistencia, native_pszDadosPersistencia);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fnGerarICMSSN900 called from Java.
		/// </summary>
		static Delegate? cb_fnGerarICMSSN900_arrayLjava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_FnGerarICMSSN900, built on first request.
		/// </summary>
		static Delegate GetFnGerarICMSSN900_arrayLjava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_fnGerarICMSSN900_arrayLjava_lang_String_Landroid_content_Context_ == null)
				cb_fnGerarICMSSN900_arrayLjava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FnGerarICMSSN900_arrayLjava_lang_String_Landroid_content_Context_);
			return cb_fnGerarICMSSN900_arrayLjava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for fnGerarICMSSN900 when the Java object is backed by managed code.
		/// </summary>
		static IntPtr n_FnGerarICMSSN900_arrayLjava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszDadosPersistencia, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<Xml_ElementosEnvioNFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed array made from the Java one.
			var pszDadosPersistencia = (string[]) JNIEnv.GetArray (native_pszDadosPersistencia, JniHandleOwnership.DoNotTransfer, typeof (string));
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// Calls FnGerarICMSSN900 virtually and wraps its result.
			IntPtr __ret = JNIEnv.NewString (__this.FnGerarICMSSN900 (pszDadosPersistencia, ctx));
			// Mirrors managed changes into the Java array.
			if (pszDadosPersistencia != null)
				JNIEnv.CopyArray (pszDadosPersistencia, native_pszDadosPersistencia);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fnGerarICMSST called from Java.
		/// </summary>
		static Delegate? cb_fnGerarICMSST_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_FnGerarICMSST once; it has a single-array signature.
		/// </summary>
		static Delegate GetFnGerarICMSST_arrayLjava_lang_String_Handler ()
		{
			if (cb_fnGerarICMSST_arrayLjava_lang_String_ == null)
				cb_fnGerarICMSST_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FnGerarICMSST_arrayLjava_lang_String_);
			return cb_fnGerarICMSST_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Entry point for fnGerarICMSST, an array-only method.
		/// </summary>
		static IntPtr n_FnGerarICMSST_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszDadosPersistencia)
		{
			var __this = global::Java.Lang.Object.GetObject<Xml_ElementosEnvioNFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the Java array.
			var pszDadosPersistencia = (string[]) JNIEnv.GetArray (native_pszDadosPersistencia, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Invokes the managed FnGerarICMSST and converts the result.
			IntPtr __ret = JNIEnv.NewString (__this.FnGerarICMSST (pszDadosPersistencia));
			// Copies changes back into the Java array.
			if (pszDadosPersistencia != null)
				JNIEnv.CopyArray (pszDadosPersistencia, native_pszDadosPersistencia);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fnGerarIde called from Java.
		/// </summary>
		static Delegate? cb_fnGerarIde_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_FnGerarIde on first request. It takes one reference, the
		/// Context.
		/// </summary>
		static Delegate GetFnGerarIde_Landroid_content_Context_Handler ()
		{
			if (cb_fnGerarIde_Landroid_content_Context_ == null)
				cb_fnGerarIde_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FnGerarIde_Landroid_content_Context_);
			return cb_fnGerarIde_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for fnGerarIde. The Context is its only argument, so there is no array to
		/// copy.
		/// </summary>
		static IntPtr n_FnGerarIde_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<Xml_ElementosEnvioNFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Context without taking ownership of its reference.
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual FnGerarIde and converts its string for Java.
			IntPtr __ret = JNIEnv.NewString (__this.FnGerarIde (ctx));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fnGerarInfIntermed called from Java.
		/// </summary>
		static Delegate? cb_fnGerarInfIntermed_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_FnGerarInfIntermed, created once.
		/// </summary>
		static Delegate GetFnGerarInfIntermed_Landroid_content_Context_Handler ()
		{
			if (cb_fnGerarInfIntermed_Landroid_content_Context_ == null)
				cb_fnGerarInfIntermed_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FnGerarInfIntermed_Landroid_content_Context_);
			return cb_fnGerarInfIntermed_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for fnGerarInfIntermed, which takes only a Context.
		/// </summary>
		static IntPtr n_FnGerarInfIntermed_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<Xml_ElementosEnvioNFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed Context wrapper for the call.
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// Runs FnGerarInfIntermed and wraps the result.
			IntPtr __ret = JNIEnv.NewString (__this.FnGerarInfIntermed (ctx));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fnGerarInfRespTec called from Java.
		/// </summary>
		static Delegate? cb_fnGerarInfRespTec_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_FnGerarInfRespTec.
		/// </summary>
		static Delegate GetFnGerarInfRespTec_Landroid_content_Context_Handler ()
		{
			if (cb_fnGerarInfRespTec_Landroid_content_Context_ == null)
				cb_fnGerarInfRespTec_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FnGerarInfRespTec_Landroid_content_Context_);
			return cb_fnGerarInfRespTec_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for fnGerarInfRespTec, another method that takes only a Context.
		/// </summary>
		static IntPtr n_FnGerarInfRespTec_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<Xml_ElementosEnvioNFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed wrapper for the Context; the reference stays with Java.
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// Invokes the managed FnGerarInfRespTec and converts its string.
			IntPtr __ret = JNIEnv.NewString (__this.FnGerarInfRespTec (ctx));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fnGerarPag called from Java.
		/// </summary>
		static Delegate? cb_fnGerarPag_arrayLjava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_FnGerarPag, built on first request.
		/// </summary>
		static Delegate GetFnGerarPag_arrayLjava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_fnGerarPag_arrayLjava_lang_String_Landroid_content_Context_ == null)
				cb_fnGerarPag_arrayLjava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FnGerarPag_arrayLjava_lang_String_Landroid_content_Context_);
			return cb_fnGerarPag_arrayLjava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for fnGerarPag on a managed-subclass instance.
		/// </summary>
		static IntPtr n_FnGerarPag_arrayLjava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszDadosPersistencia, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<Xml_ElementosEnvioNFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the Java array.
			var pszDadosPersistencia = (string[]) JNIEnv.GetArray (native_pszDadosPersistencia, JniHandleOwnership.DoNotTransfer, typeof (string));
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual FnGerarPag and wraps its result.
			IntPtr __ret = JNIEnv.NewString (__this.FnGerarPag (pszDadosPersistencia, ctx));
			// Copies array changes back to Java.
			if (pszDadosPersistencia != null)
				JNIEnv.CopyArray (pszDadosPersistencia, native_pszDadosPersistencia);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fnGerarProd called from Java.
		/// </summary>
		static Delegate? cb_fnGerarProd_arrayLjava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_FnGerarProd once.
		/// </summary>
		static Delegate GetFnGerarProd_arrayLjava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_fnGerarProd_arrayLjava_lang_String_Landroid_content_Context_ == null)
				cb_fnGerarProd_arrayLjava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FnGerarProd_arrayLjava_lang_String_Landroid_content_Context_);
			return cb_fnGerarProd_arrayLjava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for fnGerarProd when a managed subclass handles it.
		/// </summary>
		static IntPtr n_FnGerarProd_arrayLjava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszDadosPersistencia, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<Xml_ElementosEnvioNFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed array built from the Java argument.
			var pszDadosPersistencia = (string[]) JNIEnv.GetArray (native_pszDadosPersistencia, JniHandleOwnership.DoNotTransfer, typeof (string));
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// Runs FnGerarProd and converts its string.
			IntPtr __ret = JNIEnv.NewString (__this.FnGerarProd (pszDadosPersistencia, ctx));
			// Writes managed changes back into the Java array.
			if (pszDadosPersistencia != null)
				JNIEnv.CopyArray (pszDadosPersistencia, native_pszDadosPersistencia);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fnGerarRastro called from Java.
		/// </summary>
		static Delegate? cb_fnGerarRastro_arrayLjava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_FnGerarRastro.
		/// </summary>
		static Delegate GetFnGerarRastro_arrayLjava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_fnGerarRastro_arrayLjava_lang_String_Landroid_content_Context_ == null)
				cb_fnGerarRastro_arrayLjava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FnGerarRastro_arrayLjava_lang_String_Landroid_content_Context_);
			return cb_fnGerarRastro_arrayLjava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for fnGerarRastro on a managed-subclass instance.
		/// </summary>
		static IntPtr n_FnGerarRastro_arrayLjava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszDadosPersistencia, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<Xml_ElementosEnvioNFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the incoming array.
			var pszDadosPersistencia = (string[]) JNIEnv.GetArray (native_pszDadosPersistencia, JniHandleOwnership.DoNotTransfer, typeof (string));
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// Invokes the managed FnGerarRastro and wraps the result.
			IntPtr __ret = JNIEnv.NewString (__this.FnGerarRastro (pszDadosPersistencia, ctx));
			// Mirrors managed element changes into the Java array.
			if (pszDadosPersistencia != null)
				JNIEnv.CopyArray (pszDadosPersistencia, native_pszDadosPersistencia);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fnGerarTotal called from Java.
		/// </summary>
		static Delegate? cb_fnGerarTotal_arrayLjava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_FnGerarTotal, created once.
		/// </summary>
		static Delegate GetFnGerarTotal_arrayLjava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_fnGerarTotal_arrayLjava_lang_String_Landroid_content_Context_ == null)
				cb_fnGerarTotal_arrayLjava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FnGerarTotal_arrayLjava_lang_String_Landroid_content_Context_);
			return cb_fnGerarTotal_arrayLjava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for fnGerarTotal when the Java object is backed by managed code.
		/// </summary>
		static IntPtr n_FnGerarTotal_arrayLjava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszDadosPersistencia, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<Xml_ElementosEnvioNFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed array made from the Java one.
			var pszDadosPersistencia = (string[]) JNIEnv.GetArray (native_pszDadosPersistencia, JniHandleOwnership.DoNotTransfer, typeof (string));
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// Calls FnGerarTotal virtually and converts its result.
			IntPtr __ret = JNIEnv.NewString (__this.FnGerarTotal (pszDadosPersistencia, ctx));
			// Copies changes back to the Java array.
			if (pszDadosPersistencia != null)
				JNIEnv.CopyArray (pszDadosPersistencia, native_pszDadosPersistencia);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fnGerarTransp called from Java.
		/// </summary>
		static Delegate? cb_fnGerarTransp_arrayLjava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_FnGerarTransp on first request.
		/// </summary>
		static Delegate GetFnGerarTransp_arrayLjava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_fnGerarTransp_arrayLjava_lang_String_Landroid_content_Context_ == null)
				cb_fnGerarTransp_arrayLjava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FnGerarTransp_arrayLjava_lang_String_Landroid_content_Context_);
			return cb_fnGerarTransp_arrayLjava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for fnGerarTransp on a managed-subclass instance.
		/// </summary>
		static IntPtr n_FnGerarTransp_arrayLjava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszDadosPersistencia, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<Xml_ElementosEnvioNFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the Java array.
			var pszDadosPersistencia = (string[]) JNIEnv.GetArray (native_pszDadosPersistencia, JniHandleOwnership.DoNotTransfer, typeof (string));
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// Runs the managed FnGerarTransp and wraps its string.
			IntPtr __ret = JNIEnv.NewString (__this.FnGerarTransp (pszDadosPersistencia, ctx));
			// Writes element changes back into the Java array.
			if (pszDadosPersistencia != null)
				JNIEnv.CopyArray (pszDadosPersistencia, native_pszDadosPersistencia);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fnTratarICMS called from Java.
		/// </summary>
		static Delegate? cb_fnTratarICMS_arrayLjava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_FnTratarICMS, created once and reused afterwards.
		/// </summary>
		static Delegate GetFnTratarICMS_arrayLjava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_fnTratarICMS_arrayLjava_lang_String_Landroid_content_Context_ == null)
				cb_fnTratarICMS_arrayLjava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FnTratarICMS_arrayLjava_lang_String_Landroid_content_Context_);
			return cb_fnTratarICMS_arrayLjava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for fnTratarICMS on a managed-subclass instance. An override of FnTratarICMS
		/// replaces the Java selection logic for every Java caller of this object.
		/// </summary>
		static IntPtr n_FnTratarICMS_arrayLjava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszDadosPersistencia, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<Xml_ElementosEnvioNFCe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the incoming Java array.
			var pszDadosPersistencia = (string[]) JNIEnv.GetArray (native_pszDadosPersistencia, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Managed wrapper for the Context; Java keeps ownership of the reference.
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual FnTratarICMS and converts its string into a Java local reference.
			IntPtr __ret = JNIEnv.NewString (__this.FnTratarICMS (pszDadosPersistencia, ctx));
			// Copies the managed elements back so the Java caller sees any changes the override
			// made.
			if (pszDadosPersistencia != null)
				JNIEnv.CopyArray (pszDadosPersistencia, native_pszDadosPersistencia);
			// Returns the Java string reference as fnTratarICMS's result.
			return __ret;
		}
#pragma warning restore 0169
	}
}
