/*
 * Binds SQL NULL in place of a BFILE value, keeping the type and length that BfileBinder sets.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class BfileNullBinder : BfileBinder
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 74, 87, 168
		})]
		internal BfileNullBinder() : base()
		{
		}

		/// <summary>
		/// Writes -1 to the indicator, the same value BfileAccessor reads as null; no data bytes or
		/// length are written.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 74, 99, 134
		})]
		internal override void bind(OraclePreparedStatement stmt, int bindPosition, int rankInBuffer, int rank, byte[] bytes, char[] chars, short[] indicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool clearPriorBindValues)
		{
			indicators[indicatorOffset] = unchecked((short)-1);
		}

		/// <summary>
		/// Returns itself rather than the inherited copying binder, so a copy still binds null.
		/// </summary>
		internal override Binder copyingBinder()
		{
			return this;
		}
	}
}
