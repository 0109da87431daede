// Stand-in for Mono.Android's Java.Lang.Object: the managed peer of a Java object, kept as a handle
// into the stand-in Java VM (JavaVM.cs). Android types the host makes itself (Activity ...) have no handle.
#nullable enable
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		public Object ()
		{
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; protected set; }

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>Binds this peer to a Java object; with DoNotTransfer the peer takes its own reference.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value != IntPtr.Zero && transfer == JniHandleOwnership.DoNotTransfer)
				value = JNIEnv.NewGlobalRef (value);
			Handle = value;
			var o = JavaVM.Deref (value);
			if (o != null)
				JavaVM.SetPeer (o, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			var o = JavaVM.Deref (Handle);
			if (o != null && JavaVM.Peer (o) == this)
				JavaVM.SetPeer (o, null);
			JNIEnv.DeleteGlobalRef (Handle);
			Handle = IntPtr.Zero;
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		/// <summary>The peer of the Java object a handle names: the one already bound to it, or a new one
		/// of T (the most derived binding type of the object's class, or T's invoker for an interface).</summary>
		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			var o = JavaVM.Deref (handle);
			if (o == null)
				return null;
			if (JavaVM.Peer (o) is T existing) {
				JNIEnv.Release (handle, transfer);
				return existing;
			}
			var type = typeof (T);
			var known = JavaVM.ManagedType (o.ClassName);
			if (known != null && type.IsAssignableFrom (known) && !known.IsAbstract && !known.IsInterface)
				type = known;
			else if (type.IsInterface || type.IsAbstract)
				type = Invoker (type) ?? type;
			return (T) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null, new object [] { handle, transfer }, null)!;
		}

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		static Type? Invoker (Type type)
		{
			var connector = type.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
			var name = string.IsNullOrEmpty (connector) ? type.FullName + "Invoker" : connector.Replace ('/', '+');
			return type.Assembly.GetType (name);
		}
	}
}
