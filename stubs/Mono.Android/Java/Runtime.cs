// Stand-in for Mono.Android's Android.Runtime binding attributes and JNI helper types (RegisterAttribute,
// JniHandleOwnership, JValue, IJavaObject, JNINativeWrapper, XAPeerMembers): what the generated binding calls.
#nullable enable
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	/// <summary>Names the Java class, method or field a managed member stands for.</summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface |
		AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
			: this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	/// <summary>One JNI argument slot of the older JNIEnv.Call* API; same layout as JniArgumentValue.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue
	{
		[FieldOffset (0)] readonly IntPtr l;

		public JValue (IntPtr value)
		{
			this = default;
			l = value;
		}
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public static class JNINativeWrapper
	{
		/// <summary>Java calls back into managed code through the delegate itself here.</summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}

	public class XAPeerMembers : Java.Interop.JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: base (jniPeerTypeName, managedPeerType)
		{
		}
	}
}
