/*
 * Binds a null named-type value. bind only writes the indicator slot, and the binder returns
 * itself as its copy.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class NamedTypeNullBinder : NamedTypeBinder
	{
		[ModifiersAttribute((global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final))]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		/// <summary>
		/// The empty body still runs the base constructor, which sets type, byte length and the
		/// shared copying-binder field. copyingBinder below does not use that field.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208,
			77,
			46,
			168
		})]
		internal NamedTypeNullBinder()
		{
		}

		/// <summary>
		/// Ignores every argument except temporalShortArray and temporalOffset and writes -1 there.
		/// temporalOffset must therefore be a valid index into that array.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208,
			77,
			58,
			134
		})]
		internal override void bind(global::oracle.jdbc.driver.OraclePreparedStatement stmt, int numBinds, int internalType, int shape, byte[] temporalByteArray, char[] temporalCharArray, short[] temporalShortArray, int temporalShortArraySize, int position, int index, int indicator, int offset, int temporalOffset, bool goodInput)
		{
			temporalShortArray[temporalOffset] = -1;
		}

		internal override global::oracle.jdbc.driver.Binder copyingBinder()
		{
			return this;
		}
	}
}
