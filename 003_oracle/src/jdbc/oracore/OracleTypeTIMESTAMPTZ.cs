/*
 * Describes the TIMESTAMPTZ column type, following the same design as the TIMESTAMPLTZ class above
 * but returning type code -101 and producing TIMESTAMPTZ datums. Its precision comes from
 * parseTDSrec or readObject, and its connection, which is not serialized, serves both conversions
 * and error reporting. toObject maps fetched bytes to a datum, a Timestamp or the raw bytes.
 * toDatum builds a datum from one of several Java types.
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
	public class OracleTypeTIMESTAMPTZ : OracleType, java.io.Serializable.__Interface
	{
		// Streams written with a different value fail to deserialize, so changing it breaks
		// reading them.
		internal const long serialVersionUID = 5643686037837085645L;

		// Holds 0 until parseTDSrec or readObject stores one signed byte here.
		internal int precision;

		// Skipped by serialization, so after deserialization, or after the parameterless
		// constructor, this is null.
		[NonSerialized]
		internal oracle.jdbc.@internal.OracleConnection connection;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		[LineNumberTable(new byte[] { 28, 232, 46, 231, 85, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleTypeTIMESTAMPTZ(oracle.jdbc.@internal.OracleConnection oc)
		{
			precision = 0;
			connection = oc;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 50, 141 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void parseTDSrec(TDSReader tdsr)
		{
			// Casting to sbyte keeps the low 8 bits as a signed value: 6 stays 6 and 255 turns
			// into -1.
			precision = (sbyte)tdsr.readByte();
		}

		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			// Every SQLException built in this class takes its context from here, and that context
			// may be null.
			return connection;
		}

		[LineNumberTable(new byte[] { 15, 232, 59, 231, 72 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OracleTypeTIMESTAMPTZ()
		{
			precision = 0;
		}

		public override int getTypeCode()
		{
			return -101;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override int getScale()
		{
			// Scale is fixed at 0, and only precision varies between instances.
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
			// Must stay in step with writeObject, which writes exactly one byte.
			precision = (sbyte)ois.readByte();
		}

		[ThrowsAttribute(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[] { 81, 142 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void writeObject(ObjectOutputStream oos)
		{
			// Only the low 8 bits are written, so a precision such as 9 round-trips as the byte
			// 0x09.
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
			// Null or empty bytes yield null before the code is examined.
			if (barr == null || barr.Length == 0)
			{
				return null;
			}
			switch (i)
			{
			case 1:
				return new TIMESTAMPTZ(barr);
			case 2:
				// The stored connection is passed here without a cast, and it is null on a
				// deserialized instance.
				return TIMESTAMPTZ.toTimestamp(connection, barr);
			case 3:
				// Returns the same array instance the caller passed in.
				return barr;
			default:
			{
				// Codes other than 1, 2 and 3 end in error 59.
				SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59);
				Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			}
		}

		// A null obj gives null, and an existing TIMESTAMPTZ is passed through. Otherwise the type
		// checks run in this order, and the first match builds the datum. The byte[] branch
		// ignores oc, while all the others convert through it.
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			127, 130, 198, 104, 108, 104, 123, 104,
			119, 104, 119, 104, 116, 104, 116, 104,
			180, 111, 103, 250, 74, 226, 57, 161,
			111, 103, 231, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			TIMESTAMPTZ datum = null;
			if (obj != null)
			{
				try
				{
					if (obj is TIMESTAMPTZ)
					{
						datum = (TIMESTAMPTZ)obj;
					}
					else if (obj is byte[])
					{
						// TIMESTAMPTZ.bbi() is called before every constructor in this chain but
						// not on the pass-through branch.
						TIMESTAMPTZ.bbi();
						datum = new TIMESTAMPTZ((byte[])obj);
					}
					else if (obj is Timestamp)
					{
						TIMESTAMPTZ.bbi();
						datum = new TIMESTAMPTZ((Connection)oc, (Timestamp)obj);
					}
					else if (obj is DATE)
					{
						TIMESTAMPTZ.bbi();
						datum = new TIMESTAMPTZ((Connection)oc, (DATE)obj);
					}
					else if (obj is string)
					{
						TIMESTAMPTZ.bbi();
						datum = new TIMESTAMPTZ((Connection)oc, (string)obj);
					}
					else if (obj is java.sql.Date)
					{
						TIMESTAMPTZ.bbi();
						datum = new TIMESTAMPTZ((Connection)oc, (java.sql.Date)obj);
					}
					else if (obj is Time)
					{
						TIMESTAMPTZ.bbi();
						datum = new TIMESTAMPTZ((Connection)oc, (Time)obj);
					}
					else
					{
						// Thrown inside the try, this exception is caught below and rethrown as a
						// fresh error 59 with the same obj.
						SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
						Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
						throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
					}
				}
				catch (global::System.Exception thrown) when (ByteCodeHelper.MapException<java.lang.Exception>(thrown, ByteCodeHelper.MapFlags.Unused) != null)
				{
					// Wraps any java.lang.Exception from the conversions, so callers see a single
					// SQLException form.
					SQLException ex2 = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
					Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex2);
					throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex2);
				}
			}
			return datum;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 160, 114, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual object unpickle81rec(UnpickleContext uc, int i1, int i2, Map m)
		{
			// Throws error 90 unconditionally, and its parameters are never read.
			SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90);
			Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(OracleTypeTIMESTAMPTZ value)
		{
			// The implicit conversion stores the instance in the struct's single field.
			java.io.Serializable result = default(global::java.io.Serializable);
			result.__n419d09ce27d40ccf8a2fb2a7 = value;
			return result;
		}

		// Forwards only to the base constructor and assigns no field of this class.
		[HideFromJava]
		protected OracleTypeTIMESTAMPTZ(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
