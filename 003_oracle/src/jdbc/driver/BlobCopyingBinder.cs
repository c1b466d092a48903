/*
 * A copying BLOB binder whose type code and byte length come from BlobBinder.init, although it
 * derives from ByteCopyingBinder. Its cleanup is the same as BlobBinder's: the BLOB last bound at
 * the array index goes to the statement's temporary-LOB free list.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class BlobCopyingBinder : ByteCopyingBinder
	{
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		public new const bool TRACE = false;

		[LineNumberTable(new byte[] { 208, 74, 164, 136, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BlobCopyingBinder()
		{
			BlobBinder.init(this);
		}

		[LineNumberTable(new byte[] { 208, 74, 174, 104, 176 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void lastBoundValueCleanup(OraclePreparedStatement stmt, int arrayIndex)
		{
			if (stmt.lastBoundBlobs != null)
			{
				stmt.moveTempLobsToFree(stmt.lastBoundBlobs[arrayIndex]);
			}
		}
	}
}
