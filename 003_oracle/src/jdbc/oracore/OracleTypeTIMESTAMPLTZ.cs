/*
 * Describes the TIMESTAMPLTZ column type to the driver. It holds a precision, read from a type
 * descriptor or from a Java serialization stream, and converts between raw column bytes,
 * TIMESTAMPLTZ datums and several Java date and time values. The connection given at construction
 * is used by the conversions that need it and as the context for every SQLException raised here.
 * That connection is not serialized. toObject turns fetched bytes into the form chosen by an
 * integer code, and toDatum goes the other way, testing input types in a fixed order.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using java.util;
using oracle.sql;
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.oracore
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class OracleTypeTIMESTAMPLTZ : OracleType, java.io.Serializable.__Interface
	{
		// Changing this value makes streams written with the old value fail to deserialize.
		internal const long serialVersionUID = 1615519855865602397L;

		// Starts at 0 and is set only by parseTDSrec or readObject, each from one signed byte, so
		// it stays within -128..127.
		internal int precision;

		// Not serialized, so a deserialized instance has a null connection, as does one made by
		// the parameterless constructor.
		[NonSerialized]
		internal oracle.jdbc.@internal.OracleConnection connection;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		[LineNumberTable(new byte[] { 28, 232, 46, 231, 85, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleTypeTIMESTAMPLTZ(oracle.jdbc.@internal.OracleConnection oc)
		{
			precision = 0;
			// Used by toObject code 2, by toDatum's error reports and by
			// getConnectionDuringExceptionHandling.
			connection = oc;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 50, 141 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void parseTDSrec(TDSReader tdsr)
		{
			// The sbyte cast keeps only the low 8 bits as a signed value, so 9 stays 9 while 255
			// would become -1.
			precision = (sbyte)tdsr.readByte();
		}

		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return connection;
		}

		[LineNumberTable(new byte[] { 15, 232, 59, 231, 72 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OracleTypeTIMESTAMPLTZ()
		{
			precision = 0;
		}

		public override int getTypeCode()
		{
			// The same constant for every instance, whatever the precision; the TIMESTAMPTZ class
			// below returns -101.
			return -102;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override int getScale()
		{
			return 0;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override int getPrecision()
		{
			return precision;
		}

		[ThrowsAttribute(new string[] { "java.io.IOException", "java.lang.ClassNotFoundException" })]
		[LineNumberTable(new byte[] { 73, 141 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void readObject(ObjectInputStream ois)
		{
			// Reads the single byte that writeObject writes, with the same sign handling as
			// parseTDSrec.
			precision = (sbyte)ois.readByte();
		}

		[ThrowsAttribute(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[] { 81, 142 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void writeObject(ObjectOutputStream oos)
		{
			// writeByte keeps only the low 8 bits, so a precision of 6 is written as 0x06 and
			// reads back as 6.
			oos.writeByte(precision);
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			89, 103, 130, 214, 169, 175, 194, 110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object toObject(byte[] barr, int i, Map m)
		{
			// Null or empty input returns null before i is checked, so even an unknown code does
			// not throw here.
			if (barr == null || barr.Length == 0)
			{
				return null;
			}
			switch (i)
			{
			case 1:
				return new TIMESTAMPLTZ(barr);
			case 2:
				// Code 2 depends on the stored connection, which is null on a deserialized
				// instance.
				return TIMESTAMPLTZ.toTimestamp((Connection)connection, barr);
			case 3:
				// Code 3 returns the caller's array itself, not a copy.
				return barr;
			default:
			{
				// Any code other than 1, 2 or 3 raises error 59 with the stored connection as
				// context.
				SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59);
				Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			}
		}

		// Null input returns null, and a TIMESTAMPLTZ is returned unchanged. Other values are
		// tried in the order byte[], Timestamp, DATE, String, java.sql.Date, Time, and the first
		// match wins. Every branch except byte[] uses oc, not the stored connection.
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			126, 130, 198, 104, 108, 104, 123, 104,
			119, 104, 119, 104, 116, 104, 116, 104,
			180, 111, 103, 250, 74, 226, 57, 161,
			111, 103, 231, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			TIMESTAMPLTZ datum = null;
			if (obj != null)
			{
				try
				{
					if (obj is TIMESTAMPLTZ)
					{
						datum = (TIMESTAMPLTZ)obj;
					}
					else if (obj is byte[])
					{
						// TIMESTAMPLTZ.bbh() runs before each constructor call in this chain but
						// not on the pass-through branch.
						TIMESTAMPLTZ.bbh();
						datum = new TIMESTAMPLTZ((byte[])obj);
					}
					else if (obj is Timestamp)
					{
						TIMESTAMPLTZ.bbh();
						datum = new TIMESTAMPLTZ((Connection)oc, (Timestamp)obj);
					}
					else if (obj is DATE)
					{
						TIMESTAMPLTZ.bbh();
						datum = new TIMESTAMPLTZ((Connection)oc, (DATE)obj);
					}
					else if (obj is string)
					{
						TIMESTAMPLTZ.bbh();
						datum = new TIMESTAMPLTZ((Connection)oc, (string)obj);
					}
					else if (obj is java.sql.Date)
					{
						TIMESTAMPLTZ.bbh();
						datum = new TIMESTAMPLTZ((Connection)oc, (java.sql.Date)obj);
					}
					else if (obj is Time)
					{
						TIMESTAMPLTZ.bbh();
						datum = new TIMESTAMPLTZ((Connection)oc, (Time)obj);
					}
					else
					{
						// This exception is thrown inside the try, so the catch below replaces it
						// with an equivalent new one.
						SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
						Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
						throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
					}
				}
				catch (global::System.Exception thrown) when (ByteCodeHelper.MapException<java.lang.Exception>(thrown, ByteCodeHelper.MapFlags.Unused) != null)
				{
					// Any java.lang.Exception thrown by a conversion is reported as error 59
					// carrying obj, so callers only ever see SQLException.
					SQLException ex2 = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
					Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex2);
					throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex2);
				}
			}
			return datum;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 160, 112, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual object unpickle81rec(UnpickleContext uc, int i1, int i2, Map m)
		{
			// Always throws error 90 without reading any argument.
			SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90);
			Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
		}

		// Lets an instance be used where the Java Serializable interface type is expected by
		// wrapping it in that struct.
		[HideFromJava]
		public static implicit operator java.io.Serializable(OracleTypeTIMESTAMPLTZ value)
		{
			java.io.Serializable result = default(global::java.io.Serializable);
			result.__n419d09ce27d40ccf8a2fb2a7 = value;
			return result;
		}

		// Sets no field of this class itself, so connection stays null.
		[HideFromJava]
		protected OracleTypeTIMESTAMPLTZ(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
