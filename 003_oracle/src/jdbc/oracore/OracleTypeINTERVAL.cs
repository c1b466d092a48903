/*
 * Describes an Oracle INTERVAL attribute and converts its values between Java objects and the
 * INTERVALYM and INTERVALDS datum classes. parseTDSrec fills typeId, precision and scale from
 * three bytes of a type descriptor, and getTypeCode uses typeId to choose between the
 * year-to-month and day-to-second codes. toObject tells the two kinds apart purely by byte length,
 * 5 for year-to-month and 11 for day-to-second, while toDatum passes ready datums through or
 * parses strings. Java serialization stores the same three bytes in the same order that
 * parseTDSrec reads them.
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
using StringIndexOutOfBoundsException = java.lang.StringIndexOutOfBoundsException;

namespace oracle.jdbc.oracore
{
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    public class OracleTypeINTERVAL : OracleType, java.io.Serializable.__Interface
    {
        internal const long serialVersionUID = 1394800182554224957L;

        // Values of typeId that getTypeCode recognises: 7 for year-to-month and 10 for
        // day-to-second.
        internal const int LDIINTYEARMONTH = 7;

        internal const int LDIINTDAYSECOND = 10;

        // Encoded byte lengths that tell the two interval forms apart; toObject compares against
        // literals with these same values.
        internal const int SIZE_INTERVAL_YM = 5;

        internal const int SIZE_INTERVAL_DS = 11;

        internal byte typeId = 0;

        internal int scale = 0;

        internal int precision = 0;

        public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

        public const bool TRACE = false;

        // The connection argument is not kept; typeId, precision and scale stay zero until
        // parseTDSrec or readObject sets them.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 34, 232, 45, 103, 103, 231, 84 })]
        public OracleTypeINTERVAL(oracle.jdbc.@internal.OracleConnection oc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 59, 109, 109, 141 })]
        public override void parseTDSrec(TDSReader tdsr)
        {
            // The field order here, typeId then precision then scale, is the same order that
            // readObject and writeObject use.
            typeId = (byte)tdsr.readByte();
            precision = tdsr.readByte();
            scale = tdsr.readByte();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 21, 232, 58, 103, 103, 231, 71 })]
        protected internal OracleTypeINTERVAL()
        {
        }

        public override int getTypeCode()
        {
            // typeId 7 maps to -103, 10 maps to -104, and any other value, including the zero
            // default before parsing, maps to 1111.
            if ((sbyte)typeId == 7)
            {
                return -103;
            }
            if ((sbyte)typeId == 10)
            {
                return -104;
            }
            return 1111;
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        public override int getScale()
        {
            return scale;
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        public override int getPrecision()
        {
            return precision;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException", "java.lang.ClassNotFoundException" })]
        [LineNumberTable(new byte[] { 84, 109, 109, 141 })]
        private void readObject(ObjectInputStream a)
        {
            typeId = (byte)a.readByte();
            precision = a.readByte();
            scale = a.readByte();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 94, 109, 108, 142 })]
        private void writeObject(ObjectOutputStream a)
        {
            // Each field is written as a single byte, in the order readObject reads them back.
            a.writeByte(typeId);
            a.writeByte(precision);
            a.writeByte(scale);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[]
        {
            104, 103, 130, 214, 101, 105, 102, 233, 69, 101,
            105, 102, 233, 69, 194, 110, 103, 199
        })]
        protected internal override object toObject(byte[] barr, int i, Map m)
        {
            // Null or empty bytes give null in every mode, before the mode is checked.
            if (barr == null || barr.Length == 0)
            {
                return null;
            }
            switch (i)
            {
                case 1:
                    {
                        // Mode 1 builds a datum and mode 2 a string; in both, a length other than
                        // 5 or 11 leaves the switch and returns null instead of raising an error.
                        // Mode 3 returns the bytes unchanged, and only an unknown mode raises
                        // error 59.
                        if (barr.Length == 5)
                        {
                            return new INTERVALYM(barr);
                        }
                        if (barr.Length == 11)
                        {
                            return new INTERVALDS(barr);
                        }
                        break;
                    }
                case 2:
                    {
                        if (barr.Length == 5)
                        {
                            return INTERVALYM.toString(barr);
                        }
                        if (barr.Length == 11)
                        {
                            return INTERVALDS.toString(barr);
                        }
                        break;
                    }
                case 3:
                    {
                        return barr;
                    }
                default:
                    {
                        SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59);
                        ex.fillInStackTrace();
                        throw ex;
                    }
            }
            return null;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			160, 88, 130, 134, 144, 108, 232, 71, 255, 7,
			69, 226, 61, 129, 113, 194, 111, 103, 199
		})]
		public override Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			Datum obj2 = null;
			if (obj != null)
			{
				// Existing interval datums pass through unchanged, strings are parsed, and any
				// other non-null type raises error 59.
				if (obj is INTERVALYM || obj is INTERVALDS)
				{
					obj2 = (obj as Datum);
				}
				else
				{
					if (!(obj is string))
					{
						SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
						ex.fillInStackTrace();
						throw ex;
					}
					// The string is parsed as day-to-second first; only a
					// StringIndexOutOfBoundsException from that attempt triggers the year-to-month
					// parse, and any other exception propagates.
					try
					{
						INTERVALDS.ayd();
						obj2 = new INTERVALDS((string)obj);
					}
					catch (StringIndexOutOfBoundsException)
					{
						INTERVALYM.aye();
						obj2 = new INTERVALYM((string)obj);
					}
				}
			}
			return (Datum)obj2;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 160, 131, 110, 103 })]
        protected internal virtual object unpickle81rec(UnpickleContext uc, int i1, int i2, Map m)
        {
            // Always throws error 90, so interval values are never decoded through this
            // record-unpickling path.
            SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90);
            ex.fillInStackTrace();
            throw ex;
        }

        [HideFromJava]
        protected OracleTypeINTERVAL(SerializationInfo a, StreamingContext b) : base(a, b) { }
    }
}
