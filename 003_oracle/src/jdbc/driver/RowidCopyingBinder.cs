/*
 * Row-id copying binder that takes its binding behaviour from ByteCopyingBinder. It only reuses
 * RowidBinder.init, so it reports the same type 9 and byte length 130 as RowidBinder.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class RowidCopyingBinder : ByteCopyingBinder
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 73, 73, 136, 136
		})]
		internal RowidCopyingBinder()
		{
			RowidBinder.init(this);
		}
	}
}
