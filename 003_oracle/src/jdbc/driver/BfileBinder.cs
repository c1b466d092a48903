/*
 * Binds BFILE parameters: each instance gets the same type code and 530-byte length, and hands out
 * a separate copying binder when asked.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class BfileBinder : DatumBinder
	{
		internal Binder theBfileCopyingBinder;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		/// <summary>
		/// Shared setup also called by BfileCopyingBinder, so both binders carry the same type and
		/// the 530-byte length that matches BfileAccessor.maxLength.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 74, 41, 104, 139
		})]
		internal static void init(Binder binder)
		{
			binder.type = 114;
			binder.bytelen = 530;
		}

		/// <summary>
		/// Takes the copying binder from a static field of OraclePreparedStatementReadOnly at
		/// construction, so instances built while that field is unchanged return the same object
		/// from copyingBinder.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 74, 47, 232, 52, 235, 78, 136
		})]
		internal BfileBinder() : base()
		{
			this.theBfileCopyingBinder = OraclePreparedStatementReadOnly.theStaticBfileCopyingBinder;
			BfileBinder.init(this);
		}

		internal override Binder copyingBinder()
		{
			return this.theBfileCopyingBinder;
		}
	}
}
