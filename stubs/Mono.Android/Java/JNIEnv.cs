// Stand-in for Mono.Android's Android.Runtime.JNIEnv: strings, arrays, references and the older
// GetMethodID/Call*Method API, over the stand-in Java VM's handle table (JavaVM.cs).
#nullable enable
using System;
using Java.Interop;

namespace Android.Runtime
{
	public static class JNIEnv
	{
		public static IntPtr NewString (string? text)
		{
			return text == null ? IntPtr.Zero : JavaVM.NewRef (new JavaObject ("java/lang/String", text));
		}

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var text = JavaVM.Deref (value)?.Value as string;
			Release (value, transfer);
			return text;
		}

		public static void DeleteLocalRef (IntPtr handle)
		{
			JavaVM.DeleteRef (handle);
		}

		public static IntPtr NewGlobalRef (IntPtr handle)
		{
			return JavaVM.NewRef (JavaVM.Deref (handle));
		}

		public static void DeleteGlobalRef (IntPtr handle)
		{
			JavaVM.DeleteRef (handle);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject? value)
		{
			return value == null ? IntPtr.Zero : JavaVM.NewRef (JavaVM.Deref (value.Handle));
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			var o = JavaVM.Deref (jobject);
			return o == null ? IntPtr.Zero : JavaVM.NewRef (JavaVM.ClassObject (o.ClassName));
		}

		/// <summary>
		/// A class object matches only its own class name, java/lang/Object, or a class whose
		/// loaded binding type derives from it; real JNI follows the Java class hierarchy, so a
		/// Java subclass with no registered binding type is not an instance of its parent here.
		/// </summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			var o = JavaVM.Deref (obj);
			return o != null && JavaVM.Deref (clazz)?.Value is string name && JavaVM.IsInstanceOf (o, name);
		}

		public static string? GetClassNameFromInstance (IntPtr jobject)
		{
			return JavaVM.Deref (jobject)?.ClassName.Replace ('/', '.');
		}

		/// <summary>A method id: a handle naming the class, the method and its signature.</summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			// No lookup is made, so this always gives a handle even for a method the class lacks,
			// where Mono.Android's GetMethodID throws NoSuchMethodError.
			var className = JavaVM.Deref (kls)?.Value as string ?? "java/lang/Object";
			return JavaVM.NewRef (new JavaObject ("jmethodID", (className, name, signature)));
		}

		static unsafe object? Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var (className, name, signature) = ((string, string, string)) JavaVM.Deref (jmethod)!.Value!;
			var args = JavaVM.Decode (signature, (JniArgumentValue*) parms);
			return JavaVM.Invoke (className, JavaVM.Deref (jobject), name, signature, args);
		}

		static unsafe IntPtr ObjectResult (IntPtr jmethod, object? value)
		{
			var (_, _, signature) = ((string, string, string)) JavaVM.Deref (jmethod)!.Value!;
			return JavaVM.ToReference (value, JavaVM.ReturnType (signature)).Handle;
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod)
		{
			Call (jobject, jmethod, null);
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			Call (jobject, jmethod, parms);
		}

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod)
		{
			return ObjectResult (jmethod, Call (jobject, jmethod, null));
		}

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return ObjectResult (jmethod, Call (jobject, jmethod, parms));
		}

		/// <summary>
		/// jclass is ignored and the call is routed like a virtual one, to the implementation for
		/// the object's own class first, unlike JNI's nonvirtual calls, which run jclass's version.
		/// </summary>
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			Call (jobject, jmethod, parms);
		}

		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return ObjectResult (jmethod, Call (jobject, jmethod, null));
		}

		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return ObjectResult (jmethod, Call (jobject, jmethod, parms));
		}

		/// <summary>Makes an object of a Java class whose constructor takes no arguments (jniClassName's &lt;init&gt;).</summary>
		public static IntPtr StartCreateInstance (string jniClassName, string signature)
		{
			var value = JavaVM.Invoke (jniClassName, null, "<init>", signature, Array.Empty<object?> ());
			return JavaVM.NewRef (new JavaObject (jniClassName, value));
		}

		/// <summary>
		/// The constructor already ran in StartCreateInstance, so this does nothing; in
		/// Mono.Android, FinishCreateInstance is where the constructor can run on an object
		/// StartCreateInstance only allocated.
		/// </summary>
		public static void FinishCreateInstance (IntPtr instance, string signature)
		{
		}

		/// <summary>A .NET copy of a Java array.</summary>
		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type? element_type)
		{
			var source = JavaVM.Deref (array_ptr)?.Value as Array;
			Release (array_ptr, transfer);
			if (source == null)
				return null;
			var copy = Array.CreateInstance (element_type ?? source.GetType ().GetElementType ()!, source.Length);
			Array.Copy (source, copy, source.Length);
			return copy;
		}

		public static IntPtr NewArray<T> (T[]? array)
		{
			return JavaVM.NewArray (array);
		}

		/// <summary>Copies a Java array into a .NET one.</summary>
		public static void CopyArray<T> (IntPtr src, T[]? dest)
		{
			if (dest != null && JavaVM.Deref (src)?.Value is Array source)
				Array.Copy (source, dest, Math.Min (source.Length, dest.Length));
		}

		/// <summary>Copies a .NET array into a Java one.</summary>
		public static void CopyArray<T> (T[]? src, IntPtr dest)
		{
			if (src != null && JavaVM.Deref (dest)?.Value is Array target)
				Array.Copy (src, target, Math.Min (src.Length, target.Length));
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JavaVM.DeleteRef (handle);
		}
	}
}
