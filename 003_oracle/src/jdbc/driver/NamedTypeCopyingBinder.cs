/*
 * This is the copying counterpart of the named-type binder, and it is configured only through the
 * shared init.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class NamedTypeCopyingBinder : TypeCopyingBinder
	{
		[ModifiersAttribute((global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final))]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208,
			77,
			29,
			136,
			136
		})]
		internal NamedTypeCopyingBinder()
		{
			// Reusing the named-type init keeps this binder's type code and byte length equal to
			// those of the binder it copies, 109 and 24.
			global::oracle.jdbc.driver.NamedTypeBinder.init(this);
		}
	}
}
