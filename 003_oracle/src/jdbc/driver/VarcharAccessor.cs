/*
 * Reads character column or parameter data for a statement through the CharCommonAccessor base.
 * Both constructors only translate their arguments and call the base init, and they choose a
 * different per-value character limit when the statement is a PLSQL_BLOCK. getROWID reinterprets a
 * row's stored bytes as a ROWID. The static constructor makes sure the base class is initialized
 * before this class is used.
 */
#pragma warning disable 1591

namespace oracle.jdbc.driver
{
	/// <summary>
	/// <para>Optimized accessor class for VARCHAR</para>
	/// </summary>
	/// <seealso cref="global::oracle.jdbc.driver.CharCommonAccessor" />
	internal class VarcharAccessor : global::oracle.jdbc.driver.CharCommonAccessor
	{
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		
		public const bool TRACE = false;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void versionStamp()
		{
		}
		
		/// <exception cref="global::java.sql.SQLException">
		/// </exception>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 133, 136, 134, 109, 134, 247, 71 })]
		internal VarcharAccessor(global::oracle.jdbc.driver.OracleStatement a, int b, short c, int d, bool e) : base()
		{
			// The int and bool conversions round-trip, so init receives the same values that were
			// passed in. nChar starts at 4000 and is replaced by MAX_NB_CHAR_PLSQL only when
			// sqlKind is PLSQL_BLOCK; for any other kind it stays 4000.
			int csFrm = c;
			int nullable = e ? 1 : 0;
			int nChar = 4000;
			if (a.sqlKind == global::oracle.jdbc.@internal.OracleStatement.SqlKind.PLSQL_BLOCK)
			{
				nChar = oracle.jdbc.driver.CharCommonAccessor.MAX_NB_CHAR_PLSQL;
			}
			this.init(a, 1, 9, b, (short)csFrm, d, nullable != 0, nChar, 2000);
		}

		/// <exception cref="global::java.sql.SQLException">
		/// </exception>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 132, 101, 136, 134, 109, 134, 255, 0, 71 })]
		internal VarcharAccessor(global::oracle.jdbc.driver.OracleStatement a, int b, bool c, int d, int e, int f, int g, int h, short i) : base()
		{
			// This longer form forwards d through h unchanged and in order to the matching init
			// overload. It shares the PLSQL_BLOCK choice of nChar and the trailing 2000 with the
			// first constructor.
			int nullable = c ? 1 : 0;
			int csFrm = i;
			int nChar = 4000;
			if (a.sqlKind == global::oracle.jdbc.@internal.OracleStatement.SqlKind.PLSQL_BLOCK)
			{
				nChar = oracle.jdbc.driver.CharCommonAccessor.MAX_NB_CHAR_PLSQL;
			}
			this.init(a, 1, 9, b, nullable != 0, d, e, f, g, h, (short)csFrm, nChar, 2000);
		}

		/// <summary>
		/// Returns the ROWID of the given row, or null when the value is null.
		/// </summary>
		/// <exception cref="global::java.sql.SQLException">
		/// </exception>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 12, 200, 110, 103, 231, 69, 130, 146, 104, 99, 135 })]
		internal override global::oracle.sql.ROWID getROWID(int a)
		{
			// rowSpaceIndicator must be set before any row can be read. If it is null, the method
			// throws the SQLException built for code 21 rather than returning null.
			if (this.rowSpaceIndicator == null)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(((global::System.Exception)x));
				throw x;
			}
			global::oracle.sql.ROWID r = null;
			// An indicator of -1 means a null value, so r stays null. For example, with
			// indicatorIndex 10 and a = 3, slot 13 is checked. If getBytesInternal returns null,
			// the result is also null.
			if (this.rowSpaceIndicator[this.indicatorIndex + a] != -1)
			{
				byte[] w = this.getBytesInternal(a);
				if (w != null)
				{
					r = new global::oracle.sql.ROWID(w);
				}
			}
			return r;
		}

		[global::IKVM.Attributes.HideFromJava]
		static VarcharAccessor()
		{
			global::oracle.jdbc.driver.CharCommonAccessor.ensureClassInitialized();
		}
	}
}

#pragma warning restore 1591
