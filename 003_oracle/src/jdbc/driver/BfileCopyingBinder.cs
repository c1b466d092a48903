/*
 * Copying counterpart of BfileBinder: it keeps ByteCopyingBinder's behaviour and only takes the
 * same type code and 530-byte length through BfileBinder.init.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class BfileCopyingBinder : ByteCopyingBinder
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		[LineNumberTable(new byte[]
		{
			208, 74, 70, 136, 136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BfileCopyingBinder() : base()
		{
			BfileBinder.init(this);
		}
	}
}
