/*
 * Binds a null ROWID parameter by writing -1 into one slot of the short array instead of any value
 * data, and hands back the same instance when asked for a copy.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class T4CURowidNullBinder : T4CURowidBinder
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		[LineNumberTable(new byte[] { 208, 79, 97, 168 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CURowidNullBinder()
		{
		}

		[LineNumberTable(new byte[] { 208, 79, 109, 134 })]
		internal override void bind(OraclePreparedStatement oraclePreparedStatement, int i, int j, int k, byte[] array, char[] array2, short[] array3, int l, int m, int n, int i1, int i2, int j2, bool flag)
		{
			// This is the only write: the byte and char buffers and every other index argument are
			// left untouched.
			array3[j2] = -1;
		}

		internal override Binder copyingBinder()
		{
			// The class has no instance fields, so sharing this instance is equivalent to copying
			// it.
			return this;
		}
	}
}
