/*
 * Configures the row-id binder for prepared statement parameters: the constructor links each
 * instance to one shared static copying binder, then init writes the fixed type and byte length.
 */
using oracle.jdbc.driver;
using oracle.sql;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class T4CRowidBinder : RowidBinder
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208,
			78,
			224,
			136,
			171,
			136
		})]
		internal T4CRowidBinder()
		{
			this.theRowidCopyingBinder = OraclePreparedStatementReadOnly.theStaticT4CRowidCopyingBinder;
			T4CRowidBinder.init(this);
		}

		/// <summary>
		/// Static and taking any Binder, so T4CRowidCopyingBinder can apply the same two fixed
		/// values to itself.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208,
			78,
			218,
			104,
			139
		})]
		internal static void init(Binder paramBinder)
		{
			paramBinder.type = 104;
			paramBinder.bytelen = 130;
		}
	}
}
