// Stand-in for Java.Interop: peer members that resolve "name.(descriptor)" against the in-process JVM (Jvm.cs).
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

	public struct JniObjectReference
	{
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local)
		{
			Handle = handle;
			Type = handle == IntPtr.Zero ? JniObjectReferenceType.Invalid : type;
		}
		public bool IsValid => Handle != IntPtr.Zero;
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) { this = default; z = value; }
		public JniArgumentValue (sbyte value) { this = default; b = value; }
		public JniArgumentValue (char value) { this = default; c = value; }
		public JniArgumentValue (short value) { this = default; s = value; }
		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (long value) { this = default; j = value; }
		public JniArgumentValue (float value) { this = default; f = value; }
		public JniArgumentValue (double value) { this = default; d = value; }
		public JniArgumentValue (IntPtr value) { this = default; l = value; }
		public JniArgumentValue (JniObjectReference value) { this = default; l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) { this = default; l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }

		/// <summary>The value as the Java side takes it, for the parameter kind of a descriptor.</summary>
		internal object As (char kind)
		{
			switch (kind) {
			case 'Z': return z;
			case 'B': return b;
			case 'C': return c;
			case 'S': return s;
			case 'I': return i;
			case 'J': return j;
			case 'F': return f;
			case 'D': return d;
			default: return Jvm.Get (l);
			}
		}
	}

	public class JniType
	{
		public string Name { get; }
		internal JniType (string name) { Name = name; }
		public JniObjectReference PeerReference => new JniObjectReference (Jvm.RawRef (Jvm.FindOrAddClass (Name)), JniObjectReferenceType.Global);
	}

	public class JniPeerMembers
	{
		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }
		public JniInstanceFields InstanceFields { get; }

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface = false)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
			InstanceFields = new JniInstanceFields (this);
		}

		internal static object Self (IJavaPeerable self) => Jvm.Get (self.PeerReference.Handle);

		internal static JniObjectReference Ref (object result) => new JniObjectReference (Jvm.NewRef (result));
	}

	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers members;
		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		object Call (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var (name, descriptor) = Jvm.SplitEncoded (encodedMember);
			return Jvm.Invoke (JniPeerMembers.Self (self), name, descriptor, Jvm.Arguments (descriptor, parameters));
		}

		/// <summary>Makes the Java object that a new managed peer binds to: an instance of the registered
		/// class, or, for a managed class that no stand-in registers, the managed object itself.</summary>
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			if (Jvm.FindClass (members.JniPeerTypeName) == null)
				return default;
			return JniPeerMembers.Ref (Jvm.NewObject (members.JniPeerTypeName, constructorSignature, Jvm.Arguments (constructorSignature, parameters)));
		}

		/// <summary>
		/// Empty in this stub, because StartCreateInstance has already built the object with its
		/// constructor; in Java.Interop this call runs the Java constructor when
		/// StartCreateInstance only allocated the object for a managed subclass.
		/// </summary>
		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> JniPeerMembers.Ref (Call (encodedMember, self, parameters));
		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> JniPeerMembers.Ref (Call (encodedMember, self, parameters));
		public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> JniPeerMembers.Ref (Call (encodedMember, self, parameters));
		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters);
		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters);
		public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters);
		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters);
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters);
		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToInt32 (Call (encodedMember, self, parameters));
		public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToInt32 (Call (encodedMember, self, parameters));
		public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToInt64 (Call (encodedMember, self, parameters));
		public sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToSByte (Call (encodedMember, self, parameters));
	}

	public sealed unsafe class JniStaticMethods
	{
		readonly JniPeerMembers members;
		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		object Call (string encodedMember, JniArgumentValue* parameters)
		{
			var (name, descriptor) = Jvm.SplitEncoded (encodedMember);
			return Jvm.InvokeStatic (members.JniPeerTypeName, name, descriptor, Jvm.Arguments (descriptor, parameters));
		}

		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => JniPeerMembers.Ref (Call (encodedMember, parameters));
		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Call (encodedMember, parameters);
		public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Call (encodedMember, parameters);
		public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => Convert.ToInt32 (Call (encodedMember, parameters));
		public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => Convert.ToInt64 (Call (encodedMember, parameters));
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;
		internal JniStaticFields (JniPeerMembers members) { this.members = members; }

		static string FieldName (string encodedMember) => encodedMember.Substring (0, encodedMember.IndexOf ('.'));

		public JniObjectReference GetObjectValue (string encodedMember)
			=> JniPeerMembers.Ref (Jvm.GetStaticField (members.JniPeerTypeName, FieldName (encodedMember)));
		public int GetInt32Value (string encodedMember)
			=> Convert.ToInt32 (Jvm.FindOrAddClass (members.JniPeerTypeName).StaticFields.GetValueOrDefault (FieldName (encodedMember)) ?? 0);
		public long GetInt64Value (string encodedMember)
			=> Convert.ToInt64 (Jvm.FindOrAddClass (members.JniPeerTypeName).StaticFields.GetValueOrDefault (FieldName (encodedMember)) ?? 0L);
		public void SetValue (string encodedMember, JniObjectReference value)
			=> Jvm.SetStaticField (members.JniPeerTypeName, FieldName (encodedMember), Jvm.Get (value.Handle));
		public void SetValue (string encodedMember, int value) => Jvm.SetStaticField (members.JniPeerTypeName, FieldName (encodedMember), value);
		public void SetValue (string encodedMember, bool value) => Jvm.SetStaticField (members.JniPeerTypeName, FieldName (encodedMember), value);
		public void SetValue (string encodedMember, long value) => Jvm.SetStaticField (members.JniPeerTypeName, FieldName (encodedMember), value);
		public void SetValue (string encodedMember, double value) => Jvm.SetStaticField (members.JniPeerTypeName, FieldName (encodedMember), value);
	}

	public sealed class JniInstanceFields
	{
		readonly JniPeerMembers members;
		internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

		static string FieldName (string encodedMember) => encodedMember.Substring (0, encodedMember.IndexOf ('.'));

		static Dictionary<string, object> Fields (IJavaPeerable self)
			=> JniPeerMembers.Self (self) is JavaObject jo ? jo.Fields : throw new Java.Lang.NoSuchFieldError (self.GetType ().Name);

		static object Read (string encodedMember, IJavaPeerable self) => Fields (self).GetValueOrDefault (FieldName (encodedMember));

		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => JniPeerMembers.Ref (Read (encodedMember, self));
		/// <summary>
		/// An instance field that was never set reads as false or 0 here; NoSuchFieldError comes
		/// only when the peer's Java object is not a JavaObject, not, as in Java.Interop, when the
		/// class lacks the field.
		/// </summary>
		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (bool) (Read (encodedMember, self) ?? false);
		public int GetInt32Value (string encodedMember, IJavaPeerable self) => Convert.ToInt32 (Read (encodedMember, self) ?? 0);
		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Fields (self) [FieldName (encodedMember)] = Jvm.Get (value.Handle);
		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Fields (self) [FieldName (encodedMember)] = value;
		public void SetValue (string encodedMember, IJavaPeerable self, int value) => Fields (self) [FieldName (encodedMember)] = value;
		public void SetValue (string encodedMember, IJavaPeerable self, long value) => Fields (self) [FieldName (encodedMember)] = value;
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string[] typeParameters) { TypeParameters = typeParameters; }
		public string[] TypeParameters { get; }
	}

	/// <summary>Adds and removes managed event handlers on the one listener implementor that a Java object keeps.</summary>
	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl)) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl))
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}

	public static class TypeManager
	{
		/// <summary>
		/// Both members ignore their arguments in this stub: nothing is registered and every lookup
		/// gives null, whereas Mono.Android's TypeManager records the package lookups and finds the
		/// managed type name for the Java type in the mapping table.
		/// </summary>
		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups) { }
		public static string LookupTypeMapping (string[] mappings, string javaType) => null;
	}
}
