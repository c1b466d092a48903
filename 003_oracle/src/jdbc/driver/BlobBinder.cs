/*
 * Binds BLOB parameters for prepared statements. The shared init sets the binder's type code and
 * byte length. Cleanup hands the BLOB last bound at a given array index to the statement, which
 * moves it to its temporary-LOB free list.
 */
using IKVM.Attributes;
using System.Reflection;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class BlobBinder : DatumBinder
	{
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		public new const bool TRACE = false;
		/// <summary>
		/// Holds the shared static copying binder, returned by copyingBinder instead of a fresh
		/// instance.
		/// </summary>
		internal Binder theBlobCopyingBinder;

		[LineNumberTable(new byte[] { 208, 74, 125, 104, 139 })]
		internal static void init(Binder binder)
		{
			binder.type = 113;
			// The same 4000 cap that BlobAccessor uses for row slots.
			binder.bytelen = 4000;
		}

		[LineNumberTable(new byte[] { 208, 74, 131, 232, 52, 235, 78, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BlobBinder()
		{
			this.theBlobCopyingBinder = OraclePreparedStatementReadOnly.theStaticBlobCopyingBinder;
			BlobBinder.init(this);
		}

		internal override Binder copyingBinder()
		{
			return this.theBlobCopyingBinder;
		}

		[LineNumberTable(new byte[] { 208, 74, 148, 104, 176 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void lastBoundValueCleanup(OraclePreparedStatement stmt, int arrayIndex)
		{
			// When no BLOBs were recorded for this statement, nothing needs cleaning up.
			if (stmt.lastBoundBlobs != null)
			{
				stmt.moveTempLobsToFree(stmt.lastBoundBlobs[arrayIndex]);
			}
		}
	}
}
