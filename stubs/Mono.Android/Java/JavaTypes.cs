// Stand-in for the Java and Android classes the printer framework's binding names as parameter, return or
// base types only (java.lang, java.util, java.security.cert, javax.net.ssl, android.graphics.Bitmap,
// android.hardware.usb.UsbManager): peers of Java objects, made from a handle.
#nullable enable
using System;
using Android.Runtime;

namespace Java.Lang
{
	/// <summary>
	/// These peers have only the handle constructor and no Java members, where Mono.Android's
	/// classes also expose public constructors and the class's methods.
	/// </summary>
	[Register ("java/lang/StringBuffer", DoNotGenerateAcw = true)]
	public sealed class StringBuffer : Object
	{
		public StringBuffer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/StringBuilder", DoNotGenerateAcw = true)]
	public sealed class StringBuilder : Object
	{
		public StringBuilder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed class Double : Object
	{
		public Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Void", DoNotGenerateAcw = true)]
	public sealed class Void : Object
	{
		public Void (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>
	/// Declares no Run method, unlike Mono.Android's IRunnable, so nothing can be run through this
	/// interface.
	/// </summary>
	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject
	{
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal sealed class IRunnableInvoker : Object, IRunnable
	{
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util
{
	[Register ("java/util/BitSet", DoNotGenerateAcw = true)]
	public class BitSet : Java.Lang.Object
	{
		public BitSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object
	{
		public Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Security.Cert
{
	[Register ("java/security/cert/X509Certificate", DoNotGenerateAcw = true)]
	public class X509Certificate : Java.Lang.Object
	{
		public X509Certificate (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Javax.Net.Ssl
{
	[Register ("javax/net/ssl/TrustManager", "", "")]
	public interface ITrustManager : IJavaObject
	{
	}

	[Register ("javax/net/ssl/X509TrustManager", "", "")]
	public interface IX509TrustManager : ITrustManager
	{
		void CheckClientTrusted (Java.Security.Cert.X509Certificate[]? chain, string? authType);
		void CheckServerTrusted (Java.Security.Cert.X509Certificate[]? chain, string? authType);
		Java.Security.Cert.X509Certificate[] GetAcceptedIssuers ();
	}
}

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object
	{
		public Bitmap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Hardware.Usb
{
	[Register ("android/hardware/usb/UsbManager", DoNotGenerateAcw = true)]
	public class UsbManager : Java.Lang.Object
	{
		public UsbManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
