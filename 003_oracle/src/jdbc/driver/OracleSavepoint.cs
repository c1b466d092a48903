/*
 * Represents a transaction savepoint of one of two kinds. An unnamed savepoint is identified by a
 * number drawn from a shared wrapping counter. A named savepoint is identified by a string and has
 * no usable id. The type set by the constructor decides which accessor works: asking a named
 * savepoint for its id, or an unnamed one for its name, throws a database error. That error is
 * built through DatabaseError, using the connection returned by an overridable hook.
 */
using global::java.lang;
using global::java.sql;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	[Implements(new string[] {
		"oracle.jdbc.OracleSavepoint" })]
	internal class OracleSavepoint : java.lang.Object, global::oracle.jdbc.OracleSavepoint, global::java.sql.Savepoint
	{
		private const int MAX_ID_VALUE = 65535;

		private const int INVALID_ID_VALUE = -1;

		internal const int NAMED_SAVEPOINT_TYPE = 2;

		internal const int UNNAMED_SAVEPOINT_TYPE = 1;

		internal const int UNKNOWN_SAVEPOINT_TYPE = 0;

		// Holds the last id handed out, shared by all unnamed savepoints; getNextId advances it.
		private static int s_seedId;

		private int m_id;

		private string m_name;

		private int m_type;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 186, 232, 53, 103, 103, 231, 75, 103, 108, 135 })]
		internal OracleSavepoint()
		{
			m_id = INVALID_ID_VALUE;
			m_name = null;
			m_type = UNKNOWN_SAVEPOINT_TYPE;
			// This overwrites the defaults just set, and each unnamed savepoint takes a fresh
			// counter id.
			m_type = UNNAMED_SAVEPOINT_TYPE;
			m_id = getNextId();
			m_name = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException" })]
		[LineNumberTable(new byte[] {
			10, 232, 37, 103, 103, 231, 91, 211, 110, 103, 167, 103, 103, 135 })]
		internal OracleSavepoint(string name)
		{
			m_id = INVALID_ID_VALUE;
			m_name = null;
			m_type = UNKNOWN_SAVEPOINT_TYPE;
			// Null and empty names skip the check and still produce a named savepoint. Only a
			// non-empty name has to pass OracleSql.isValidObjectName, and failing it throws error
			// 68.
			if (name != null && global::java.lang.String.instancehelper_length(name) != 0 && !OracleSql.isValidObjectName(name))
			{
				global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
				Throwable.instancehelper_fillInStackTrace(ex);
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			m_type = NAMED_SAVEPOINT_TYPE;
			m_name = name;
			// Named savepoints keep the -1 id, which getSavepointId refuses to return.
			m_id = INVALID_ID_VALUE;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException" })]
		[LineNumberTable(new byte[] {
			40, 137, 110, 103, 167 })]
		public virtual int getSavepointId()
		{
			int num = m_type;
			// Type 2 is a named savepoint, so there is no id to give and error 118 is thrown.
			if (num == 2)
			{
				global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 118);
				Throwable.instancehelper_fillInStackTrace(ex);
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			return m_id;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException" })]
		[LineNumberTable(new byte[] {
			64, 137, 110, 103, 167 })]
		public virtual string getSavepointName()
		{
			int num = m_type;
			// Type 1 is an unnamed savepoint, so there is no name to give and error 119 is thrown.
			if (num == 1)
			{
				global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 119);
				Throwable.instancehelper_fillInStackTrace(ex);
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			return m_name;
		}

		[LineNumberTable(new byte[] {
			89, 155 })]
		[MethodImpl(MethodImplOptions.Synchronized)]
		private int getNextId()
		{
			int next = s_seedId + 1;
			int maxId = MAX_ID_VALUE;
			int seed;
			if (MAX_ID_VALUE == INVALID_ID_VALUE)
			{
				seed = 0;
			}
			else
			{
				// The counter increments and then wraps modulo 65535, so ids run 1, 2, up to 65534
				// and then 0. For example, a seed of 65534 gives next = 65535, and 65535 % 65535 =
				// 0.
				seed = next % maxId;
			}
			s_seedId = seed;
			return s_seedId;
		}

		protected internal virtual global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			// This returns null, so errors are created without a connection unless a subclass
			// overrides it.
			return null;
		}

		internal virtual int getType()
		{
			return m_type;
		}
	}
}
