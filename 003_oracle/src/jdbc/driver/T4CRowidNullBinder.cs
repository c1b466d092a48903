/*
 * Row-id binder for a NULL value: it binds by writing -1 into the short array and serves as its
 * own copying binder.
 */
using oracle.jdbc.driver;
using oracle.sql;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class T4CRowidNullBinder : T4CRowidBinder
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		/// <summary>
		/// The empty body relies on the T4CRowidBinder base constructor, which links the shared
		/// copying binder and sets type and length.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208,
			78,
			244,
			168
		})]
		internal T4CRowidNullBinder()
		{
		}

		[LineNumberTable(new byte[]
		{
			208,
			79,
			0,
			134
		})]
		internal override void bind(OraclePreparedStatement paramOraclePreparedStatement, int size_or_ind, int offset, int type, byte[] bArray, char[] cArray, short[] sArray, int param_len, int byte_param_loc, int char_param_loc, int short_param_loc, int descriptor_param_loc, int array_param_loc, bool setBytesInvoked)
		{
			// Only the short array slot at array_param_loc is set; the byte and char arrays
			// receive no data.
			sArray[array_param_loc] = -1;
		}

		internal override Binder copyingBinder()
		{
			// With no value held, the instance itself can stand in as the copy.
			return this;
		}
	}
}
