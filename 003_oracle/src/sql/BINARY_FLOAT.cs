/*
 * Wraps a single-precision float as a 4-byte value that the rest of the driver stores and
 * exchanges through the base Datum's byte array. Constructors from float, Float, string and
 * Boolean all pass through floatToCanonicalFormatBytes. Every reader (floatValue, toJdbc,
 * stringValue, doubleValue, bigDecimalValue) decodes those bytes back with
 * canonicalFormatBytesToFloat, so the two static methods must stay exact inverses.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.sql;
using oracle.jdbc.driver;

namespace oracle.sql
{
	[Serializable]
	public class BINARY_FLOAT : Datum
	{
		internal const long serialVersionUID = -4231112037190700631L;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 191, 169
		})]
		public BINARY_FLOAT(byte[] barr)
			: base(barr)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			13, 175
		})]
		public BINARY_FLOAT(float f)
			: base(BINARY_FLOAT.floatToCanonicalFormatBytes(f))
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			42, 174
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public BINARY_FLOAT(string str)
			: this(BINARY_FLOAT.stringToFloat(str))
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			56, 181
		})]
		public BINARY_FLOAT(java.lang.Boolean b)
			: this((float)((!b.booleanValue()) ? 0 : 1))
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			27, 211
		})]
		public BINARY_FLOAT(java.lang.Float f)
			: base(BINARY_FLOAT.floatToCanonicalFormatBytes(f.floatValue()))
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(123)]
		public override object toJdbc()
		{
			return new java.lang.Float(BINARY_FLOAT.canonicalFormatBytesToFloat(base.getBytes()));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 121, 131, 104, 104, 100, 134, 103, 135, 130,
			
			132, 131, 132, 131, 132, 131, 106, 172, 102, 102,
			
			102, 164, 101, 102, 102, 134
		})]
		internal static byte[] floatToCanonicalFormatBytes(float a)
		{
			float num = a;
			// Negative zero compares equal to 0f, so this step stores both zeros as positive zero.
			if (num == 0f)
			{
				num = 0f;
			}
			else if (float.IsNaN(num))
			{
				num = BitConverter.ToSingle(BitConverter.GetBytes(2143289344), 0);
			}
			int num2 = java.lang.Float.floatToIntBits(num);
			byte[] array = new byte[4];
			int num3 = num2;
			num2 >>= 8;
			int num4 = num2;
			num2 >>= 8;
			int num5 = num2;
			num2 >>= 8;
			int num6 = num2;
			if ((num6 & 128) == 0)
			{
				num6 |= 128;
			}
			else
			{
				num6 ^= -1;
				num5 ^= -1;
				num4 ^= -1;
				num3 ^= -1;
			}
			array[3] = (byte)num3;
			array[2] = (byte)num4;
			array[1] = (byte)num5;
			array[0] = (byte)num6;
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			160, 95, 154, 161, 105, 103
		})]
		private static float stringToFloat(string a)
		{
			try
			{
				return java.lang.Float.valueOf(a).floatValue();
			}
			catch (java.lang.NumberFormatException)
			{
			}
			// A parse failure is reported as an SQLException with driver error 59 instead of
			// NumberFormatException.
			SQLException ex = DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 59);
			java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			160, 168, 100, 100, 100, 132, 137, 101, 104, 104,
			
			202, 106, 106, 106, 170, 145
		})]
		internal static float canonicalFormatBytesToFloat(byte[] a)
		{
			int num = (int)a[0];
			int num2 = (int)a[1];
			int num3 = (int)a[2];
			int num4 = (int)a[3];
			if ((num & 128) != 0)
			{
				num &= 127;
				num2 &= 255;
				num3 &= 255;
				num4 &= 255;
			}
			else
			{
				num = (num ^ 255);
				num2 = (num2 ^ 255);
				num3 = (num3 ^ 255);
				num4 = (num4 ^ 255);
			}
			num = (num << 24 | num2 << 16 | num3 << 8 | num4);
			return java.lang.Float.intBitsToFloat(num);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(172)]
		public override float floatValue()
		{
			return BINARY_FLOAT.canonicalFormatBytesToFloat(base.getBytes());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 177, 168
		})]
		public BINARY_FLOAT()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			91, 135
		})]
		public override bool isConvertibleTo(java.lang.Class c)
		{
			string name = c.getName();
			return java.lang.String.instancehelper_compareTo(name, "java.lang.String") == 0
				|| java.lang.String.instancehelper_compareTo(name, "java.lang.Float") == 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			107, 113
		})]
		public override string stringValue()
		{
			string result = java.lang.Float.toString(BINARY_FLOAT.canonicalFormatBytesToFloat(base.getBytes()));
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(185)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override double doubleValue()
		{
			return (double)this.floatValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(198)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override java.math.BigDecimal bigDecimalValue()
		{
			// Widens to double first, so the result carries the float's exact binary value, for
			// example 0.1f gives 0.100000001490116119384765625.
			return new java.math.BigDecimal((double)this.floatValue());
		}

		[LineNumberTable(228)]
		public override object makeJdbcArray(int i)
		{
			// Returns an array of i elements, all null, for the caller to fill.
			return new java.lang.Float[i];
		}

		[HideFromJava]
		protected BINARY_FLOAT(SerializationInfo a, StreamingContext b)
			: base(a, b)
		{
		}
	}
}
