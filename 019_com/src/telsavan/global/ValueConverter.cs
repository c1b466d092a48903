/*
 * Converts loosely typed values between Java objects, numeric primitives, dates, streams and LOBs,
 * and packs them into fixed-width byte slots, with an integer type code choosing the target.
 * WriteTypedValue and ReadTypedValue store values as they are. WriteSortableValue and
 * ReadSortableValue first flip sign bits, or every bit of a negative double, so that slots compare
 * in value order; the Ordered variants can also invert every byte to reverse that order. The
 * scalar converters share one path: non-numeric input becomes trimmed text through ToNumberText,
 * which is then parsed, range-checked and cast. When nothing fits, they throw
 * SQLState.transferValueException.
 */
using System;
namespace com.telsavan.global
{
	/// <summary>
	/// A static-only utility; the private constructor prevents instances.
	/// </summary>
	public class ValueConverter : global::java.lang.Object
	{
		/// <summary>
		/// Equality that compares byte[], char[] and object[] contents element by element instead
		/// of by reference, and falls back to equals for everything else.
		/// </summary>
		public static bool ObjectsEqual(object obj1, object obj2)
		{
			if (obj1 == obj2)
			{
				return true;
			}
			// obj2 cannot also be null here, because the reference check above caught that case,
			// so obj2's equals is called with null.
			if (obj1 == null)
			{
				return global::java.lang.Object.instancehelper_equals(obj2, obj1);
			}
			// Array content comparison happens only when both sides have the same array type;
			// mixed types fall through to plain equals.
			if (obj1 is byte[])
			{
				if (obj2 is byte[])
				{
					return (((ArrayUtils.CompareBytes((byte[])obj1, (byte[])obj2) != 0) ? 0 : 1) != 0);
				}
			}
			else
			{
				if (obj1 is object[])
				{
					if (obj2 is object[])
					{
						return ArraysEqual((object[])obj1, (object[])obj2);
					}
				}
				else
				{
					if (obj1 is char[])
					{
						if (obj2 is char[])
						{
							return (((ArrayUtils.CompareChars((char[])obj1, (char[])obj2) != 0) ? 0 : 1) != 0);
						}
					}
				}
			}
			return global::java.lang.Object.instancehelper_equals(obj1, obj2);
		}

		/// <summary>
		/// Converts the whole array through InternPool.InternCharsShared, so a null array throws
		/// when charr.Length is read.
		/// </summary>
		public static string CharsToString(char[] charr)
		{
			return InternPool.InternCharsShared(charr, 0, charr.Length);
		}

		public static global::java.lang.Integer BoxInt(int i)
		{
			return InternPool.BoxInt(i);
		}

		/// <summary>
		/// Writes obj into barr at offset i2, filling exactly i3 bytes, in the plain layout that
		/// ReadTypedValue decodes with the same type code, width and charset name str.
		/// </summary>
		public static void WriteTypedValue(int i1, object obj, byte[] barr, int i2, int i3, string str)
		{
			switch (i1)
			{
			case -7:
			case 16:
				// Booleans take one byte: 49 ('1') for true, 48 ('0') for false and 0 for null,
				// which ReadTypedValue maps back to TRUE, FALSE and null.
				barr[i2] = (byte)((obj != null) ? (ToBoolean(obj) ? 49 : 48) : 0);
				return;
			case -4:
			case -3:
			case -2:
			case -1:
			case 1:
			case 12:
			case 1113:
			case 1114:
			case 1117:
				// Byte and text types are truncated to i3 bytes, or zero-padded when shorter; null
				// becomes all zeros.
				CopyPadded(ToBytes(obj, str), barr, i2, i3);
				return;
			case -6:
			case 4:
			case 5:
			case 1116:
				CopyPadded(BinaryCodec.IntToBytes(ToInt(obj, str)), barr, i2, i3);
				return;
			case 2:
			case 3:
			case 6:
			case 7:
			case 8:
			case 1112:
				// Floating types store the IEEE bit pattern of the double through
				// BinaryCodec.WriteLong.
				BinaryCodec.WriteLong(global::java.lang.Double.doubleToLongBits(ToDouble(obj, str)), barr, i2, i3);
				return;
			case -5:
			case 91:
			case 92:
			case 93:
			{
				// For code -5 a null becomes 0 through ToLongValue. The date codes store
				// milliseconds, or Long.MinValue for null, which ReadTypedValue turns back into
				// null.
				long num = (i1 == -5) ? ToLongValue(obj, str) : ((obj != null) ? ToUtilDate(obj, str).getTime() : long.MinValue);
				CopyPadded(BinaryCodec.LongToBytes(num), barr, i2, i3);
				return;
			}
			default:
				throw SQLState.SQLException("Failed to transfer class " + global::java.lang.Object.instancehelper_getClass(obj).getName() + ": " + obj + " to byte[] because data type is " + i1 + ".", 139264);
			}
		}

		/// <summary>
		/// Decodes i3 bytes at barr[i2] that WriteTypedValue wrote with the same type code. Null is
		/// recovered from a 0 boolean byte, an all-zero text slot or a Long.MinValue date.
		/// </summary>
		public static object ReadTypedValue(int i1, byte[] barr, int i2, int i3, string str)
		{
			switch (i1)
			{
			case -7:
			case 16:
				if (barr[i2] == 0)
				{
					return null;
				}
				// Any nonzero byte other than 49 reads as FALSE.
				return (barr[i2] != 49) ? global::java.lang.Boolean.FALSE : global::java.lang.Boolean.TRUE;
			case -1:
			case 1:
			case 12:
			{
				// Strips the zero padding that CopyPadded added. For example, with i3 = 5 and
				// bytes "ab\0\0\0", last ends at 1 and two bytes are decoded; an all-zero slot
				// gives null.
				int last = i3 - 1;
				while (last >= 0 && barr[i2 + last] == 0)
				{
					last--;
				}
				if (last < 0)
				{
					return null;
				}
				return StringCodec.a(barr, i2, last + 1, str);
			}
			case -4:
			case -3:
				// These codes end at the first zero byte, while the codes below keep the whole
				// slot, padding included.
				return ArrayUtils.TruncateAtByte(barr, i2, i3, (byte)0);
			case -2:
			case 1113:
			case 1114:
			case 1117:
				return ArrayUtils.CopyRange(barr, i2, i3);
			case -6:
			case 4:
			case 5:
			case 1116:
				return BoxInt(BinaryCodec.ReadBigEndianUnsigned(barr, i2, i3));
			case 2:
			case 3:
			case 6:
			case 7:
			case 8:
			case 1112:
				return InternPool.ToDouble(BinaryCodec.ReadLong(barr, i2, i3));
			case -5:
			case 91:
			case 92:
			case 93:
			{
				long num = BinaryCodec.ReadLong(barr, i2, i3);
				if (i1 == -5)
				{
					return InternPool.BoxLong(num);
				}
				if (i1 == 91)
				{
					return (num != long.MinValue) ? InternPool.ToDate(num) : null;
				}
				if (i1 == 92)
				{
					return (num != long.MinValue) ? new global::java.sql.Time(num) : null;
				}
				return (num != long.MinValue) ? InternPool.ToTimestamp(num) : null;
			}
			default:
				throw SQLState.SQLException("Failed to transfer byte[] to object because data type is " + i1 + ".", 139264);
			}
		}

		/// <summary>
		/// Returns obj as a BigDecimal with scale i, rounding with mode 6, which BigDecimal defines
		/// as half-even.
		/// </summary>
		public static global::java.math.BigDecimal ToScaledDecimal(object obj, int i, string str)
		{
			if (obj == null)
			{
				return null;
			}
			if (obj is global::java.math.BigInteger)
			{
				// A BigInteger is taken as the unscaled value, so 12345 with i = 2 becomes 123.45
				// rather than 12345.00.
				return new global::java.math.BigDecimal((global::java.math.BigInteger)obj, i);
			}
			// Other non-decimal inputs go through their number text. If InternPool.ToDecimal gives
			// null, the result is null as well.
			global::java.math.BigDecimal bigDecimal = (obj is global::java.math.BigDecimal) ? (global::java.math.BigDecimal)obj : InternPool.ToDecimal(ToNumberText(obj, str));
			if (bigDecimal == null)
			{
				return null;
			}
			return bigDecimal.setScale(i, 6);
		}

		public static global::java.lang.Double BoxDouble(double d)
		{
			return InternPool.ToDouble(DoubleBits(d));
		}

		/// <summary>
		/// A BigDecimal is returned as the same instance, and a BigInteger is wrapped with scale 0.
		/// </summary>
		public static global::java.math.BigDecimal ToBigDecimal(object obj, string str)
		{
			if (obj == null)
			{
				return null;
			}
			if (obj is global::java.math.BigDecimal)
			{
				return (global::java.math.BigDecimal)obj;
			}
			if (obj is global::java.math.BigInteger)
			{
				return new global::java.math.BigDecimal((global::java.math.BigInteger)obj);
			}
			return InternPool.ToDecimal(ToNumberText(obj, str));
		}

		/// <summary>
		/// The arrays are equal when they are the same reference, or both are non-null with the
		/// same length and ObjectsEqual holds pairwise, nested arrays included; a single null array
		/// makes them unequal.
		/// </summary>
		public static bool ArraysEqual(object[] objarr1, object[] objarr2)
		{
			if (objarr1 == objarr2)
			{
				return true;
			}
			if (objarr1 != null && objarr2 != null && objarr1.Length == objarr2.Length)
			{
				for (int i = 0; i < objarr1.Length; i++)
				{
					if (!ObjectsEqual(objarr1[i], objarr2[i]))
					{
						return false;
					}
				}
				return true;
			}
			return false;
		}

		public static global::java.lang.Long BoxLong(long l)
		{
			return InternPool.BoxLong(l);
		}

		/// <summary>
		/// Renders obj as text, with str naming the charset used to decode byte content. Null stays
		/// null, and unsupported types throw a transfer exception.
		/// </summary>
		public static string ToStringValue(object obj, string str)
		{
			if (obj == null || obj is string)
			{
				return (string)obj;
			}
			if (obj is char[])
			{
				return CharsToString((char[])obj);
			}
			if (obj is byte[])
			{
				return StringCodec.@if((byte[])obj, str);
			}
			if (obj is global::java.lang.StringBuffer || obj is global::java.lang.Boolean || obj is global::java.lang.Number || obj is global::java.util.Date)
			{
				return global::java.lang.Object.instancehelper_toString(obj);
			}
			if (obj is global::java.sql.Clob)
			{
				global::java.sql.Clob clob = (global::java.sql.Clob)obj;
				// LOB positions start at 1, so the whole content is read; the length is narrowed
				// to int.
				return clob.getSubString(1L, (int)clob.length());
			}
			if (obj is global::java.sql.Blob)
			{
				global::java.sql.Blob blob = (global::java.sql.Blob)obj;
				return StringCodec.@if(blob.getBytes(1L, (int)blob.length()), str);
			}
			throw SQLState.transferValueException(obj, "a string value");
		}

		public static string CharRangeToString(char[] charr, int i1, int i2)
		{
			return InternPool.InternCharsShared(charr, i1, i2);
		}

		public static global::java.sql.Timestamp LongToTimestamp(long l)
		{
			return InternPool.ToTimestamp(l);
		}

		public static int ToInt(object obj, string str)
		{
			// Integer is checked first as the most common case, before the null test.
			if (obj is global::java.lang.Integer)
			{
				return ((global::java.lang.Number)obj).intValue();
			}
			if (obj == null)
			{
				return 0;
			}
			if (obj is global::java.lang.Number)
			{
				// A Long outside int range skips every return and reaches the throw at the end.
				if (obj is global::java.lang.Long)
				{
					long longValue = ((global::java.lang.Number)obj).longValue();
					if (longValue >= -2147483648L && longValue <= 2147483647L)
					{
						return (int)longValue;
					}
				}
				else
				{
					return ((global::java.lang.Number)obj).intValue();
				}
			}
			else
			{
				string text = ToNumberText(obj, str);
				if (global::java.lang.String.instancehelper_length(text) == 0)
				{
					return 0;
				}
				// For example "3.7" becomes 3.7 and then 3, because d2i truncates toward zero.
				if (HasFractionOrExponent(text))
				{
					double num = ToDouble(text, str);
					if (num >= -2147483648.0 && num <= 2147483647.0)
					{
						return global::IKVM.Runtime.ByteCodeHelper.d2i(num);
					}
				}
				else
				{
					try
					{
						return global::java.lang.Integer.parseInt(text);
					}
					catch (global::java.lang.NumberFormatException)
					{
					}
				}
			}
			throw SQLState.transferValueException(obj, "an int value");
		}

		/// <summary>
		/// Private constructor, so the class cannot be instantiated.
		/// </summary>
		private ValueConverter() : base()
		{
		}

		/// <summary>
		/// A Character is returned as is; anything else goes through ToChar and is boxed in a new
		/// Character.
		/// </summary>
		public static global::java.lang.Character ToCharacter(object obj)
		{
			if (obj == null)
			{
				return null;
			}
			if (obj is global::java.lang.Character)
			{
				return (global::java.lang.Character)obj;
			}
			return new global::java.lang.Character(ToChar(obj));
		}

		/// <summary>
		/// An existing InputStream is passed through unchanged. A failure to build text is rethrown
		/// as an input-stream transfer error.
		/// </summary>
		public static global::java.io.InputStream ToStringStream(object obj, string str)
		{
			if (obj == null)
			{
				return null;
			}
			if (obj is global::java.io.InputStream)
			{
				return (global::java.io.InputStream)obj;
			}
			try
			{
				return new StringInputStream(ToStringValue(obj, str));
			}
			catch (global::java.sql.SQLException)
			{
				throw SQLState.transferValueException(obj, "an input stream");
			}
		}

		public static global::java.io.InputStream ToByteArrayStream(object obj, string str)
		{
			if (obj == null)
			{
				return null;
			}
			if (obj is global::java.io.InputStream)
			{
				return (global::java.io.InputStream)obj;
			}
			try
			{
				return new global::java.io.ByteArrayInputStream(ToBytes(obj, str));
			}
			catch (global::java.sql.SQLException)
			{
				throw SQLState.transferValueException(obj, "an input stream");
			}
		}

		/// <summary>
		/// Strings and StringBuffers become a StringByteInputStream. Everything else is turned into
		/// bytes by ToBytes and wrapped in a TwoByteInputStream.
		/// </summary>
		public static global::java.io.InputStream ToStreamAny(object obj, string str)
		{
			if (obj == null)
			{
				return null;
			}
			if (obj is global::java.io.InputStream)
			{
				return (global::java.io.InputStream)obj;
			}
			try
			{
				if (obj is string || obj is global::java.lang.StringBuffer)
				{
					return new StringByteInputStream(ToStringValue(obj, str));
				}
				return new TwoByteInputStream(ToBytes(obj, str));
			}
			catch (global::java.sql.SQLException)
			{
				throw SQLState.transferValueException(obj, "an input stream");
			}
		}

		/// <summary>
		/// A char[] is wrapped directly and never passes through text conversion; other values
		/// become a StringReader over ToStringValue.
		/// </summary>
		public static global::java.io.Reader ToReader(object obj, string str)
		{
			if (obj == null)
			{
				return null;
			}
			if (obj is global::java.io.Reader)
			{
				return (global::java.io.Reader)obj;
			}
			if (obj is char[])
			{
				return new global::java.io.CharArrayReader((char[])obj);
			}
			try
			{
				return new global::java.io.StringReader(ToStringValue(obj, str));
			}
			catch (global::java.sql.SQLException)
			{
				throw SQLState.transferValueException(obj, "a characterStream");
			}
		}

		public static global::java.net.URL ToUrl(object obj, string str)
		{
			if (obj == null)
			{
				return null;
			}
			if (obj is global::java.net.URL)
			{
				return (global::java.net.URL)obj;
			}
			try
			{
				return new global::java.net.URL(ToStringValue(obj, str));
			}
			catch (global::java.net.MalformedURLException)
			{
				throw SQLState.transferValueException(obj, "a java.net.URL object");
			}
		}

		/// <summary>
		/// Undoes WriteOrderedValue: when b is true it inverts every byte first, then decodes the
		/// sortable layout. Both steps modify barr in place.
		/// </summary>
		public static object ReadOrderedValue(int i1, bool b, byte[] barr, int i2, int i3, string str)
		{
			int num = b ? 1 : 0;
			if (num != 0)
			{
				for (int i4 = 0; i4 < i3; i4++)
				{
					// 255 - x is the bitwise complement of an unsigned byte, so a slot that sorted
					// ascending now sorts descending.
					barr[i2 + i4] = (byte)(255 - barr[i2 + i4]);
				}
			}
			return ReadSortableValue(i1, barr, i2, i3, str);
		}

		/// <summary>
		/// Writes the sortable layout, then inverts it when b is true for reversed order.
		/// ReadOrderedValue needs the same b, type code and width.
		/// </summary>
		public static void WriteOrderedValue(int i1, bool b, object obj, byte[] barr, int i2, int i3, string str)
		{
			int num = b ? 1 : 0;
			WriteSortableValue(i1, obj, barr, i2, i3, str);
			if (num != 0)
			{
				for (int i4 = 0; i4 < i3; i4++)
				{
					barr[i2 + i4] = (byte)(255 - barr[i2 + i4]);
				}
			}
		}

		/// <summary>
		/// Treats l as the bit pattern of a double, matching what ToLong returns, and writes that
		/// double in sortable form.
		/// </summary>
		public static void WriteLongAsDouble(long l, byte[] barr, int i1, int i2)
		{
			WriteSortableDouble(global::java.lang.Double.longBitsToDouble(l), barr, i1, i2);
		}

		/// <summary>
		/// Builds a new array holding the sortable encoding: 4 bytes for the int-like codes, 8 for
		/// floating, long and date codes, 1 for booleans, and the raw ToBytes length for byte, text
		/// and LOB codes.
		/// </summary>
		public static byte[] ToTypedBytes(int i, object obj, string str)
		{
			byte[] result;
			switch (i)
			{
			case -6:
			case 4:
			case 5:
			case 1116:
				result = new byte[4];
				WriteSortableValue(4, obj, result, 0, 4, str);
				break;
			case 2:
			case 3:
			case 6:
			case 7:
			case 8:
			case 1112:
				result = new byte[8];
				WriteSortableValue(8, obj, result, 0, 8, str);
				break;
			case -5:
				result = new byte[8];
				WriteSortableValue(-5, obj, result, 0, 8, str);
				break;
			case 91:
			case 92:
			case 93:
				result = new byte[8];
				WriteSortableValue(i, obj, result, 0, 8, str);
				break;
			case -7:
			case 16:
				result = new byte[1];
				WriteSortableValue(-7, obj, result, 0, 1, str);
				break;
			case -4:
			case -3:
			case -2:
			case -1:
			case 1:
			case 12:
			case 1113:
			case 1114:
			case 1117:
			case 2000:
			case 2004:
			case 2005:
				result = ToBytes(obj, str);
				break;
			default:
				throw SQLState.SQLException("Failed to transfer class " + global::java.lang.Object.instancehelper_getClass(obj).getName() + ": " + obj + " to byte[] because data type is " + i + ".", 139264);
			}
			return result;
		}

		/// <summary>
		/// Converts obj to the Java class that matches type code i. Codes not listed return obj
		/// unchanged.
		/// </summary>
		public static object ConvertToType(object obj, int i, string str)
		{
			switch (i)
			{
			case -7:
			case 16:
				// Null maps to FALSE here, because ToBoolean returns false for null.
				return ToBoolean(obj) ? global::java.lang.Boolean.TRUE : global::java.lang.Boolean.FALSE;
			case -6:
				return new global::java.lang.Byte(ToByte(obj, str));
			case -5:
				return ToLongObject(obj, str);
			case -2:
				return ToBytes(obj, str);
			case -1:
				return ToCharArray(obj, str);
			case 1:
			case 12:
				return ToStringValue(obj, str);
			case 2:
			case 3:
				return ToBigDecimal(obj, str);
			case 4:
				return ToIntegerObject(obj, str);
			case 5:
			case 1116:
				return new global::java.lang.Short(ToShort(obj, str));
			case 6:
			case 8:
			case 1112:
				return ToDoubleObject(obj, str);
			case 7:
				return ToFloatObject(obj, str);
			case 91:
				return ToSqlDate(obj, str);
			case 92:
				return ToSqlTime(obj, str);
			case 93:
				return ToTimestampValue(obj, str);
			case 2004:
				return ToBlob(obj, str);
			case 2005:
				return ToClob(obj, str);
			default:
				return obj;
			}
		}

		/// <summary>
		/// Produces raw bytes. A byte[] or null is returned as is, a stream is read to its end, a
		/// Blob is read whole, and anything else is encoded as text using charset str.
		/// </summary>
		public static byte[] ToBytes(object obj, string str)
		{
			if (obj is byte[] || obj == null)
			{
				return (byte[])obj;
			}
			if (obj is global::java.io.InputStream)
			{
				try
				{
					// Copies the stream in 1024-byte chunks until read returns -1. An IOException
					// becomes a transfer exception.
					global::java.io.ByteArrayOutputStream byteArrayOutputStream = new global::java.io.ByteArrayOutputStream(1024);
					global::java.io.BufferedInputStream bufferedInputStream = new global::java.io.BufferedInputStream((global::java.io.InputStream)obj);
					byte[] array = new byte[1024];
					int num;
					while ((num = bufferedInputStream.read(array, 0, 1024)) != -1)
					{
						byteArrayOutputStream.write(array, 0, num);
					}
					return byteArrayOutputStream.toByteArray();
				}
				catch (global::java.io.IOException)
				{
					throw SQLState.transferValueException(obj, "a byte[] object");
				}
			}
			if (obj is global::java.sql.Blob)
			{
				global::java.sql.Blob blob = (global::java.sql.Blob)obj;
				return blob.getBytes(1L, (int)blob.length());
			}
			return StringCodec.a(ToStringValue(obj, str), str);
		}

		/// <summary>
		/// Byte arrays are decoded directly with charset str, without building an intermediate
		/// String.
		/// </summary>
		public static char[] ToCharArray(object obj, string str)
		{
			if (obj == null || obj is char[])
			{
				return (char[])obj;
			}
			if (obj is byte[])
			{
				return StringCodec.a((byte[])obj, str);
			}
			return global::java.lang.String.instancehelper_toCharArray(ToStringValue(obj, str));
		}

		/// <summary>
		/// An Integer is returned as the same instance; anything else is converted with ToInt and
		/// boxed through InternPool.
		/// </summary>
		public static global::java.lang.Integer ToIntegerObject(object obj, string str)
		{
			if (obj is global::java.lang.Integer)
			{
				return (global::java.lang.Integer)obj;
			}
			return InternPool.BoxInt(ToInt(obj, str));
		}

		public static global::java.lang.Long ToLongObject(object obj, string str)
		{
			if (obj is global::java.lang.Long)
			{
				return (global::java.lang.Long)obj;
			}
			return InternPool.BoxLong(ToLongValue(obj, str));
		}

		public static global::java.lang.Double ToDoubleObject(object obj, string str)
		{
			return LongToDoubleObject(ToLong(obj, str));
		}

		/// <summary>
		/// Null is false. A one-byte array is read as 49, 48 or 0. Text accepts true/false without
		/// regard to case, or 1, 0 or empty after trimming. A Number is true when its text holds
		/// any digit from 1 to 9. All other values throw.
		/// </summary>
		public static bool ToBoolean(object obj)
		{
			if (obj is global::java.lang.Boolean)
			{
				return ((global::java.lang.Boolean)obj).booleanValue();
			}
			if (obj == null)
			{
				return false;
			}
			if (obj is byte[])
			{
				byte[] array = (byte[])obj;
				// Arrays of any other length, or holding any other single byte, fall through to
				// the throw.
				if (array.Length == 1)
				{
					if (array[0] == 49)
					{
						return true;
					}
					if (array[0] == 48 || array[0] == 0)
					{
						return false;
					}
				}
			}
			else if (obj is string || obj is global::java.lang.StringBuffer)
			{
				string text = global::java.lang.String.instancehelper_trim(global::java.lang.Object.instancehelper_toString(obj));
				if (global::java.lang.String.instancehelper_equalsIgnoreCase("true", text) || global::java.lang.String.instancehelper_equals("1", text))
				{
					return true;
				}
				if (global::java.lang.String.instancehelper_equalsIgnoreCase("false", text) || global::java.lang.String.instancehelper_equals("0", text) || global::java.lang.String.instancehelper_length(text) == 0)
				{
					return false;
				}
			}
			else if (obj is global::java.lang.Number)
			{
				// Scans the decimal text, so 0.0 and -0 are false while -0.5 is true because it
				// contains '5'.
				string text2 = global::java.lang.Object.instancehelper_toString(obj);
				for (int i = 0; i < global::java.lang.String.instancehelper_length(text2); i++)
				{
					int digit = global::java.lang.String.instancehelper_charAt(text2, i);
					if (digit >= 49 && digit <= 57)
					{
						return true;
					}
				}
				return false;
			}
			throw SQLState.transferValueException(obj, "a boolean value");
		}

		public static global::java.lang.Float ToFloatObject(object obj, string str)
		{
			return new global::java.lang.Float(ToFloat(obj, str));
		}

		public static short ToShort(object obj, string str)
		{
			if (obj == null)
			{
				return 0;
			}
			if (obj is global::java.lang.Number)
			{
				int intValue = ((global::java.lang.Number)obj).intValue();
				if (intValue >= -32768 && intValue <= 32767)
				{
					return (short)intValue;
				}
			}
			else
			{
				string text = ToNumberText(obj, str);
				if (global::java.lang.String.instancehelper_length(text) == 0)
				{
					return 0;
				}
				if (HasFractionOrExponent(text))
				{
					double num = ToDouble(text, str);
					if (num >= -32768.0 && num <= 32767.0)
					{
						return (short)global::IKVM.Runtime.ByteCodeHelper.d2i(num);
					}
				}
				else
				{
					try
					{
						return global::java.lang.Short.parseShort(text);
					}
					catch (global::java.lang.NumberFormatException)
					{
					}
				}
			}
			throw SQLState.transferValueException(obj, "a short value");
		}

		/// <summary>
		/// All java.sql date types are already java.util.Date and are returned as they are. A
		/// Number is taken as epoch milliseconds, and other values are parsed from their text.
		/// </summary>
		public static global::java.util.Date ToUtilDate(object obj, string str)
		{
			if (obj == null || obj is global::java.sql.Date || obj is global::java.sql.Time || obj is global::java.sql.Timestamp || obj is global::java.util.Date)
			{
				return (global::java.util.Date)obj;
			}
			if (obj is global::java.lang.Number)
			{
				return InternPool.ToTimestamp(((global::java.lang.Number)obj).longValue());
			}
			return DateConverter.ParseUtilDate(ToStringValue(obj, str));
		}

		public static global::java.sql.Date ToSqlDate(object obj, string str)
		{
			return ToSqlDateCalendar(obj, null, str);
		}

		public static global::java.sql.Time ToSqlTime(object obj, string str)
		{
			return ToSqlTimeCalendar(obj, null, str);
		}

		public static global::java.sql.Timestamp ToTimestampValue(object obj, string str)
		{
			return ToTimestampCalendar(obj, null, str);
		}

		/// <summary>
		/// Same path as ToShort, with the range narrowed to -128..127; for example "12.9" gives 12.
		/// </summary>
		public static byte ToByte(object obj, string str)
		{
			if (obj == null)
			{
				return 0;
			}
			if (obj is global::java.lang.Byte)
			{
				return ((global::java.lang.Byte)obj).byteValue();
			}
			if (obj is global::java.lang.Number)
			{
				int intValue = ((global::java.lang.Number)obj).intValue();
				if (intValue >= -128 && intValue <= 127)
				{
					return (byte)intValue;
				}
			}
			else
			{
				string text = ToNumberText(obj, str);
				if (global::java.lang.String.instancehelper_length(text) == 0)
				{
					return 0;
				}
				if (HasFractionOrExponent(text))
				{
					double num = ToDouble(text, str);
					if (num >= -128.0 && num <= 127.0)
					{
						return (byte)global::IKVM.Runtime.ByteCodeHelper.d2i(num);
					}
				}
				else
				{
					try
					{
						return global::java.lang.Byte.parseByte(text);
					}
					catch (global::java.lang.NumberFormatException)
					{
					}
				}
			}
			throw SQLState.transferValueException(obj, "a byte value");
		}

		public static global::java.sql.Date LongToSqlDate(long l)
		{
			return InternPool.ToDate(l);
		}

		/// <summary>
		/// Computes the same 31-based polynomial hash as String.hashCode over i2 chars starting at
		/// i1. For example, "ab" gives 97*31 + 98 = 3105. Both branches give the same result.
		/// </summary>
		public static int JavaHashCode(char[] charr, int i1, int i2)
		{
			int num = 0;
			if (i1 == 0)
			{
				for (int i3 = 0; i3 < i2; i3++)
				{
					num = 31 * num + (int)charr[i3];
				}
			}
			else
			{
				for (int i4 = 0; i4 < i2; i4++)
				{
					num = 31 * num + (int)charr[i1 + i4];
				}
			}
			return num;
		}

		/// <summary>
		/// Parses decimal text more leniently than BigDecimal. It drops a leading '+', rejects a
		/// set of malformed shapes with null, and then retries without thousands separators while
		/// applying any exponent by hand.
		/// </summary>
		protected internal static global::java.math.BigDecimal ParseDecimal(string str)
		{
			if (global::java.lang.String.instancehelper_length(str) > 0 && global::java.lang.String.instancehelper_charAt(str, 0) == '+')
			{
				if (global::java.lang.String.instancehelper_length(str) <= 1)
				{
					return null;
				}
				str = global::java.lang.String.instancehelper_substring(str, 1);
			}
			// Returns null for empty text, a leading '*' or '!', a trailing NUL or '-', or a lone
			// '.'.
			if (global::java.lang.String.instancehelper_length(str) == 0 || global::java.lang.String.instancehelper_charAt(str, 0) == '*' || global::java.lang.String.instancehelper_charAt(str, global::java.lang.String.instancehelper_length(str) - 1) == '\0' || global::java.lang.String.instancehelper_charAt(str, global::java.lang.String.instancehelper_length(str) - 1) == '-' || global::java.lang.String.instancehelper_charAt(str, 0) == '!' || (global::java.lang.String.instancehelper_charAt(str, 0) == '.' && global::java.lang.String.instancehelper_length(str) == 1))
			{
				return null;
			}
			try
			{
				return new global::java.math.BigDecimal(str);
			}
			catch (global::java.lang.NumberFormatException)
			{
			}
			// ExtractNumberBytes drops commas and returns null for anything else that is not a
			// number character.
			byte[] array = ExtractNumberBytes(str);
			if (array == null)
			{
				return null;
			}
			int i;
			// Looks for the last 'e' or 'E' that is neither the first nor the last byte; if none
			// is found, i ends below 1 and the cleaned text is parsed whole.
			for (i = array.Length - 2; i >= 1; i--)
			{
				if (array[i] == 101)
				{
					break;
				}
				if (array[i] == 69)
				{
					break;
				}
			}
			if (i < 1)
			{
				return new global::java.math.BigDecimal(global::java.lang.String.newhelper(array));
			}
			global::java.math.BigDecimal bigDecimal = new global::java.math.BigDecimal(global::java.lang.String.newhelper(array, 0, i));
			if (array[i + 1] == 43)
			{
				i++;
			}
			// A '+' after the exponent letter is skipped before the integer parse.
			int num = global::java.lang.Integer.parseInt(global::java.lang.String.newhelper(array, i + 1, array.Length - i - 1));
			bool flag = num < 0;
			if (flag)
			{
				num = -num;
			}
			// Builds 10^|exponent| as "1" followed by that many zeros. For example "1,5e3" becomes
			// "15e3", and 15 * 1000 gives 15000.
			array = new byte[num + 1];
			array[0] = 49;
			for (i = 1; i < array.Length; i++)
			{
				array[i] = 48;
			}
			if (flag)
			{
				// A negative exponent divides with half-even rounding, and the result keeps the
				// mantissa's scale.
				return bigDecimal.divide(new global::java.math.BigDecimal(global::java.lang.String.newhelper(array)), 6);
			}
			return bigDecimal.multiply(new global::java.math.BigDecimal(global::java.lang.String.newhelper(array)));
		}

		/// <summary>
		/// Null gives '\0'. A Character, or a one-character String, StringBuffer or char[], gives
		/// that char, and a Number is cast from its intValue, so 65 gives 'A'. Everything else
		/// throws.
		/// </summary>
		public static char ToChar(object obj)
		{
			if (obj == null)
			{
				return '\0';
			}
			if (obj is global::java.lang.Character)
			{
				return ((global::java.lang.Character)obj).charValue();
			}
			if (obj is string || obj is global::java.lang.StringBuffer)
			{
				string text = global::java.lang.Object.instancehelper_toString(obj);
				if (global::java.lang.String.instancehelper_length(text) == 1)
				{
					return global::java.lang.String.instancehelper_charAt(text, 0);
				}
			}
			else if (obj is char[])
			{
				if (((char[])obj).Length == 1)
				{
					return ((char[])obj)[0];
				}
			}
			else if (obj is global::java.lang.Number)
			{
				return (char)((global::java.lang.Number)obj).intValue();
			}
			throw SQLState.transferValueException(obj, "a char value");
		}

		/// <summary>
		/// Values already of a date type are converted through their milliseconds. Text is parsed
		/// by DateConverter, using calendar c when one is given.
		/// </summary>
		public static global::java.sql.Date ToSqlDateCalendar(object obj, global::java.util.Calendar c, string str)
		{
			if (obj == null || obj is global::java.sql.Date)
			{
				return (global::java.sql.Date)obj;
			}
			if (obj is global::java.sql.Time)
			{
				// A Time holds only a time of day, so its text is prefixed with a fixed date
				// before parsing.
				return DateConverter.ParseDate("1899-12-30 " + ToStringValue(obj, str));
			}
			if (obj is global::java.util.Date)
			{
				return InternPool.ToDate(((global::java.util.Date)obj).getTime());
			}
			if (obj is global::java.lang.Number)
			{
				return InternPool.ToDate(((global::java.lang.Number)obj).longValue());
			}
			if (c == null)
			{
				return DateConverter.ParseDate(ToStringValue(obj, str));
			}
			return DateConverter.ParseSqlDate(ToStringValue(obj, str), c);
		}

		public static global::java.sql.Time ToSqlTimeCalendar(object obj, global::java.util.Calendar c, string str)
		{
			if (obj == null || obj is global::java.sql.Time)
			{
				return (global::java.sql.Time)obj;
			}
			if (obj is global::java.util.Date)
			{
				return new global::java.sql.Time(((global::java.util.Date)obj).getTime());
			}
			if (obj is global::java.lang.Number)
			{
				return new global::java.sql.Time(((global::java.lang.Number)obj).longValue());
			}
			if (c == null)
			{
				return DateConverter.ParseTimeOfDay(ToStringValue(obj, str));
			}
			return DateConverter.ParseSqlTime(ToStringValue(obj, str), c);
		}

		public static global::java.sql.Timestamp ToTimestampCalendar(object obj, global::java.util.Calendar c, string str)
		{
			if (obj == null || obj is global::java.sql.Timestamp)
			{
				return (global::java.sql.Timestamp)obj;
			}
			if (obj is global::java.sql.Time)
			{
				return DateConverter.ParseTimestamp("1899-12-30 " + global::java.lang.Object.instancehelper_toString(obj));
			}
			if (obj is global::java.util.Date)
			{
				return InternPool.ToTimestamp(((global::java.util.Date)obj).getTime());
			}
			if (obj is global::java.lang.Number)
			{
				return InternPool.ToTimestamp(((global::java.lang.Number)obj).longValue());
			}
			if (c == null)
			{
				return DateConverter.ParseTimestamp(ToStringValue(obj, str));
			}
			return DateConverter.ParseSqlTimestamp(ToStringValue(obj, str), c);
		}

		/// <summary>
		/// Turns o into text for numeric parsing: a Number uses toString, a Boolean becomes "1" or
		/// "0", a Date becomes its epoch milliseconds, and anything else is trimmed text from
		/// ToStringValue.
		/// </summary>
		private static string ToNumberText(object o, string q)
		{
			string result = (!(o is global::java.lang.Number)) ? ((!(o is global::java.lang.Boolean)) ? ((!(o is global::java.util.Date)) ? global::java.lang.String.instancehelper_trim(ToStringValue(o, q)) : (((global::java.util.Date)o).getTime() + "")) : ((!((global::java.lang.Boolean)o).booleanValue()) ? "0" : "1")) : global::java.lang.Object.instancehelper_toString(o);
			return result;
		}

		/// <summary>
		/// Returns the IEEE bit pattern of the double value, not a rounded long; ToLongValue is the
		/// method for numeric longs.
		/// </summary>
		public static long ToLong(object obj, string str)
		{
			return DoubleBits(ToDouble(obj, str));
		}

		public static global::java.lang.Double LongToDoubleObject(long l)
		{
			return InternPool.ToDouble(l);
		}

		public static long DoubleBits(double d)
		{
			return global::java.lang.Double.doubleToLongBits(d);
		}

		/// <summary>
		/// Null or empty text gives 0.0. Numbers other than Float are widened directly, while other
		/// values are parsed from text, with a locale-aware retry when the text contains a comma.
		/// </summary>
		public static double ToDouble(object obj, string str)
		{
			// A Float goes through its text, so 0.1f becomes 0.1 rather than its widened binary
			// value.
			if (obj is global::java.lang.Number && !(obj is global::java.lang.Float))
			{
				return ((global::java.lang.Number)obj).doubleValue();
			}
			if (obj == null)
			{
				return 0.0;
			}
			string text = ToNumberText(obj, str);
			if (global::java.lang.String.instancehelper_length(text) == 0)
			{
				return 0.0;
			}
			try
			{
				return global::java.lang.Double.parseDouble(text);
			}
			catch (global::java.lang.NumberFormatException)
			{
			}
			// The retry runs only when a comma appears after the first character. It tries the
			// default locale first, then every locale that has a country, and returns the first
			// parse that succeeds.
			if (global::java.lang.String.instancehelper_indexOf(text, 44) > 0)
			{
				global::java.text.NumberFormat instance = global::java.text.NumberFormat.getInstance();
				if (instance is global::java.text.DecimalFormat)
				{
					try
					{
						return instance.parse(text).doubleValue();
					}
					catch (global::java.text.ParseException)
					{
					}
				}
				global::java.util.Locale[] availableLocales = global::java.text.NumberFormat.getAvailableLocales();
				for (int i = 0; i < availableLocales.Length; i++)
				{
					if (global::java.lang.String.instancehelper_length(availableLocales[i].getCountry()) != 0)
					{
						instance = global::java.text.NumberFormat.getInstance(availableLocales[i]);
						if (instance is global::java.text.DecimalFormat)
						{
							try
							{
								return instance.parse(text).doubleValue();
							}
							catch (global::java.text.ParseException)
							{
							}
						}
					}
				}
			}
			throw SQLState.transferValueException(obj, "a double value");
		}

		public static float ToFloat(object obj, string str)
		{
			if (obj == null)
			{
				return 0f;
			}
			if (obj is global::java.lang.Number)
			{
				return ((global::java.lang.Number)obj).floatValue();
			}
			string text = ToNumberText(obj, str);
			if (global::java.lang.String.instancehelper_length(text) == 0)
			{
				return 0f;
			}
			try
			{
				return global::java.lang.Float.parseFloat(text);
			}
			catch (global::java.lang.NumberFormatException)
			{
			}
			throw SQLState.transferValueException(obj, "a float value");
		}

		/// <summary>
		/// Routes text to a double parse when it has a decimal point or an exponent letter.
		/// </summary>
		private static bool HasFractionOrExponent(string c)
		{
			return global::java.lang.String.instancehelper_indexOf(c, ".") >= 0 || global::java.lang.String.instancehelper_indexOf(c, "e") >= 0 || global::java.lang.String.instancehelper_indexOf(c, "E") >= 0;
		}

		public static long ToLongValue(object obj, string str)
		{
			if (obj == null)
			{
				return 0L;
			}
			if (obj is global::java.lang.Number)
			{
				return ((global::java.lang.Number)obj).longValue();
			}
			string text = ToNumberText(obj, str);
			if (global::java.lang.String.instancehelper_length(text) == 0)
			{
				return 0L;
			}
			if (HasFractionOrExponent(text))
			{
				double num = ToDouble(text, str);
				if (num >= -9.2233720368547758E+18 && num <= 9.2233720368547758E+18)
				{
					return global::IKVM.Runtime.ByteCodeHelper.d2l(num);
				}
			}
			else
			{
				try
				{
					return global::java.lang.Long.parseLong(text);
				}
				catch (global::java.lang.NumberFormatException)
				{
				}
			}
			throw SQLState.transferValueException(obj, "a long value");
		}

		/// <summary>
		/// Reverses the sign-bit transforms of WriteSortableValue in place on b, then decodes with
		/// ReadTypedValue. Types without a transform, such as text and boolean, are read unchanged.
		/// </summary>
		private static object ReadSortableValue(int i1, byte[] b, int i2, int i3, string q)
		{
			switch (i1)
			{
			case -6:
			case -5:
			case 4:
			case 5:
			case 91:
			case 92:
			case 93:
			case 1116:
				// Toggling the top bit of the first byte undoes WriteSortableInt,
				// WriteSortableLong and the date encoding. For example, a null date was written as
				// all zero bytes, turns back into 0x80 followed by zeros, which is Long.MinValue,
				// and so reads as null.
				if (((int)b[i2] & 128) != 0)
				{
					b[i2] &= 127;
				}
				else
				{
					b[i2] |= 128;
				}
				break;
			case 2:
			case 3:
			case 6:
			case 7:
			case 8:
			case 1112:
				// A set top bit marks a double that was non-negative, so only that bit is cleared;
				// otherwise the whole slot was inverted and is inverted back.
				if (((int)b[i2] & 128) != 0)
				{
					b[i2] &= 127;
				}
				else
				{
					for (int i4 = 0; i4 < i3; i4++)
					{
						b[i2 + i4] = (byte)((sbyte)b[i2 + i4] ^ -1);
					}
				}
				break;
			}
			return ReadTypedValue(i1, b, i2, i3, q);
		}

		/// <summary>
		/// Like WriteTypedValue, but numeric and date values are encoded so that an unsigned
		/// byte-by-byte comparison of two slots follows value order.
		/// </summary>
		public static void WriteSortableValue(int i1, object obj, byte[] barr, int i2, int i3, string str)
		{
			switch (i1)
			{
			case -7:
			case 16:
				barr[i2] = (byte)((obj != null) ? (ToBoolean(obj) ? 49 : 48) : 0);
				return;
			case -4:
			case -3:
			case -2:
			case -1:
			case 1:
			case 12:
			case 1113:
			case 1114:
			case 1117:
			case 2000:
			case 2004:
			case 2005:
				CopyPadded(ToBytes(obj, str), barr, i2, i3);
				return;
			case -6:
			case 4:
			case 5:
			case 1116:
				WriteSortableInt(ToInt(obj, str), barr, i2, i3);
				return;
			case 2:
			case 3:
			case 6:
			case 7:
			case 8:
			case 1112:
				WriteSortableDouble(ToDouble(obj, str), barr, i2, i3);
				return;
			case -5:
				WriteSortableLong(ToLongValue(obj, str), barr, i2, i3);
				return;
			case 91:
			case 92:
			case 93:
			{
				long num2;
				// Null dates use Long.MinValue, the smallest long, so after the sign flip they
				// become all zero bytes and sort first.
				if (obj == null)
				{
					num2 = long.MinValue;
				}
				else
				{
					num2 = ToUtilDate(obj, str).getTime();
					if (i1 == 91)
					{
						// Drops the time of day. Negative times have a negative remainder, so they
						// move up toward zero.
						num2 -= num2 % 86400000L;
					}
					else if (i1 == 92)
					{
						// Keeps only the time within the day and drops the milliseconds. For
						// example, 90061500 becomes 3661500 and then 3661000.
						num2 %= 86400000L;
						num2 -= num2 % 1000L;
					}
				}
				// Flipping the sign bit makes negative values start with a clear top bit and
				// non-negative values with a set one, so byte order matches numeric order.
				if (num2 >= 0L)
				{
					num2 |= long.MinValue;
				}
				else
				{
					num2 &= long.MaxValue;
				}
				CopyPadded(BinaryCodec.LongToBytes(num2), barr, i2, i3);
				return;
			}
			default:
				throw SQLState.SQLException("Failed to transfer class " + global::java.lang.Object.instancehelper_getClass(obj).getName() + ": " + obj + " to byte[] because data type is " + i1 + ".", 139264);
			}
		}

		/// <summary>
		/// Copies up to len bytes of src into bytes at pos, and zero-fills the rest of the slot; a
		/// null src writes len zeros.
		/// </summary>
		private static void CopyPadded(byte[] src, byte[] bytes, int pos, int len)
		{
			int i = 0;
			if (src != null)
			{
				i = ((src.Length < len) ? src.Length : len);
				Array.Copy(src, 0, bytes, pos, i);
			}
			while (i < len)
			{
				bytes[pos + i] = 0;
				i++;
			}
		}

		/// <summary>
		/// Positive doubles only get their sign bit set. Negative doubles are fully inverted,
		/// because their raw bits grow as the value falls.
		/// </summary>
		public static void WriteSortableDouble(double d, byte[] barr, int i1, int i2)
		{
			BinaryCodec.WriteLong(global::java.lang.Double.doubleToLongBits(d), barr, i1, i2);
			if (((int)barr[i1] & 128) == 0)
			{
				barr[i1] |= 128;
				return;
			}
			for (int i3 = 0; i3 < i2; i3++)
			{
				barr[i1 + i3] = (byte)((sbyte)barr[i1 + i3] ^ -1);
			}
		}

		/// <summary>
		/// For example, -1 (0xFFFFFFFF) becomes 0x7FFFFFFF and 0 becomes 0x80000000, so -1 sorts
		/// before 0.
		/// </summary>
		public static void WriteSortableInt(int i1, byte[] barr, int i2, int i3)
		{
			if (i1 >= 0)
			{
				i1 |= -2147483648;
			}
			else
			{
				i1 &= 2147483647;
			}
			CopyPadded(BinaryCodec.IntToBytes(i1), barr, i2, i3);
		}

		/// <summary>
		/// The same sign-bit flip as WriteSortableInt, over 64 bits.
		/// </summary>
		public static void WriteSortableLong(long l, byte[] barr, int i1, int i2)
		{
			if (l >= 0L)
			{
				l |= -9223372036854775808L;
			}
			else
			{
				l &= 9223372036854775807L;
			}
			CopyPadded(BinaryCodec.LongToBytes(l), barr, i1, i2);
		}

		/// <summary>
		/// A Blob is returned as is; anything else is wrapped in a ByteArrayBlob, and a failure is
		/// rethrown as a Blob transfer error.
		/// </summary>
		public static global::java.sql.Blob ToBlob(object obj, string str)
		{
			if (obj == null)
			{
				return null;
			}
			if (obj is global::java.sql.Blob)
			{
				return (global::java.sql.Blob)obj;
			}
			try
			{
				return new ByteArrayBlob(obj, str);
			}
			catch (global::java.sql.SQLException)
			{
				throw SQLState.transferValueException(obj, "a java.sql.Blob object");
			}
		}

		/// <summary>
		/// A Clob is returned as is; anything else is wrapped in a ClobText, and a failure is
		/// rethrown as a Clob transfer error.
		/// </summary>
		public static global::java.sql.Clob ToClob(object obj, string str)
		{
			if (obj == null)
			{
				return null;
			}
			if (obj is global::java.sql.Clob)
			{
				return (global::java.sql.Clob)obj;
			}
			try
			{
				return new ClobText(obj, str);
			}
			catch (global::java.sql.SQLException)
			{
				throw SQLState.transferValueException(obj, "a java.sql.Clob object");
			}
		}

		/// <summary>
		/// Copies the characters of str as bytes and drops every comma. It returns null when str is
		/// empty, when any character is not a digit, sign, '.', 'e' or 'E', or when a sign is not
		/// first, which also rejects one after an exponent letter.
		/// </summary>
		private static byte[] ExtractNumberBytes(string str)
		{
			if (str == null || global::java.lang.String.instancehelper_length(str) == 0)
			{
				return null;
			}
			int num = 0;
			int num2 = 0;
			ByteArrayBuilder byteArrayBuilder = new ByteArrayBuilder(global::java.lang.String.instancehelper_length(str));
			for (int i = 0; i < global::java.lang.String.instancehelper_length(str); i++)
			{
				int num3 = global::java.lang.String.instancehelper_charAt(str, i);
				if (num3 < 48 || num3 > 57)
				{
					switch (num3)
					{
					case 43:
					case 45:
						if (i > 0)
						{
							return null;
						}
						break;
					case 44:
						continue;
					case 46:
						num++;
						break;
					case 69:
					case 101:
						num2++;
						break;
					default:
						return null;
					}
				}
				byteArrayBuilder.AppendByte((byte)num3);
			}
			// At most one '.' and one exponent letter are allowed, and something must remain after
			// the commas are removed.
			if (num < 2 && num2 < 2 && byteArrayBuilder.Size() > 0)
			{
				return byteArrayBuilder.ToByteArray();
			}
			return null;
		}
	}
}
