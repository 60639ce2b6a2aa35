// Stand-in for Mono.Android's Android.Runtime: JNIEnv over the in-process JVM (Jvm.cs), Register and the Java collections.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Interface | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute { }

	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	/// <summary>Here every Java object is also a peer, so an interface binding passes as a JNI argument.</summary>
	public interface IJavaObject : IJavaPeerable, IDisposable
	{
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType, isInterface) { }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] JniArgumentValue value;
		public JValue (bool value) { this.value = new JniArgumentValue (value); }
		public JValue (sbyte value) { this.value = new JniArgumentValue (value); }
		public JValue (char value) { this.value = new JniArgumentValue (value); }
		public JValue (short value) { this.value = new JniArgumentValue (value); }
		public JValue (int value) { this.value = new JniArgumentValue (value); }
		public JValue (long value) { this.value = new JniArgumentValue (value); }
		public JValue (float value) { this.value = new JniArgumentValue (value); }
		public JValue (double value) { this.value = new JniArgumentValue (value); }
		public JValue (IntPtr value) { this.value = new JniArgumentValue (value); }
		public JValue (IJavaObject value) { this.value = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle); }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged, whereas Mono.Android wraps it so that a managed
		/// exception is handled before it can cross back into Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static unsafe class JNIEnv
	{
		static object Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var (name, descriptor) = Jvm.MethodOf (jmethod);
			return Jvm.Invoke (Jvm.Get (jobject), name, descriptor, parms == null ? new object [0] : Jvm.Arguments (descriptor, parms));
		}

		/// <summary>
		/// The class handle is ignored here, and the id comes from name and signature alone; real
		/// JNI looks the method up on that class and throws NoSuchMethodError when it is missing.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jvm.MethodId (name, signature);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Jvm.NewRef (Call (jobject, jmethod, null));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.NewRef (Call (jobject, jmethod, parms));
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => Convert.ToInt32 (Call (jobject, jmethod, null));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Convert.ToInt32 (Call (jobject, jmethod, parms));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => Convert.ToInt64 (Call (jobject, jmethod, null));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Convert.ToInt64 (Call (jobject, jmethod, parms));

		/// <summary>A new instance of a registered Java class; for one that no stand-in registers (an implementor
		/// of a listener in managed code) IntPtr.Zero, so the managed object becomes its own Java object.</summary>
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] parms)
		{
			if (Jvm.FindClass (jniClassName) == null)
				return IntPtr.Zero;
			fixed (JValue* p = parms)
				return Jvm.NewRef (Jvm.NewObject (jniClassName, jniCtorSignature, Jvm.Arguments (jniCtorSignature, p)));
		}
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* parms)
			=> Jvm.FindClass (Jvm.RegisteredName (type)) == null ? IntPtr.Zero : Jvm.NewRef (Jvm.NewObject (Jvm.RegisteredName (type), jniCtorSignature, Jvm.Arguments (jniCtorSignature, parms)));
		/// <summary>
		/// Does nothing in this stub because StartCreateInstance already ran the constructor
		/// through NewObject; in Mono.Android the start call only allocates the object and this
		/// call runs the constructor.
		/// </summary>
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] parms) { }
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* parms)
		{
			var (_, descriptor) = Jvm.MethodOf (constructorId);
			return Jvm.NewRef (Jvm.NewObject (((JavaClass) Jvm.Get (jclass)).Name, descriptor, Jvm.Arguments (descriptor, parms)));
		}
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* parms) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* parms) { }

		public static IntPtr GetObjectClass (IntPtr jobject) => Jvm.RawRef (Jvm.FindOrAddClass (Jvm.ClassNameOf (Jvm.Get (jobject))));
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Jvm.IsInstanceOf (Jvm.Get (obj), ((JavaClass) Jvm.Get (clazz)).Name);
		public static string GetClassNameFromInstance (IntPtr jobject) => Jvm.ClassNameOf (Jvm.Get (jobject))?.Replace ('/', '.');
		public static string GetJniName (Type type) => Jvm.RegisteredName (type);
		/// <summary>
		/// An unknown class name gets a new entry here instead of failing, whereas Mono.Android's
		/// FindClass throws when the class cannot be found.
		/// </summary>
		public static IntPtr FindClass (string classname) => Jvm.RawRef (Jvm.FindOrAddClass (classname.Replace ('.', '/')));

		/// <summary>
		/// Returns the same handle, and the two delete calls below do nothing, so no reference is
		/// created or released; in JNI a global reference is a new handle that must later be
		/// deleted.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }

		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : Jvm.RawRef (text);
		/// <summary>
		/// The transfer argument is ignored, whereas Mono.Android deletes the passed reference when
		/// ownership is transferred.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => (string) Jvm.Get (value);

		/// <summary>
		/// Hands back the object's own handle, whereas Mono.Android makes a new local reference.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static IntPtr NewArray<T> (T[] array) => array == null ? IntPtr.Zero : Jvm.RawRef (array.Select (e => Jvm.ToJava (e)).ToArray ());
		public static IntPtr NewArray (string[] array) => array == null ? IntPtr.Zero : Jvm.RawRef (array.Cast<object> ().ToArray ());
		public static T[] GetArray<T> (IntPtr array_ptr)
			=> array_ptr == IntPtr.Zero ? null : ((Array) Jvm.Get (array_ptr)).Cast<object> ().Select (e => (T) Jvm.ToManaged (e, typeof (T))).ToArray ();
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero) return null;
			var source = (Array) Jvm.Get (array_ptr);
			var result = Array.CreateInstance (element_type, source.Length);
			for (int i = 0; i < source.Length; i++)
				result.SetValue (Jvm.ToManaged (source.GetValue (i), element_type), i);
			return result;
		}
		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			var values = GetArray<T> (src);
			Array.Copy (values, dest, Math.Min (values.Length, dest.Length));
		}
		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			var target = (Array) Jvm.Get (dest);
			for (int i = 0; i < src.Length && i < target.Length; i++)
				target.SetValue (Jvm.ToJava (src [i]), i);
		}
		public static void CopyArray (string[] src, IntPtr dest) => CopyArray<string> (src, dest);
		public static void CopyArray (IntPtr src, string[] dest) => CopyArray<string> (src, dest);
	}

	/// <summary>A managed view of a Java list, whose elements are Java objects, converted on access.</summary>
	public class JavaList<T> : IList<T>
	{
		readonly IList items;
		public JavaList (IList items) { this.items = items; }

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaList<T> ((IList) Jvm.Get (handle));
		public static IntPtr ToLocalJniHandle (IList<T> items)
			=> items == null ? IntPtr.Zero : items is JavaList<T> jl ? Jvm.RawRef (jl.items) : Jvm.RawRef (items.Select (i => Jvm.ToJava (i)).ToList ());

		public T this [int index] { get => (T) Jvm.ToManaged (items [index], typeof (T)); set => items [index] = Jvm.ToJava (value); }
		public int Count => items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => items.Add (Jvm.ToJava (item));
		public void Clear () => items.Clear ();
		public bool Contains (T item) => items.Contains (Jvm.ToJava (item));
		public void CopyTo (T[] array, int arrayIndex) { for (int i = 0; i < Count; i++) array [arrayIndex + i] = this [i]; }
		public IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
		public int IndexOf (T item) => items.IndexOf (Jvm.ToJava (item));
		public void Insert (int index, T item) => items.Insert (index, Jvm.ToJava (item));
		public bool Remove (T item) { var i = IndexOf (item); if (i >= 0) items.RemoveAt (i); return i >= 0; }
		public void RemoveAt (int index) => items.RemoveAt (index);
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	public class JavaCollection<T> : JavaList<T>
	{
		public JavaCollection (IList items) : base (items) { }
		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaList<T>.FromJniHandle (handle, transfer);
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => JavaList<T>.ToLocalJniHandle (items?.ToList ());
	}

	/// <summary>
	/// Backed by a list, so Add keeps duplicates and insertion order, unlike the Java set behind
	/// Mono.Android's JavaSet, which ignores an element it already holds.
	/// </summary>
	public class JavaSet<T> : JavaList<T>, ICollection<T>
	{
		public JavaSet (IList items) : base (items) { }
		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaList<T>.FromJniHandle (handle, transfer);
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => JavaList<T>.ToLocalJniHandle (items?.ToList ());
	}

	public class JavaSet
	{
		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : (ICollection) Jvm.Get (handle);
		public static IntPtr ToLocalJniHandle (ICollection items) => items == null ? IntPtr.Zero : Jvm.RawRef (items);
	}

	public class JavaArray<T> : JavaList<T>
	{
		public JavaArray (IList items) : base (items) { }
		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaList<T>.FromJniHandle (handle, transfer);
		public static new IntPtr ToLocalJniHandle (IList<T> items) => JavaList<T>.ToLocalJniHandle (items);
	}

	/// <summary>A managed view of a Java map, whose keys and values are Java objects, converted on access.</summary>
	public class JavaDictionary<K, V> : IDictionary<K, V>
	{
		readonly IDictionary map;
		public JavaDictionary (IDictionary map) { this.map = map; }

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaDictionary<K, V> ((IDictionary) Jvm.Get (handle));
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null) return IntPtr.Zero;
			var map = new Dictionary<object, object> ();
			foreach (var kv in dictionary) map [Jvm.ToJava (kv.Key)] = Jvm.ToJava (kv.Value);
			return Jvm.RawRef (map);
		}

		static K Key (object k) => (K) Jvm.ToManaged (k, typeof (K));
		static V Value (object v) => (V) Jvm.ToManaged (v, typeof (V));

		public V this [K key] { get => Value (map [Jvm.ToJava (key)]); set => map [Jvm.ToJava (key)] = Jvm.ToJava (value); }
		public ICollection<K> Keys => map.Keys.Cast<object> ().Select (Key).ToList ();
		public ICollection<V> Values => map.Values.Cast<object> ().Select (Value).ToList ();
		public int Count => map.Count;
		public bool IsReadOnly => false;
		public void Add (K key, V value) => map.Add (Jvm.ToJava (key), Jvm.ToJava (value));
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public void Clear () => map.Clear ();
		public bool Contains (KeyValuePair<K, V> item) => ContainsKey (item.Key) && Equals (this [item.Key], item.Value);
		public bool ContainsKey (K key) => map.Contains (Jvm.ToJava (key));
		public void CopyTo (KeyValuePair<K, V>[] array, int arrayIndex) { foreach (var kv in this) array [arrayIndex++] = kv; }
		public IEnumerator<KeyValuePair<K, V>> GetEnumerator ()
		{
			foreach (DictionaryEntry e in map) yield return new KeyValuePair<K, V> (Key (e.Key), Value (e.Value));
		}
		public bool Remove (K key) { var had = ContainsKey (key); map.Remove (Jvm.ToJava (key)); return had; }
		public bool Remove (KeyValuePair<K, V> item) => Remove (item.Key);
		public bool TryGetValue (K key, out V value) { var had = ContainsKey (key); value = had ? this [key] : default; return had; }
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	public class JavaDictionary
	{
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : (IDictionary) Jvm.Get (handle);
		public static IntPtr ToLocalJniHandle (IDictionary dictionary) => dictionary == null ? IntPtr.Zero : Jvm.RawRef (dictionary);
	}

	public static class InputStreamInvoker
	{
		public static System.IO.Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : (System.IO.Stream) Jvm.Get (handle);
	}

	public static class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (System.IO.Stream value) => value == null ? IntPtr.Zero : Jvm.RawRef (value);
	}
}
