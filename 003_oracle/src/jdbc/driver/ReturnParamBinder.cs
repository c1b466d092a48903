/*
 * Binds a parameter by writing nothing at all, so the bind buffers stay exactly as they were. The
 * constructor sets the type code 994, and copyingBinder hands back this same instance instead of a
 * separate copy.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class ReturnParamBinder : Binder
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 208, 78, 181, 136, 139 })]
		internal ReturnParamBinder()
		{
			type = 994;
		}

		internal override Binder copyingBinder()
		{
			// The same instance serves as its own copy, because bind reads and writes no per-bind
			// state.
			return this;
		}

		/// <summary>
		/// Leaves byteData, shortData and every index untouched, including the indicator slot, so
		/// neither a null marker nor a value is written.
		/// </summary>
		internal override void bind(OraclePreparedStatement stmt, int currentRank, int bindIndex, int definedType, byte[] byteData, char[] charData, short[] shortData, int columnIndex, int bytelen, int columnDataIndex, int indicatorIndex, int lengthIndex, int rank, bool clearNull)
		{
		}
	}
}
