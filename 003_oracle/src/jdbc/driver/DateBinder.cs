/*
 * Writes a java.sql.Date bind parameter into a prepared statement's row buffers in the 7-byte DATE
 * form. bind takes the date stored for the position and form of use and marks NULL through the
 * indicator array. Otherwise it lets DateCommonBinder.setOracleCYMD fill the four date bytes and
 * then forces the time to midnight. The static init is shared with DateCopyingBinder, so both
 * report type 12 and length 7.
 */
using System.Reflection;
using ikvm.@internal;
namespace oracle.jdbc.driver
{
    [global::IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
    internal class DateBinder : oracle.jdbc.driver.DateCommonBinder
    {
        /// <summary>
        /// Returned by copyingBinder; the constructor takes it from
        /// OraclePreparedStatementReadOnly's static instance, so every DateBinder shares one
        /// object.
        /// </summary>
        internal oracle.jdbc.driver.Binder theDateCopyingBinder;
        public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
        public const bool TRACE = false;

        [global::IKVM.Attributes.LineNumberTable(new byte[] 
		{
			208, 69, 150, 104, 135
		})]
        internal static void init(oracle.jdbc.driver.Binder arg_binder)
        {
            // Type code 12 and a 7-byte length, the same type code and width that DateAccessor
            // uses when reading.
            arg_binder.type = 12;
            arg_binder.bytelen = 7;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] 
		{
			142, 6, 131, 106, 132, 99, 132, 131, 200, 134, 
			178, 104, 104, 136, 168
		})]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        internal override void bind(oracle.jdbc.driver.OraclePreparedStatement arg_stmt, int arg_position, int offsetElements, int arg_formOfUse, byte[] arg_rowSpaceBytes, char[] arg_rowSpaceChars, short[] arg_rowSpaceIndicators, int in_byteLength, int arg_dataSetColumnIndex, int arg_bytelen, int arg_byteColumnIndex, int arg_indColumnIndex, int arg_bytelength, bool atExec)
        {
            int num = atExec ? 1 : 0;

            java.sql.Date[] arg_parameterDate = arg_stmt.parameterDate[arg_formOfUse];
            java.sql.Date dat = arg_parameterDate[arg_position];
            // When binding at execution, the parameter slot is cleared right after it is read, so
            // the stored date is used only once.
            if (num > 0)
            {
                arg_parameterDate[arg_position]=null;
            }
            if (dat == null)
            {
                // -1 in the indicator slot marks SQL NULL, and no data bytes are written.
                arg_rowSpaceIndicators[arg_bytelength] = -1;
                return;
            }
            else
            {
                arg_rowSpaceIndicators[arg_bytelength] = 0;
                // Fills bytes 0 to 3 with century, year, month and day; the returned millisecond
                // of the day is not used here.
                long num_3 = (long)DateCommonBinder.setOracleCYMD(((java.util.Date)dat).getTime(), arg_rowSpaceBytes, arg_bytelen, arg_stmt);
                // Hour, minute and second are stored plus 1, so writing 1 into bytes 4 to 6 sets
                // the time to 00:00:00.
                arg_rowSpaceBytes[6 + arg_bytelen] = 1;
                arg_rowSpaceBytes[5 + arg_bytelen] = 1;
                arg_rowSpaceBytes[4 + arg_bytelen] = 1;
                arg_rowSpaceIndicators[arg_indColumnIndex] = (short)in_byteLength;
                return;
            }
        }

        internal override oracle.jdbc.driver.Binder copyingBinder()
        {
            return this.theDateCopyingBinder;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] 
		{
			208, 69, 156, 232, 52, 235, 78, 136
		})]
        internal DateBinder() : base()
        {
            this.theDateCopyingBinder = oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticDateCopyingBinder;
            DateBinder.init(this);
        }

        [global::IKVM.Attributes.HideFromJava]
        static DateBinder()
        {
            oracle.jdbc.driver.DateCommonBinder.kd();
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public static void kc()
        {
        }
    }
}
