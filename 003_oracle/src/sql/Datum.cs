/*
 * Holds a datum's raw bytes in one private array and gives SQL value types built on it their
 * shared behaviour. Each typed accessor, such as stringValue or timestampValue, throws
 * SQLException here, so a subclass returns a value only for the conversions it overrides. Bytes
 * come in through the byte[] constructor, setBytes (copied) or setShareBytes (not copied). They go
 * out through getBytes (a copy), or through shareBytes and getStream (the array itself). equals
 * and compareBytes compare contents byte by byte, and .NET serialization is routed through the
 * runtime's Java serialization helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

using IKVM.Attributes;

using ikvm.@internal;
using IKVM.Runtime;

#pragma warning disable 109, 67, 169

namespace oracle.sql
{
	/// <summary>
	/// Declared both as a Java Serializable and as a .NET ISerializable, so a subclass instance can
	/// be persisted through either path.
	/// </summary>
	[Implements(new string[] {
      "java.io.Serializable"
	})]
	[Serializable]
	public abstract class Datum : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Backing bytes, which may be null; getBytes, getLength and equals each handle null in
		// their own way. Arrays passed to the byte[] constructor or to setShareBytes are stored as
		// given, so later changes by the caller show through.
		private byte[] data;

		// Stream version identifier checked by Java serialization; changing it makes previously
		// serialized instances unreadable.
		internal const long serialVersionUID = 4645732484621936751L;

		[LineNumberTable((ushort)194)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
      "java.sql.SQLException"
		})]
		public virtual string stringValue()
		{
			// The base class knows no string form, so it builds the message and throws; subclasses
			// that can convert override this method.
			string message = "Conversion to String failed";
			global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
			throw new global::java.sql.SQLException(message);
		}

		[LineNumberTable((ushort)216)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
      "java.sql.SQLException"
		})]
		public virtual bool booleanValue()
		{
			// Same pattern as stringValue: without an override in a subclass, callers always get
			// SQLException.
			string message = "Conversion to boolean failed";
			global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
			throw new global::java.sql.SQLException(message);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
      "java.sql.SQLException"
		})]
		[LineNumberTable((ushort)271)]
		public virtual byte byteValue()
		{
			string message = "Conversion to byte failed";
			global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
			throw new global::java.sql.SQLException(message);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
      "java.sql.SQLException"
		})]
		[LineNumberTable((ushort)227)]
		public virtual int intValue()
		{
			string message = "Conversion to integer failed";
			global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
			throw new global::java.sql.SQLException(message);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
      "java.sql.SQLException"
		})]
		[LineNumberTable((ushort)238)]
		public virtual long longValue()
		{
			string message = "Conversion to long failed";
			global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
			throw new global::java.sql.SQLException(message);
		}

		[LineNumberTable((ushort)249)]
		[ThrowsAttribute(new string[] {
      "java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual float floatValue()
		{
			string message = "Conversion to float failed";
			global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
			throw new global::java.sql.SQLException(message);
		}

		[LineNumberTable((ushort)260)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
      "java.sql.SQLException"
		})]
		public virtual double doubleValue()
		{
			string message = "Conversion to double failed";
			global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
			throw new global::java.sql.SQLException(message);
		}

		[ThrowsAttribute(new string[] {
      "java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)282)]
		public virtual global::java.math.BigDecimal bigDecimalValue()
		{
			string message = "Conversion to BigDecimal failed";
			global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
			throw new global::java.sql.SQLException(message);
		}

		[LineNumberTable((ushort)293)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
      "java.sql.SQLException"
		})]
		public virtual global::java.sql.Date dateValue()
		{
			string message = "Conversion to Date failed";
			global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
			throw new global::java.sql.SQLException(message);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
      "java.sql.SQLException"
		})]
		[LineNumberTable((ushort)304)]
		public virtual global::java.sql.Time timeValue()
		{
			string message = "Conversion to Time failed";
			global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
			throw new global::java.sql.SQLException(message);
		}

		[LineNumberTable((ushort)318)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
      "java.sql.SQLException"
		})]
		public virtual global::java.sql.Timestamp timestampValue()
		{
			string message = "Conversion to Timestamp failed";
			global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
			throw new global::java.sql.SQLException(message);
		}

		[ThrowsAttribute(new string[] {
      "java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)344)]
		public virtual global::java.io.InputStream asciiStreamValue()
		{
			string message = "Conversion to ascii stream failed";
			global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
			throw new global::java.sql.SQLException(message);
		}

		[LineNumberTable((ushort)355)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
      "java.sql.SQLException"
		})]
		public virtual global::java.io.InputStream binaryStreamValue()
		{
			string message = "Conversion to binary stream failed";
			global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
			throw new global::java.sql.SQLException(message);
		}

		[ThrowsAttribute(new string[] {
      "java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)333)]
		public virtual global::java.io.Reader characterStreamValue()
		{
			string message = "Conversion to character stream failed";
			global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
			throw new global::java.sql.SQLException(message);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
      "java.sql.SQLException"
		})]
		[LineNumberTable((ushort)308)]
		public virtual global::java.sql.Time timeValue(global::java.util.Calendar c)
		{
			string message = "Conversion to Time failed";
			global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
			throw new global::java.sql.SQLException(message);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
      "java.sql.SQLException"
		})]
		[LineNumberTable((ushort)322)]
		public virtual global::java.sql.Timestamp timestampValue(global::java.util.Calendar c)
		{
			string message = "Conversion to Timestamp failed";
			global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
			throw new global::java.sql.SQLException(message);
		}

		[LineNumberTable(new byte[]
		{
			116, 104, 135, 109, 
			117
		})]
		public virtual byte[] getBytes()
		{
			// A null array yields a new empty array rather than null, so callers can read Length
			// without a check.
			if (data == null)
			{
				return new byte[0];
			}
			// Returns a copy, so callers can change the result without touching this datum;
			// shareBytes is the counterpart that does not copy.
			byte[] copy = new byte[data.Length];
			ByteCodeHelper.arraycopy_primitive_1((Array)(object)data, 0, (Array)(object)copy, 0, data.Length);
			return copy;
		}

		[LineNumberTable(new byte[]
		{
			68, 105, 131
		})]
		public virtual long getLength()
		{
			// Null data reports length 0, the same as an empty array.
			if (null == data)
			{
				return 0L;
			}
			return (long)data.Length;
		}

		public virtual void setShareBytes(byte[] barr)
		{
			// No copy is made: the datum and the caller hold the same array from here on.
			data = barr;
		}

		[LineNumberTable((ushort)205)]
		[ThrowsAttribute(new string[] {
      "java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string stringValue(global::java.sql.Connection c)
		{
			// The connection is ignored; the result is whatever the no-argument stringValue
			// returns or throws.
			return stringValue();
		}


		[LineNumberTable((ushort)43)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Datum()
		{
		}

		[LineNumberTable(new byte[]
		{
			2, 104, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Datum(byte[] barr)
		{
			data = barr;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			17, 100, 98, 107, 98, 145, 199, 112, 98, 159,
			1, 130, 112, 130, 140, 114, 226, 61, 230, 70,
			162
		})]
		public override bool equals(object obj)
		{
			if ((object)this == obj)
			{
				return true;
			}
			if (obj == null || !(obj is Datum))
			{
				return false;
			}
			// Only instances of the exact same runtime class can be equal, so two different
			// subclasses holding identical bytes compare unequal.
			if (GetType() == obj.GetType())
			{
				Datum other = (Datum)obj;
				if (data == null && other.data == null)
				{
					return true;
				}
				// One null and one non-null array are unequal even if the non-null one is empty,
				// although getLength reports 0 for both.
				if (data == null && other.data != null || data != null && other.data == null)
				{
					return false;
				}
				if (data.Length != other.data.Length)
				{
					return false;
				}
				// Walks both arrays in step and stops at the first difference; for example {1,2}
				// against {1,3} fails at index 1.
				int i = 0;
				while (true)
				{
					if (i >= data.Length)
					{
						break;
					}
					if (data[i] != other.data[i])
					{
						return false;
					}
					i++;
				}
				return true;
			}
			return false;
		}

		[LineNumberTable(new byte[]
		{
			81, 99, 108, 113
		})]
		public virtual void setBytes(byte[] barr)
		{
			// Copies barr into a fresh array, so later changes to barr do not affect this datum;
			// barr is dereferenced, so a null argument throws.
			int length = barr.Length;
			data = new byte[length];
			ByteCodeHelper.arraycopy_primitive_1((Array)(object)barr, 0, (Array)(object)data, 0, length);
		}

		[LineNumberTable((ushort)183)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.io.InputStream getStream()
		{
			// Streams over the stored array itself, not a copy.
			return new global::java.io.ByteArrayInputStream(data);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 23, 99, 99, 98, 104, 98, 130, 164, 101,
			133, 134, 102, 130, 162, 230, 69, 100, 98, 100,
			130
		})]
		protected internal static int compareBytes(byte[] barr1, byte[] barr2)
		{
			// Orders two arrays lexicographically and returns -1, 0 or 1. C# byte is unsigned, so
			// 0x80 sorts above 0x01. Example: {1,2} against {1,3} differs at index 1, and 2 < 3
			// gives -1.
			int length1 = barr1.Length;
			int length2 = barr2.Length;
			int i = 0;
			int minLength = global::java.lang.Math.min(length1, length2);
			while (true)
			{
				if (i >= minLength)
				{
					break;
				}
				int b1 = barr1[i];
				int b2 = barr2[i];
				if (b1 != b2)
				{
					if (b1 < b2)
					{
						return -1;
					}
					return 1;
				}
				i++;
			}
			// Every byte of the common prefix matched, so length decides and the longer array
			// sorts after; for example {1,2} against {1,2,0} gives -1.
			if (length1 == length2)
			{
				return 0;
			}
			if (length1 > length2)
			{
				return 1;
			}
			return -1;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(Datum value)
		{
			global::java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = value;
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes this object's state into info through the runtime's Java serialization
			// helper.
			Serialization.writeObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			// The explicit interface member forwards to the protected virtual method, so
			// subclasses can override how they are serialized.
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected Datum(SerializationInfo info, StreamingContext context)
		{
			// Deserialization counterpart of GetObjectData: it restores state from info through
			// the same helper.
			Serialization.readObject((object)this, info);
		}

		// Subclasses supply the JDBC-facing value, the test for which classes they convert to, and
		// creation of an array of their own kind.
		[ThrowsAttribute(new string[] {
      "java.sql.SQLException"
		})]
		public abstract object toJdbc();

		public abstract bool isConvertibleTo(global::java.lang.Class c);

		public abstract object makeJdbcArray(int i);

		public virtual byte[] shareBytes()
		{
			// Returns the internal array itself, possibly null, unlike getBytes.
			return data;
		}
	}
}
