// Stand-in for the Java VM behind JNI: Java objects are kept as handles in a table, and a call on a Java
// class is routed to the managed implementation registered for that class name (JavaClassRegistry).
// A call on a class with none registered returns the default value and writes one log line; a Java exception
// an implementation raises (JavaThrowNew) is thrown to the caller as its managed peer.
#nullable enable
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>One call on a Java class as its managed implementation sees it.</summary>
	public sealed class JavaCall
	{
		/// <summary>Returned by an implementation for a call it does not serve: the caller gets the default value.</summary>
		public static readonly object Unhandled = new object ();

		internal JavaCall (string className, string name, string signature, object? self, object?[] arguments)
		{
			ClassName = className;
			Name = name;
			Signature = signature;
			This = self;
			Arguments = arguments;
		}

		/// <summary>JNI name of the class called, e.g. "br/com/quarodor/framework/mobile/QuarodorMobile".</summary>
		public string ClassName { get; }
		/// <summary>Java method or field name; "&lt;init&gt;" for a constructor.</summary>
		public string Name { get; }
		/// <summary>JNI signature of a method, e.g. "(Ljava/lang/String;)I", or the type of a field.</summary>
		public string Signature { get; }
		/// <summary>What the implementation made for this object (its value at &lt;init&gt; or when returned); null for static calls.</summary>
		public object? This { get; }
		/// <summary>The Java arguments as .NET values (string, int, bool, long, char[], ...); a field write has the new value.</summary>
		public object?[] Arguments { get; }
	}

	/// <summary>Thrown by an implementation to raise a Java exception, as JNI's ThrowNew: a new object of the Java
	/// class className with message. The caller gets its peer, the Java.Lang.Throwable bound to that class.</summary>
	public sealed class JavaThrowNew : Exception
	{
		public JavaThrowNew (string className, string message) : base (message)
		{
			ClassName = className;
		}

		public string ClassName { get; }
	}

	/// <summary>Where the managed implementations of Java classes are registered.</summary>
	public static class JavaClassRegistry
	{
		/// <summary>Routes every call on jniClassName (static, instance, constructor, field) to implementation.
		/// A later registration for the same class replaces the earlier one.</summary>
		public static void Register (string jniClassName, Func<JavaCall, object?> implementation)
		{
			lock (JavaVM.Gate)
				JavaVM.Implementations [jniClassName] = implementation;
		}
	}

	/// <summary>A Java-side object: its class and the .NET value that stands for it.</summary>
	internal sealed class JavaObject
	{
		public JavaObject (string className, object? value)
		{
			ClassName = className;
			Value = value;
		}

		public string ClassName { get; }
		public object? Value { get; }
	}

	internal static class JavaVM
	{
		internal static readonly object Gate = new object ();
		internal static readonly Dictionary<string, Func<JavaCall, object?>> Implementations = new Dictionary<string, Func<JavaCall, object?>> ();
		static readonly Dictionary<IntPtr, JavaObject> refs = new Dictionary<IntPtr, JavaObject> ();
		static readonly Dictionary<string, JavaObject> classes = new Dictionary<string, JavaObject> ();
		static readonly ConditionalWeakTable<object, JavaObject> boxes = new ConditionalWeakTable<object, JavaObject> ();
		static readonly ConditionalWeakTable<JavaObject, Java.Lang.Object> peers = new ConditionalWeakTable<JavaObject, Java.Lang.Object> ();
		static readonly Dictionary<string, Type?> managedTypes = new Dictionary<string, Type?> ();
		static int assembliesSeen;
		static long lastRef;

		public static IntPtr NewRef (JavaObject? o)
		{
			if (o == null)
				return IntPtr.Zero;
			lock (Gate) {
				var h = new IntPtr (++lastRef);
				refs [h] = o;
				return h;
			}
		}

		public static JavaObject? Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (Gate)
				return refs.TryGetValue (handle, out var o) ? o : null;
		}

		public static void DeleteRef (IntPtr handle)
		{
			lock (Gate)
				refs.Remove (handle);
		}

		public static JavaObject ClassObject (string jniName)
		{
			lock (Gate) {
				if (!classes.TryGetValue (jniName, out var c))
					classes [jniName] = c = new JavaObject ("java/lang/Class", jniName);
				return c;
			}
		}

		/// <summary>The Java object for a .NET value of the given JNI type; the same value gives the same object.</summary>
		public static JavaObject? Box (object? value, string type)
		{
			switch (value) {
			case null:
				return null;
			case JavaObject o:
				return o;
			case Java.Lang.Object peer:
				return Deref (peer.Handle);
			case string s:
				return new JavaObject ("java/lang/String", s);
			}
			var className = type.StartsWith ("L", StringComparison.Ordinal) ? type.Substring (1, type.Length - 2) : type;
			lock (Gate)
				return boxes.GetValue (value, v => new JavaObject (className, v));
		}

		public static Java.Lang.Object? Peer (JavaObject o)
		{
			lock (Gate)
				return peers.TryGetValue (o, out var p) ? p : null;
		}

		public static void SetPeer (JavaObject o, Java.Lang.Object? peer)
		{
			lock (Gate) {
				if (peer == null)
					peers.Remove (o);
				else
					peers.AddOrUpdate (o, peer);
			}
		}

		/// <summary>The managed binding type registered ([Register]) for a Java class name, if any is loaded.</summary>
		public static Type? ManagedType (string jniName)
		{
			var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
			lock (Gate) {
				if (assemblies.Length != assembliesSeen) {
					managedTypes.Clear ();
					assembliesSeen = assemblies.Length;
				}
				if (managedTypes.TryGetValue (jniName, out var known))
					return known;
			}
			Type? found = null;
			var own = typeof (RegisterAttribute).Assembly;
			foreach (var asm in assemblies) {
				if (asm != own && !asm.GetReferencedAssemblies ().Any (n => n.Name == own.GetName ().Name))
					continue;
				Type[] types;
				try {
					types = asm.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					types = e.Types.Where (t => t != null).ToArray ()!;
				}
				foreach (var t in types) {
					var reg = t.GetCustomAttribute<RegisterAttribute> (false);
					if (reg == null || reg.Name != jniName)
						continue;
					if (found == null || found.Name.EndsWith ("Invoker", StringComparison.Ordinal))
						found = t;
				}
			}
			lock (Gate)
				managedTypes [jniName] = found;
			return found;
		}

		public static bool IsInstanceOf (JavaObject o, string jniName)
		{
			if (o.ClassName == jniName || jniName == "java/lang/Object")
				return true;
			var have = ManagedType (o.ClassName);
			var want = ManagedType (jniName);
			return have != null && want != null && want.IsAssignableFrom (have);
		}

		/// <summary>Splits "name.signature" as the binding writes its member ids.</summary>
		public static (string Name, string Signature) SplitId (string id)
		{
			int dot = id.IndexOf ('.');
			return dot < 0 ? (id, "") : (id.Substring (0, dot), id.Substring (dot + 1));
		}

		/// <summary>JNI types of a method signature's parameters, e.g. "(Ljava/lang/String;II)I" gives L..;, I, I.</summary>
		public static List<string> ParameterTypes (string signature)
		{
			var list = new List<string> ();
			int i = signature.IndexOf ('(') + 1;
			int end = signature.IndexOf (')');
			while (i > 0 && i < end) {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				list.Add (signature.Substring (start, i - start));
			}
			return list;
		}

		public static string ReturnType (string signature)
		{
			int close = signature.IndexOf (')');
			return close < 0 ? signature : signature.Substring (close + 1);
		}

		public static unsafe object?[] Decode (string signature, JniArgumentValue* args)
		{
			var types = ParameterTypes (signature);
			var values = new object?[types.Count];
			for (int i = 0; i < values.Length && args != null; i++)
				values [i] = args [i].ToObject (types [i]);
			return values;
		}

		/// <summary>A .NET value for a JNI type: a handle becomes the value of the Java object it names.</summary>
		public static object? FromJni (string type, object? jni)
		{
			if (type.Length > 0 && (type [0] == 'L' || type [0] == '['))
				return Deref (jni is IntPtr h ? h : IntPtr.Zero)?.Value;
			return jni;
		}

		/// <summary>Runs a call on className; with no implementation registered (or one that does not serve it),
		/// logs one line and gives null, which the callers turn into the type's default value. A Java exception
		/// the implementation raises is thrown as the peer of its class.</summary>
		public static object? Invoke (string className, JavaObject? self, string name, string signature, object?[] args)
		{
			Func<JavaCall, object?>? impl = null;
			lock (Gate) {
				if (self != null)
					Implementations.TryGetValue (self.ClassName, out impl);
				if (impl == null)
					Implementations.TryGetValue (className, out impl);
			}
			var target = self?.ClassName ?? className;
			if (impl != null) {
				object? result;
				try {
					result = impl (new JavaCall (target, name, signature, self?.Value, args));
				} catch (JavaThrowNew e) {
					throw Java.Lang.Object.GetObject<Java.Lang.Throwable> (NewRef (new JavaObject (e.ClassName, e.Message)), JniHandleOwnership.TransferLocalRef)!;
				}
				if (!ReferenceEquals (result, JavaCall.Unhandled))
					return result;
			}
			Console.Error.WriteLine ($"[jni] {target}.{name}{(signature.StartsWith ("(", StringComparison.Ordinal) ? "" : ":")}{signature}: not served by a managed implementation; default value returned");
			return null;
		}

		public static T To<T> (object? value) where T : struct
		{
			if (value == null)
				return default;
			return (T) Convert.ChangeType (value, typeof (T));
		}

		/// <summary>A new local reference for what an implementation returned as a Java object of the given type.</summary>
		public static JniObjectReference ToReference (object? value, string type)
		{
			return new JniObjectReference (NewRef (Box (value, type)));
		}

		public static string ArrayType (Type elementType)
		{
			if (elementType == typeof (char)) return "[C";
			if (elementType == typeof (byte)) return "[B";
			if (elementType == typeof (int)) return "[I";
			if (elementType == typeof (long)) return "[J";
			if (elementType == typeof (bool)) return "[Z";
			if (elementType == typeof (string)) return "[Ljava/lang/String;";
			var reg = elementType.GetCustomAttribute<RegisterAttribute> (false);
			return "[L" + (reg?.Name ?? "java/lang/Object") + ";";
		}

		public static IntPtr NewArray (Array? array)
		{
			if (array == null)
				return IntPtr.Zero;
			return NewRef (new JavaObject (ArrayType (array.GetType ().GetElementType ()!), array.Clone ()));
		}
	}
}
