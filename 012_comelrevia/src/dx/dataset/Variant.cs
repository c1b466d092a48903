/*
 * Holds one value of any of a fixed set of data types in one mutable object, keeping a type code
 * in dataType and each kind of value in its own field. An optional expectedType, fixed at
 * construction, limits what the setters accept. Type mismatches go through unexpectedType, which
 * fills in a zero-like default when the stored value is a null and otherwise raises a
 * VariantException. The getAsX methods convert between kinds, and setVariant and setAsVariant copy
 * from another Variant. intValue doubles as a marker, so date, time, stream, byte-array and object
 * values move lazily between their encoded, Date/Time, stream, array and deserialized forms as
 * getters ask for them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

using IKVM.Attributes;
using IKVM.Runtime;

using com.elrevia.jb.util;

using java.io;
using java.lang;
using java.math;
using java.sql;

namespace com.elrevia.dx.dataset
{
	/// <summary>
	/// Type codes run from 0 to 18, and codes 8 and 9 have no case anywhere. INPUTSTREAM and the
	/// obsolete BINARY_STREAM share code 12. isNull treats every code at or below 1 as null.
	/// </summary>
	[Implements(new string[] {
		"java.io.Serializable", 
		"java.lang.Cloneable"})]
	[Serializable]
	[SourceFile((string) null)]
	public class Variant : java.lang.Object, java.io.Serializable.__Interface, java.lang.Cloneable.__Interface, 
		ISerializable
	{
		// Cached result of getTimeZoneOffset; timeZoneOffsetInit records whether it has been
		// computed yet.
		private static long timeZoneOffset;

		private static bool timeZoneOffsetInit;

		// EMPTYARRAY, EMPTYSTRM, EMPTYBD and EMPTYSTR are created together on the first
		// setDefaultValue call, keyed on EMPTYSTR being null. They are then shared by every
		// Variant that receives a default, so the same array and stream object can sit in many
		// instances.
		private static byte[] EMPTYARRAY;

		private static ByteArrayInputStream EMPTYSTRM;

		private static BigDecimal EMPTYBD;

		private static string EMPTYSTR;

		// Holds either an InputStream (marker -2) or a directly set object (marker -3). It is
		// excluded from default serialization and written separately by writeObject, which must
		// stay in step with readObject.
		[NonSerialized]
		private object objectValue;

		// Allocated once per Variant and then mutated in place by the setters, so a Timestamp
		// returned from getTimestamp changes when this Variant is set again.
		private Timestamp timeStampValue;

		private Time timeValue;

		private Date dateValue;

		private BigDecimal bigDecimalValue;

		// Only the first intValue bytes count as the value. The array itself may be longer.
		private byte[] byteArrayValue;

		// Besides STRING values, it holds a BIGDECIMAL's pending text when booleanValue is set for
		// type 10; getBigDecimal parses that text on first use.
		private string stringValue;

		private double doubleValue;

		private float floatValue;

		// Holds LONG values and also the numeric encoded form of dates and times, marked by
		// intValue -4 or -7.
		private long longValue;

		// Has several roles: the value of BYTE, SHORT and INT; the used byte count for arrays; or
		// a negative marker. The markers are -2 for a stream in objectValue, -3 for a directly set
		// object, -4 for an encoded date or time in longValue, -5 for a date in dateValue, -6 for
		// a time in timeValue, and -7 after a conversion between the long and Date/Time forms.
		private int intValue;

		// Holds BOOLEAN values. For type 10 it instead flags that the decimal is still text in
		// stringValue.
		private bool booleanValue;

		// Highest type code; typeId scans up to it.
		public const int MaxTypes = 18;

		// Markers kept in intValue. The code writes the literal values, and -4 is the one
		// setEncodedDate and setEncodedTime store.
		private const int TIME_ENCODED = -6;

		private const int DATE_ENCODED = -5;

		private const int TIMESTAMP_ENCODED = -4;

		private const int SERIALIZED_BINARSTM = -2;

		private const int SERIALIZED_OBJECT = -3;

		private const int OBJECT_EQUALS = -7;

		// Created by the static constructor with expectedType 0, so it starts as an unassigned
		// null. It is one shared mutable instance.
		internal static Variant NullInstance;

		public const string UnknownType_S = "UNKNOWN";

		public const string ObjectType_S = "OBJECT";

		public const string StringType_S = "STRING";

		public const string ByteArrayType_S = "BYTE_ARRAY";

		public const string TimestampType_S = "TIMESTAMP";

		public const string TimeType_S = "TIME";

		public const string DateType_S = "DATE";

		[Obsolete]
		public const string BinaryStreamType_S = "BINARY_STREAM";

		public const string InputStreamType_S = "INPUTSTREAM";

		public const string BooleanType_S = "BOOLEAN";

		public const string BigDecimalType_S = "BIGDECIMAL";

		public const string DoubleType_S = "DOUBLE";

		public const string FloatType_S = "FLOAT";

		public const string LongType_S = "LONG";

		public const string IntType_S = "INT";

		public const string ShortType_S = "SHORT";

		public const string ByteType_S = "BYTE";

		public const string UnassignedNull_S = "UNASSIGNED_NULL";

		public const string AssignedNull_S = "ASSIGNED_NULL";

		public const int BYTE_ARRAY = 18;

		public const int OBJECT = 17;

		public const int STRING = 16;

		public const int TIMESTAMP = 15;

		public const int TIME = 14;

		public const int DATE = 13;

		public const int INPUTSTREAM = 12;

		[Obsolete]
		public const int BINARY_STREAM = 12;

		public const int BOOLEAN = 11;

		public const int BIGDECIMAL = 10;

		public const int DOUBLE = 7;

		public const int FLOAT = 6;

		public const int LONG = 5;

		public const int INT = 4;

		public const int SHORT = 3;

		public const int BYTE = 2;

		// Type codes at or below this value are the two null kinds.
		public const int NULL_TYPES = 1;

		public const int ASSIGNED_NULL = 1;

		public const int UNASSIGNED_NULL = 0;

		private const long RESERVED = 200L;

		// Current type code. It defaults to 0, so a new Variant is an unassigned null.
		private int dataType;

		// A value of 0 accepts any setter. Any other value makes setters for other types call
		// unexpectedType, and setAsVariant converts incoming values to this type.
		private int expectedType;

		// Does nothing. Calling it runs the static constructor first if it has not run yet, which
		// creates NullInstance.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Warmup()
		{
		}

		// Matches the name exactly and case-sensitively. Both "BINARY_STREAM" and "INPUTSTREAM"
		// map to 12.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int typeOf(string str)
		{
			if (java.lang.String.instancehelper_equals(str, (object)"STRING"))
			{
				return 16;
			}
			if (java.lang.String.instancehelper_equals(str, (object)"DATE"))
			{
				return 13;
			}
			if (java.lang.String.instancehelper_equals(str, (object)"TIME"))
			{
				return 14;
			}
			if (java.lang.String.instancehelper_equals(str, (object)"TIMESTAMP"))
			{
				return 15;
			}
			if (java.lang.String.instancehelper_equals(str, (object)"INT"))
			{
				return 4;
			}
			if (java.lang.String.instancehelper_equals(str, (object)"BIGDECIMAL"))
			{
				return 10;
			}
			if (java.lang.String.instancehelper_equals(str, (object)"ASSIGNED_NULL"))
			{
				return 1;
			}
			if (java.lang.String.instancehelper_equals(str, (object)"UNASSIGNED_NULL"))
			{
				return 0;
			}
			if (java.lang.String.instancehelper_equals(str, (object)"BYTE"))
			{
				return 2;
			}
			if (java.lang.String.instancehelper_equals(str, (object)"SHORT"))
			{
				return 3;
			}
			if (java.lang.String.instancehelper_equals(str, (object)"LONG"))
			{
				return 5;
			}
			if (java.lang.String.instancehelper_equals(str, (object)"DOUBLE"))
			{
				return 7;
			}
			if (java.lang.String.instancehelper_equals(str, (object)"FLOAT"))
			{
				return 6;
			}
			if (java.lang.String.instancehelper_equals(str, (object)"BOOLEAN"))
			{
				return 11;
			}
			if (java.lang.String.instancehelper_equals(str, (object)"BINARY_STREAM"))
			{
				return 12;
			}
			if (java.lang.String.instancehelper_equals(str, (object)"INPUTSTREAM"))
			{
				return 12;
			}
			if (java.lang.String.instancehelper_equals(str, (object)"BYTE_ARRAY"))
			{
				return 18;
			}
			if (java.lang.String.instancehelper_equals(str, (object)"OBJECT"))
			{
				return 17;
			}
			// An unknown name fires a VariantException built from resource message 105 with the
			// name. The return below is reached only if fire returns.
			VariantException.fire(Res.resourceBundle.format(105, new string[1] { str }));
			return 0;
		}

		// Reverse of typeOf, except that 12 always gives "INPUTSTREAM". Codes 8, 9 and anything
		// out of range give "UNKNOWN".
		public static string typeName(int i)
		{
			switch (i)
			{
			case 1:
				return "ASSIGNED_NULL";
			case 0:
				return "UNASSIGNED_NULL";
			case 2:
				return "BYTE";
			case 3:
				return "SHORT";
			case 4:
				return "INT";
			case 5:
				return "LONG";
			case 6:
				return "FLOAT";
			case 7:
				return "DOUBLE";
			case 10:
				return "BIGDECIMAL";
			case 11:
				return "BOOLEAN";
			case 12:
				return "INPUTSTREAM";
			case 13:
				return "DATE";
			case 14:
				return "TIME";
			case 15:
				return "TIMESTAMP";
			case 16:
				return "STRING";
			case 18:
				return "BYTE_ARRAY";
			case 17:
				return "OBJECT";
			default:
				return "UNKNOWN";
			}
		}

		// Fixes expectedType. dataType stays 0, so the Variant starts as an unassigned null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Variant(int i)
			: this()
		{
			expectedType = i;
		}

		public void setUnassignedNull()
		{
			dataType = 0;
		}

		// Converts v into this Variant's expectedType using v's getAsX conversions. For example,
		// with expectedType INT and v holding DOUBLE 2.9, getAsInt truncates and setInt stores 2.
		// With BYTE and an INT of 300, the cast keeps the low byte, 44.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setAsVariant(Variant v)
		{
			switch (expectedType)
			{
			case 16:
				// Goes through toString, so a null v becomes an empty STRING rather than a null.
				setString(v.toString());
				break;
			case 2:
				setByte((byte)v.getAsInt());
				break;
			case 3:
				setShort((short)v.getAsInt());
				break;
			case 4:
				setInt(v.getAsInt());
				break;
			case 11:
				setBoolean(v.getAsBoolean());
				break;
			case 15:
				setAsTimestamp(v);
				break;
			case 13:
				setAsDate(v);
				break;
			case 14:
				setAsTime(v);
				break;
			case 5:
				setLong(v.getAsLong());
				break;
			case 6:
				setFloat(v.getAsFloat());
				break;
			case 7:
				setDouble(v.getAsDouble());
				break;
			case 10:
				setBigDecimal(v.getAsBigDecimal());
				break;
			case 1:
				setAssignedNull();
				break;
			case 17:
				setObject(v.getAsObject());
				break;
			default:
				// Expected types without a case, such as 0, 12 and 18, copy as-is only when v
				// already has that type or is null. Otherwise the mismatch is reported.
				if (expectedType == 0 || expectedType == v.dataType || v.isNull())
				{
					setVariant(v);
				}
				else
				{
					unexpectedType(expectedType);
				}
				break;
			}
		}

		// Parses str with the Java parser for type i, so malformed text surfaces as that parser's
		// exception. The expectedType check uses i, not the stored type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setFromString(int i, string str)
		{
			if (expectedType != i && expectedType != 0)
			{
				unexpectedType(expectedType, i, false);
			}
			if (str == null)
			{
				dataType = 16;
			}
			switch (i)
			{
			case 2:
				setByte(java.lang.Byte.parseByte(str));
				break;
			case 3:
				setShort(Short.parseShort(str));
				break;
			case 4:
				setInt(Integer.parseInt(str));
				break;
			case 5:
				setLong(Long.parseLong(str));
				break;
			case 6:
				setFloat(Float.valueOf(str).floatValue());
				break;
			case 7:
				setDouble(java.lang.Double.valueOf(str).doubleValue());
				break;
			case 10:
				setBigDecimal(new BigDecimal(str));
				break;
			case 11:
				setBoolean(java.lang.Boolean.valueOf(str).booleanValue());
				break;
			// Stores the Timestamp from valueOf directly instead of copying it into the reused
			// timeStampValue.
			case 15:
				dataType = 15;
				timeStampValue = Timestamp.valueOf(str);
				break;
			case 13:
				// Dates and times are parsed by LocalDateUtil, which writes the result into this
				// Variant.
				LocalDateUtil.setLocalDateAsLong(this, str);
				break;
			case 14:
				LocalDateUtil.setLocalTimeAsLong(this, str);
				break;
			case 16:
				setString(str);
				break;
			default:
				unexpectedType(dataType);
				break;
			}
		}

		// For a null Variant, unexpectedType fills stringValue with "" and keeps the null type, so
		// getString on an assigned null returns "" instead of raising.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getString()
		{
			if (dataType != 16)
			{
				unexpectedType(dataType, 16, true);
			}
			return stringValue;
		}

		// Renders any type as text. Nulls and unknown codes give "" rather than null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override string toString()
		{
			switch (dataType)
			{
			case 0:
			case 1:
				return "";
			case 2:
			case 3:
			case 4:
				return Integer.toString(intValue, 10);
			case 6:
				return Float.toString(floatValue);
			case 7:
				return java.lang.Double.toString(doubleValue);
			case 5:
				return Long.toString(longValue, 10);
			// With the pending-text flag set, returns the original text unparsed, so "1.50" keeps
			// its trailing zero.
			case 10:
				if (booleanValue)
				{
					return stringValue;
				}
				if (bigDecimalValue == null)
				{
					return "";
				}
				return bigDecimalValue.toString();
			case 11:
				return (!booleanValue) ? "false" : "true";
			case 16:
				if (stringValue == null)
				{
					return "";
				}
				return stringValue;
			case 13:
				// Uses dateValue only while the marker is -5. Encoded and converted dates are
				// formatted by LocalDateUtil.
				if (intValue != -5)
				{
					return LocalDateUtil.getLocalDateAsString(this);
				}
				return dateValue.toString();
			case 14:
				if (intValue != -6)
				{
					return LocalDateUtil.getLocalTimeAsString(this);
				}
				return timeValue.toString();
			case 15:
				return timeStampValue.toString();
			case 18:
				if (byteArrayValue == null)
				{
					return "";
				}
				// Decodes only the first intValue bytes with the platform default charset.
				return java.lang.String.newhelper(byteArrayValue, 0, intValue);
			case 17:
				// Calling getObject first deserializes any stream or byte array, so the text is
				// that of the resulting object.
				getObject();
				if (objectValue == null)
				{
					return "";
				}
				return java.lang.Object.instancehelper_toString(objectValue);
			case 12:
				getInputStream();
				if (objectValue == null)
				{
					return "";
				}
				return java.lang.Object.instancehelper_toString(objectValue);
			default:
				return "";
			}
		}

		// Takes milliseconds since the epoch and sets marker -6. The Time object is allocated
		// once, and its currentTimeMillis start value is overwritten immediately by setTime.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setTime(long l)
		{
			if (expectedType != 14 && expectedType != 0)
			{
				unexpectedType(expectedType, 14, false);
			}
			dataType = 14;
			intValue = -6;
			if (timeValue == null)
			{
				timeValue = new Time(java.lang.System.currentTimeMillis());
			}
			timeValue.setTime(l);
		}

		// Copies through setVariant into a new Variant with the same expectedType. Streams, arrays
		// and objects of a matching type are shared by reference, while dates and timestamps get
		// their own objects.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object clone()
		{
			Variant variant2 = new Variant(expectedType);
			variant2.setVariant(this);
			return variant2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setDate(long l)
		{
			if (expectedType != 13 && expectedType != 0)
			{
				unexpectedType(expectedType, 13, false);
			}
			dataType = 13;
			intValue = -5;
			if (dateValue == null)
			{
				dateValue = new Date(java.lang.System.currentTimeMillis());
			}
			dateValue.setTime(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setTimestamp(long l)
		{
			setTimestamp(l, 0);
		}

		// Copies by v's stored type, mostly through the typed setters, so this Variant's
		// expectedType is still enforced.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setVariant(Variant v)
		{
			switch (v.dataType)
			{
			case 16:
				setString(v.stringValue);
				break;
			case 2:
				setByte((byte)v.intValue);
				break;
			case 3:
				setShort((short)v.intValue);
				break;
			case 4:
				setInt(v.intValue);
				break;
			case 11:
				setBoolean(v.booleanValue);
				break;
			case 15:
				setTimestamp(v.getTimestamp());
				break;
			// An encoded date (marker -4) has no Date object to copy. In every case the type,
			// marker and long form are then taken from v, so both encoded and converted states
			// carry over.
			case 13:
				if (v.intValue != -4)
				{
					setDate(v.dateValue);
				}
				dataType = v.dataType;
				intValue = v.intValue;
				longValue = v.longValue;
				break;
			case 14:
				if (v.intValue != -4)
				{
					setTime(v.timeValue);
				}
				dataType = v.dataType;
				intValue = v.intValue;
				longValue = v.longValue;
				break;
			case 5:
				setLong(v.longValue);
				break;
			case 6:
				setFloat(v.floatValue);
				break;
			case 7:
				setDouble(v.doubleValue);
				break;
			case 10:
				setBigDecimal(v.bigDecimalValue);
				break;
			// When the types agree, the stream, array and object references are shared. Otherwise
			// getInputStream may turn v's byte array into a stream, changing v itself.
			case 12:
				if (expectedType == 0 || expectedType == v.dataType)
				{
					copyFields(v);
				}
				else
				{
					setInputStream(v.getInputStream());
				}
				break;
			case 18:
				if (expectedType == 0 || expectedType == v.dataType)
				{
					copyFields(v);
				}
				else
				{
					byte[] barr = v.getByteArray();
					setByteArray(barr, v.intValue);
				}
				break;
			case 17:
				if (expectedType == 0 || expectedType == v.dataType)
				{
					copyFields(v);
				}
				else
				{
					setObject(v.getObject());
				}
				break;
			// The null kind carries over only if expectedType matches or is 0.
			case 0:
			case 1:
				if (expectedType != v.dataType && expectedType != 0)
				{
					unexpectedType(v.dataType, expectedType, false);
				}
				dataType = v.dataType;
				break;
			default:
				unexpectedType(v.dataType);
				break;
			}
		}

		// Nulls sort before all values, and two nulls compare equal. v is converted to this
		// Variant's type. BOOLEAN and STRING use strict getters, so a v of another type raises.
		// Streams, arrays and objects always compare as 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int compareTo(Variant v)
		{
			if (isNull())
			{
				return (!v.isNull()) ? (-1) : 0;
			}
			if (v.isNull())
			{
				return 1;
			}
			switch (dataType)
			{
			case 2:
			case 3:
			case 4:
				return compareInt(intValue, v.getAsInt());
			case 5:
				return compareLong(longValue, v.getAsLong());
			case 6:
				return compareFloat(floatValue, v.getAsFloat());
			case 7:
				return compareDouble(doubleValue, v.getAsDouble());
			case 10:
				return getBigDecimal().compareTo(v.getAsBigDecimal());
			case 13:
				return compareDate(this, v);
			case 14:
				return compareTime(this, v);
			case 15:
				return compareTimestamp(this, v);
			case 11:
				return compareBoolean(booleanValue, v.getBoolean());
			case 16:
				return java.lang.String.instancehelper_compareTo(stringValue, v.getString());
			default:
				return 0;
			}
		}

		// Allowed for OBJECT, BYTE_ARRAY and INPUTSTREAM. Unless the object was set directly
		// (marker -3), a held stream or byte array is read with Java deserialization. setObject
		// then stores the result with marker -3, so later calls return the cached object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object getObject()
		{
			if (dataType != 17 && dataType != 18 && dataType != 12)
			{
				unexpectedType(dataType, 17, true);
			}
			if (intValue != -3 && (intValue == -2 && objectValue != null || byteArrayValue != null))
			{
				try
				{
					InputStream inputStream = getInputStream();
					try
					{
						// reset rewinds to the stream's mark. A stream without mark support throws
						// here, which is ignored, and reading continues from the current position.
						inputStream.reset();
					}
					catch (IOException)
					{
					}
					setObject(new ObjectInputStream(inputStream).readObject());
				}
				catch (System.Exception ex)
				{
					// Java exceptions become a VariantException carrying the original message.
					// Anything that does not map to a Java exception is rethrown unchanged.
					java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (ex2 == null)
					{
						throw;
					}
					java.lang.Exception x = ex2;
					VariantException.fire(ExceptionChain.getOriginalMessage(x));
				}
			}
			return objectValue;
		}

		// When the type codes differ and either side is null, the result is false. Two different
		// non-null types, such as INT and LONG, reach unexpectedType and raise instead of
		// returning false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool equals(Variant v)
		{
			if (dataType != v.dataType)
			{
				if (dataType <= 1 || v.dataType <= 1)
				{
					return false;
				}
				unexpectedType(v.dataType, dataType, true);
			}
			switch (dataType)
			{
			case 0:
			case 1:
				return v.dataType == dataType;
			case 2:
			case 3:
			case 4:
				return intValue == v.intValue;
			case 11:
				return booleanValue == v.booleanValue;
			case 6:
				return floatValue == v.floatValue;
			case 7:
				return doubleValue == v.doubleValue;
			case 15:
				// Compares the nanosecond parts first, then the millisecond times.
				if (timeStampValue.getNanos() != v.getTimestamp().getNanos())
				{
					return false;
				}
				return timeStampValue.getTime() == v.getTimestamp().getTime();
			case 13:
				return (compareDate(this, v) != 0) ? false : true;
			case 14:
				return (compareTime(this, v) != 0) ? false : true;
			case 5:
				return longValue == v.longValue;
			case 10:
				// Uses compareTo, so scale is ignored and 1.0 equals 1.00.
				if (getBigDecimal() == v.getBigDecimal())
				{
					return true;
				}
				return (bigDecimalValue.compareTo(v.bigDecimalValue) != 0) ? false : true;
			case 16:
				if (stringValue == v.stringValue)
				{
					return true;
				}
				return java.lang.String.instancehelper_equals(stringValue, (object)v.stringValue);
			case 18:
				// Turns a stream-backed value into a byte array on both sides before comparing
				// bytes.
				if (intValue == -2)
				{
					getByteArray();
				}
				v.getByteArray();
				return byteArrayEquals(v);
			case 12:
				// When both byte counts are known and equal, compares the arrays. Otherwise
				// compares the stream contents.
				if (intValue >= 0 && intValue == v.intValue)
				{
					return byteArrayEquals(v);
				}
				return inputStreamEquals(getInputStream(), v.getInputStream());
			case 17:
				// When neither side was set as an object, compares their serialized bytes.
				// Otherwise compares the deserialized objects with Java equals.
				if (intValue != -3 && v.intValue != -3)
				{
					return inputStreamEquals(getInputStream(), v.getInputStream());
				}
				if (getObject() == v.getObject())
				{
					return true;
				}
				return java.lang.Object.instancehelper_equals(getObject(), v.getObject());
			default:
				return false;
			}
		}

		// Equal when both used lengths match and the first intValue bytes agree. The same array
		// reference short-circuits to true.
		private bool byteArrayEquals(Variant v)
		{
			if (intValue == v.intValue)
			{
				if (byteArrayValue == v.byteArrayValue)
				{
					return true;
				}
				int j;
				for (j = 0; j < intValue; j++)
				{
					if ((sbyte)byteArrayValue[j] != (sbyte)v.byteArrayValue[j])
					{
						break;
					}
				}
				return j == intValue;
			}
			return false;
		}

		// Shares references rather than copying; longValue and the typed value fields are left
		// untouched.
		private void copyFields(Variant v)
		{
			dataType = v.dataType;
			intValue = v.intValue;
			byteArrayValue = v.byteArrayValue;
			objectValue = v.objectValue;
		}

		// Any comparison involving NaN is false both ways, so NaN compares as 0 against anything.
		// compareDouble behaves the same.
		private static int compareFloat(float f1, float f2)
		{
			if ((float)f1 < (float)f2)
			{
				return -1;
			}
			if ((float)f1 > (float)f2)
			{
				return 1;
			}
			return 0;
		}

		// Float and double use the exact binary expansion, so DOUBLE 0.1 gives
		// 0.1000000000000000055511151231257827021181583404541015625. Dates, times and timestamps
		// give their getAsLong milliseconds, and nulls give zero.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BigDecimal getAsBigDecimal()
		{
			switch (dataType)
			{
			case 2:
			case 3:
			case 4:
				return new BigDecimal((long)intValue);
			case 5:
				return BigDecimal.valueOf(longValue);
			case 6:
				return new BigDecimal(floatValue);
			case 7:
				return new BigDecimal(doubleValue);
			case 10:
				return getBigDecimal();
			case 13:
			case 14:
			case 15:
				return BigDecimal.valueOf(getAsLong());
			case 0:
			case 1:
				return new BigDecimal(0.0);
			default:
				unexpectedType(dataType, 10, true);
				return null;
			}
		}

		public void setAssignedNull()
		{
			dataType = 1;
		}

		// Numbers and booleans are taken as milliseconds since the epoch, so true becomes 1 ms.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setAsTimestamp(Variant v)
		{
			switch (v.dataType)
			{
			case 15:
				setTimestamp(v.getTimestamp());
				break;
			case 2:
			case 3:
			case 4:
			case 5:
			case 6:
			case 7:
			case 10:
			case 11:
				setTimestamp(v.getAsLong());
				break;
			case 13:
				setTimestamp(v.getAsLong());
				// For a DATE, the local hour, minute and second are cleared after conversion. Any
				// leftover milliseconds are not touched.
				timeStampValue.setHours(0);
				timeStampValue.setMinutes(0);
				timeStampValue.setSeconds(0);
				break;
			case 14:
				// A TIME keeps only its position within one day, wrapped into 0 to 86399999. For
				// example, -3600000 % 86400000 is -3600000, and adding a day gives 82800000.
				long num = v.getAsLong();
				long num3 = num % 86400000L;
				num = num3;
				if (num3 < 0)
				{
					num = num + 86400000L;
				}
				setTimestamp(num);
				break;
			case 0:
				setUnassignedNull();
				break;
			case 1:
				setAssignedNull();
				break;
			default:
				unexpectedType(v.dataType, 15, false);
				break;
			}
		}

		// A null argument makes this an assigned null and drops the Time. Otherwise the
		// milliseconds are copied into this Variant's own Time, so later changes to t do not
		// affect it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setTime(Time t)
		{
			if (expectedType != 14 && expectedType != 0)
			{
				unexpectedType(expectedType, 14, false);
			}
			if (t == null)
			{
				dataType = 1;
				timeValue = null;
			}
			else
			{
				dataType = 14;
				intValue = -6;
				if (timeValue == null)
				{
					timeValue = new Time(((java.util.Date)t).getTime());
				}
				else
				{
					timeValue.setTime(((java.util.Date)t).getTime());
				}
			}
		}

		// false sorts before true.
		private static int compareBoolean(bool b1, bool b2)
		{
			int num = (b1 ? 1 : 0);
			int num2 = (b2 ? 1 : 0);
			if (num == num2)
			{
				return 0;
			}
			if (num != 0)
			{
				return 1;
			}
			return -1;
		}

		// Boxes the value into a fresh Java wrapper. Dates and times come back as copies. A
		// timestamp is rebuilt from getTime, which keeps whole milliseconds only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getAsObject()
		{
			switch (dataType)
			{
			case 0:
			case 1:
				return null;
			case 4:
				return new Integer(intValue);
			case 2:
				return new java.lang.Byte((byte)intValue);
			case 3:
				return new Short((short)intValue);
			case 6:
				return new Float(floatValue);
			case 7:
				return new java.lang.Double(doubleValue);
			case 5:
				return new Long(longValue);
			case 10:
				if (booleanValue)
				{
					return new BigDecimal(stringValue);
				}
				if (bigDecimalValue == null)
				{
					// A type-10 value with no decimal returns a new zero instead of null.
					return new BigDecimal("0");
				}
				return bigDecimalValue;
			case 11:
				return new java.lang.Boolean(booleanValue);
			case 16:
				if (stringValue == null)
				{
					return "";
				}
				return stringValue;
			case 13:
				return new Date(((java.util.Date)getDate()).getTime());
			case 14:
				return new Time(((java.util.Date)getTime()).getTime());
			case 15:
				return new Timestamp(timeStampValue.getTime());
			case 18:
				if (byteArrayValue == null)
				{
					return null;
				}
				// Returns the internal array itself, not a copy and not trimmed to intValue.
				return byteArrayValue;
			case 17:
				getObject();
				if (objectValue == null)
				{
					return null;
				}
				return objectValue;
			case 12:
				getInputStream();
				if (objectValue == null)
				{
					return null;
				}
				return objectValue;
			default:
				return null;
			}
		}

		// Float and double use Java's narrowing rules, so NaN gives 0 and out-of-range values
		// clamp. Booleans give 1 or 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public long getAsLong()
		{
			switch (dataType)
			{
			case 11:
				return booleanValue ? 1 : 0;
			case 2:
			case 3:
			case 4:
				return intValue;
			case 5:
				return longValue;
			case 6:
				return ByteCodeHelper.f2l(floatValue);
			case 7:
				return ByteCodeHelper.d2l(doubleValue);
			case 10:
				return getBigDecimal().longValue();
			case 14:
				return ((java.util.Date)getTime()).getTime();
			case 13:
				return ((java.util.Date)getDate()).getTime();
			case 15:
			{
				// Clearing the nanos makes getTime return whole seconds, so 12:00:00.750 yields
				// the value for 12:00:00.000. The nanos are restored before returning.
				int nanos = timeStampValue.getNanos();
				timeStampValue.setNanos(0);
				long time = timeStampValue.getTime();
				timeStampValue.setNanos(nanos);
				return time;
			}
			case 0:
			case 1:
				return 0L;
			default:
				unexpectedType(dataType, 5, true);
				return 0L;
			}
		}

		// Returns the internal Timestamp, so a caller that mutates it changes this Variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Timestamp getTimestamp()
		{
			if (dataType != 15)
			{
				unexpectedType(dataType, 15, true);
			}
			return timeStampValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool getBoolean()
		{
			if (dataType != 11)
			{
				unexpectedType(dataType, 11, true);
			}
			return booleanValue;
		}

		// Parses pending text once, stores the decimal and clears the flag. Later calls return the
		// cached BigDecimal.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BigDecimal getBigDecimal()
		{
			if (dataType != 10)
			{
				unexpectedType(dataType, 10, true);
			}
			if (booleanValue)
			{
				BigDecimal obj = new BigDecimal(stringValue);
				bigDecimalValue = obj;
				booleanValue = false;
			}
			return bigDecimalValue;
		}

		// An encoded time (marker -4) is built into timeValue by LocalDateUtil from longValue, and
		// the marker moves to -7.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Time getTime()
		{
			if (dataType != 14)
			{
				unexpectedType(dataType, 14, true);
			}
			if (intValue == -4)
			{
				LocalDateUtil.setAsLocalTime(this, longValue, null);
				intValue = -7;
			}
			return timeValue;
		}

		// Both streams must support mark. Each is reset to its mark and read in 1024-byte chunks,
		// and every pair of reads must return the same count and bytes. The loop ends when both
		// report end of stream (-1). An IOException gives false, and the streams are left wherever
		// reading stopped.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool inputStreamEquals(InputStream is1, InputStream is2)
		{
			if (is1 == is2)
			{
				return true;
			}
			if (is1 == null || is2 == null)
			{
				return false;
			}
			if (!is1.markSupported() || !is2.markSupported())
			{
				return false;
			}
			try
			{
				is1.reset();
				is2.reset();
				int num = 1;
				byte[] array = new byte[1024];
				byte[] array2 = new byte[1024];
				while (num > 0)
				{
					num = is1.read(array);
					int num2 = is2.read(array2);
					if (num != num2)
					{
						int result = 0;
						bool result_ = result != 0;
						return result_;
					}
					for (int i = 0; i < num; i++)
					{
						if ((sbyte)array[i] != (sbyte)array2[i])
						{
							int result = 0;
							bool result_ = result != 0;
							return result_;
						}
					}
				}
			}
			catch (java.io.IOException)
			{
				int num2 = 0;
				return num2 != 0;
			}
			return true;
		}

		// A null object becomes an assigned null. Marker -3 is set either way, so getObject never
		// tries to deserialize it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setObject(object obj)
		{
			if (expectedType != 17 && expectedType != 0)
			{
				unexpectedType(expectedType, 17, false);
			}
			if (obj == null)
			{
				dataType = 1;
			}
			else
			{
				dataType = 17;
			}
			intValue = -3;
			objectValue = obj;
		}

		// Text is true only for "true", ignoring case. Numbers and dates are true when nonzero.
		// Nulls, streams, arrays and objects give false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool getAsBoolean()
		{
			switch (dataType)
			{
			case 11:
				return booleanValue;
			case 16:
				return java.lang.Boolean.valueOf(stringValue).booleanValue();
			case 2:
			case 3:
			case 4:
				return (intValue != 0) ? true : false;
			case 5:
				return !(longValue == 0);
			case 6:
				return !(floatValue == 0f);
			case 7:
				return !(doubleValue == 0.0);
			case 10:
				return !(bigDecimalValue.doubleValue() == 0);
			case 13:
			case 14:
			case 15:
				return !(getAsLong() == 0);
			default:
				return false;
			}
		}

		public bool isNull()
		{
			return dataType <= 1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setInt(int i)
		{
			if (expectedType != 0 && expectedType != 4)
			{
				unexpectedType(expectedType, 4, false);
			}
			dataType = 4;
			intValue = i;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setInputStream(InputStream @is)
		{
			setInputStream(12, @is);
		}

		// A null string becomes an assigned null rather than an empty STRING.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setString(string str)
		{
			if (expectedType != 16 && expectedType != 0)
			{
				unexpectedType(expectedType, 16, false);
			}
			if (str == null)
			{
				dataType = 1;
			}
			else
			{
				dataType = 16;
			}
			stringValue = str;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setDouble(double d)
		{
			if (expectedType != 0 && expectedType != 7)
			{
				unexpectedType(expectedType, 7, false);
			}
			dataType = 7;
			doubleValue = d;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setByteArray(byte[] barr, int i)
		{
			setByteArray(18, barr, i);
		}

		// An encoded date (marker -4) is built into dateValue by LocalDateUtil from longValue, and
		// the marker moves to -7.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Date getDate()
		{
			if (dataType != 13)
			{
				unexpectedType(dataType, 13, true);
			}
			if (intValue == -4)
			{
				LocalDateUtil.setAsLocalDate(this, longValue, null);
				intValue = -7;
			}
			return dateValue;
		}

		// Splits l into whole seconds plus a nanosecond part, adds i nanoseconds, and normalizes
		// the nanos into 0 to 999999999. For l = -1500 and i = 0, num is -1 and i is -500000000.
		// The first loop then gives i = 500000000 and num = -2, which is -2 s plus 0.5 s.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setTimestamp(long l, int i)
		{
			if (expectedType != 15 && expectedType != 0)
			{
				unexpectedType(expectedType, 15, false);
			}
			dataType = 15;
			if (timeStampValue == null)
			{
				timeStampValue = new Timestamp(java.lang.System.currentTimeMillis());
			}
			long num = l / 1000;
			i += (int)(l % 1000 * 1000000);
			while (i < 0)
			{
				i += 1000000000;
				num--;
			}
			while (i >= 1000000000)
			{
				i -= 1000000000;
				num++;
			}
			timeStampValue.setTime(num * 1000);
			timeStampValue.setNanos(i);
		}

		// Copies both the milliseconds and the nanos into this Variant's own Timestamp instead of
		// keeping t.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setTimestamp(Timestamp t)
		{
			if (expectedType != 15 && expectedType != 0)
			{
				unexpectedType(expectedType, 15, false);
			}
			if (t == null)
			{
				dataType = 1;
				timeStampValue = null;
			}
			else
			{
				dataType = 15;
				if (timeStampValue == null)
				{
					timeStampValue = new Timestamp(java.lang.System.currentTimeMillis());
				}
				timeStampValue.setTime(t.getTime());
				timeStampValue.setNanos(t.getNanos());
			}
		}

		// Accepts an expectedType of INPUTSTREAM, BYTE_ARRAY, OBJECT or none. A typed Variant
		// keeps its expectedType as dataType, so a BYTE_ARRAY Variant can hold a stream until
		// getByteArray reads it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setInputStream(int i, InputStream @is)
		{
			if (expectedType != 12 && expectedType != 18 && expectedType != 17 && expectedType != 0)
			{
				unexpectedType(expectedType, 12, false);
			}
			if (@is == null)
			{
				dataType = 1;
			}
			else if (expectedType != 0)
			{
				dataType = expectedType;
			}
			else
			{
				dataType = 12;
			}
			// Marker -2 and a cleared array tell the getters the data now lives in the stream.
			intValue = -2;
			byteArrayValue = null;
			objectValue = @is;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setFloat(float f)
		{
			if (expectedType != 0 && expectedType != 6)
			{
				unexpectedType(expectedType, 6, false);
			}
			dataType = 6;
			floatValue = f;
		}

		// Numbers, booleans, times and timestamps are taken as milliseconds since the epoch
		// through getAsLong.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setAsDate(Variant v)
		{
			switch (v.dataType)
			{
			case 13:
				setDate(v.getDate());
				break;
			case 2:
			case 3:
			case 4:
			case 5:
			case 6:
			case 7:
			case 10:
			case 11:
			case 14:
			case 15:
				setDate(v.getAsLong());
				break;
			case 0:
				setUnassignedNull();
				break;
			case 1:
				setAssignedNull();
				break;
			default:
				unexpectedType(v.dataType, 13, false);
				break;
			}
		}

		// Fires a VariantException built from resource message 115 with the type's name.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void unexpectedType(int i)
		{
			VariantException.fire(Res.resourceBundle.format(115, new string[1] { typeName(i) }));
		}

		// Dates and times are converted to LocalDateUtil's local long form, cached in longValue
		// with marker -7, and then narrowed to int. LONG and TIMESTAMP keep the low 32 bits, so
		// 4294967297 gives 1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getAsInt()
		{
			switch (dataType)
			{
			case 2:
			case 3:
			case 4:
				return intValue;
			case 11:
				return booleanValue ? 1 : 0;
			case 14:
				if (intValue == -6)
				{
					longValue = LocalDateUtil.getLocalTimeAsLong(timeValue, null);
					intValue = -7;
				}
				return (int)longValue;
			case 13:
				if (intValue == -5)
				{
					longValue = LocalDateUtil.getLocalDateAsLong(dateValue, null);
					intValue = -7;
				}
				return (int)longValue;
			case 15:
				return (int)getAsLong();
			case 5:
				return (int)longValue;
			case 6:
				return ByteCodeHelper.f2i(floatValue);
			case 7:
				return ByteCodeHelper.d2i(doubleValue);
			case 10:
				return getBigDecimal().intValue();
			case 0:
			case 1:
				return 0;
			default:
				unexpectedType(dataType, 4, true);
				return 0;
			}
		}

		// i2 becomes the used byte count in intValue. dataType takes expectedType when one is set
		// and i1 otherwise, and any held stream or object is dropped.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setByteArray(int i1, byte[] barr, int i2)
		{
			if (expectedType != 18 && expectedType != 12 && expectedType != 17 && expectedType != 0)
			{
				unexpectedType(expectedType, 18, false);
			}
			byteArrayValue = barr;
			if (barr == null)
			{
				dataType = 1;
			}
			else if (expectedType != 0)
			{
				dataType = expectedType;
			}
			else
			{
				dataType = i1;
			}
			objectValue = null;
			intValue = i2;
		}

		// Numbers, booleans, dates and timestamps are taken as milliseconds since the epoch
		// through getAsLong.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setAsTime(Variant v)
		{
			switch (v.dataType)
			{
			case 14:
				setTime(v.getTime());
				break;
			case 2:
			case 3:
			case 4:
			case 5:
			case 6:
			case 7:
			case 10:
			case 11:
			case 13:
			case 15:
				setTime(v.getAsLong());
				break;
			case 0:
				setUnassignedNull();
				break;
			case 1:
				setAssignedNull();
				break;
			default:
				unexpectedType(v.dataType, 14, false);
				break;
			}
		}

		// Dates, times and timestamps convert from their getAsLong milliseconds. Nulls give 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public float getAsFloat()
		{
			switch (dataType)
			{
			case 2:
			case 3:
			case 4:
				return intValue;
			case 5:
				return longValue;
			case 6:
				return floatValue;
			case 7:
				return (float)doubleValue;
			case 10:
				return getBigDecimal().floatValue();
			case 13:
			case 14:
			case 15:
				return getAsLong();
			case 0:
			case 1:
				return 0f;
			default:
				unexpectedType(dataType, 6, true);
				return 0f;
			}
		}

		// Accepts an expectedType from BYTE through LONG, and stores the value as LONG in every
		// case.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setLong(long l)
		{
			if (expectedType != 0 && (expectedType < 2 || expectedType > 5))
			{
				unexpectedType(expectedType, 5, false);
			}
			dataType = 5;
			longValue = l;
		}

		// Compares the getAsInt forms, which are the LocalDateUtil long values narrowed to int.
		// compareTime does the same for times.
		private static int compareDate(Variant v, Variant v2)
		{
			int asInt = v.getAsInt();
			int asInt2 = v2.getAsInt();
			return compareInt(asInt, asInt2);
		}

		private static int compareTime(Variant v, Variant v2)
		{
			int asInt = v.getAsInt();
			int asInt2 = v2.getAsInt();
			return compareInt(asInt, asInt2);
		}

		// Orders by milliseconds first and breaks ties on nanos.
		private static int compareTimestamp(Variant v, Variant v2)
		{
			int num = compareLong(v.timeStampValue.getTime(), v2.getTimestamp().getTime());
			if (num == 0)
			{
				num = compareInt(v.timeStampValue.getNanos(), v2.getTimestamp().getNanos());
			}
			return num;
		}

		// Widens the short into intValue, keeping its sign.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setShort(short s)
		{
			int num = s;
			if (expectedType != 0 && expectedType != 3)
			{
				unexpectedType(expectedType, 3, false);
			}
			dataType = 3;
			intValue = num;
		}

		// Only unexpectedType calls this, and only when the received type is a null kind. It fills
		// the requested type's field with a zero or empty value and keeps dataType as the given
		// null code. It returns false for codes without a default, such as 0, 1, 8 and 9, so the
		// caller raises instead.
		private bool setDefaultValue(int type, int expType)
		{
			if (EMPTYSTR == null)
			{
				EMPTYSTR = "";
				EMPTYBD = new BigDecimal(0.0);
				EMPTYARRAY = new byte[0];
				EMPTYSTRM = new ByteArrayInputStream(EMPTYARRAY);
			}
			switch (expType)
			{
			case 2:
			case 3:
			case 4:
				intValue = 0;
				break;
			case 15:
				setTimestamp(0L, 0);
				break;
			case 14:
				setTime(0L);
				break;
			case 13:
				setDate(0L);
				break;
			case 5:
				longValue = 0L;
				break;
			case 11:
				booleanValue = false;
				break;
			case 6:
				floatValue = 0f;
				break;
			case 7:
				doubleValue = 0.0;
				break;
			case 16:
				stringValue = EMPTYSTR;
				break;
			case 10:
				bigDecimalValue = EMPTYBD;
				booleanValue = false;
				break;
			case 12:
			case 17:
				intValue = 0;
				objectValue = EMPTYSTRM;
				break;
			case 18:
				byteArrayValue = EMPTYARRAY;
				break;
			default:
				return false;
			}
			// Restores the null code that the date, time and timestamp setters above replaced.
			dataType = type;
			return true;
		}

		private static int compareInt(int i1, int i2)
		{
			if (i1 < i2)
			{
				return -1;
			}
			if (i1 > i2)
			{
				return 1;
			}
			return 0;
		}

		// A null decimal becomes an assigned null. Clearing booleanValue drops any pending text.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setBigDecimal(BigDecimal bd)
		{
			if (expectedType != 10 && expectedType != 0)
			{
				unexpectedType(expectedType, 10, false);
			}
			dataType = ((bd != null) ? 10 : 1);
			bigDecimalValue = bd;
			booleanValue = false;
		}

		// When the data is in a byte array and no stream is held, wraps its first intValue bytes
		// in a ByteArrayInputStream and drops the array. Without an expectedType this turns a
		// BYTE_ARRAY Variant into INPUTSTREAM.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public InputStream getInputStream()
		{
			if (dataType != 12 && dataType != 17 && dataType != 18)
			{
				unexpectedType(dataType, 12, true);
			}
			if (intValue != -2 && objectValue == null && byteArrayValue != null)
			{
				setInputStream(new ByteArrayInputStream(byteArrayValue, 0, intValue));
				byteArrayValue = null;
			}
			return (InputStream)objectValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public double getAsDouble()
		{
			switch (dataType)
			{
			case 2:
			case 3:
			case 4:
				return intValue;
			case 5:
				return longValue;
			case 6:
				return floatValue;
			case 7:
				return doubleValue;
			case 10:
				return getBigDecimal().doubleValue();
			case 13:
			case 14:
			case 15:
				return getAsLong();
			case 0:
			case 1:
				return 0.0;
			default:
				unexpectedType(dataType, 7, true);
				return 0.0;
			}
		}

		// Stores the flag; the int copy is converted straight back.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setBoolean(bool b)
		{
			int num = (b ? 1 : 0);
			if (expectedType != 0 && expectedType != 11)
			{
				unexpectedType(expectedType, 11, false);
			}
			dataType = 11;
			booleanValue = num != 0;
		}

		// For a stream-backed value (marker -2), sizes the array from available() and fills it
		// with one read. It then stores the array and count through setByteArray, which makes an
		// untyped Variant BYTE_ARRAY. An IOException returns null and leaves the stream in place.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] getByteArray()
		{
			if (dataType != 18 && dataType != 12 && dataType != 17)
			{
				unexpectedType(dataType, 18, true);
			}
			if (byteArrayValue == null)
			{
				if (intValue == -2)
				{
					InputStream inputStream = (InputStream)objectValue;
					try
					{
						intValue = inputStream.available();
						byteArrayValue = new byte[intValue];
						inputStream.read(byteArrayValue);
						setByteArray(byteArrayValue, intValue);
					}
					catch (IOException)
					{
						return null;
					}
					objectValue = null;
				}
			}
			return byteArrayValue;
		}

		// When the stored type is a null kind with a default, fills in that default silently.
		// Otherwise raises with resource message 48 for getters or 85 for setters, naming the
		// received and expected types.
		private void unexpectedType(int recType, int expType, bool getting)
		{
			int isGetting = (getting ? 1 : 0);
			if (recType <= 1 && setDefaultValue(recType, expType))
			{
				return;
			}
			int num = ((isGetting == 0) ? 85 : 48);
			VariantException.fire(Res.resourceBundle.format(num, new string[2]
			{
				typeName(recType),
				typeName(expType)
			}));
		}

		private static int compareDouble(double d1, double d2)
		{
			if ((double)d1 < (double)d2)
			{
				return -1;
			}
			if ((double)d1 > (double)d2)
			{
				return 1;
			}
			return 0;
		}

		// A null argument makes this an assigned null. Otherwise the milliseconds are copied into
		// this Variant's own Date, and marker -5 is set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setDate(Date d)
		{
			if (expectedType != 13 && expectedType != 0)
			{
				unexpectedType(expectedType, 13, false);
			}
			if (d == null)
			{
				dataType = 1;
				dateValue = null;
			}
			else
			{
				dataType = 13;
				intValue = -5;
				if (dateValue == null)
				{
					dateValue = new Date(((java.util.Date)d).getTime());
				}
				else
				{
					dateValue.setTime(((java.util.Date)d).getTime());
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setByte(byte b)
		{
			// Sign-extends through sbyte, so byte 200 is stored as -56 and getByte casts it back
			// to 200.
			int num = (sbyte)b;
			if ((expectedType != 0 && expectedType < 2) || expectedType > 5)
			{
				unexpectedType(expectedType, 2, false);
			}
			dataType = 2;
			intValue = num;
		}

		private static int compareLong(long l1, long l2)
		{
			if (l1 < l2)
			{
				return -1;
			}
			if (l1 > l2)
			{
				return 1;
			}
			return 0;
		}

		// Reads objectValue in the same position writeObject wrote it, right after the default
		// fields.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void readObject(java.io.ObjectInputStream ois)
		{
			ois.defaultReadObject();
			objectValue = ois.readObject();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void writeObject(ObjectOutputStream oos)
		{
			oos.defaultWriteObject();
			// A stream or any other object that is not Serializable is written as null, so it is
			// null after deserialization.
			if (java.io.Serializable.IsInstance(objectValue))
			{
				oos.writeObject(objectValue);
			}
			else
			{
				oos.writeObject(null);
			}
		}

		// Stores this minus v1 into v2. If both are null, v2 copies this null. If only this is
		// null, v2 copies v1 unchanged, so a null minus 5 gives 5. BYTE and SHORT results are
		// stored as INT, and other types leave v2 untouched.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void subtract(Variant v1, Variant v2)
		{
			if (v1.isNull() && isNull())
			{
				v2.setVariant(this);
				return;
			}
			switch (dataType)
			{
			case 2:
			case 3:
			case 4:
				v2.setInt(intValue - v1.getAsInt());
				break;
			case 5:
				v2.setLong(longValue - v1.getAsLong());
				break;
			case 6:
				v2.setFloat((float)((double)floatValue - (double)v1.getAsFloat()));
				break;
			case 7:
				v2.setDouble(doubleValue - v1.getAsDouble());
				break;
			case 10:
				v2.setBigDecimal(getBigDecimal().subtract(v1.getAsBigDecimal()));
				break;
			case 0:
			case 1:
				v2.setVariant(v1);
				break;
			}
		}

		// Stores this plus v1 into v2, keeping BYTE and SHORT by narrowing, so byte 100 plus 100
		// becomes -56. Dates and times add both operands' epoch milliseconds, and v1 must hold the
		// same type. Types without a case leave v2 untouched.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void add(Variant v1, Variant v2)
		{
			if (v1.isNull() && isNull())
			{
				v2.setVariant(this);
				return;
			}
			switch (dataType)
			{
			case 2:
				v2.setByte((byte)(intValue + v1.getAsInt()));
				break;
			case 3:
				v2.setShort((short)(intValue + v1.getAsInt()));
				break;
			case 4:
				v2.setInt(intValue + v1.getAsInt());
				break;
			case 5:
				v2.setLong(longValue + v1.getAsLong());
				break;
			case 13:
				v2.setDate(((java.util.Date)getDate()).getTime() + ((java.util.Date)v1.getDate()).getTime());
				break;
			case 14:
				v2.setTime(((java.util.Date)getTime()).getTime() + ((java.util.Date)v1.getTime()).getTime());
				break;
			case 6:
				v2.setFloat((float)((double)floatValue + (double)v1.getAsFloat()));
				break;
			case 7:
				v2.setDouble(doubleValue + v1.getAsDouble());
				break;
			case 10:
				v2.setBigDecimal(getBigDecimal().add(v1.getAsBigDecimal()));
				break;
			case 0:
			case 1:
				v2.setVariant(v1);
				break;
			}
		}

		// Equal when both char arrays have the same length and elements.
		private bool compareArrays(char[] ch1, char[] ch2)
		{
			int num = ch1.Length;
			if (num != ch2.Length)
			{
				return false;
			}
			for (int i = 0; i < num; i++)
			{
				if (ch1[i] != ch2[i])
				{
					return false;
				}
			}
			return true;
		}

		// When both sides hold a stream as a stream, or an object set as an object, identity
		// decides. Every other case falls back to equals.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool equalsInstance(Variant v)
		{
			if (dataType == v.dataType)
			{
				int num = dataType;
				if (num == 12)
				{
					if (intValue == -2 && v.intValue == -2)
					{
						return getInputStream() == v.getInputStream();
					}
				}
				else if (num == 17)
				{
					if (intValue == -3 && v.intValue == -3)
					{
						return getObject() == v.getObject();
					}
				}
			}
			return equals(v);
		}

		// Casts obj to the Java wrapper for type i, so a wrapper of another type raises a cast
		// exception. A byte array is taken at its full length, and unknown codes are ignored.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAsObject(object obj, int i)
		{
			switch (i)
			{
			case 0:
				setUnassignedNull();
				break;
			case 1:
				setAssignedNull();
				break;
			case 4:
				setInt(((Integer)obj).intValue());
				break;
			case 2:
				setByte(((java.lang.Byte)obj).byteValue());
				break;
			case 3:
				setShort(((Short)obj).shortValue());
				break;
			case 6:
				setFloat(((Float)obj).floatValue());
				break;
			case 7:
				setDouble(((java.lang.Double)obj).doubleValue());
				break;
			case 5:
				setLong(((Long)obj).longValue());
				break;
			case 10:
				setBigDecimal((BigDecimal)obj);
				break;
			case 11:
				setBoolean(((java.lang.Boolean)obj).booleanValue());
				break;
			case 16:
				setString(java.lang.Object.instancehelper_toString(obj));
				break;
			case 13:
				setDate((Date)obj);
				break;
			case 14:
				setTime((Time)obj);
				break;
			case 15:
				setTimestamp((Timestamp)obj);
				break;
			case 18:
				setByteArray((byte[])obj, ((byte[])obj).Length);
				break;
			case 17:
				setObject(obj);
				break;
			case 12:
				setInputStream((InputStream)obj);
				break;
			}
		}

		// Reports where the data currently lives rather than the declared type. A BYTE_ARRAY
		// holding only a stream reports 12, and any other type holding only an array reports 18.
		public int getStoreType()
		{
			int num = dataType;
			if (num == 18)
			{
				if (byteArrayValue == null && objectValue != null && intValue == -2)
				{
					return 12;
				}
			}
			else if (objectValue == null && byteArrayValue != null)
			{
				return 18;
			}
			return dataType;
		}

		public int getSetType()
		{
			return expectedType;
		}

		public int getType()
		{
			return dataType;
		}

		public bool isUnassignedNull()
		{
			return (dataType != 0 ? false : true) ? true : false;
		}

		public bool isAssignedNull()
		{
			return (dataType != 1 ? false : true) ? true : false;
		}

		// 0 gives an unassigned null, and every other value an assigned null. The other fields are
		// left as they were.
		public void setNull(int i)
		{
			if (i == 0)
			{
				dataType = 0;
			}
			else
			{
				dataType = 1;
			}
		}

		// Keeps the low 16 bits, so INT 70000 gives 4464.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public short getAsShort()
		{
			switch (dataType)
			{
			case 2:
			case 3:
			case 4:
				return (short)intValue;
			case 11:
				return (short)((booleanValue ? 1 : 0) != 0 ? 1 : 0);
			case 13:
			case 14:
			case 15:
				return (short)getAsLong();
			case 5:
				return (short)longValue;
			case 6:
				return (short)ByteCodeHelper.f2i(floatValue);
			case 7:
				return (short)ByteCodeHelper.d2i(doubleValue);
			case 10:
				return (short)getBigDecimal().intValue();
			case 0:
			case 1:
				return 0;
			default:
				unexpectedType(dataType, 3, true);
				return 0;
			}
		}

		// True while intValue holds the -3 marker that setObject writes.
		public bool isSetAsObject()
		{
			return intValue == -3;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setBinaryStream(InputStream @is)
		{
			setInputStream(12, @is);
		}

		// Writes intValue directly, so it also replaces any marker.
		public void setArrayLength(int i)
		{
			intValue = i;
		}

		// Stores the number as-is in longValue with marker -4. getTime converts it through
		// LocalDateUtil on first use.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setEncodedTime(int i)
		{
			if (expectedType != 14 && expectedType != 0)
			{
				unexpectedType(expectedType, 14, false);
			}
			dataType = 14;
			intValue = -4;
			longValue = i;
		}

		// Stores the number as-is in longValue with marker -4. getDate converts it through
		// LocalDateUtil on first use.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setEncodedDate(int i)
		{
			if (expectedType != 13 && expectedType != 0)
			{
				unexpectedType(expectedType, 13, false);
			}
			dataType = 13;
			intValue = -4;
			longValue = i;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public InputStream getBinaryStream()
		{
			return getInputStream();
		}

		// Returns intValue raw, which is a marker or a number rather than a length unless an array
		// is held.
		public int getArrayLength()
		{
			return intValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public float getFloat()
		{
			if (dataType != 6)
			{
				unexpectedType(dataType, 6, true);
			}
			return floatValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public double getDouble()
		{
			if (dataType != 7)
			{
				unexpectedType(dataType, 7, true);
			}
			return doubleValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public long getLong()
		{
			if (dataType != 5)
			{
				unexpectedType(dataType, 5, true);
			}
			return longValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte getByte()
		{
			if (dataType != 2)
			{
				unexpectedType(dataType, 2, true);
			}
			return (byte)intValue;
		}

		// Accepts BYTE as well as SHORT.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public short getShort()
		{
			if (dataType != 2 && dataType != 3)
			{
				unexpectedType(dataType, 3, true);
			}
			return (short)intValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getInt()
		{
			if (dataType != 4)
			{
				unexpectedType(dataType, 4, true);
			}
			return intValue;
		}

		// Streams and objects come back as objects, nulls as "", and everything else as toString
		// text.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object getDisplayValue()
		{
			switch (dataType)
			{
			case 0:
				return "";
			case 1:
				return "";
			case 12:
				return getInputStream();
			case 17:
				return getObject();
			default:
				return toString();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static long getTimeZoneOffset()
		{
			if (!timeZoneOffsetInit)
			{
				// The deprecated constructor takes years since 1900, so this is local midnight on
				// 1970-01-01. Its epoch milliseconds equal the negated zone offset, for example
				// -7200000 at UTC+2. The value is computed once and cached.
				Date date2 = new Date(70, 0, 1);
				timeZoneOffset = ((java.util.Date)date2).getTime();
				timeZoneOffsetInit = true;
			}
			return timeZoneOffset;
		}

		// Looks names up through typeName for codes 2 to 18. Null kinds and unknown names give 0,
		// and so does "BINARY_STREAM", because typeName(12) is "INPUTSTREAM".
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int typeId(string str)
		{
			for (int i = 2; i <= 18; i++)
			{
				if (java.lang.String.instancehelper_equals(str, (object)typeName(i)))
				{
					return i;
				}
			}
			return 0;
		}

		// Hands .NET serialization to IKVM's serialization helpers.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Rebuilds the instance through IKVM's serialization helpers.
		[HideFromJava]
		protected Variant(SerializationInfo info, StreamingContext context)
			: this()
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		// Returns the one shared NullInstance, so any change made through it is seen by every
		// caller.
		public static Variant nullVariant
		{
			get
			{
				return NullInstance;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Variant()
		{
		}

		static Variant()
		{
			NullInstance = new Variant(0);
		}
	}
}
