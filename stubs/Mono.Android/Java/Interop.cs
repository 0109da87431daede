// Stand-in for Java.Interop (IJavaPeerable, JniObjectReference, JniArgumentValue, JniType, JniPeerMembers with
// its InstanceMethods, StaticMethods, InstanceFields, StaticFields): the calls the generated binding makes,
// routed through the stand-in Java VM (JavaVM.cs) to the managed implementation of the Java class.
#nullable enable
using System;
using System.Runtime.InteropServices;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable
	{
		JniPeerMembers JniPeerMembers { get; }
	}

	public enum JniObjectReferenceType
	{
		Invalid = 0,
	}

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}

		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
	}

	/// <summary>One JNI argument slot; which field holds the value depends on the parameter's JNI type.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] readonly bool z;
		[FieldOffset (0)] readonly sbyte b;
		[FieldOffset (0)] readonly char c;
		[FieldOffset (0)] readonly short s;
		[FieldOffset (0)] readonly int i;
		[FieldOffset (0)] readonly long j;
		[FieldOffset (0)] readonly float f;
		[FieldOffset (0)] readonly double d;
		[FieldOffset (0)] readonly IntPtr l;

		public JniArgumentValue (IntPtr value)
		{
			this = default;
			l = value;
		}

		public JniArgumentValue (bool value)
		{
			this = default;
			z = value;
		}

		public JniArgumentValue (int value)
		{
			this = default;
			i = value;
		}

		public JniArgumentValue (IJavaPeerable? value)
		{
			this = default;
			l = (value as Java.Lang.Object)?.Handle ?? IntPtr.Zero;
		}

		internal object? ToObject (string type)
		{
			switch (type [0]) {
			case 'Z': return z;
			case 'B': return b;
			case 'C': return c;
			case 'S': return s;
			case 'I': return i;
			case 'J': return j;
			case 'F': return f;
			case 'D': return d;
			default: return JavaVM.FromJni (type, l);
			}
		}
	}

	public sealed class JniType
	{
		internal JniType (string name)
		{
			Name = name;
			PeerReference = new JniObjectReference (JavaVM.NewRef (JavaVM.ClassObject (name)));
		}

		public string Name { get; }
		/// <summary>Reference to the Java class, held for the life of the program.</summary>
		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerType = new JniType (jniPeerTypeName);
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public JniType JniPeerType { get; }
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		static JavaObject? Self (IJavaPeerable self)
		{
			return JavaVM.Deref ((self as Java.Lang.Object)?.Handle ?? IntPtr.Zero);
		}

		unsafe object? Call (IJavaPeerable? self, string id, JniArgumentValue* args)
		{
			var (name, signature) = JavaVM.SplitId (id);
			return JavaVM.Invoke (JniPeerType.Name, self == null ? null : Self (self), name, signature, JavaVM.Decode (signature, args));
		}

		object? Field (IJavaPeerable? self, string id, object? value, bool write)
		{
			var (name, type) = JavaVM.SplitId (id);
			var args = write ? new [] { value } : Array.Empty<object?> ();
			return JavaVM.Invoke (JniPeerType.Name, self == null ? null : Self (self), name, type, args);
		}

		public sealed class JniInstanceMethods
		{
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			/// <summary>Makes the Java object: its class's implementation runs &lt;init&gt; and gives the value that stands for it.</summary>
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				var value = members.Call (null, "<init>." + constructorSignature, parameters);
				return new JniObjectReference (JavaVM.NewRef (new JavaObject (members.JniPeerType.Name, value)));
			}

			/// <summary>
			/// Empty here, because StartCreateInstance has already run &lt;init&gt; for every
			/// declaring type.
			/// </summary>
			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
			}

			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				members.Call (self, encodedMember, parameters);
			}

			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				return JavaVM.To<bool> (members.Call (self, encodedMember, parameters));
			}

			public unsafe sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				return JavaVM.To<sbyte> (members.Call (self, encodedMember, parameters));
			}

			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				return JavaVM.To<int> (members.Call (self, encodedMember, parameters));
			}

			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				return JavaVM.ToReference (members.Call (self, encodedMember, parameters), JavaVM.ReturnType (encodedMember));
			}

			public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				InvokeVirtualVoidMethod (encodedMember, self, parameters);
			}

			public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				return InvokeVirtualBooleanMethod (encodedMember, self, parameters);
			}

			public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				return InvokeVirtualObjectMethod (encodedMember, self, parameters);
			}
		}

		public sealed class JniStaticMethods
		{
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters)
			{
				members.Call (null, encodedMember, parameters);
			}

			public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters)
			{
				return JavaVM.To<bool> (members.Call (null, encodedMember, parameters));
			}

			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters)
			{
				return JavaVM.To<int> (members.Call (null, encodedMember, parameters));
			}

			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
			{
				return JavaVM.ToReference (members.Call (null, encodedMember, parameters), JavaVM.ReturnType (encodedMember));
			}
		}

		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers members;

			internal JniInstanceFields (JniPeerMembers members)
			{
				this.members = members;
			}

			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self)
			{
				return JavaVM.ToReference (members.Field (self, encodedMember, null, false), JavaVM.SplitId (encodedMember).Signature);
			}

			public bool GetBooleanValue (string encodedMember, IJavaPeerable self)
			{
				return JavaVM.To<bool> (members.Field (self, encodedMember, null, false));
			}

			public void SetValue (string encodedMember, IJavaPeerable self, bool value)
			{
				members.Field (self, encodedMember, value, true);
			}

			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value)
			{
				members.Field (self, encodedMember, JavaVM.Deref (value.Handle)?.Value, true);
			}
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members)
			{
				this.members = members;
			}

			public JniObjectReference GetObjectValue (string encodedMember)
			{
				return JavaVM.ToReference (members.Field (null, encodedMember, null, false), JavaVM.SplitId (encodedMember).Signature);
			}

			public int GetInt32Value (string encodedMember)
			{
				return JavaVM.To<int> (members.Field (null, encodedMember, null, false));
			}

			public long GetInt64Value (string encodedMember)
			{
				return JavaVM.To<long> (members.Field (null, encodedMember, null, false));
			}

			public void SetValue (string encodedMember, int value)
			{
				members.Field (null, encodedMember, value, true);
			}

			public void SetValue (string encodedMember, long value)
			{
				members.Field (null, encodedMember, value, true);
			}

			public void SetValue (string encodedMember, JniObjectReference value)
			{
				members.Field (null, encodedMember, JavaVM.Deref (value.Handle)?.Value, true);
			}
		}
	}
}
