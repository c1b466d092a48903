/*
 * Describes a TIMESTAMP type. Its precision is read as one signed byte from the descriptor stream
 * and reported by getPrecision, while getScale always returns 0. toDatum accepts several Java date
 * and time forms and converts each one into a TIMESTAMP. toObject turns stored bytes into a
 * TIMESTAMP, a java.sql.Timestamp or the raw bytes. Precision is the only serialized state, stored
 * as a single byte. Record-level unpickling always throws.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using j = java;
using oracle.jdbc.@internal;
using oracle.jdbc.driver;
using oracle.sql;

namespace oracle.jdbc.oracore
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class OracleTypeTIMESTAMP : OracleType, j.io.Serializable.__Interface
	{
		internal const long serialVersionUID = 3948043338303602796L;
		// Stays 0 until parseTDSrec or readObject assigns it.
		internal int precision;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static readonly string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		public const bool TRACE = false;
		[LineNumberTable(new byte[] {
			24, 232, 47, 231, 84
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public OracleTypeTIMESTAMP(oracle.jdbc.@internal.OracleConnection oc) : this()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
			44, 141
		}), Throws(typeof (j.sql.SQLException))]
		public override void parseTDSrec(TDSReader tdsr)
		{
			// Unlike OracleTypeRAW, no base record is parsed first. The sbyte cast sign-extends,
			// so a byte of 0xFF becomes -1 while 6 stays 6.
			precision = (sbyte)tdsr.readByte();
		}

		[LineNumberTable(new byte[] {
			11, 232, 60, 231, 71
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OracleTypeTIMESTAMP() : base()
		{
			precision = 0;
		}

		public override int getTypeCode()
		{
			return 93;
		}

		[Throws(typeof (j.sql.SQLException))]
		public override int getScale()
		{
			return 0;
		}

		[Throws(typeof (j.sql.SQLException))]
		public override int getPrecision()
		{
			return precision;
		}

		[Throws(typeof (j.io.IOException), typeof (j.lang.ClassNotFoundException)), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
			67, 141
		})]
		private void readObject(j.io.ObjectInputStream ois)
		{
			// The sbyte cast mirrors writeByte, which keeps only the low 8 bits. Precision values
			// from -128 to 127 therefore round-trip unchanged.
			precision = (sbyte)ois.readByte();
		}

		[LineNumberTable(new byte[] {
			75, 142
		}), Throws(typeof (j.io.IOException)), MethodImpl(MethodImplOptions.NoInlining)]
		private void writeObject(j.io.ObjectOutputStream oos)
		{
			oos.writeByte(precision);
		}

		[Throws(typeof (j.sql.SQLException)), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
			83, 103, 130, 214, 169, 169, 194, 110,
			103
		})]
		protected internal override object toObject(byte[] barr, int i, j.util.Map m)
		{
			if (barr == null || barr.Length == 0)
				return null;
			// Form 1 wraps the bytes in a TIMESTAMP, and form 2 converts them to
			// java.sql.Timestamp through TIMESTAMP.toTimestamp. Form 3 returns the same array.
			switch (i)
			{
			case 1:
				return new TIMESTAMP(barr);
			case 2:
				return TIMESTAMP.toTimestamp(barr);
			case 3:
				return barr;
			default:
			{
				// Unlike the other failure paths, this error does not carry the offending value.
				j.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59);
				ex.fillInStackTrace();
				throw ex;
			}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
			120, 130, 198, 104, 108, 104, 123, 104,
			118, 104, 118, 104, 115, 104, 115, 104,
			179, 111, 103, 250, 74, 226, 57, 161,
			111, 103, 231, 69
		}), Throws(typeof (j.sql.SQLException))]
		public override Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			TIMESTAMP timestamp = null;
			if (obj != null)
				try
				{
					// Checks run in order. An existing TIMESTAMP is reused, a byte array is taken
					// as the stored encoding, and strings, java.sql.Timestamp, DATE, java.sql.Date
					// and java.sql.Time each use their matching TIMESTAMP constructor.
					if (obj is TIMESTAMP)
						timestamp = (TIMESTAMP)obj;
					else if (obj is byte[])
					{
						timestamp = new TIMESTAMP((byte[])obj);
					}
					else if (obj is j.sql.Timestamp)
					{
						timestamp = new TIMESTAMP((j.sql.Timestamp)obj);
					}
					else if (obj is DATE)
					{
						timestamp = new TIMESTAMP((DATE)obj);
					}
					else if (obj is string)
					{
						timestamp = new TIMESTAMP((string)obj);
					}
					else if (obj is j.sql.Date)
					{
						timestamp = new TIMESTAMP((j.sql.Date)obj);
					}
					else
					{
						if (!(obj is j.sql.Time))
						{
							// This error is raised inside the try block, so the catch below
							// replaces it with a new error 59 that has the same arguments.
							j.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
							ex.fillInStackTrace();
							throw ex;
						}
						timestamp = new TIMESTAMP((j.sql.Time)obj);
					}
				}
				catch (System.Exception ex2)
				{
					// When the mapping to java.lang.Exception yields null, the original exception
					// is rethrown untouched. Any mapped exception, including conversion failures,
					// becomes error 59 carrying the input object.
					if (ByteCodeHelper.MapException<j.lang.Exception>(ex2, ByteCodeHelper.MapFlags.Unused) == null)
						throw;
					j.sql.SQLException ex3 = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
					ex3.fillInStackTrace();
					throw ex3;
				}
			return (Datum)timestamp;
		}

		[LineNumberTable(new byte[] {
			160, 107, 110, 103
		}), Throws(typeof (j.sql.SQLException)), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual object unpickle81rec(UnpickleContext uc, int i1, int i2, j.util.Map m)
		{
			// Record-level unpickling is not done for this type; every call raises error 90.
			j.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90);
			ex.fillInStackTrace();
			throw ex;
		}

		[HideFromJava]
		public static implicit operator j.io.Serializable(OracleTypeTIMESTAMP val)
		{
			j.io.Serializable serializable;
			serializable.__n419d09ce27d40ccf8a2fb2a7 = val;
			return serializable;
		}

		[HideFromJava]
		protected OracleTypeTIMESTAMP(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
