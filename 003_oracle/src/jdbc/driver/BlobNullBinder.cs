/*
 * Binds a BLOB parameter as SQL NULL. bind writes only the indicator value -1, which is the same
 * marker that BlobAccessor.getBLOB reads as null, and no data bytes. copyingBinder returns the
 * instance itself rather than the shared copying binder inherited from BlobBinder.
 */
using IKVM.Attributes;
using System.Reflection;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class BlobNullBinder : BlobBinder
	{
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		public new const bool TRACE = false;

		[LineNumberTable(new byte[] { 208, 74, 191, 168 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BlobNullBinder()
		{
		}

		[LineNumberTable(new byte[] { 208, 74, 203, 134 })]
		internal override void bind(OraclePreparedStatement stmt, int arrayIndex, int innerArrayIndex, int __forSqltyp, byte[] temp8Bytes, char[] tempChars, short[] indArray, int temp8ByteStart, int indArrayIndex, int tempBytesStart, int tempBytesPadding, int bytelen, int tempCharsindex, bool isNullCursor)
		{
			indArray[tempCharsindex] = -1;
		}

		internal override Binder copyingBinder()
		{
			return this;
		}
	}
}
