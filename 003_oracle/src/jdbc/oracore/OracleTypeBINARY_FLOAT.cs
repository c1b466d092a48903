/*
 * Converts between Java values and oracle.sql.BINARY_FLOAT datums. toDatum accepts one
 * BINARY_FLOAT, java.lang.Float or byte array. toDatumArray converts a slice of an object array,
 * turning Float elements into new datums and keeping existing ones. toObject rebuilds a value from
 * raw bytes as a datum, its toJdbc value or the bytes themselves. Errors are created through the
 * inherited getConnectionDuringExceptionHandling, because no connection is stored here.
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
	public class OracleTypeBINARY_FLOAT : OracleType, Serializable.__Interface
	{
		[LineNumberTable(new byte[]
		{
			159, 174, 168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OracleTypeBINARY_FLOAT()
		{
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			159, 189, 130, 134, 104, 105, 104,
			110, 104, 179, 111, 103, 199
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			oracle.sql.BINARY_FLOAT result = null;
			// A null input gives a null result. The accepted types are checked in order and the
			// first match wins.
			if (!(obj is null))
			{
				if (obj is oracle.sql.BINARY_FLOAT)
				{
					result = (oracle.sql.BINARY_FLOAT)obj;
				}
				else if (obj is Float)
				{
					result = new oracle.sql.BINARY_FLOAT((Float)obj);
				}
				else if (obj is byte[])
				{
					// The bytes are passed to the BINARY_FLOAT constructor as they are, with no
					// size check in this method.
					result = new oracle.sql.BINARY_FLOAT((byte[])obj);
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
			29, 130, 134, 139, 140, 188, 135,
			137, 138, 132, 105, 150, 105, 172, 111,
			104, 232, 70, 228, 43, 233, 91
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.Datum[] toDatumArray(object obj, oracle.jdbc.@internal.OracleConnection oc, long l, int i)
		{
			oracle.sql.Datum[] result = null;
			// A null or non-array input returns null rather than throwing.
			if (!(obj is null) && obj is object[])
			{
				object[] arr = (object[])obj;
				// l is a 1-based start and i a count, and -1 means arr.Length. A count past the
				// end is cut back: for length 4, l = 3 and i = 5, the count is 4 - 3 + 1 = 2,
				// reading arr[2] and arr[3].
				int num = (int)((i == -1) ? ((long)arr.Length) : (l + i - 1 > (long)arr.Length) ? ((long)(arr.Length - (int)l + 1)) : ((long)i));
				result = new oracle.sql.Datum[num];
				for (int j = 0; j < num; j++)
				{
					// Null elements are kept as null entries.
					if (!(arr[(int)l + j - 1] is null))
					{
						if (arr[(int)l + j - 1] is Float)
						{
							result[j] = new oracle.sql.BINARY_FLOAT(((Float)arr[(int)l + j - 1]).floatValue());
						}
						else
						{
							// byte[] elements are not converted here, unlike in toDatum. Any
							// element that is neither a Float nor a BINARY_FLOAT raises error 68
							// and drops the partly filled result.
							if (!(arr[(int)l + j - 1] is oracle.sql.BINARY_FLOAT))
							{
								SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
								exception.fillInStackTrace();
								throw exception;
							}
							result[j] = (oracle.sql.BINARY_FLOAT)arr[(int)l + j - 1];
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
			return 100;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			105, 103, 130, 100, 105, 100, 110,
			100, 162, 111, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object toObject(byte[] barr, int i, java.util.Map m)
		{
			// A null or empty byte array returns null before the mode is looked at.
			if (barr is null || barr.Length == 0)
			{
				return null;
			}
			// Mode 1 returns the datum, mode 2 its toJdbc value and mode 3 the raw bytes. Other
			// modes raise error 59.
			if (i == 1)
			{
				return new oracle.sql.BINARY_FLOAT(barr);
			}
			if (i == 2)
			{
				return new oracle.sql.BINARY_FLOAT(barr).toJdbc();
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
		protected OracleTypeBINARY_FLOAT(SerializationInfo A_0, StreamingContext A_1)
			: base(A_0, A_1)
		{
		}
	}
}
