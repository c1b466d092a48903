/*
 * Abstract base for character parameter binders. Its static init sets type to 9 and bytelen to 0
 * on any Binder. Each instance stores the shared static copying binder from
 * OraclePreparedStatementReadOnly, and copyingBinder hands that binder back.
 */
#pragma warning disable 1591

namespace oracle.jdbc.driver
{
	[global::IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
	internal abstract class VarcharBinder : global::oracle.jdbc.driver.Binder
	{
		
		internal global::oracle.jdbc.driver.Binder theVarcharCopyingBinder;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		/// <summary>Define required static class fields
		///             used for binding and defining
		///             </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 66, 145, 104, 135 })]
		internal static void init(global::oracle.jdbc.driver.Binder a)
		{
			// init is static and takes any Binder so that VarcharCopyingBinder, which does not
			// derive from this class, can apply the same two settings.
			a.type = 9;
			a.bytelen = 0;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 66, 151, 232, 52, 235, 78, 136 })]
		internal VarcharBinder() : base()
		{
			// Every instance points at the same shared object, so copyingBinder never creates a
			// new binder.
			this.theVarcharCopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticVarcharCopyingBinder;
			global::oracle.jdbc.driver.VarcharBinder.init(this);
		}

		internal override global::oracle.jdbc.driver.Binder copyingBinder()
		{
			return this.theVarcharCopyingBinder;
		}
	}
}

#pragma warning restore 1591
