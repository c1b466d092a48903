/*
 * Converts between Java values and oracle.sql.BINARY_DOUBLE datums. toDatum accepts one
 * BINARY_DOUBLE, java.lang.Double or byte array. toDatumArray converts a slice of an object array
 * element by element. toObject rebuilds a value from raw bytes in one of three forms, chosen by
 * its int argument. This class keeps no connection field, so error creation goes through the
 * inherited getConnectionDuringExceptionHandling.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;

#pragma warning disable 1591

namespace oracle.jdbc.oracore
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class OracleTypeBINARY_DOUBLE : OracleType, Serializable.__Interface
	{
		[LineNumberTable(new byte[]
		{
			159, 174, 168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OracleTypeBINARY_DOUBLE()
		{
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			159, 190, 130, 134, 104, 105, 104,
			110, 104, 179, 111, 103, 199
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			oracle.sql.BINARY_DOUBLE result = null;
			// A null input gives a null result. The accepted types are tested in order and the
			// first match wins.
			if (!(obj is null))
			{
				if (obj is oracle.sql.BINARY_DOUBLE)
				{
					result = (oracle.sql.BINARY_DOUBLE)obj;
				}
				else if (obj is java.lang.Double)
				{
					result = new oracle.sql.BINARY_DOUBLE((java.lang.Double)obj);
				}
				else if (obj is byte[])
				{
					// The raw bytes go straight to the BINARY_DOUBLE constructor, with no length
					// check here.
					result = new oracle.sql.BINARY_DOUBLE((byte[])obj);
				}
				else
				{
					SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
					exception.fillInStackTrace();
					throw exception;
				}
			}
			return result;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			32, 130, 134, 139, 140, 188, 135,
			137, 138, 132, 105, 150, 105, 172, 111,
			104, 232, 70, 228, 43, 233, 91
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.Datum[] toDatumArray(object obj, oracle.jdbc.@internal.OracleConnection oc, long l, int i)
		{
			oracle.sql.Datum[] result = null;
			// Anything other than an object array, null included, gives a null result rather than
			// an error.
			if (!(obj is null) && obj is object[])
			{
				object[] arr = (object[])obj;
				// l is a 1-based start and i a count, and i == -1 takes arr.Length. A count that
				// runs past the end is clipped: for length 5, l = 2 and i = 10, the count is 5 - 2
				// + 1 = 4 elements, read from arr[1] through arr[4].
				int num = (int)((i == -1) ? ((long)arr.Length) : (l + i - 1 > (long)arr.Length) ? ((long)(arr.Length - (int)l + 1)) : ((long)i));
				result = new oracle.sql.Datum[num];
				for (int j = 0; j < num; j++)
				{
					// Null elements stay null in the result instead of failing.
					if (!(arr[(int)l + j - 1] is null))
					{
						if (arr[(int)l + j - 1] is java.lang.Double)
						{
							result[j] = new oracle.sql.BINARY_DOUBLE(((java.lang.Double)arr[(int)l + j - 1]).doubleValue());
						}
						else
						{
							// Unlike toDatum, this accepts no byte arrays. Any element that is
							// neither a Double nor a BINARY_DOUBLE raises error 68 and stops the
							// whole conversion.
							if (!(arr[(int)l + j - 1] is oracle.sql.BINARY_DOUBLE))
							{
								SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
								exception.fillInStackTrace();
								throw exception;
							}
							result[j] = (oracle.sql.BINARY_DOUBLE)arr[(int)l + j - 1];
						}
					}
					else
					{
						result[j] = null;
					}
				}
			}
			return result;
		}

		public override int getTypeCode()
		{
			return 101;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			107, 103, 130, 100, 105, 100, 110,
			100, 162, 111, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object toObject(byte[] barr, int i, java.util.Map m)
		{
			// A null or empty byte array returns null whatever the mode.
			if (barr is null || barr.Length == 0)
			{
				return null;
			}
			// Mode 1 returns the datum itself, mode 2 its toJdbc value and mode 3 the unchanged
			// bytes. Any other mode raises error 59.
			if (i == 1)
			{
				return new oracle.sql.BINARY_DOUBLE(barr);
			}
			if (i == 2)
			{
				return new oracle.sql.BINARY_DOUBLE(barr).toJdbc();
			}
			if (i == 3)
			{
				return barr;
			}
			SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, barr);
			exception.fillInStackTrace();
			throw exception;
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_ = null;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		[HideFromJava]
		protected OracleTypeBINARY_DOUBLE(SerializationInfo A_0, StreamingContext A_1)
			: base(A_0, A_1)
		{
		}
	}
}
