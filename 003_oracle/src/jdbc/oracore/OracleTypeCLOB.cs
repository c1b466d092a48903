/*
 * Describes a character large-object attribute: it accepts only existing CLOB instances as values
 * and rebuilds CLOBs from stored bytes through the current connection. The form set via setForm
 * decides whether the type reports itself as national character. writeObject and readObject are
 * empty, so no field is written to or read from the stream by them, and a connection must be
 * supplied through setConnection before toObject can build CLOB objects.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.sql;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace oracle.jdbc.oracore
{
	using OracleConnection = oracle.jdbc.@internal.OracleConnection;

	[Implements(new string[] { "java.io.Serializable" })]
	[System.Serializable]
	public class OracleTypeCLOB : OracleType, Serializable.__Interface
	{
		internal const long serialVersionUID = 1122821330765834411L;

		[System.NonSerialized]
		internal OracleConnection connection;

		internal static int fixedDataSize = 86;

		internal int form;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_ = null;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		public virtual void setForm(int i)
		{
			form = i;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 189, 136, 135 })]
		public OracleTypeCLOB(OracleConnection oc)
		{
			connection = oc;
		}

		protected internal override OracleConnection getConnectionDuringExceptionHandling()
		{
			return connection;
		}

		[LineNumberTable(new byte[] { 159, 182, 168 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OracleTypeCLOB()
		{
		}

		[LineNumberTable(new byte[]
		{
			13, 130, 131, 104, 169, 111, 103, 199
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Datum toDatum(object obj, OracleConnection oc)
		{
			CLOB clob = null;
			if (obj != null)
			{
				// Only CLOB instances are accepted; any other non-null object raises error 59, and
				// null passes through as null.
				if (obj is CLOB)
				{
					clob = (CLOB)obj;
				}
				else
				{
					SQLException t = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
					t.fillInStackTrace();
					throw t;
				}
			}
			return clob;
		}

		public override int getTypeCode()
		{
			return 2005;
		}

		[LineNumberTable(new byte[]
		{
			63, 103, 130, 104, 207, 100, 162, 111, 103
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object toObject(byte[] barr, int i, Map m)
		{
			object result;
			if (barr == null || barr.Length == 0)
			{
				result = null;
			}
			else if (i == 1 || i == 2)
			{
				result = connection.createClobWithUnpickledBytes(barr);
			}
			else
			{
				if (i != 3)
				{
					SQLException t = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, (object)barr);
					t.fillInStackTrace();
					throw t;
				}
				result = barr;
			}
			return result;
		}

		[Throws(new string[] { "java.io.IOException" })]
		private void writeObject(ObjectOutputStream s)
		{
		}

		[Throws(new string[]
		{
			"java.io.IOException",
			"java.lang.ClassNotFoundException"
		})]
		private void readObject(ObjectInputStream s)
		{
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public override void setConnection(OracleConnection oc)
		{
			connection = oc;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool isNCHAR()
		{
			// True only when setForm was given the SQLCS_NCHAR value 2.
			return form == 2;
		}

		[HideFromJava]
		protected OracleTypeCLOB(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
