// Stand-in for the Java VM that Mono.Android talks to over JNI: a small in-process JVM.
// Every Java object has one handle in one table. Java-side classes are registered by the stand-ins under
// their JNI class name, with methods keyed by name and descriptor. java.lang.String is a .NET string,
// java.util.List and Map are .NET collections, and managed objects (activities, intents, views) are their
// own Java objects, so Java-side code receives them as they are.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Java.Interop
{
	public delegate object JavaMethod (object self, object[] args);

	/// <summary>A Java-side class: its methods by "name.(descriptor)", its static fields and its supertypes.</summary>
	public class JavaClass
	{
		public string Name;
		public string Super;
		public List<string> Interfaces = new List<string> ();
		public Dictionary<string, JavaMethod> Methods = new Dictionary<string, JavaMethod> ();
		public Dictionary<string, JavaMethod> StaticMethods = new Dictionary<string, JavaMethod> ();
		public Dictionary<string, object> StaticFields = new Dictionary<string, object> ();
		public bool IsEnum;

		public JavaClass (string name, string super = "java/lang/Object", params string[] interfaces)
		{
			Name = name;
			Super = name == "java/lang/Object" ? null : super;
			Interfaces.AddRange (interfaces);
		}

		public JavaClass Method (string nameAndDescriptor, JavaMethod m) { Methods [nameAndDescriptor] = m; return this; }
		public JavaClass Static (string nameAndDescriptor, JavaMethod m) { StaticMethods [nameAndDescriptor] = m; return this; }
		/// <summary>A constructor, keyed by its descriptor such as "()V".</summary>
		public JavaClass Constructor (string descriptor, JavaMethod m) { Methods ["<init>." + descriptor] = m; return this; }

		public override string ToString () => "class " + Name.Replace ('/', '.');
	}

	/// <summary>An instance of a Java-side class; stand-ins derive from it or keep their state in Fields.</summary>
	public class JavaObject
	{
		public JavaClass Class;
		public Dictionary<string, object> Fields = new Dictionary<string, object> ();
		public JavaObject (JavaClass cls) { Class = cls; }
		public JavaObject (string className) { Class = Jvm.FindOrAddClass (className); }
		public override string ToString () => Jvm.ToJavaString (this);
	}

	/// <summary>A constant of a Java enum class, made on first read of its static field and kept.</summary>
	public class JavaEnumConstant : JavaObject
	{
		public readonly string Name;
		public readonly int Ordinal;
		public JavaEnumConstant (JavaClass cls, string name, int ordinal) : base (cls) { Name = name; Ordinal = ordinal; }
		public override string ToString () => Name;
	}

	public static class Jvm
	{
		static readonly object sync = new object ();
		static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, IJavaPeerable> peers = new Dictionary<IntPtr, IJavaPeerable> ();
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly List<(string Name, string Descriptor)> methodIds = new List<(string, string)> { (null, null) };
		static long next = 0x1000;

		// ---- the handle table ----

		/// <summary>The handle of a Java object; the same object always has the same handle. Null is IntPtr.Zero.</summary>
		public static IntPtr NewRef (object o)
		{
			if (o == null)
				return IntPtr.Zero;
			if (o is IJavaPeerable p)
				return p.PeerReference.Handle;
			return RawRef (o);
		}

		/// <summary>The handle of the object itself, made on first use.</summary>
		internal static IntPtr RawRef (object o)
		{
			lock (sync) {
				if (handles.TryGetValue (o, out var h))
					return h;
				h = new IntPtr (next += 8);
				handles [o] = h;
				objects [h] = o;
				return h;
			}
		}

		/// <summary>The Java object behind a handle.</summary>
		public static object Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (sync) {
				if (objects.TryGetValue (handle, out var o))
					return o;
			}
			throw new InvalidOperationException ("JNI DETECTED ERROR: invalid handle 0x" + handle.ToString ("x"));
		}

		internal static void BindPeer (IntPtr handle, IJavaPeerable peer)
		{
			if (handle == IntPtr.Zero) return;
			lock (sync) {
				if (!peers.ContainsKey (handle))
					peers [handle] = peer;
			}
		}

		internal static IJavaPeerable PeerOf (IntPtr handle)
		{
			lock (sync) {
				return peers.TryGetValue (handle, out var p) ? p : null;
			}
		}

		// ---- classes ----

		public static void RegisterClass (JavaClass cls)
		{
			lock (sync) {
				classes [cls.Name] = cls;
			}
		}

		public static JavaClass FindClass (string name)
		{
			lock (sync) {
				return classes.TryGetValue (name, out var c) ? c : null;
			}
		}

		/// <summary>The registered class of that name, or an empty one made and kept (an enum class no stand-in registers).</summary>
		public static JavaClass FindOrAddClass (string name)
		{
			lock (sync) {
				if (!classes.TryGetValue (name, out var c))
					classes [name] = c = new JavaClass (name);
				return c;
			}
		}

		/// <summary>The JNI name of a Java object's class.</summary>
		public static string ClassNameOf (object o)
		{
			switch (o) {
			case null: return null;
			case JavaObject jo: return jo.Class.Name;
			case JavaClass: return "java/lang/Class";
			case string: return "java/lang/String";
			case IDictionary: return "java/util/HashMap";
			case Array: return "[Ljava/lang/Object;";
			case IList: return "java/util/ArrayList";
			case bool: return "java/lang/Boolean";
			case int: return "java/lang/Integer";
			case long: return "java/lang/Long";
			case double: return "java/lang/Double";
			}
			return RegisteredName (o.GetType ()) ?? "java/lang/Object";
		}

		static readonly Dictionary<Type, string> registeredNames = new Dictionary<Type, string> ();

		/// <summary>The Java name that a managed type or its nearest base registers.</summary>
		public static string RegisteredName (Type t)
		{
			lock (sync) {
				if (registeredNames.TryGetValue (t, out var n))
					return n;
			}
			string name = null;
			for (var bt = t; bt != null && name == null; bt = bt.BaseType) {
				var ra = bt.GetCustomAttributes (typeof (Android.Runtime.RegisterAttribute), false).OfType<Android.Runtime.RegisterAttribute> ().FirstOrDefault ();
				if (ra != null && ra.Name.Contains ('/'))
					name = ra.Name;
			}
			lock (sync) {
				registeredNames [t] = name;
			}
			return name;
		}

		static IEnumerable<string> SupertypesOf (object o)
		{
			if (o is JavaObject jo) {
				for (var c = jo.Class; c != null; c = c.Super == null ? null : FindOrAddClass (c.Super)) {
					yield return c.Name;
					foreach (var i in c.Interfaces)
						yield return i;
				}
				yield break;
			}
			yield return ClassNameOf (o);
			yield return "java/lang/Object";
			if (o is string) { yield return "java/lang/CharSequence"; yield break; }
			if (o is IDictionary) { yield return "java/util/Map"; yield break; }
			if (o is IList) { yield return "java/util/List"; yield return "java/util/Collection"; yield break; }
			var types = new List<Type> ();
			for (var bt = o.GetType (); bt != null; bt = bt.BaseType)
				types.Add (bt);
			types.AddRange (o.GetType ().GetInterfaces ());
			foreach (var t in types)
				foreach (var ra in t.GetCustomAttributes (typeof (Android.Runtime.RegisterAttribute), false).OfType<Android.Runtime.RegisterAttribute> ())
					yield return ra.Name;
		}

		public static bool IsInstanceOf (object o, string className)
		{
			if (o == null) return false;
			return SupertypesOf (o).Contains (className);
		}

		// ---- enum constants ----

		/// <summary>A static field: the registered value, else an enum constant made on first read and kept.</summary>
		public static object GetStaticField (string className, string fieldName)
		{
			var cls = FindOrAddClass (className);
			lock (sync) {
				if (!cls.StaticFields.TryGetValue (fieldName, out var v))
					cls.StaticFields [fieldName] = v = new JavaEnumConstant (cls, fieldName, cls.StaticFields.Count);
				return v;
			}
		}

		public static void SetStaticField (string className, string fieldName, object value)
		{
			var cls = FindOrAddClass (className);
			lock (sync) {
				cls.StaticFields [fieldName] = value;
			}
		}

		// ---- method ids ----

		internal static IntPtr MethodId (string name, string descriptor)
		{
			lock (sync) {
				var i = methodIds.IndexOf ((name, descriptor));
				if (i < 0) {
					methodIds.Add ((name, descriptor));
					i = methodIds.Count - 1;
				}
				return new IntPtr (i);
			}
		}

		internal static (string Name, string Descriptor) MethodOf (IntPtr id)
		{
			lock (sync) {
				return methodIds [(int) id];
			}
		}

		/// <summary>Splits "name.(args)ret" into name and descriptor.</summary>
		internal static (string Name, string Descriptor) SplitEncoded (string encoded)
		{
			var i = encoded.IndexOf (".(", StringComparison.Ordinal);
			if (i < 0)
				i = encoded.IndexOf ('.');
			return (encoded.Substring (0, i), encoded.Substring (i + 1));
		}

		// ---- calls ----

		/// <summary>Calls an instance method on a Java object by name and descriptor.</summary>
		public static object Invoke (object self, string name, string descriptor, params object[] args)
		{
			if (self == null)
				throw new Java.Lang.NullPointerException ("Attempt to invoke " + name + descriptor + " on a null object reference");
			if (self is JavaObject jo) {
				for (var c = jo.Class; c != null; c = c.Super == null ? null : FindOrAddClass (c.Super)) {
					if (c.Methods.TryGetValue (name + "." + descriptor, out var m))
						return m (self, args);
				}
			}
			switch (name + "." + descriptor) {
			case "toString.()Ljava/lang/String;": return ToJavaString (self);
			case "hashCode.()I": return self is JavaObject ? RuntimeHelpers.GetHashCode (self) : self.GetHashCode ();
			case "equals.(Ljava/lang/Object;)Z": return self is JavaObject ? ReferenceEquals (self, args [0]) : Equals (self, args [0]);
			case "name.()Ljava/lang/String;" when self is JavaEnumConstant ec: return ec.Name;
			case "ordinal.()I" when self is JavaEnumConstant ec: return ec.Ordinal;
			case "getClass.()Ljava/lang/Class;": return FindOrAddClass (ClassNameOf (self));
			case "size.()I" when self is ICollection col: return col.Count;
			case "get.(I)Ljava/lang/Object;" when self is IList list: return list [(int) args [0]];
			case "add.(Ljava/lang/Object;)Z" when self is IList list: list.Add (args [0]); return true;
			case "get.(Ljava/lang/Object;)Ljava/lang/Object;" when self is IDictionary map: return map.Contains (args [0]) ? map [args [0]] : null;
			case "length.()I" when self is string s: return s.Length;
			}
			if (!(self is JavaObject))
				return InvokeManaged (self, name, descriptor, args);
			throw new Java.Lang.NoSuchMethodError (ClassNameOf (self) + "." + name + descriptor);
		}

		/// <summary>Calls a static method of a registered class.</summary>
		public static object InvokeStatic (string className, string name, string descriptor, params object[] args)
		{
			var cls = FindClass (className);
			if (cls != null && cls.StaticMethods.TryGetValue (name + "." + descriptor, out var m))
				return m (null, args);
			throw new Java.Lang.NoSuchMethodError (className + "." + name + descriptor);
		}

		/// <summary>Makes a new instance of a registered class through its constructor.</summary>
		public static object NewObject (string className, string descriptor, params object[] args)
		{
			var cls = FindClass (className);
			if (cls == null)
				throw new Java.Lang.NoClassDefFoundError (className);
			if (cls.Methods.TryGetValue ("<init>." + descriptor, out var ctor))
				return ctor (null, args) ?? new JavaObject (cls);
			if (descriptor == "()V")
				return new JavaObject (cls);
			throw new Java.Lang.NoSuchMethodError (className + ".<init>" + descriptor);
		}

		/// <summary>A managed object called from Java: the member whose [Register] has that name and descriptor.</summary>
		[ThreadStatic] static HashSet<(object, string)> managedCalls;

		static object InvokeManaged (object self, string name, string descriptor, object[] args)
		{
			// a binding wrapper with no Java-side object calls back into the JVM for the same method
			managedCalls ??= new HashSet<(object, string)> (new CallComparer ());
			if (!managedCalls.Add ((self, name + descriptor)))
				throw new Java.Lang.NoSuchMethodError (ClassNameOf (self) + "." + name + descriptor);
			try {
				return InvokeManagedMember (self, name, descriptor, args);
			} finally {
				managedCalls.Remove ((self, name + descriptor));
			}
		}

		sealed class CallComparer : IEqualityComparer<(object, string)>
		{
			public bool Equals ((object, string) a, (object, string) b) => ReferenceEquals (a.Item1, b.Item1) && a.Item2 == b.Item2;
			public int GetHashCode ((object, string) c) => RuntimeHelpers.GetHashCode (c.Item1) ^ c.Item2.GetHashCode ();
		}

		static object InvokeManagedMember (object self, string name, string descriptor, object[] args)
		{
			foreach (var t in new [] { self.GetType () }.Concat (self.GetType ().GetInterfaces ())) {
				foreach (var mi in t.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)) {
					var ra = mi.GetCustomAttribute<Android.Runtime.RegisterAttribute> ();
					if (ra == null || ra.Name != name || ra.Signature != descriptor)
						continue;
					var target = t.IsInterface ? self.GetType ().GetInterfaceMap (t).TargetMethods [Array.IndexOf (t.GetInterfaceMap (t).InterfaceMethods, mi)] : mi;
					var ps = mi.GetParameters ();
					var margs = new object [ps.Length];
					for (int i = 0; i < ps.Length; i++)
						margs [i] = ToManaged (args [i], ps [i].ParameterType);
					return ToJava (target.Invoke (self, margs));
				}
				foreach (var pi in t.GetProperties (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)) {
					var g = pi.GetGetMethod (true);
					var ra = g?.GetCustomAttribute<Android.Runtime.RegisterAttribute> ();
					if (ra != null && ra.Name == name && ra.Signature == descriptor)
						return ToJava (pi.GetValue (self));
				}
			}
			throw new Java.Lang.NoSuchMethodError (ClassNameOf (self) + "." + name + descriptor);
		}

		/// <summary>A Java value as the managed type a managed member takes.</summary>
		public static object ToManaged (object javaValue, Type type)
		{
			if (javaValue == null || type.IsInstanceOfType (javaValue))
				return javaValue;
			if (typeof (IJavaPeerable).IsAssignableFrom (type))
				return Java.Lang.Object.GetObject (NewRef (javaValue), Android.Runtime.JniHandleOwnership.DoNotTransfer, type);
			return Convert.ChangeType (javaValue, type);
		}

		/// <summary>A managed value as Java sees it: a peer of a Java-side object is that object.</summary>
		public static object ToJava (object managed)
		{
			if (managed is IJavaPeerable p)
				return Get (p.PeerReference.Handle);
			return managed;
		}

		public static string ToJavaString (object o)
		{
			switch (o) {
			case null: return "null";
			case string s: return s;
			case bool b: return b ? "true" : "false";
			case JavaEnumConstant ec: return ec.Name;
			case JavaObject jo:
				if (jo.Class.Methods.ContainsKey ("toString.()Ljava/lang/String;"))
					return (string) Invoke (jo, "toString", "()Ljava/lang/String;");
				return jo.Class.Name.Replace ('/', '.') + "@" + RuntimeHelpers.GetHashCode (jo).ToString ("x");
			}
			return o.ToString ();
		}

		// ---- descriptors ----

		/// <summary>The parameter kinds of a descriptor: 'L' for any reference, else the primitive letter.</summary>
		public static char[] ParameterKinds (string descriptor)
		{
			var kinds = new List<char> ();
			int i = descriptor.IndexOf ('(') + 1;
			while (i > 0 && i < descriptor.Length && descriptor [i] != ')') {
				char c = descriptor [i];
				if (c == '[') {
					while (descriptor [i] == '[') i++;
					if (descriptor [i] == 'L') i = descriptor.IndexOf (';', i);
					kinds.Add ('L');
				} else if (c == 'L') {
					i = descriptor.IndexOf (';', i);
					kinds.Add ('L');
				} else
					kinds.Add (c);
				i++;
			}
			return kinds.ToArray ();
		}

		internal static unsafe object[] Arguments (string descriptor, JniArgumentValue* args)
		{
			var kinds = ParameterKinds (descriptor);
			var result = new object [kinds.Length];
			for (int i = 0; i < kinds.Length; i++)
				result [i] = args [i].As (kinds [i]);
			return result;
		}

		internal static unsafe object[] Arguments (string descriptor, Android.Runtime.JValue* args)
		{
			return Arguments (descriptor, (JniArgumentValue*) args);
		}
	}
}
