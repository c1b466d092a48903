/*
 * Reads Oracle 7-byte DATE values out of a statement's row buffers and returns them as text, as a
 * datum through getDATE, or as a java.util.Date subtype. A row's bytes start at columnIndex +
 * byteLength * row in rowSpaceByte, and its indicator sits at indicatorIndex + row in
 * rowSpaceIndicator, where -1 means SQL NULL. Both constructors call the base init with type code
 * 12 and then initForDataAccess, which sets externalType and byteLength, so both fields are ready
 * before any getter runs. getObject chooses the Java type from externalType, or from the
 * connection's mapDateToTimestamp flag when externalType is 0.
 */
using ikvm.@internal;
namespace oracle.jdbc.driver
{
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.SourceFile("DateAccessor.java")]
    internal class DateAccessor : oracle.jdbc.driver.DateTimeCommonAccessor
    {
        /// <summary>
        /// Width in bytes of the stored DATE form; initForDataAccess caps internalTypeMaxLength at
        /// the same value, written there as a literal 7.
        /// </summary>
        internal const int maxLength = 7;
        public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
        public const bool TRACE = false;

        /// <summary>
        /// externalType is replaced only by a nonzero argument, so 0 keeps the current value. The
        /// width starts at 7, and only a positive smaller request lowers it: 0 or 20 give 7, and 5
        /// gives 5. byteLength takes the result, so it is also the row stride that getString uses.
        /// </summary>
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        internal override void initForDataAccess(int arg_extecuteType, int arg_asMaxLength, string arg_convString)
        {
            if (arg_extecuteType != 0)
            {
                this.externalType = arg_extecuteType;
            }
            this.internalTypeMaxLength = 7;
            if (arg_asMaxLength > 0 && arg_asMaxLength < this.internalTypeMaxLength)
            {
                this.internalTypeMaxLength = arg_asMaxLength;
            }
            this.byteLength = this.internalTypeMaxLength;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] 
		{
			18, 130, 200, 110, 103, 231, 70, 149, 112, 191, 
			0, 98, 255, 44, 75
		})]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        internal override string getString(int arg_rowIndex)
        {
            string result = null;
            // Without the indicator array no row can be checked for NULL, so the call fails with
            // error 21.
            if (this.rowSpaceIndicator == null)
            {
                java.sql.SQLException se = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
                throw se;
            }
            else
            {
                // An indicator of -1 is SQL NULL, and result stays null.
                if (this.rowSpaceIndicator[this.indicatorIndex + arg_rowIndex] != -1)
                {
                    int addr = this.columnIndex + this.byteLength * arg_rowIndex;
                    // Bytes 0 and 1 hold the century and the year of the century, each stored plus
                    // 100: bytes 119 and 199 give (119-100)*100 + 199-100 = 1999.
                    int num = ((int)this.rowSpaceByte[0 + addr] - 100) * 100 + (int)this.rowSpaceByte[1 + addr] - 100;

                    // Hour, minute and second are stored plus 1, so each is decremented; a byte 4
                    // of 1 means hour 0.
                    int num_1 = (sbyte)this.rowSpaceByte[4 + addr] - 1;
                    // Month and day bytes are passed unchanged, and the boolean argument is true
                    // for hours 0 to 11.
                    result = this.toText(num, (int)((sbyte)this.rowSpaceByte[2 + addr]), (int)((sbyte)this.rowSpaceByte[3 + addr]), num_1, (sbyte)this.rowSpaceByte[5 + addr] - 1, (sbyte)this.rowSpaceByte[6 + addr] - 1, -1, num_1 < 12, null);
                }
                return result;
            }
        }

        [global::IKVM.Attributes.LineNumberTable(160)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        internal override oracle.sql.Datum getOracleObject(int arg_rowIndex)
        {
            return this.getDATE(arg_rowIndex);
        }


        [global::IKVM.Attributes.LineNumberTable(new byte[] 
		{
			58, 130, 200, 110, 103, 231, 69, 149, 168, 114, 
			138, 202, 188, 138, 138, 170, 141, 103, 231, 70
		})]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        internal override object getObject(int arg_rowIndex)
        {
            java.util.Date result = null;
            if (this.rowSpaceIndicator == null)
            {
                java.sql.SQLException se = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
                throw se;
            }
            else
            {
                if (this.rowSpaceIndicator[this.indicatorIndex + arg_rowIndex] != -1)
                {
                    // When no external type was requested, the connection's mapDateToTimestamp
                    // flag chooses between Timestamp and Date.
                    if (this.externalType == 0)
                    {
                        if (this.statement.connection.mapDateToTimestamp)
                        {
                            result = base.getTimestamp(arg_rowIndex);
                        }
                        else
                        {
                            result = base.getDate(arg_rowIndex);
                        }
                    }
                    else
                    {
                        // 91, 92 and 93 are the java.sql.Types codes for DATE, TIME and TIMESTAMP,
                        // and each case returns directly.
                        switch (this.externalType)
                        {
                            case 91:
                                {
                                    object result_1 = base.getDate(arg_rowIndex);
                                    return result_1;
                                }
                            case 92:
                                {
                                    object result_2 = base.getTime(arg_rowIndex);
                                    return result_2;
                                }
                            case 93:
                                {
                                    object result_3 = base.getTimestamp(arg_rowIndex);
                                    return result_3;
                                }
                        }
                        // Any other requested external type is refused with error 4.
                        java.sql.SQLException se_1 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4);
                        throw se_1;
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// The type map is ignored, so the result matches getObject(row).
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(168)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        internal override object getObject(int arg_rowIndex, java.util.Map arg_map)
        {
            return this.getObject(arg_rowIndex);
        }

        /// <summary>
        /// The base init gets type code 12 for both type arguments and the caller's nullability.
        /// initForDataAccess then applies the requested external type and length, so a nonzero
        /// arg_externalType fixes what getObject returns.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
		{
			159, 135, 101, 136, 109, 140
		})]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        internal DateAccessor(oracle.jdbc.driver.OracleStatement arg_stmtObject, int inlen, short arg_formOfUse, int arg_externalType, bool arg_isNullable)
        {
            int num = arg_formOfUse;
            int num_2 = arg_isNullable ? 1 : 0;
            base.init(arg_stmtObject, 12, 12, (short)num, (num_2 > 0));
            this.initForDataAccess(arg_externalType, inlen, null);
        }

        /// <summary>
        /// Here init receives false for nullability, and the real flag goes to initForDescribe
        /// instead. initForDataAccess runs last with external type 0, so externalType keeps its
        /// earlier value, and byteLength is capped by the described maximum length.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
		{
			159, 133, 165, 136, 109, 150, 139
		})]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        internal DateAccessor(oracle.jdbc.driver.OracleStatement arg_stmtObject, int arg_describeMaxLength, bool arg_isNullable, int arg_maxLen, int arg_cs_form, int arg_precision, int arg_scale, int arg_nullOffset, short arg_formOfUse) : base()
        {
            int num = (int)arg_formOfUse;
            int num_2 = arg_isNullable ? 1 : 0;
            base.init(arg_stmtObject, 12, 12, (short)num, false);
            this.initForDescribe(12, arg_describeMaxLength, (num_2 > 0), arg_maxLen, arg_cs_form, arg_precision, arg_scale, arg_nullOffset, (short)num, null);
            this.initForDataAccess(0, arg_describeMaxLength, null);
        }

        /// <summary>
        /// Pads to at least two digits by putting 0 in front of any value below 10: 7 gives "07",
        /// while 12 stays "12".
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(175)]
        internal static string toStr(int val)
        {
            string result = java.lang.Integer.toString(val);

            if (val >= 10)
            {
                return result;
            }
            return new java.lang.StringBuilder().append("0").append(val).toString();
        }

        [global::IKVM.Attributes.HideFromJava]
        static DateAccessor()
        {
            oracle.jdbc.driver.DateTimeCommonAccessor.kf();
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public static void kb()
        {
        }
    }
}
