/*
 * Converts BFILE values between Java objects and oracle.sql.BFILE datums. toDatum passes an
 * existing BFILE through unchanged. toObject either builds a BFILE from raw bytes through the
 * stored connection or returns the bytes as they are. The connection sits in a non-serialized
 * field that the constructor or setConnection fills. Error creation also uses that field, so it
 * must be set before toObject builds a BFILE.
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
	public class OracleTypeBFILE : OracleType, Serializable.__Interface
	{
		[LineNumberTable(new byte[]
		{
			159, 184, 136,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleTypeBFILE(oracle.jdbc.@internal.OracleConnection oc)
		{
			// Stores the connection that toObject uses to build BFILE objects and that error
			// creation uses to report failures.
			connection = oc;
		}

		// Gives error creation in toDatum and toObject this instance's own connection field.
		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return connection;
		}

		[LineNumberTable(new byte[]
		{
			159, 177, 168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleTypeBFILE()
		{
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			8, 130, 131, 104, 169, 111, 103,
			199
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			oracle.sql.BFILE result = null;
			// A null input gives a null datum, not an error.
			if (!(obj is null))
			{
				if (obj is oracle.sql.BFILE)
				{
					result = (oracle.sql.BFILE)obj;
				}
				else
				{
					// Every object that is not already a BFILE is rejected with error 59, byte
					// arrays included, and no conversion is tried.
					SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
					exception.fillInStackTrace();
					throw exception;
				}
			}
			return result;
		}

		public override int getTypeCode()
		{
			return -13;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			56, 103, 130, 104, 175, 100, 162,
			111, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object toObject(byte[] barr, int i, java.util.Map m)
		{
			// A null or empty byte array returns null before the mode is even checked.
			if (barr is null || barr.Length == 0)
			{
				return null;
			}
			// Modes 1 and 2 both return a BFILE that the connection builds from the raw bytes.
			// Mode 3 returns the bytes unchanged, and any other mode raises error 59.
			if (i == 1 || i == 2)
			{
				return connection.createBfile(barr);
			}
			if (i == 3)
			{
				return barr;
			}
			SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, barr);
			exception.fillInStackTrace();
			throw exception;
		}

		// Neither empty hook touches the connection. A deserialized instance therefore needs
		// setConnection before it is used.
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		private void writeObject(ObjectOutputStream os)
		{
		}

		[Throws(new string[]
		{
			"java.io.IOException",
			"java.lang.ClassNotFoundException"
		})]
		private void readObject(ObjectInputStream @is)
		{
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override void setConnection(oracle.jdbc.@internal.OracleConnection oc)
		{
			connection = oc;
		}

		internal static int fixedDataSize = 530;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_ = null;

		// Marked non-serialized, so it is null after deserialization until setConnection runs.
		[NonSerialized]
		internal oracle.jdbc.@internal.OracleConnection connection;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		internal const long serialVersionUID = -707073491109554687L;

		[HideFromJava]
		protected OracleTypeBFILE(SerializationInfo A_0, StreamingContext A_1)
			: base(A_0, A_1)
		{
		}
	}
}
