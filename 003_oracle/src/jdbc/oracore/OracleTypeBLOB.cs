/*
 * Converts BLOB values between Java objects and oracle.sql.BLOB datums. toDatum passes an existing
 * BLOB through unchanged. toObject asks the stored connection to build a BLOB from the raw bytes,
 * or returns the bytes as they are. The connection is a non-serialized field set by the
 * constructor or setConnection, and error creation reuses it. It must therefore be present before
 * toObject is called with mode 1 or 2.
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
	public class OracleTypeBLOB : OracleType, Serializable.__Interface
	{
		[LineNumberTable(new byte[]
		{
			159, 188, 136,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleTypeBLOB(oracle.jdbc.@internal.OracleConnection oc)
		{
			// Keeps the connection that toObject uses to create BLOBs and that error reporting
			// uses.
			connection = oc;
		}

		// Hands error creation in toDatum and toObject this instance's connection field.
		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return connection;
		}

		[LineNumberTable(new byte[]
		{
			159, 181, 168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OracleTypeBLOB()
		{
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			12, 130, 131, 104, 169, 111, 103,
			199
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			oracle.sql.BLOB result = null;
			// A null input gives a null datum.
			if (!(obj is null))
			{
				if (obj is oracle.sql.BLOB)
				{
					result = (oracle.sql.BLOB)obj;
				}
				else
				{
					// Every input that is not already a BLOB is rejected with error 59, and no
					// conversion is attempted.
					SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
					exception.fillInStackTrace();
					throw exception;
				}
			}
			return result;
		}

		public override int getTypeCode()
		{
			return 2004;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			61, 103, 130, 246, 72, 207, 194,
			111, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object toObject(byte[] barr, int i, java.util.Map m)
		{
			// A null or empty byte array yields null in every mode.
			if (barr is null || barr.Length == 0)
			{
				return null;
			}
			// Modes 1 and 2 both return a BLOB that the connection builds from the unpickled
			// bytes. Mode 3 returns the bytes unchanged, and every other value raises error 59.
			switch (i)
			{
			default:
				{
					SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, barr);
					exception.fillInStackTrace();
					throw exception;
				}
			case 1:
			case 2:
				return connection.createBlobWithUnpickledBytes(barr);
			case 3:
				return barr;
			}
		}

		// Neither empty hook handles the connection. After deserialization, setConnection must
		// reattach one.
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

		internal static int fixedDataSize = 86;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_ = null;

		// Marked non-serialized, so it stays null after deserialization until setConnection runs.
		[NonSerialized]
		internal oracle.jdbc.@internal.OracleConnection connection;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		internal const long serialVersionUID = -2311211431562030662L;

		[HideFromJava]
		protected OracleTypeBLOB(SerializationInfo A_0, StreamingContext A_1)
			: base(A_0, A_1)
		{
		}
	}
}
