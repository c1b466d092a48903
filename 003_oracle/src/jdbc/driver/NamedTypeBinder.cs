/*
 * Creates binders for named-type bind values. Each instance gets a fixed type code and byte length
 * from init, and all instances hand out one shared copying binder. The copying binder's
 * constructor calls the same init, so both report identical settings.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class NamedTypeBinder : TypeBinder
	{
		/// <summary>
		/// copyingBinder returns this field. The constructor fills it from a static field, so every
		/// instance points at the same object.
		/// </summary>
		internal global::oracle.jdbc.driver.Binder theNamedTypeCopyingBinder;

		[ModifiersAttribute((global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final))]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		/// <summary>
		/// Sets type to 109 and bytelen to 24 on any binder passed in. Both this class and its
		/// copying counterpart call it.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208,
			77,
			7,
			104,
			136
		})]
		internal static void init(global::oracle.jdbc.driver.Binder bindDef)
		{
			bindDef.type = 109;
			bindDef.bytelen = 24;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208,
			76,
			254,
			232,
			59,
			235,
			71,
			136
		})]
		internal NamedTypeBinder()
		{
			this.theNamedTypeCopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticNamedTypeCopyingBinder;
			NamedTypeBinder.init(this);
		}

		internal override global::oracle.jdbc.driver.Binder copyingBinder()
		{
			return this.theNamedTypeCopyingBinder;
		}
	}
}
