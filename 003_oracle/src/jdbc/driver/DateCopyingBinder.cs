/*
 * Binder built on ByteCopyingBinder that runs DateBinder.init, so it carries the DATE type code 12
 * and the 7-byte length while its copying behavior comes from the base class.
 */
using ikvm.@internal;
namespace oracle.jdbc.driver
{
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
    internal class DateCopyingBinder : oracle.jdbc.driver.ByteCopyingBinder
    {
        public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
        public const bool TRACE = false;

        [global::IKVM.Attributes.LineNumberTable(new byte[] 
		{
			208, 69, 246, 136, 136
		})]
        internal DateCopyingBinder() : base()
        {
            oracle.jdbc.driver.DateBinder.init(this);
        }
    }
}
