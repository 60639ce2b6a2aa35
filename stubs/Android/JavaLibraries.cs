// Stand-in for the Java class library types that the bindings name (java.util, java.math, java.io, java.text, java.nio).
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Java.Math
{
	/// <summary>java.math.BigDecimal: a managed object that the Java side receives as it is.</summary>
	[Register ("java/math/BigDecimal", DoNotGenerateAcw = true)]
	public class BigDecimal : Java.Lang.Number
	{
		/// <summary>
		/// Holds the number as a .NET decimal, so at most 28 to 29 significant digits, unlike
		/// java.math.BigDecimal, which has arbitrary precision.
		/// </summary>
		public decimal Value { get; }
		public BigDecimal (decimal value) { Value = value; }
		protected BigDecimal (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { Value = ((BigDecimal) Jvm.Get (handle)).Value; }
		public static BigDecimal ValueOf (double value) => new BigDecimal ((decimal) value);
		public static BigDecimal ValueOf (long value) => new BigDecimal (value);
		/// <summary>
		/// The cast throws OverflowException outside the int range, unlike Java's intValue, which
		/// keeps the low 32 bits.
		/// </summary>
		public override int IntValue () => (int) Value;
		/// <summary>
		/// Never writes exponent notation, unlike Java's toString, which gives 1E-7 for 0.0000001.
		/// </summary>
		public override string ToString () => Value.ToString (System.Globalization.CultureInfo.InvariantCulture);
		/// <summary>
		/// Compares by value only, so 2.0 equals 2.00, unlike Java's BigDecimal.equals, which also
		/// compares scale.
		/// </summary>
		public override bool Equals (object obj) => obj is BigDecimal other && other.Value == Value;
		public override int GetHashCode () => Value.GetHashCode ();
	}
}

namespace Java.Util
{
	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed class Locale : Java.Lang.Object
	{
		public Locale (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/EnumSet", DoNotGenerateAcw = true)]
	public abstract class EnumSet : Java.Lang.Object
	{
		protected EnumSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/EnumSet", DoNotGenerateAcw = true)]
	internal sealed class EnumSetInvoker : EnumSet
	{
		public EnumSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Queue", "", "Java.Util.IQueueInvoker")]
	public interface IQueue : IJavaObject { }

	[Register ("java/util/Queue", DoNotGenerateAcw = true)]
	internal sealed class IQueueInvoker : Java.Lang.Object, IQueue
	{
		public IQueueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object
	{
		public Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/UUID", DoNotGenerateAcw = true)]
	public sealed class UUID : Java.Lang.Object
	{
		public UUID (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/Future", "", "Java.Util.Concurrent.IFutureInvoker")]
	public interface IFuture : IJavaObject { }

	[Register ("java/util/concurrent/Future", DoNotGenerateAcw = true)]
	internal sealed class IFutureInvoker : Java.Lang.Object, IFuture
	{
		public IFutureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/concurrent/Callable", "", "Java.Util.Concurrent.ICallableInvoker")]
	public interface ICallable : IJavaObject { }
}

namespace Java.IO
{
	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public interface ISerializable : IJavaObject { }

	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : Java.Lang.Object
	{
		public File (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/InputStream", DoNotGenerateAcw = true)]
	public abstract class InputStream : Java.Lang.Object
	{
		protected InputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/FilterInputStream", DoNotGenerateAcw = true)]
	public class FilterInputStream : InputStream
	{
		protected FilterInputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/BufferedInputStream", DoNotGenerateAcw = true)]
	public class BufferedInputStream : FilterInputStream
	{
		protected BufferedInputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Text
{
	[Register ("java/text/DateFormat", DoNotGenerateAcw = true)]
	public abstract class DateFormat : Java.Lang.Object
	{
		protected DateFormat (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Nio
{
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public abstract class ByteBuffer : Java.Lang.Object
	{
		protected ByteBuffer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Lang
{
	[Register ("java/lang/StringBuilder", DoNotGenerateAcw = true)]
	public sealed class StringBuilder : Object
	{
		public StringBuilder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
