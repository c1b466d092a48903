/*
 * Binds a null value for a character parameter. bind writes -1 into the indicator slot g[m] and
 * touches no data buffer. copyingBinder returns this binder itself, since there is no value to
 * copy.
 */
#pragma warning disable 1591

namespace oracle.jdbc.driver
{
	[global::IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
	internal class VarcharNullBinder : global::oracle.jdbc.driver.VarcharBinder
	{
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 66, 175, 168 })]
		internal VarcharNullBinder() : base()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 66, 187, 134 })]
		internal override void bind(global::oracle.jdbc.driver.OraclePreparedStatement a, int b, int c, int d, byte[] e, char[] f, short[] g, int h, int i, int j, int k, int l, int m, bool n)
		{
			// Only the indicator array is written; e, f and the other offsets are ignored. The
			// caller must supply a g long enough to hold index m.
			g[m] = -1;
		}

		internal override global::oracle.jdbc.driver.Binder copyingBinder()
		{
			return this;
		}
	}
}

#pragma warning restore 1591
