/*
 * Row-id copying binder whose constructor applies T4CRowidBinder.init to itself, so it carries the
 * same type and byte length as the plain row-id binder, without linking to a copying binder of its
 * own.
 */
using oracle.jdbc.driver;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class T4CRowidCopyingBinder : RowidCopyingBinder
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208,
			79,
			21,
			136,
			136
		})]
		internal T4CRowidCopyingBinder()
		{
			T4CRowidBinder.init(this);
		}
	}
}
