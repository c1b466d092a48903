/*
 * Number column accessor whose constructors only forward to inherited init overloads. One overload
 * takes form of use and element count. The other takes a column index with skip and offset values,
 * and a fixed 2 is inserted before internalType.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace oracle.jdbc.driver
{
	internal class NumberAccessor : global::oracle.jdbc.driver.NumberCommonAccessor
	{
		[ModifiersAttribute((global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final))]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		/// <summary>
		/// This static method is empty, so a call has no effect except to make sure the static
		/// constructor has run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void lc()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			138,
			69,
			136,
			238,
			70
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal NumberAccessor(global::oracle.jdbc.driver.OracleStatement stmt, int internalType, short formOfUse, int numberOfElements, bool isNullable)
		{
			this.init(stmt, internalType, formOfUse, numberOfElements, isNullable);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			135,
			101,
			136,
			247,
			71
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal NumberAccessor(global::oracle.jdbc.driver.OracleStatement stmt, int internalType, bool isNullable, int columnIndex, int rowSpaceElemSkip, int columnSpaceIndicatorSkip, int internalOffset, int rowSpaceIndicatorSkip, short axis)
		{
			this.init(stmt, 2, internalType, isNullable, columnIndex, rowSpaceElemSkip, columnSpaceIndicatorSkip, internalOffset, rowSpaceIndicatorSkip, axis);
		}

		/// <summary>
		/// Runs once, before the first instance or static member is used, and calls
		/// NumberCommonAccessor.ld.
		/// </summary>
		[HideFromJava]
		static NumberAccessor()
		{
			global::oracle.jdbc.driver.NumberCommonAccessor.ld();
		}
	}
}
