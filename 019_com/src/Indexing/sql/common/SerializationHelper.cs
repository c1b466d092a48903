/*
 * Encodes single values onto Java object streams as a one-byte tag followed by a compact payload,
 * and decodes them back. WriteValue picks the tag from the runtime type and ReadValue switches on
 * it, so both must agree on each tag number; they use literals for this, not the constants
 * declared here. Types without a dedicated tag fall back to tag 1 with full Java serialization,
 * and ReadValue treats every unlisted tag the same way. The class also creates savepoints by
 * reflection, using a lazily created CallerID, and gives a non-negative hash of the current
 * thread.
 */
namespace com.Indexing.sql.common
{
	using com.telsavan.global;
	using ikvm.@internal;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using System.Runtime.CompilerServices;
	using java.io;
	using java.lang;
	using java.lang.reflect;
	using java.sql;

	[SourceFile(null)]
	public class SerializationHelper : Object
	{
		/// <summary>
		/// Several names here share a value (TagEmpty and TagZero are both 0; NullValue and
		/// NullTagAlt are both 2), so compare tags by value, not by name.
		/// </summary>
		public const byte TagEmpty = 0;

		public const byte NullValue = 2;

		public const byte BooleanValue = 3;

		public const byte TagZero = 0;

		public const byte ObjectValue = 1;

		public const byte TagTwo = 2;

		public const byte BooleanTag = 3;

		public const byte IntegerValue = 4;

		public const byte DoubleValue = 5;

		public const byte LongValue = 6;

		public const byte DateValue = 7;

		public const byte TimestampValue = 8;

		public const byte TagNine = 9;

		public const byte TagTen = 10;

		public const byte TagEleven = 11;

		public const byte TagTwelve = 12;

		public const byte TagThirteen = 13;

		public const byte TagFourteen = 14;

		public const byte TagFifteen = 15;

		public const byte TagSixteen = 16;

		public const byte TagSeventeen = 17;

		public const byte TagEighteen = 18;

		public const byte FloatValue = 19;

		public const byte ShortValue = 20;

		public const byte ByteValue = 21;

		public const byte CharValue = 22;

		public const byte FloatTag = 23;

		public const byte TagTwentyFour = 24;

		public const byte TagTwentyFive = 25;

		public const byte TagTwentySix = 26;

		public const byte TagTwentySeven = 27;

		public const byte TagTwentyEight = 28;

		public const byte ObjectTag = 1;

		public const byte NullTagAlt = 2;

		public const byte BooleanTagAlt = 3;

		public const byte IntegerTag = 4;

		public const byte LongTag = 5;

		public const byte TagSix = 6;

		public const byte DateTag = 7;

		public const byte TimestampTag = 8;

		public const byte ShortTag = 20;

		public const byte ByteTag = 21;

		public const byte CharTag = 22;

		public const byte FloatTagAlt = 23;

		public const byte BytesTag = 40;

		[SpecialName]
		private static CallerID callerId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int ThreadHashCode()
		{
			// A negative hash is negated, so -17 becomes 17.
			int num = Object.instancehelper_hashCode(Thread.currentThread());
			if (num < 0)
			{
				num = -num;
			}
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static Savepoint CreateSavepoint(int i, string str)
		{
			try
			{
				// Loads the savepoint class by name and calls the first public constructor
				// returned, passing a boxed Integer and the string, so that constructor must
				// accept exactly those two arguments.
				Class savepointClass = Class.forName("com.telsavan.sql.common.TelsavanSavepoint", GetCallerId());
				Constructor[] constructors = savepointClass.getConstructors(GetCallerId());
				return (Savepoint)constructors[0].newInstance(new object[] { new Integer(i), str }, GetCallerId());
			}
			catch (System.Exception ex)
			{
				// Java exceptions, including reflection failures, are rethrown as an SQLException
				// carrying their toString text. If the mapper returns null, the original exception
				// is rethrown unchanged.
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw SQLState.SQLException(Throwable.instancehelper_toString(mapped), 393216);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static void WriteValue(ObjectOutputStream oos, object obj)
		{
			if (obj == null)
			{
				oos.writeByte(2);
			}
			else if (obj is byte[])
			{
				byte[] bytes = (byte[])obj;
				// Arrays up to 32767 bytes fit a signed short length, so they are written as tag
				// 40, then the length, then the raw bytes: a 100-byte array takes 103 bytes and an
				// empty array takes 3. Longer arrays use tag 1 with writeObject.
				if (bytes.Length <= 0x7fff)
				{
					oos.writeByte(40);
					oos.writeShort(bytes.Length);
					oos.write(bytes);
				}
				else
				{
					oos.writeByte(1);
					oos.writeObject(obj);
				}
			}
			else if (obj is Number)
			{
				// Integer, Double, Long, Short, Byte and Float each get a fixed-width payload; any
				// other Number subclass, such as BigDecimal, falls back to tag 1.
				if (obj is Integer)
				{
					oos.writeByte(4);
					oos.writeInt(((Integer)obj).intValue());
				}
				else if (obj is Double)
				{
					oos.writeByte(5);
					oos.writeLong(ValueConverter.DoubleBits(((Double)obj).doubleValue()));
				}
				else if (obj is Long)
				{
					oos.writeByte(6);
					oos.writeLong(((Long)obj).longValue());
				}
				else if (obj is Short)
				{
					oos.writeByte(20);
					oos.writeShort(((Short)obj).shortValue());
				}
				else if (obj is Byte)
				{
					oos.writeByte(21);
					oos.writeByte(((Byte)obj).byteValue());
				}
				else if (obj is Float)
				{
					oos.writeByte(23);
					oos.writeFloat(((Float)obj).floatValue());
				}
				else
				{
					oos.writeByte(1);
					oos.writeObject(obj);
				}
			}
			else if (obj is Boolean)
			{
				// write(int) emits the low byte, so this tag is the same single byte that
				// writeByte(3) would produce.
				oos.write(3);
				oos.writeBoolean(((Boolean)obj).booleanValue());
			}
			else if (obj is java.util.Date)
			{
				// java.sql.Date and Timestamp values are sent as their getTime milliseconds. A
				// plain java.util.Date, which is neither, is serialized whole under tag 1.
				if (obj is java.sql.Date)
				{
					oos.write(7);
					oos.writeLong(((java.sql.Date)obj).getTime());
				}
				else if (obj is Timestamp)
				{
					oos.write(8);
					oos.writeLong(((Timestamp)obj).getTime());
				}
				else
				{
					oos.writeByte(1);
					oos.writeObject(obj);
				}
			}
			else if (obj is Character)
			{
				oos.write(22);
				oos.writeChar(((Character)obj).charValue());
			}
			else
			{
				oos.writeByte(1);
				oos.writeObject(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException", "java.lang.ClassNotFoundException" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static object ReadValue(ObjectInputStream ois)
		{
			// readByte returns a signed byte, so a tag above 127 would arrive negative and fall to
			// readObject; every tag WriteValue emits is 40 or less.
			int tag = (int)ois.readByte();
			switch (tag)
			{
			case 2:
				return null;
			case 3:
				if (!ois.readBoolean())
				{
					return Boolean.FALSE;
				}
				return Boolean.TRUE;
			case 4:
				return InternPool.BoxInt(ois.readInt());
			case 5:
				return InternPool.ToDouble(ois.readLong());
			case 6:
				return InternPool.BoxLong(ois.readLong());
			case 7:
				return InternPool.ToDate(ois.readLong());
			case 8:
				return InternPool.ToTimestamp(ois.readLong());
			case 20:
				return new Short(ois.readShort());
			case 21:
				return new Byte(ois.readByte());
			case 22:
				return new Character(ois.readChar());
			case 23:
				return new Float(ois.readFloat());
			// Reads the signed short length written by WriteValue; values from 0 to 32767 come
			// back unchanged.
			case 40:
				int num = ois.readShort();
				byte[] array = new byte[num];
				ois.readFully(array);
				return array;
			// Tag 1 and every tag not listed above land here, and a full serialized object is
			// read.
			default:
				return ois.readObject();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SerializationHelper()
		{
		}

		/// <summary>
		/// Created on first use, then cached in callerId for all later reflective calls in
		/// CreateSavepoint.
		/// </summary>
		internal static CallerID GetCallerId()
		{
			if (callerId == null)
			{
				callerId = new SerializationHelper.CallerIdImpl();
			}
			return callerId;
		}

		private sealed class CallerIdImpl : CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
