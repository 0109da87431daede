// Stand-in for Mono.Android's JavaDictionary, JavaList and JavaArray: .NET copies of java.util maps, lists
// and Java arrays taken from a JNI handle (FromJniHandle), and new Java copies of .NET ones (ToLocalJniHandle).
#nullable enable
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
	static class JavaCollection
	{
		public static object? Take (IntPtr handle, JniHandleOwnership transfer)
		{
			var value = JavaVM.Deref (handle)?.Value;
			JNIEnv.Release (handle, transfer);
			return value;
		}

		public static IntPtr New (string className, object? copy)
		{
			return copy == null ? IntPtr.Zero : JavaVM.NewRef (new JavaObject (className, copy));
		}
	}

	/// <summary>
	/// This type derives from Hashtable, and FromJniHandle gives a copy, so later changes on either
	/// side are not shared; Mono.Android's JavaDictionary is a Java.Lang.Object peer whose members
	/// act on the Java map itself.
	/// </summary>
	public class JavaDictionary : Hashtable
	{
		public static IDictionary? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (!(JavaCollection.Take (handle, transfer) is IDictionary source))
				return null;
			var copy = new JavaDictionary ();
			foreach (DictionaryEntry e in source)
				copy [e.Key] = e.Value;
			return copy;
		}

		public static IntPtr ToLocalJniHandle (IDictionary? dictionary)
		{
			return JavaCollection.New ("java/util/HashMap", dictionary == null ? null : new Hashtable (dictionary));
		}
	}

	public class JavaDictionary<K, V> : Dictionary<K, V> where K : notnull
	{
		public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var source = JavaCollection.Take (handle, transfer);
			if (source == null)
				return null;
			var copy = new JavaDictionary<K, V> ();
			foreach (DictionaryEntry e in (IDictionary) source)
				copy [(K) e.Key] = (V) e.Value!;
			return copy;
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? dictionary)
		{
			return JavaCollection.New ("java/util/HashMap", dictionary == null ? null : new Dictionary<K, V> (dictionary));
		}
	}

	/// <summary>
	/// Likewise a copy rather than, as in Mono.Android, a peer whose members act on the Java list.
	/// </summary>
	public class JavaList : ArrayList
	{
		public static IList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (!(JavaCollection.Take (handle, transfer) is ICollection source))
				return null;
			var copy = new JavaList ();
			copy.AddRange (source);
			return copy;
		}

		public static IntPtr ToLocalJniHandle (IList? list)
		{
			return JavaCollection.New ("java/util/ArrayList", list == null ? null : new ArrayList (list));
		}
	}

	public class JavaList<T> : List<T>
	{
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var source = JavaCollection.Take (handle, transfer) as IEnumerable;
			if (source == null)
				return null;
			var copy = new JavaList<T> ();
			foreach (var item in source)
				copy.Add ((T) item!);
			return copy;
		}

		public static IntPtr ToLocalJniHandle (IList<T>? list)
		{
			return JavaCollection.New ("java/util/ArrayList", list == null ? null : new List<T> (list));
		}
	}

	public class JavaArray<T> : List<T>
	{
		public static JavaArray<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (!(JavaCollection.Take (handle, transfer) is Array source))
				return null;
			var copy = new JavaArray<T> ();
			foreach (var item in source)
				copy.Add ((T) item!);
			return copy;
		}

		public static IntPtr ToLocalJniHandle (IList<T>? list)
		{
			return list == null ? IntPtr.Zero : JavaVM.NewArray (new List<T> (list).ToArray ());
		}
	}
}
