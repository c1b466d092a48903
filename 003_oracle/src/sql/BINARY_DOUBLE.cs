/*
 * Holds a double as an 8-byte encoding in the base datum's bytes. Every constructor taking a
 * double, Double, Boolean or string ends in doubleToCanonicalFormatBytes, and every reader decodes
 * with canonicalFormatBytesToDouble. The encoding sets the sign bit of non-negative values and
 * inverts all bits of negative ones. Comparing two encodings as unsigned bytes from first to last
 * therefore orders them as their numbers, apart from NaN.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using java.lang;
using java.math;

namespace oracle.sql
{
	[global::System.Serializable]
	public class BINARY_DOUBLE : Datum
	{
		[global::IKVM.Attributes.HideFromJava]
		protected BINARY_DOUBLE(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			178,
			168
		})]
		public BINARY_DOUBLE()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			0,
			169
		})]
		public BINARY_DOUBLE(byte[] barr)
			: base(barr)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			14,
			175
		})]
		public BINARY_DOUBLE(double d)
			: base(doubleToCanonicalFormatBytes(d))
		{
		}

		/// <summary>
		/// Parses through stringToDouble, so text that does not parse raises error 59 rather than
		/// NumberFormatException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			43,
			174
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public BINARY_DOUBLE(string str)
			: this(stringToDouble(str))
		{
		}

		/// <summary>
		/// true is stored as 1.0 and false as 0.0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			57,
			181
		})]
		public BINARY_DOUBLE(Boolean b)
			: this((double)(!b.booleanValue() ? 0 : 1))
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			28,
			179
		})]
		public BINARY_DOUBLE(Double d)
			: base(doubleToCanonicalFormatBytes(d.doubleValue()))
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			92,
			135
		})]
		public override bool isConvertibleTo(Class c)
		{
			string name = c.getName();
			// Only String and Double are reported as convertible.
			bool result = ((!(String.instancehelper_compareTo(name, "java.lang.String") == 0) && !(String.instancehelper_compareTo(name, "java.lang.Double") == 0)) ? false : true);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			107,
			113
		})]
		public override string stringValue()
		{
			// Decodes the bytes and formats them with Java's Double.toString.
			string text = Double.toString(canonicalFormatBytesToDouble(getBytes()));
			return text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(171)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override double doubleValue()
		{
			return canonicalFormatBytesToDouble(getBytes());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(184)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override BigDecimal bigDecimalValue()
		{
			// BigDecimal(double) keeps the exact binary value, so 0.1 yields a long expansion
			// rather than exactly 0.1.
			return new BigDecimal(canonicalFormatBytesToDouble(getBytes()));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(124)]
		public override object toJdbc()
		{
			return new Double(canonicalFormatBytesToDouble(getBytes()));
		}

		[global::IKVM.Attributes.LineNumberTable(195)]
		public override object makeJdbcArray(int i)
		{
			// Double array, matching the type toJdbc returns.
			return new Double[i];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static byte[] doubleToCanonicalFormatBytes(double value)
		{
			double normalized = value;
			// True for both +0.0 and -0.0, so negative zero is stored as positive zero and both
			// encode alike.
			if (normalized == 0.0)
			{
				normalized = 0.0;
			}
			else if (normalized != normalized)
			{
				normalized = global::System.BitConverter.Int64BitsToDouble(0x7FF8000000000000L);
			}
			long bits = Double.doubleToLongBits(normalized);
			byte[] result = new byte[8];
			int lowWord = (int)bits;
			int highWord = (int)(bits >> 32);
			// Bytes are taken most significant first. Shifts of negative words sign-extend, but
			// the byte casts below keep only the low 8 bits.
			int byte7 = lowWord;
			int byte6 = lowWord >> 8;
			int byte5 = lowWord >> 16;
			int byte4 = lowWord >> 24;
			int byte3 = highWord;
			int byte2 = highWord >> 8;
			int byte1 = highWord >> 16;
			int byte0 = highWord >> 24;
			// Example: 1.0 has bits 3FF0000000000000, so the first byte becomes BF and the result
			// is BF F0 00 00 00 00 00 00. -1.0 has bits BFF0000000000000, and after inverting
			// every byte it encodes as 40 0F FF FF FF FF FF FF, which sorts below 1.0.
			if ((byte0 & 0x80) == 0)
			{
				byte0 |= 0x80;
			}
			else
			{
				byte0 = ~byte0;
				byte1 = ~byte1;
				byte2 = ~byte2;
				byte3 = ~byte3;
				byte4 = ~byte4;
				byte5 = ~byte5;
				byte6 = ~byte6;
				byte7 = ~byte7;
			}
			result[0] = unchecked((byte)byte0);
			result[1] = unchecked((byte)byte1);
			result[2] = unchecked((byte)byte2);
			result[3] = unchecked((byte)byte3);
			result[4] = unchecked((byte)byte4);
			result[5] = unchecked((byte)byte5);
			result[6] = unchecked((byte)byte6);
			result[7] = unchecked((byte)byte7);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		private static double stringToDouble(string str)
		{
			try
			{
				return Double.valueOf(str).doubleValue();
			}
			catch (NumberFormatException)
			{
				// The error is created with no connection, code 59.
				throw oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 59);
			}
		}

		internal static double canonicalFormatBytesToDouble(byte[] bytes)
		{
			int byte0 = bytes[0];
			int byte1 = bytes[1];
			int byte2 = bytes[2];
			int byte3 = bytes[3];
			int byte4 = bytes[4];
			int byte5 = bytes[5];
			int byte6 = bytes[6];
			int byte7 = bytes[7];
			// A set top bit means the value was non-negative, so only that bit is cleared.
			// Otherwise all bits are inverted back. Example: 40 0F FF... becomes BF F0 00...,
			// which is -1.0.
			if ((byte0 & 0x80) != 0)
			{
				byte0 &= 0x7F;
				byte1 &= 0xFF;
				byte2 &= 0xFF;
				byte3 &= 0xFF;
				byte4 &= 0xFF;
				byte5 &= 0xFF;
				byte6 &= 0xFF;
				byte7 &= 0xFF;
			}
			else
			{
				byte0 = ~byte0 & 0xFF;
				byte1 = ~byte1 & 0xFF;
				byte2 = ~byte2 & 0xFF;
				byte3 = ~byte3 & 0xFF;
				byte4 = ~byte4 & 0xFF;
				byte5 = ~byte5 & 0xFF;
				byte6 = ~byte6 & 0xFF;
				byte7 = ~byte7 & 0xFF;
			}
			int highWord = (byte0 << 24) | (byte1 << 16) | (byte2 << 8) | byte3;
			int lowWord = (byte4 << 24) | (byte5 << 16) | (byte6 << 8) | byte7;
			// The low word is masked so its sign does not spread into the high 32 bits when
			// widened to long.
			long bits = ((long)highWord << 32) | ((long)lowWord & 0xFFFFFFFFL);
			return global::System.BitConverter.Int64BitsToDouble(bits);
		}

		internal const long serialVersionUID = 6718338151847341754L;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_ = null;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;
	}
}
