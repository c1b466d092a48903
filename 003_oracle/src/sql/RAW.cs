/*
 * Wraps raw binary data as a Datum, built from a byte array, a hexadecimal string, or (through
 * oldRAW) the ISO8859_1 bytes of a string. hexString2Bytes turns hex text into bytes one nibble at
 * a time with hexDigit2Nibble, which rejects any non-hex character with a SQLException. On the way
 * out, the bytes are returned as is by toJdbc, rendered as hex characters by characterStreamValue
 * and asciiStreamValue, or passed to RepConversion by stringValue. The object constructor and the
 * factory methods all end up storing bytes through the Datum base.
 */
using System;

namespace oracle.sql
{
	[global::System.Serializable]
public class RAW : Datum
{

	internal const long serialVersionUID = -3298750557928937840L;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

	public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

	public const bool TRACE = false;

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.LineNumberTable(new byte[]
	{ 160, 127, 169 })]
	public RAW(byte[] barr) : base(barr)
	{
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[Obsolete]
	[global::IKVM.Attributes.Throws(new string[]
	{ "java.sql.SQLException" })]
	[global::IKVM.Attributes.LineNumberTable(new byte[]
	{ 160, 154, 136, 136, 147, 136, 243, 69, 111, 103,
	199 })]
	public RAW(object obj) : this()
	{
		// A byte array is stored as the value directly, while a string is read as hex digits; any
		// other type, including null, falls to the exception below.
		if (obj is byte[])
		{
			this.setShareBytes((byte[])obj);
		}
		else if (obj is string)
		{
			this.setShareBytes(hexString2Bytes((string)obj));
		}
		else
		{
			// The connection handed to the error factory comes from the overridable hook below,
			// which returns null here.
			throw oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 59, obj);
		}
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.LineNumberTable(new byte[]
	{ 159, 126, 162, 137, 164, 127, 4, 103, 199 })]
	[global::IKVM.Attributes.Throws(new string[]
	{ "java.sql.SQLException" })]
	internal static int hexDigit2Nibble(char c)
	{
		int num = (int)c;
		// Character.digit with radix 16 accepts both upper and lower case letters and returns -1
		// for anything else.
		int num2 = global::java.lang.Character.digit((char)num, 16);
		if (num2 == -1)
		{
			throw oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 59, (object)("Invalid hex digit: " + (char)num));
		}
		return num2;
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.LineNumberTable(new byte[]
	{ 160, 113, 168 })]
	public RAW()
	{
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[]
	{ "java.sql.SQLException" })]
	[global::IKVM.Attributes.LineNumberTable(new byte[]
	{ 47, 103, 135, 170, 98, 130, 99, 135, 143, 108,
	215, 170, 134, 31, 1, 230, 69 })]
	public static byte[] hexString2Bytes(string str)
	{
		int num = str.Length;
		// Copies the text into a char array so the loop below can walk it by index, with one index
		// for chars and one for output bytes.
		char[] array = new char[num];
		str.CopyTo(0, array, 0, num);
		int num2 = 0;
		int num3 = 0;
		if (num == 0)
		{
			// Empty input gives an empty array rather than an error.
			return new byte[0];
		}
		int num4 = num % 2;
		byte[] array2;
		// With an odd digit count, the first digit alone fills the first byte as its low nibble.
		// For example, "ABC" gives a 2-byte array, and 'A' becomes 0x0A.
		if (num4 > 0)
		{
			array2 = new byte[(num + 1) / 2];
			array2[num2++] = (byte)hexDigit2Nibble(array[num3++]);
		}
		else
		{
			array2 = new byte[num / 2];
		}
		for (;;)
		{
			// Each later step reads two chars, so the char index always stays within the string.
			// In the "ABC" example, 'B' and 'C' become 0xBC, giving {0x0A, 0xBC}; "1F" gives
			// {0x1F}.
			if (num2 >= array2.Length)
			{
				break;
			}
			array2[num2++] = (byte)(hexDigit2Nibble(array[num3++]) << 4 | hexDigit2Nibble(array[num3++]));
		}
		return array2;
	}

	/// <summary>
	/// Supplies the connection used when building exceptions; subclasses can override it to report
	/// a real one.
	/// </summary>
	protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
	{
		return null;
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.LineNumberTable(new byte[]
	{ 104, 103 })]
	[global::IKVM.Attributes.Throws(new string[]
	{ "java.sql.SQLException" })]
	public static RAW newRAW(object obj)
	{
		RAW result = new RAW(obj);
		return result;
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.LineNumberTable(new byte[]
	{ 160, 73, 136, 103, 194, 247, 73, 226, 57, 161,
	110, 103, 199, 103, 162, 135 })]
	[global::IKVM.Attributes.Throws(new string[]
	{ "java.sql.SQLException" })]
	public static RAW oldRAW(object obj)
	{
		RAW result;
		// Unlike newRAW, a string here is not parsed as hex: each char becomes the single
		// ISO8859_1 byte it encodes, so "AB" gives {0x41, 0x42}.
		if (obj is string)
		{
			string text = (string)obj;
			byte[] bytes;
			try
			{
				bytes = global::java.lang.String.instancehelper_getBytes(text, "ISO8859_1");
			}
			catch (global::java.io.UnsupportedEncodingException)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 109, (object)"ISO8859_1 character encoding not found");
			}
			result = new RAW(bytes);
		}
		else
		{
			// Non-string values fall back to the object constructor, so byte arrays are accepted
			// and other types throw.
			result = new RAW(obj);
		}
		return result;
	}

	[global::IKVM.Attributes.Throws(new string[]
	{ "java.sql.SQLException" })]
	[global::IKVM.Attributes.LineNumberTable(306)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public override object toJdbc()
	{
		return this.getBytes();
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.LineNumberTable(new byte[]
	{ 160, 210, 135, 223, 8, 194 })]
	public override bool isConvertibleTo(global::java.lang.Class c)
	{
		string name = c.getName();
		// Only these three class names, matched exactly and by ordinal comparison, report true;
		// any other class, including byte arrays, reports false.
		if (string.CompareOrdinal(name, "java.lang.String") == 0 || string.CompareOrdinal(name, "java.io.InputStream") == 0 || string.CompareOrdinal(name, "java.io.Reader") == 0)
		{
			return true;
		}
		return false;
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.LineNumberTable(new byte[]
	{ 160, 233, 108 })]
	public override string stringValue()
	{
		return global::oracle.jdbc.util.RepConversion.bArray2String(this.getBytes());
	}

	[global::IKVM.Attributes.Throws(new string[]
	{ "java.sql.SQLException" })]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.LineNumberTable(new byte[]
	{ 160, 248, 104, 105, 135, 137, 135 })]
	public override global::java.io.Reader characterStreamValue()
	{
		// Each byte becomes two hex characters, so a 2-byte value yields a 4-char reader.
		int num = (int)this.getLength();
		char[] array = new char[num * 2];
		byte[] array2 = this.shareBytes();
		oracle.jdbc.driver.DBConversion.RAWBytesToHexChars(array2, num, array);
		return new global::java.io.CharArrayReader(array);
	}

	[global::IKVM.Attributes.LineNumberTable(new byte[]
	{ 161, 14, 104, 105, 135, 137, 137, 139, 104 })]
	[global::IKVM.Attributes.Throws(new string[]
	{ "java.sql.SQLException" })]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public override global::java.io.InputStream asciiStreamValue()
	{
		// Builds the same hex characters as characterStreamValue, then converts them to one ASCII
		// byte per char, so n bytes of data yield a stream of 2n bytes.
		int num = (int)this.getLength();
		char[] array = new char[num * 2];
		byte[] array2 = this.shareBytes();
		oracle.jdbc.driver.DBConversion.RAWBytesToHexChars(array2, num, array);
		byte[] array3 = new byte[num * 2];
		oracle.jdbc.driver.DBConversion.javaCharsToAsciiBytes(array, num * 2, array3);
		return new global::java.io.ByteArrayInputStream(array3);
	}

	[global::IKVM.Attributes.Throws(new string[]
	{ "java.sql.SQLException" })]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.LineNumberTable(409)]
	public override global::java.io.InputStream binaryStreamValue()
	{
		// Unlike the two hex streams above, this streams the stored bytes unchanged.
		return this.getStream();
	}

	[global::IKVM.Attributes.LineNumberTable(432)]
	public override object makeJdbcArray(int i)
	{
		// Returns a jagged array with i slots, each left null for the caller to fill.
		return new byte[i][];
	}

	[global::IKVM.Attributes.HideFromJava]
	protected RAW(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
	{
	}
	}
}
