/*
 * Converts a database Datum into an ANYDATA wrapper for callers that use it as an ORAData factory.
 * A null datum yields null, an OPAQUE is wrapped, and any other type raises a SQLException with
 * error code 1 naming the class that arrived.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace oracle.sql
{
	[Implements(new string[] { "oracle.sql.ORADataFactory" })]
	[SourceFile("ANYDATA.java")]
	internal class AnyDataFactory : Object, ORADataFactory, oracle.jdbc.@internal.ObjectDataFactory
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		// Supplies the connection handed to the error factory in create. It returns null here, so
		// the exception is built without one unless a subclass overrides this.
		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		public const System.String BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		public const System.Boolean TRACE = false;

		[LineNumberTable(730)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AnyDataFactory() { }

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 109, 133, 104, 174, 159, 6, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ORAData create(Datum datum, int sqlTypeCode)
		{
			if (datum == null)
			{
				return null;
			}
			else
			{
				if (datum is OPAQUE)
				{
					return new ANYDATA((OPAQUE)datum);
				}
				else
				{
					// The message carries the actual runtime class name, so the caller sees which
					// non-OPAQUE type was passed.
					string message = new StringBuilder().append("expected oracle.sql.OPAQUE got: ").append(Object.instancehelper_getClass(datum).getName()).toString();
					java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(
						getConnectionDuringExceptionHandling(),
						1,
						message);
					java.lang.Throwable.instancehelper_fillInStackTrace((System.Exception)exception);
					throw exception;
				}
			}
		}
	}
}
