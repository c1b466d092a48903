/*
 * Copying binder for character parameters. It builds on CharCopyingBinder and, through the static
 * VarcharBinder.init, takes the same type 9 and zero bytelen as VarcharBinder without inheriting
 * from it.
 */
#pragma warning disable 1591

namespace oracle.jdbc.driver
{
	[global::IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
	internal class VarcharCopyingBinder : global::oracle.jdbc.driver.CharCopyingBinder
	{
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 66, 124, 136, 136 })]
		internal VarcharCopyingBinder() : base()
		{
			// This runs after the base constructor, so any values that CharCopyingBinder left in
			// type and bytelen are overwritten here.
			global::oracle.jdbc.driver.VarcharBinder.init(this);
		}
	}
}

#pragma warning restore 1591
