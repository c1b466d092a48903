/*
 * Converts between Java values and Oracle DATE datums. toDatum accepts an existing DATE, a
 * TIMESTAMP (converted through its timestampValue) or any other object handed to the DATE
 * constructor, and turns a conversion SQLException into a driver error that carries the offending
 * value. toDatumArray turns a 1-based slice of a char[][] into datums, one string at a time
 * through toDatum, and passes object arrays to the base class. toObject goes the other way,
 * turning raw bytes into a DATE, a timestamp or the bytes themselves depending on the mode
 * argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.sql;

namespace oracle.jdbc.oracore
{
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    public class OracleTypeDATE : OracleType, java.io.Serializable.__Interface
    {
        internal const long serialVersionUID = -5858803341118747965L;

        public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

        public const bool TRACE = false;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 176, 168 })]
        public OracleTypeDATE() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 6, 130, 198, 104, 105, 104, 147, 242, 73, 226, 57, 161, 111, 103, 199 })]
		public override Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			// Null input returns a null datum rather than failing.
			DATE date = null;
			if (obj != null)
			{
				try
				{
					// DATE is checked before TIMESTAMP, so a DATE is returned as is and a
					// TIMESTAMP is unwrapped through timestampValue before wrapping; any other
					// type is left to the DATE constructor to interpret.
					date = ((!(obj is DATE)) ? ((!(obj is TIMESTAMP)) ? new DATE(obj) : new DATE(((TIMESTAMP)obj).timestampValue())) : ((DATE)obj));
				}
				catch (SQLException)
				{
					// A failed conversion is rethrown as a new driver exception with error code 59
					// and the input object, replacing the original exception.
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
					ex.fillInStackTrace();
					throw ex;
				}
			}
			return date;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159, 183, 169
        })]
        public OracleTypeDATE(int i)
            : base(i)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 42, 130, 134, 139, 108, 188, 135, 102, 55, 166, 98, 136, 206, 112, 104, 168 })]
		public override Datum[] toDatumArray(object obj, oracle.jdbc.@internal.OracleConnection oc, long l, int i)
		{
			Datum[] array = null;
			if (obj != null)
			{
				if (obj is char[][])
				{
					char[][] array2 = (char[][])(char[][])obj;
					// l is a 1-based start index and i a maximum count, with -1 meaning the full
					// array length; for example 5 rows, l = 2, i = 10 gives min(5 - 2 + 1, 10) = 4
					// datums taken from rows 2 to 5.
					int num = ((i != -1) ? ((int)java.lang.Math.min((long)array2.Length - l + 1L, i)) : array2.Length);
					array = new Datum[num];
					for (int j = 0; j < num; j++)
					{
						// Each char array becomes a string and goes through toDatum, so the same
						// conversion and error mapping apply to every element.
						array[j] = toDatum(new string(array2[(int)(l + j) - 1]), oc);
					}
				}
				else
				{
					// Only char[][] and object[] inputs are accepted; any other non-null type
					// raises error 59.
					if (!(obj is object[]))
					{
						SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
						ex.fillInStackTrace();
						throw ex;
					}
					array = base.toDatumArray(obj, oc, l, i);
				}
			}
			return array;
		}

        public override int getTypeCode()
        {
            return 91;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 102, 103, 130, 100, 105, 100, 105, 100, 162, 111, 103 })]
        protected internal override object toObject(byte[] barr, int i, Map m)
        {
            // Null or empty byte input maps to null in every mode.
            if (barr == null || barr.Length == 0)
            {
                return null;
            }
            // Mode 1 yields a DATE, 2 a timestamp decoded by DATE.toTimestamp, 3 the byte array
            // unchanged; any other mode raises error 59.
            if (i == 1)
            {
                return new DATE(barr);
            }
            if (i == 2)
            {
                return DATE.toTimestamp(barr);
            }
            if (i == 3)
            {
                return barr;
            }
            SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, barr);
            ex.fillInStackTrace();
            throw ex;
        }

        // Serialization writes and reads nothing extra, since the class holds no fields of its
        // own.
        [Throws(new string[] { "java.io.IOException" })]
        private void writeObject(ObjectOutputStream a)
        {
        }

        [Throws(new string[] { "java.io.IOException", "java.lang.ClassNotFoundException" })]
        private void readObject(ObjectInputStream a)
        {
        }

        [HideFromJava]
        protected OracleTypeDATE(SerializationInfo a, StreamingContext b) : base(a, b) { }
    }
}
