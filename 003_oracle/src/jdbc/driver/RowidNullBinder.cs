/*
 * Binds a row-id parameter that is always null. It keeps RowidBinder's construction, including the
 * type, the byte length and the copying-binder field. Its bind, however, only marks the indicator.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class RowidNullBinder : RowidBinder
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 73, 90, 168
		})]
		internal RowidNullBinder()
		{
		}

		[LineNumberTable(new byte[]
		{
			208, 73, 102, 134
		})]
		internal override void bind(OraclePreparedStatement stmt, int currentRank, int bindIndex, int definedType, byte[] byteData, char[] charData, short[] shortData, int columnIndex, int bytelen, int columnDataIndex, int indicatorIndex, int lengthIndex, int rank, bool clearNull)
		{
			// Writes -1 to the indicator at rank and touches neither the data nor the length slot.
			shortData[rank] = -1;
		}

		internal override Binder copyingBinder()
		{
			// Returns itself rather than the inherited copying binder, because a null bind has no
			// data to copy.
			return this;
		}
	}
}
