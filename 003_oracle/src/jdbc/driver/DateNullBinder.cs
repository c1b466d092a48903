/*
 * Date binder for a parameter that is always NULL: bind only writes -1 into the indicator slot and
 * never touches the data bytes. With no row data to copy, copyingBinder returns this same instance
 * rather than the shared copying binder. The type code and the length still come from the
 * inherited DateBinder constructor.
 */
using ikvm.@internal;
namespace oracle.jdbc.driver
{
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
    internal class DateNullBinder : oracle.jdbc.driver.DateBinder
    {
        public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
        public const bool TRACE = false;

        [global::System.Runtime.CompilerServices.SpecialName]
        public static void ke()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] 
		{
			208, 69, 213, 168
		})]
        internal DateNullBinder() : base()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] 
		{
			208, 69, 225, 134
		})]
        internal override void bind(oracle.jdbc.driver.OraclePreparedStatement arg_stmt, int arg_position, int offsetElements, int arg_formOfUse, byte[] arg_rowSpaceBytes, char[] arg_rowSpaceChars, short[] arg_rowSpaceIndicators, int in_byteLength, int arg_dataSetColumnIndex, int arg_bytelen, int arg_byteColumnIndex, int arg_indColumnIndex, int arg_bytelength, bool atExec)
        {
            // -1 marks SQL NULL; the stored parameter dates, atExec and the byte buffer are never
            // read.
            arg_rowSpaceIndicators[arg_bytelength] = -1;
        }

        internal override oracle.jdbc.driver.Binder copyingBinder()
        {
            return this;
        }

        [global::IKVM.Attributes.HideFromJava]
        static DateNullBinder()
        {
            oracle.jdbc.driver.DateBinder.kc();
        }
    }
}
