/*
 * Exposes a Java class to managed code through a peer object. Each public method packs its managed
 * arguments into JNI values, calls the Java method with the matching name and descriptor through
 * the shared _members table, and converts the Java result back. Java code can also call into
 * managed overrides. For that, the runtime asks the Get...Handler method named in each Register
 * attribute for a cached delegate. That delegate points at a static n_ method, which unwraps the
 * Java arguments, runs the virtual managed method and wraps its result. Byte arrays are copied
 * across the boundary in both directions around each call, so writes made by either side reach the
 * other side's array.
 */
using System;
using System.Text;
using System.Diagnostics;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne
{
    /// <summary>
    /// Gera as imagens BMP (logotipo e QR Code) que serão impressas no cupom.
    /// </summary>
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/BMP", DoNotGenerateAcw=true)]
	public class BMP : global::BR.Com.Quarodor.Framework.Mobile.Gne.Utils {

		/// <summary>
		/// Raw JNI handle of the Java class this peer is bound to, read from _members rather than
		/// looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The peer members associated with this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base class resolves every Invoke... call through this table, so it must be the
			// BMP table.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from the static _members, so they always
		/// describe BMP itself, even on an instance of a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object instead of creating
		/// one; transfer says whether the peer takes over the reference it is given.
		/// </summary>
		protected BMP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and shared by every instance; the class name must match the Java class, because
		/// every lookup below combines it with a method name and descriptor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/BMP", typeof (BMP));

		/// <summary>
		/// Método construtor da classe.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BMP () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so returning here avoids
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for this.GetType(), SetHandle
				// binds it to this peer and takes over the local reference, and
				// FinishCreateInstance runs the no-argument Java constructor; the handle must be
				// set before the finish call, which works on this peer.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Java-to-managed callback for buildPOSCommand, built on the first request and reused
		/// after that.
		/// </summary>
		static Delegate cb_buildPOSCommand_arrayBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on BuildPOSCommand; the runtime calls it to get the
		/// callback it links to the Java method, so a managed override receives calls made from
		/// Java.
		/// </summary>
		static Delegate GetBuildPOSCommand_arrayBarrayBHandler ()
		{
			if (cb_buildPOSCommand_arrayBarrayB == null)
				cb_buildPOSCommand_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_BuildPOSCommand_arrayBarrayB);
			return cb_buildPOSCommand_arrayBarrayB;
		}

		/// <summary>
		/// Resolves the managed peer for native__this, copies both Java arrays into new managed
		/// arrays, runs the virtual method and returns its result as a new Java array.
		/// </summary>
		static IntPtr n_BuildPOSCommand_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_command, IntPtr native_args)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.BMP __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.BMP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] args = (byte[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.BuildPOSCommand (command, args));
			// Writes the managed override made into the copies are pushed back into the Java
			// arrays, so the Java caller sees them.
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
			if (args != null)
				JNIEnv.CopyArray (args, native_args);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Because args is params, a call such as BuildPOSCommand(cmd, 1, 2) makes args = {1, 2},
		/// and the Java method receives those two bytes as its second array.
		/// </summary>
		[global::Android.Runtime.Register ("buildPOSCommand", "([B[B)[B", "GetBuildPOSCommand_arrayBarrayBHandler")]
		public virtual unsafe byte[] BuildPOSCommand (byte[] command, params byte[] args)
		{
			// Each managed array is copied into a new Java array before the call.
			IntPtr native_command = JNIEnv.NewArray (command);
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				// Argument order must follow the descriptor ([B[B)[B, with command first and args
				// second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_command);
				__args [1] = new JniArgumentValue (native_args);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("buildPOSCommand.([B[B)[B", this, __args);
				// TransferLocalRef lets GetArray free the result's local reference once it has
				// been copied into the returned managed array.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copies the Java arrays back into command and args so changes made by the Java
				// method reach the caller, then frees the local references; a null input has
				// nothing to copy or free.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
				// Keeps both managed arrays reachable until the copy-back above has finished.
				GC.KeepAlive (command);
				GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Cached Java-to-managed callback for fnCarregarLogoBMP.
		/// </summary>
		static Delegate cb_fnCarregarLogoBMP_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetFnCarregarLogoBMP_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_fnCarregarLogoBMP_Ljava_lang_String_arrayB == null)
				cb_fnCarregarLogoBMP_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_FnCarregarLogoBMP_Ljava_lang_String_arrayB);
			return cb_fnCarregarLogoBMP_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Converts the path to a managed string and the array to a managed copy, calls the
		/// override, copies the array back, then returns the int unchanged.
		/// </summary>
		static int n_FnCarregarLogoBMP_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_strPathLogoBMP, IntPtr native_btComando)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.BMP __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.BMP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string strPathLogoBMP = JNIEnv.GetString (native_strPathLogoBMP, JniHandleOwnership.DoNotTransfer);
			byte[] btComando = (byte[]) JNIEnv.GetArray (native_btComando, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.FnCarregarLogoBMP (strPathLogoBMP, btComando);
			if (btComando != null)
				JNIEnv.CopyArray (btComando, native_btComando);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("fnCarregarLogoBMP", "(Ljava/lang/String;[B)I", "GetFnCarregarLogoBMP_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe int FnCarregarLogoBMP (string strPathLogoBMP, byte[] btComando)
		{
			// The path becomes a new Java string whose local reference is always deleted in
			// finally.
			IntPtr native_strPathLogoBMP = JNIEnv.NewString (strPathLogoBMP);
			IntPtr native_btComando = JNIEnv.NewArray (btComando);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_strPathLogoBMP);
				__args [1] = new JniArgumentValue (native_btComando);
				// The int result comes back as a plain value, so there is no result reference to
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fnCarregarLogoBMP.(Ljava/lang/String;[B)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_strPathLogoBMP);
				// Writes the Java method made into its copy of the command array are copied into
				// btComando before the local reference is freed.
				if (btComando != null) {
					JNIEnv.CopyArray (native_btComando, btComando);
					JNIEnv.DeleteLocalRef (native_btComando);
				}
				GC.KeepAlive (btComando);
			}
		}

		/// <summary>
		/// Cached Java-to-managed callback for fnGerarQrcodeBMP.
		/// </summary>
		static Delegate cb_fnGerarQrcodeBMP_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFnGerarQrcodeBMP_Ljava_lang_String_Handler ()
		{
			if (cb_fnGerarQrcodeBMP_Ljava_lang_String_ == null)
				cb_fnGerarQrcodeBMP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FnGerarQrcodeBMP_Ljava_lang_String_);
			return cb_fnGerarQrcodeBMP_Ljava_lang_String_;
		}

		static IntPtr n_FnGerarQrcodeBMP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszLinkQrcode)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.BMP __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.BMP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pszLinkQrcode = JNIEnv.GetString (native_pszLinkQrcode, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned Bitmap, while the
			// managed peer keeps its own.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FnGerarQrcodeBMP (pszLinkQrcode));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("fnGerarQrcodeBMP", "(Ljava/lang/String;)Landroid/graphics/Bitmap;", "GetFnGerarQrcodeBMP_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Graphics.Bitmap FnGerarQrcodeBMP (string pszLinkQrcode)
		{
			IntPtr native_pszLinkQrcode = JNIEnv.NewString (pszLinkQrcode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszLinkQrcode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fnGerarQrcodeBMP.(Ljava/lang/String;)Landroid/graphics/Bitmap;", this, __args);
				// GetObject wraps the returned Bitmap and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pszLinkQrcode);
			}
		}

		static Delegate cb_getBitsImageData_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetGetBitsImageData_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_getBitsImageData_Landroid_graphics_Bitmap_ == null)
				cb_getBitsImageData_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBitsImageData_Landroid_graphics_Bitmap_);
			return cb_getBitsImageData_Landroid_graphics_Bitmap_;
		}

		static IntPtr n_GetBitsImageData_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.BMP __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.BMP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the Bitmap reference still belongs to the Java caller.
			global::Android.Graphics.Bitmap image = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_image, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBitsImageData (image));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getBitsImageData", "(Landroid/graphics/Bitmap;)Ljava/util/BitSet;", "GetGetBitsImageData_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe global::Java.Util.BitSet GetBitsImageData (global::Android.Graphics.Bitmap image)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bitmap is sent as a zero handle; otherwise the peer's existing handle is
				// passed, so no local reference is created and none has to be deleted.
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBitsImageData.(Landroid/graphics/Bitmap;)Ljava/util/BitSet;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps image reachable so its handle stays valid for the whole Java call.
				GC.KeepAlive (image);
			}
		}
	}
}
