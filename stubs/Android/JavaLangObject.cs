// Stand-in for Mono.Android's Java.Lang.Object, Throwable and the peer lookup GetObject<T>.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		/// <summary>A managed object that no Java-side object backs is its own Java object.</summary>
		public Object ()
		{
			// No Java instance is created here; passing IntPtr.Zero makes the managed object its
			// own Java object, whereas Mono.Android's constructor creates the Java-side instance
			// through JNI.
			SetHandle (IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>Wraps a Java object; IntPtr.Zero leaves the handle to the constructor that creates the Java object.</summary>
		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (Handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => GetType ();

		/// <summary>Binds this peer to a Java object; IntPtr.Zero (no Java-side class made one) makes it its own.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value == IntPtr.Zero ? Jvm.RawRef (this) : value;
			Jvm.BindPeer (handle, this);
		}

		/// <summary>True while this managed object is not the peer of a Java-side object.</summary>
		internal bool IsOwnJavaObject => handle == IntPtr.Zero || ReferenceEquals (Jvm.Get (handle), this);

		public override bool Equals (object obj)
		{
			if (IsOwnJavaObject || !(obj is IJavaPeerable other))
				return base.Equals (obj);
			return (bool) Jvm.Invoke (Jvm.Get (handle), "equals", "(Ljava/lang/Object;)Z", Jvm.Get (other.PeerReference.Handle));
		}

		public override int GetHashCode ()
			=> IsOwnJavaObject ? base.GetHashCode () : (int) Jvm.Invoke (Jvm.Get (handle), "hashCode", "()I");

		public override string ToString ()
			=> IsOwnJavaObject ? base.ToString () : Jvm.ToJavaString (Jvm.Get (handle));

		public void Dispose ()
		{
			// Only the virtual hook runs here, and Handle stays bound, whereas Mono.Android's
			// Dispose also releases the peer's JNI reference and clears Handle.
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing) { }

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) GetObject (handle, transfer, typeof (T));

		static readonly ConcurrentDictionary<string, Type> boundTypes = new ConcurrentDictionary<string, Type> ();

		/// <summary>The managed peer already bound to a handle, else a new one: the most derived binding type
		/// registered for the Java object's class that fits, or for an interface its Invoker.</summary>
		public static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var target = Jvm.Get (handle);
			if (type.IsInstanceOfType (target))
				return target;
			var peer = Jvm.PeerOf (handle);
			if (peer != null && type.IsInstanceOfType (peer))
				return peer;
			var peerType = BindingTypeFor (Jvm.ClassNameOf (target), type) ?? type;
			if (peerType.IsInterface || peerType.IsAbstract)
				peerType = InvokerOf (peerType) ?? throw new NotSupportedException ("No Invoker for " + peerType.FullName);
			var ctor = peerType.GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new NotSupportedException ("No (IntPtr, JniHandleOwnership) constructor in " + peerType.FullName);
			return ctor.Invoke (new object [] { handle, transfer });
		}

		static Type BindingTypeFor (string javaClass, Type wanted)
		{
			if (javaClass == null)
				return null;
			// Mono.Android finds binding types through its type maps; this stub instead scans the
			// loaded assemblies that are or reference Mono.Android for the first non-Invoker class
			// whose Register name matches, and caches the result per Java class name, a miss
			// (null) included.
			var found = boundTypes.GetOrAdd (javaClass, name => AppDomain.CurrentDomain.GetAssemblies ()
				.Where (a => a.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android") || a.GetName ().Name == "Mono.Android")
				.SelectMany (a => { try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (t => t != null); } })
				.FirstOrDefault (t => !t.IsInterface && !t.Name.EndsWith ("Invoker") && t.GetCustomAttributes (typeof (RegisterAttribute), false).OfType<RegisterAttribute> ().Any (r => r.Name == name)));
			return found != null && wanted.IsAssignableFrom (found) ? found : null;
		}

		static Type InvokerOf (Type type)
		{
			var ra = type.GetCustomAttributes (typeof (RegisterAttribute), false).OfType<RegisterAttribute> ().FirstOrDefault ();
			var name = ra?.Connector;
			if (!string.IsNullOrEmpty (name) && name.Contains (','))
				name = name.Substring (0, name.IndexOf (','));
			var invoker = string.IsNullOrEmpty (name) ? null : type.Assembly.GetType (name.Replace ('/', '+'));
			return invoker ?? type.Assembly.GetType (type.FullName + "Invoker");
		}

		public static implicit operator Object (string value) => value == null ? null : new String (value);
		public static implicit operator Object (int value) => new Integer (value);
		public static implicit operator Object (bool value) => new Boolean (value);
		public static explicit operator string (Object value) => value?.ToString ();
	}

	/// <summary>java.lang.String: the Java object is the .NET string.</summary>
	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence
	{
		public String (string value) : base (Jvm.RawRef (value), JniHandleOwnership.DoNotTransfer) { }
		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public override string ToString () => (string) Jvm.Get (Handle);
	}

	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public interface ICharSequence : IJavaObject { }

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Number
	{
		public Integer (int value) : base (Jvm.RawRef (value), JniHandleOwnership.DoNotTransfer) { }
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public override int IntValue () => Convert.ToInt32 (Jvm.Get (Handle));
		public static Integer ValueOf (int value) => new Integer (value);
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		public Boolean (bool value) : base (Jvm.RawRef (value), JniHandleOwnership.DoNotTransfer) { }
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool BooleanValue () => (bool) Jvm.Get (Handle);
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract class Number : Object
	{
		protected Number () { }
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract int IntValue ();
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Name () => (string) Jvm.Invoke (Jvm.Get (Handle), "name", "()Ljava/lang/String;");
		public int Ordinal () => (int) Jvm.Invoke (Jvm.Get (Handle), "ordinal", "()I");
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Name => ((JavaClass) Jvm.Get (Handle)).Name.Replace ('/', '.');
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject
	{
		void Run ();
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;
		public Throwable () { }
		public Throwable (string message) : base (message) { }
		public Throwable (IntPtr handle, JniHandleOwnership transfer) { this.handle = handle; Jvm.BindPeer (handle, this); }
		public IntPtr Handle => handle != IntPtr.Zero ? handle : handle = Jvm.RawRef (this);
		public JniObjectReference PeerReference => new JniObjectReference (Handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => GetType ();
		public void Dispose () => Dispose (true);
		protected virtual void Dispose (bool disposing) { }
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		public Exception () { }
		public Exception (string message) : base (message) { }
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public class RuntimeException : Exception { public RuntimeException (string message) : base (message) { } }
	public class NullPointerException : RuntimeException { public NullPointerException (string message) : base (message) { } }
	public class IllegalArgumentException : RuntimeException { public IllegalArgumentException (string message) : base (message) { } }
	public class Error : Throwable { public Error (string message) : base (message) { } }
	public class NoSuchMethodError : Error { public NoSuchMethodError (string message) : base (message) { } }
	public class NoSuchFieldError : Error { public NoSuchFieldError (string message) : base (message) { } }
	public class NoClassDefFoundError : Error { public NoClassDefFoundError (string message) : base (message) { } }
}
