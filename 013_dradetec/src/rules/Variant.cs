/*
 * Holds one rule-engine value behind a DRADETECRuleType tag that says which field (double, long,
 * string builder, date, result set, boolean or object) is live, and converts it on demand through
 * the getters. Constructors and the private setValue overloads normalise Java, JDBC and Gson
 * values into a tag. Along the way they unwrap dradetec.sys.Data, turn non-byte arrays into Lists
 * and parse the JSONInstance, ArrayInstance and JSONInstanceJS text wrappers. Output goes to
 * locale-aware text (getString), JavaScript literals (toJS) and nested debug XML (getXMLString).
 * toObject(Class), toArray and the JNA helpers target requested types. Shared constants built in
 * the static constructor are flagged static, which append and the replace methods enforce.
 */
using java.lang;
using dradetec.exceptions;
using dradetec.util;

namespace dradetec.rules
{
    /// <summary>
    /// Both the Java Comparable contract and System.IComparable end in compareTo(Variant), so
    /// sorting from either side follows the same type-driven rules; a non-Variant argument fails
    /// the cast in compareTo(object).
    /// </summary>
    public class Variant : java.lang.Object, java.lang.Comparable, System.IComparable
    {
        /// <summary>
        /// Shared logger. Many conversion paths (blob and clob reads, JSON elements, bean filling,
        /// comparisons) log an exception here and carry on with a fallback value instead of
        /// throwing.
        /// </summary>
        private static Logger logger;
        public const string TABX = "  ";
        private static Double DOUBLE_ZERO;
        private static Long LONG_ZERO;
        /// <summary>
        /// Placeholder date that every constructor puts in vdate before the real value is set, and
        /// that setNull restores. A Variant whose tag is later changed to DATE with setType
        /// therefore reads this date rather than null.
        /// </summary>
        private static java.util.Date DATE_1980;
        private static Boolean BOOLEAN_FALSE;
        private static Boolean BOOLEAN_TRUE;
        /// <summary>
        /// Shared empty builder used as the value of every empty string Variant. Identity with this
        /// instance means "empty", so append replaces it through setValue instead of appending into
        /// it; any change made to it would show in all such Variants.
        /// </summary>
        private static java.lang.StringBuilder STRING_CLEAN;
        /// <summary>
        /// Constant Variants built once in the static constructor and flagged static; the public
        /// properties below hand out these same instances, never copies.
        /// </summary>
        private static Variant variantLongZero;
        private static Variant variantDoubleZero;
        private static Variant variantDate1980;
        private static Variant variantTrue;
        private static Variant variantFalse;
        private static Variant variantNull;
        private static Variant variantStringEmpty;
        /// <summary>
        /// Native type names accepted by getJNAType and getJNAValue; matching is exact and
        /// case-sensitive, so "dword" is rejected while "DWORD" maps to Integer.
        /// </summary>
        private const string NATIVE_TYPE_CHAR = "char";
        private const string NATIVE_TYPE_SHORT = "short";
        private const string NATIVE_TYPE_WCHAR = "wchar";
        private const string NATIVE_TYPE_BOOL = "bool";
        private const string NATIVE_TYPE_INT = "int";
        private const string NATIVE_TYPE_LONG = "long";
        private const string NATIVE_TYPE_LONG64 = "long64";
        private const string NATIVE_TYPE_FLOAT = "float";
        private const string NATIVE_TYPE_DOUBLE = "double";
        private const string NATIVE_TYPE_CHARARRAY = "char*";
        private const string NATIVE_TYPE_POINTER = "void*";
        private const string NATIVE_TYPE_BYTE = "BYTE";
        private const string NATIVE_TYPE_TCHAR = "TCHAR";
        private const string NATIVE_TYPE_WORD = "WORD";
        private const string NATIVE_TYPE_DWORD = "DWORD";
        private const string NATIVE_TYPE_LPCSTR = "LPCSTR";
        private const string NATIVE_TYPE_HANDLE = "HANDLE";
        private const string NATIVE_TYPE_LPVOID = "LPVOID";
        /// <summary>
        /// Set only through setStatic and checked by append, replaceFirst and replaceAll. The copy
        /// constructor does not carry it over, so copying a constant gives a changeable Variant.
        /// </summary>
        private bool staticVariant;
        /// <summary>
        /// All the v* fields start with placeholders, but only the one matching type is meaningful.
        /// Storing a new value changes type and that one field without clearing the others; only
        /// setNull resets them all.
        /// </summary>
        private Double vdouble;
        private Long vlong;
        private java.lang.StringBuilder vstr;
        private java.util.Date vdate;
        private java.sql.ResultSet vrset;
        private Boolean vbool;
        private object vobject;
        /// <summary>
        /// Tag that every getter, toJS, getXMLString and compareTo branch on. NULL means no value,
        /// and setType can change the tag without converting the stored fields.
        /// </summary>
        private DRADETECRuleType type;
        /// <summary>
        /// Depth limit for debug XML. getXMLString starts at level 1 and each nested collection or
        /// map element adds 1, so objects at level 3 and deeper are written as plain getString
        /// text.
        /// </summary>
        private const int MAX_OBJECT_XML_LEVEL = 2;
        private static string DEBUG_XML_HEADER;
        /// <summary>
        /// Templates filled positionally by Functions.formatMessage in getXMLResultSetCurrentRow.
        /// ENTITY takes table and catalog names; ATTRIBUTE takes a column's name, label, type and
        /// three optional attribute fragments; FIELD takes a column's name, null flag and value.
        /// </summary>
        private const string DEBUG_XML_ENTITY = "<ENTITY NAME=\"{0}\" FRIENDLY_NAME=\"{1}\">";
        private const string DEBUG_XML_ATTRIBUTE = "<ATTRIBUTE NAME=\"{0}\" FRIENDLY_NAME=\"{1}\" TYPE=\"{2}\"{3}{4}{5}/>";
        private const string DEBUG_XML_FIELD = "<FIELD NAME=\"{0}\" ISNULL=\"{1}\">{2}</FIELD>";
        /// <summary>
        /// Built in the static constructor from DEBUG_XML_HEADER; its six slots take the isNull
        /// flag, codification, type flow name, subtype, hash code and the escaped content.
        /// </summary>
        private static string DEBUG_XML_VARIABLE;
        /// <summary>
        /// Default cut-off for getReducedString: longer text keeps its first 100 characters
        /// followed by "...".
        /// </summary>
        private const int VALUE_MAX_CHARS = 100;

        /// <summary>
        /// Each property returns the one shared instance. append, replaceFirst and replaceAll throw
        /// on these because they are static, but setLong, setDouble, setDate, setString, setObject,
        /// setType and not do not look at the static flag.
        /// </summary>
        public static Variant VARIANT_LONG_ZERO
        {
            get { return variantLongZero; }
        }

        public static Variant VARIANT_DOUBLE_ZERO
        {
            get { return variantDoubleZero; }
        }

        public static Variant VARIANT_DATE_1980
        {
            get { return variantDate1980; }
        }

        public static Variant VARIANT_TRUE
        {
            get { return variantTrue; }
        }

        public static Variant VARIANT_FALSE
        {
            get { return variantFalse; }
        }

        public static Variant VARIANT_NULL
        {
            get { return variantNull; }
        }

        public static Variant VARIANT_STRING_EMPTY
        {
            get { return variantStringEmpty; }
        }

        /// <summary>
        /// Never throws for scalar types. A TABLE throws DRADETECRuleException. An OBJECT is true only
        /// if it wraps a Boolean true. NULL and DATE give false.
        /// </summary>
        public virtual Boolean getBoolean()
        {
            Boolean boolean1;
            if (type == DRADETECRuleType.DOUBLE)
            {
                // Only strictly positive numbers count as true: 0.5 gives true, while 0 and -3
                // give false.
                boolean1 = Boolean.valueOf(vdouble.doubleValue() > 0.0f);
            }
            else if (type == DRADETECRuleType.LONG)
            {
                boolean1 = Boolean.valueOf(vlong.longValue() > 0L);
            }
            else if (type == DRADETECRuleType.STRING)
            {
                string str = vstr.toString();
                // The accepted true spellings are "1" exactly, and S, V, T, Y or true in any case.
                // Anything else, including "yes", "0" or an empty string, becomes false. Mapping
                // to the literal TRUE or FALSE lets Boolean.valueOf produce the result.
                if (String.instancehelper_equals(str, "1") || String.instancehelper_equalsIgnoreCase(str, "S") || String.instancehelper_equalsIgnoreCase(str, "V") || String.instancehelper_equalsIgnoreCase(str, "T") || String.instancehelper_equalsIgnoreCase(str, "Y") || String.instancehelper_equalsIgnoreCase(str, "true"))
                    str = "TRUE";
                else
                    str = "FALSE";
                boolean1 = Boolean.valueOf(str);
            }
            else if (type == DRADETECRuleType.BOOLEAN)
            {
                boolean1 = vbool;
            }
            else if (type == DRADETECRuleType.RESULTSET)
            {
                throw new DRADETECRuleException(ExceptionMessage.INVALID_BOOLEAN_CONVERSION, new ExceptionMessage[] { ExceptionMessage.TABLE });
            }
            else if (type == DRADETECRuleType.OBJECT)
            {
                if (vobject is Boolean)
                    boolean1 = (Boolean)vobject;
                else
                    boolean1 = Boolean.valueOf(false);
            }
            else
            {
                boolean1 = Boolean.valueOf(false);
            }
            return boolean1;
        }

        /// <summary>
        /// Boxes the primitive and delegates to the Long constructor, so a Variant(long) is always
        /// type LONG.
        /// </summary>
        public Variant(long l)
          : this(Long.valueOf(l))
        {
        }

        /// <summary>
        /// Text form used by toString, getTrimString, getStringBuilder for non-strings, and the XML
        /// and preview output; NULL gives an empty string.
        /// </summary>
        public virtual string getString()
        {
            string str1;
            if (type == DRADETECRuleType.DOUBLE)
            {
                // The number is formatted for the thread's locale with grouping turned off and no
                // practical cap on fraction digits. So 1234567.25 becomes "1234567.25" in a dot
                // locale or "1234567,25" in a comma locale, never "1,234,567.25".
                Resources threadResources = Resources.getThreadResources();
                java.text.NumberFormat instance = java.text.NumberFormat.getNumberInstance(threadResources.getLocale());
                instance.setGroupingUsed(false);
                instance.setMaximumFractionDigits(int.MaxValue);
                str1 = ((java.text.Format)instance).format((object)vdouble);
            }
            else if (type == DRADETECRuleType.LONG)
            {
                str1 = String.valueOf((object)vlong);
            }
            else if (type == DRADETECRuleType.STRING)
            {
                str1 = vstr.toString();
            }
            else if (type == DRADETECRuleType.DATE)
            {
                if (vdate != null)
                {
                    // A DATE is rendered with the date-time pattern Resources gives for the
                    // current thread; the Calendar round trip hands the same instant to the
                    // formatter.
                    java.util.Calendar calendar = java.util.Calendar.getInstance();
                    calendar.setTime(vdate);
                    Resources threadResources = Resources.getThreadResources();
                    str1 = ((java.text.DateFormat)new java.text.SimpleDateFormat(threadResources.getDateTimePattern())).format(calendar.getTime());
                }
                else
                    str1 = "";
            }
            else if (type == DRADETECRuleType.BOOLEAN)
            {
                // Lower-case literals, the same spelling toJS writes for booleans.
                str1 = !vbool.booleanValue() ? "false" : "true";
            }
            else if (type == DRADETECRuleType.OBJECT)
            {
                // Blob and Clob objects are read whole from position 1, with the length cast to
                // int, and blob bytes are decoded with the platform default charset. If the read
                // throws SQLException, it is logged and the code falls through to the object's own
                // toString.
                if (vobject is java.sql.Blob)
                {
                    java.sql.Blob blob = (java.sql.Blob)this.vobject;
                    try
                    {
                        return String.newhelper(blob.getBytes(1L, (int)blob.length()));
                    }
                    catch (java.sql.SQLException ex)
                    {
                        logger.error((object)ex);
                    }
                }
                else if (vobject is java.sql.Clob)
                {
                    java.sql.Clob clob = (java.sql.Clob)this.vobject;
                    try
                    {
                        return clob.getSubString(1L, (int)clob.length());
                    }
                    catch (java.sql.SQLException ex)
                    {
                        logger.error((object)ex);
                    }
                }
                // Any other object uses its toString; a JsonArrayList built from JSON prints
                // without its outer brackets.
                str1 = Object.instancehelper_toString(vobject);
            }
            else if (type == DRADETECRuleType.RESULTSET)
            {
                // A table has no scalar text, so a fixed placeholder is returned; getXMLString and
                // getReducedString use "[Table]" instead.
                str1 = "[Tabela]";
            }
            else
            {
                // NULL, and any tag not listed, becomes the empty string.
                str1 = "";
            }
            return str1;
        }

        public virtual Long getLong()
        {
            Long long1;
            if (type == DRADETECRuleType.DOUBLE)
            {
                // Goes through getDouble and longValue, which truncates toward zero: 2.9 gives 2
                // and -2.9 gives -2. Values beyond the long range are clamped by the
                // double-to-long conversion.
                long1 = Long.valueOf(this.getDouble().longValue());
            }
            else if (type == DRADETECRuleType.LONG)
            {
                long1 = vlong;
            }
            else if (type == DRADETECRuleType.STRING)
            {
                // Text is parsed with Functions.toNumber. A null result throws
                // DRADETECRuleException carrying the builder, and a parsed 12.7 becomes 12.
                Number number = Functions.toNumber(vstr.toString());
                if (number == null)
                    throw new DRADETECRuleException(ExceptionMessage.INVALID_INTEGER, new object[] { vstr });
                long1 = Long.valueOf(number.longValue());
            }
            else if (type == DRADETECRuleType.DATE)
            {
                // A date converts to its epoch milliseconds.
                long1 = Long.valueOf(vdate.getTime());
            }
            else if (type == DRADETECRuleType.BOOLEAN)
            {
                // true gives 1 and false gives 0.
                long1 = Long.valueOf(!vbool.booleanValue() ? 0L : 1L);
            }
            else if (type == DRADETECRuleType.RESULTSET)
            {
                throw new DRADETECRuleException(ExceptionMessage.INVALID_NUMBER, new ExceptionMessage[] { ExceptionMessage.TABLE });
            }
            else if (type == DRADETECRuleType.OBJECT)
            {
                // Numbers held as OBJECT, such as an Integer from JSON, convert through longValue;
                // any other object quietly becomes 0 rather than throwing.
                if (vobject is Number)
                    long1 = Long.valueOf(((Number)vobject).longValue());
                else
                    long1 = Long.valueOf(0L);
            }
            else
            {
                // NULL gives 0.
                long1 = Long.valueOf(0L);
            }
            return long1;
        }

        /// <summary>
        /// Same result as toObject(); no target type is applied.
        /// </summary>
        public virtual object getObject()
        {
            return this.toObject();
        }

        /// <summary>
        /// Every constructor first fills the value fields with the shared placeholders, so no field
        /// is left null even though only one is live. A string here goes straight to
        /// setValue(string): empty text gives STRING with the shared empty builder, and JSON
        /// wrapper text stays plain text.
        /// </summary>
        public Variant(string str)
        {
            this.vdouble = DOUBLE_ZERO;
            this.vlong = LONG_ZERO;
            this.vstr = STRING_CLEAN;
            this.vdate = DATE_1980;
            this.vbool = BOOLEAN_FALSE;
            this.setValue(str);
        }

        /// <summary>
        /// Unlike the other getters, this one throws for NULL, BOOLEAN and any unlisted tag instead
        /// of returning a default.
        /// </summary>
        public virtual java.util.Date getDate()
        {
            java.util.Date date;
            if (type == DRADETECRuleType.DOUBLE)
            {
                // A double is read as epoch milliseconds and rounded, so 1500.5 becomes 1501 ms.
                date = new java.util.Date(Math.round(vdouble.doubleValue()));
            }
            else if (type == DRADETECRuleType.LONG)
            {
                date = new java.util.Date(vlong.longValue());
            }
            else if (type == DRADETECRuleType.STRING)
            {
                // Text is parsed by Functions.toDate with the thread's resources. Unlike in the
                // OBJECT branch, a null parse result is returned rather than thrown.
                date = Functions.toDate(vstr.toString(), Resources.getThreadResources());
            }
            else if (type == DRADETECRuleType.DATE)
            {
                date = vdate;
            }
            else if (type == DRADETECRuleType.RESULTSET)
            {
                throw new DRADETECRuleException(ExceptionMessage.INVALID_NUMBER, new ExceptionMessage[] { ExceptionMessage.TABLE });
            }
            else if (type == DRADETECRuleType.OBJECT)
            {
                // A held Date is returned as is. Any other object is parsed from its toString, and
                // an unparsable result throws DRADETECRuleException carrying that text.
                if (vobject is java.util.Date)
                    date = (java.util.Date)vobject;
                else
                    date = Functions.toDate(Object.instancehelper_toString(vobject), Resources.getThreadResources());
                if (date == null)
                    throw new DRADETECRuleException(ExceptionMessage.INVALID_DATE_VALUE, Object.instancehelper_toString(vobject));
            }
            else
            {
                throw new DRADETECRuleException(ExceptionMessage.INVALID_DATE);
            }
            return date;
        }

        public virtual Double getDouble()
        {
            Double double1;
            if (type == DRADETECRuleType.DOUBLE)
            {
                double1 = vdouble;
            }
            else if (type == DRADETECRuleType.LONG)
            {
                // LONG values widen to double; above 2^53 the nearest double is used, so
                // 9007199254740993 reads as 9007199254740992.0.
                double1 = Double.valueOf(vlong.doubleValue());
            }
            else if (type == DRADETECRuleType.STRING)
            {
                // Parsed with Functions.toNumber; a null result throws DRADETECRuleException with
                // the builder as its argument.
                Number number = Functions.toNumber(vstr.toString());
                if (number == null)
                    throw new DRADETECRuleException(ExceptionMessage.INVALID_NUMBER, new object[] { vstr });
                double1 = Double.valueOf(number.doubleValue());
            }
            else if (type == DRADETECRuleType.DATE)
            {
                // Epoch milliseconds, as in getLong.
                double1 = Double.valueOf(Long.valueOf(vdate.getTime()).doubleValue());
            }
            else if (type == DRADETECRuleType.BOOLEAN)
            {
                double1 = Double.valueOf((double)(!vbool.booleanValue() ? 0.0f : 1f));
            }
            else if (type == DRADETECRuleType.RESULTSET)
            {
                throw new DRADETECRuleException(ExceptionMessage.INVALID_NUMBER, new ExceptionMessage[] { ExceptionMessage.TABLE });
            }
            else if (type == DRADETECRuleType.OBJECT)
            {
                // Objects that are not numbers give 0.0 rather than an error, so a caller cannot
                // tell them from a real zero here; isNumeric tells them apart.
                if (vobject is Number)
                    double1 = Double.valueOf(((Number)vobject).doubleValue());
                else
                    double1 = Double.valueOf(0.0d);
            }
            else
            {
                double1 = Double.valueOf(0.0d);
            }
            return double1;
        }

        /// <summary>
        /// Preview of this value, cut at VALUE_MAX_CHARS.
        /// </summary>
        public virtual Variant.VariantReducedInfo getReducedString()
        {
            return this.getReducedString(this, VALUE_MAX_CHARS);
        }

        public virtual DRADETECRuleType getType()
        {
            return this.type;
        }

        public virtual Boolean isNull()
        {
            // Only the NULL tag counts; an empty STRING is not null.
            return Boolean.valueOf(type == DRADETECRuleType.NULL);
        }

        /// <summary>
        /// Dispatches on the runtime class in a fixed order, and the first matching test wins.
        /// Wider numeric classes are narrowed into LONG or DOUBLE, and anything unrecognised
        /// becomes OBJECT.
        /// </summary>
        public Variant(object obj)
        {
            this.vdouble = DOUBLE_ZERO;
            this.vlong = LONG_ZERO;
            this.vstr = STRING_CLEAN;
            this.vdate = DATE_1980;
            this.vbool = BOOLEAN_FALSE;
            // A dradetec.sys.Data wrapper is unwrapped first, so its inner value picks the type.
            if (obj is dradetec.sys.Data)
                obj = ((dradetec.sys.Data)obj).getValue();
            // null, including a Data wrapping null, gives NULL. Strings and characters go through
            // setValue(string), so the JSON wrappers that setValue(object) would parse are kept as
            // plain text here.
            if (obj == null)
                this.setNull();
            else if (obj is string || obj is Character)
                this.setValue(Object.instancehelper_toString(obj));
            else if (obj is java.lang.StringBuilder)
                this.setValue((java.lang.StringBuilder)obj);
            else if (obj is StringBuffer)
                this.setValue((StringBuffer)obj);
            else if (obj is Double)
                this.setValue((Double)obj);
            else if (obj is Float)
                this.setValue((object)(Float)obj);
            else if (obj is java.math.BigDecimal)
            {
                // A BigDecimal with scale 0 becomes LONG, otherwise DOUBLE. So 12 gives LONG 12,
                // 12.50 (scale 2) gives DOUBLE 12.5, and 1E+3 (scale -3) gives DOUBLE 1000.0. A
                // scale-0 value beyond the long range keeps only its low 64 bits through
                // longValue, as does a BigInteger below, while an Integer widens to LONG.
                if (((java.math.BigDecimal)obj).scale() == 0)
                    this.setValue(Long.valueOf(((java.math.BigDecimal)obj).longValue()));
                else
                    this.setValue(Double.valueOf(((java.math.BigDecimal)obj).doubleValue()));
            }
            else if (obj is Long)
                this.setValue((Long)obj);
            else if (obj is java.math.BigInteger)
                this.setValue(Long.valueOf(((java.math.BigInteger)obj).longValue()));
            else if (obj is Integer)
                this.setValue(Long.valueOf(((Integer)obj).longValue()));
            else if (obj is java.util.Date || obj is java.sql.Date)
                this.setValue((java.util.Date)obj);
            else if (obj is java.util.Calendar)
                this.setValue((java.util.Calendar)obj);
            else if (obj is java.sql.Timestamp)
            {
                long time = ((java.sql.Timestamp)obj).getTime();
                this.setValue(new java.util.Date(time));
            }
            else if (obj is Boolean)
                this.setValue((Boolean)obj);
            else if (obj is java.sql.ResultSet)
                this.setValue((java.sql.ResultSet)obj);
            else if (obj is java.sql.Blob)
                this.setValue((java.sql.Blob)obj);
            else if (obj is java.sql.Clob)
                this.setValue((java.sql.Clob)obj);
            else if (obj is global::com.google.gson.JsonElement)
                this.setValue((global::com.google.gson.JsonElement)obj);
            else
            {
                // Anything else becomes OBJECT. Arrays other than byte[] are turned into Lists
                // first; all other objects are stored as given.
                this.vobject = this.checkObjectType(obj);
                this.type = DRADETECRuleType.OBJECT;
            }
        }

        /// <summary>
        /// Builds a Variant of type wfrrt from text. A number that cannot be parsed throws
        /// DRADETECRuleException carrying the offending text.
        /// </summary>
        public Variant(DRADETECRuleType wfrrt, string str, bool b)
        {
            this.vdouble = DOUBLE_ZERO;
            this.vlong = LONG_ZERO;
            this.vstr = STRING_CLEAN;
            this.vdate = DATE_1980;
            this.vbool = BOOLEAN_FALSE;
            // With b true, blank or whitespace-only text gives NULL for every target type. With b
            // false only null does, and "  " is then parsed as the target type.
            if (str == null || (b && String.instancehelper_length(String.instancehelper_trim(str)) == 0))
            {
                this.setNull();
            }
            else if (wfrrt == DRADETECRuleType.DOUBLE)
            {
                try
                {
                    // Normalises locale text into a form Double.valueOf accepts: grouping
                    // separators are removed and the decimal separator becomes a dot. With
                    // grouping '.' and decimal ',', "1.234,5" becomes "1234,5" and then "1234.5".
                    // Each separator is backslash-escaped because replaceAll takes a regular
                    // expression, and the thrown exception carries the rewritten text.
                    Resources threadResources = Resources.getThreadResources();
                    string str1 = String.valueOf(threadResources.getDecimalSymbols().getGroupingSeparator());
                    string str2 = String.valueOf(threadResources.getDecimalSymbols().getDecimalSeparator());
                    str = String.instancehelper_replaceAll(String.instancehelper_replaceAll(str, "\\" + str1, ""), "\\" + str2, ".");
                    this.setValue(Double.valueOf(str));
                }
                catch (NumberFormatException)
                {
                    throw new DRADETECRuleException(ExceptionMessage.INVALID_NUMBER, new object[] { str });
                }
            }
            else if (wfrrt == DRADETECRuleType.LONG)
            {
                try
                {
                    // Long.valueOf takes only plain digits with an optional sign, so "1,000" or
                    // "12.0" throws and is rethrown as INVALID_INTEGER.
                    this.setValue(Long.valueOf(str));
                }
                catch (NumberFormatException)
                {
                    throw new DRADETECRuleException(ExceptionMessage.INVALID_INTEGER, new object[] { str });
                }
            }
            else if (wfrrt == DRADETECRuleType.STRING)
            {
                this.setValue(str);
            }
            else if (wfrrt == DRADETECRuleType.DATE)
            {
                // DATE text goes through manageDate, which accepts "new Date(millis)", a time, or
                // a date in the thread's format.
                this.manageDate(str);
            }
            else if (wfrrt == DRADETECRuleType.BOOLEAN)
            {
                // Boolean.valueOf accepts only "true" in any case. "1", "S" or "Y", which
                // getBoolean treats as true on a STRING, give false here.
                this.setValue(Boolean.valueOf(str));
            }
            else
            {
                // Any other target type lands in setValue(object). There a JSONInstance,
                // ArrayInstance or JSONInstanceJS wrapper is parsed, and other text becomes
                // STRING.
                this.setValue((object)str);
            }
        }

        /// <summary>
        /// Top-level entry for the debug XML. Starting at level 1 lets two levels of nested
        /// collections or maps expand before MAX_OBJECT_XML_LEVEL stops the expansion.
        /// </summary>
        public virtual string getXMLString()
        {
            return this.getXMLString(1);
        }

        /// <summary>
        /// Single place that returns a Variant to the empty state: every value field goes back to
        /// its shared placeholder, and the result set and object references are dropped. Every
        /// typed setter routes null here.
        /// </summary>
        private void setNull()
        {
            this.type = DRADETECRuleType.NULL;
            this.vdouble = DOUBLE_ZERO;
            this.vlong = LONG_ZERO;
            this.vstr = STRING_CLEAN;
            this.vdate = DATE_1980;
            this.vrset = null;
            this.vbool = BOOLEAN_FALSE;
            this.vobject = null;
        }

        /// <summary>
        /// Each typed setValue overload maps null to setNull; otherwise it stores the reference and
        /// sets the matching tag, leaving the other fields untouched.
        /// </summary>
        private void setValue(Double a)
        {
            if (a == null)
            {
                this.setNull();
            }
            else
            {
                this.vdouble = a;
                this.type = DRADETECRuleType.DOUBLE;
            }
        }

        private void setValue(Long a)
        {
            if (a == null)
            {
                this.setNull();
            }
            else
            {
                this.vlong = a;
                this.type = DRADETECRuleType.LONG;
            }
        }

        /// <summary>
        /// For a STRING the live builder itself is returned, so appending to it changes this
        /// Variant, and the shared STRING_CLEAN when the value is empty. Other types get a fresh
        /// builder from getString that can be edited freely. append, replaceFirst and replaceAll
        /// depend on this difference.
        /// </summary>
        public virtual java.lang.StringBuilder getStringBuilder()
        {
            if (this.type == DRADETECRuleType.STRING)
                return this.vstr;
            else
                return new java.lang.StringBuilder(this.getString());
        }

        private void setValue(java.lang.StringBuilder a)
        {
            if (a == null)
            {
                this.setNull();
            }
            else
            {
                // The caller's builder is copied, so later edits on either side stay separate. An
                // empty builder is swapped for STRING_CLEAN, the marker append checks.
                if (a.length() == 0)
                    this.vstr = STRING_CLEAN;
                else
                    this.vstr = new java.lang.StringBuilder(java.lang.CharSequence.Cast(a));
                this.type = DRADETECRuleType.STRING;
            }
        }

        private void setValue(java.util.Date a)
        {
            if (a == null)
            {
                this.setNull();
            }
            else
            {
                // The Date reference is kept, not copied, so a caller changing it with setTime
                // changes this Variant too.
                this.vdate = a;
                this.type = DRADETECRuleType.DATE;
            }
        }

        public virtual java.sql.ResultSet getResultSet()
        {
            // There is no conversion here: any tag other than RESULTSET throws NOT_A_TABLE.
            if (this.type != DRADETECRuleType.RESULTSET)
                throw new DRADETECRuleException(ExceptionMessage.NOT_A_TABLE);
            else
                return this.vrset;
        }

        private void setValue(java.sql.ResultSet a)
        {
            if (a == null)
            {
                this.setNull();
            }
            else
            {
                // The result set is shared, not copied, and its cursor stays wherever the caller
                // left it; getXMLResultSetCurrentRow and toJS read the row under that cursor.
                this.vrset = a;
                this.type = DRADETECRuleType.RESULTSET;
            }
        }

        private void setValue(Boolean a)
        {
            if (a == null)
            {
                this.setNull();
            }
            else
            {
                this.vbool = a;
                this.type = DRADETECRuleType.BOOLEAN;
            }
        }

        /// <summary>
        /// General entry used by the typed constructor for other target types, by the copy
        /// constructor for OBJECT, and for converted JSON arrays and objects. Unlike the Object
        /// constructor, it has no Integer, BigDecimal, Calendar or Blob branches, so those stay
        /// OBJECT holding the original value. A JSON Integer is therefore an OBJECT that getLong
        /// and isNumeric still treat as a number.
        /// </summary>
        private void setValue(object a)
        {
            if (a is dradetec.sys.Data)
                a = ((dradetec.sys.Data)a).getValue();
            if (a == null)
                this.setNull();
            else if (a is string)
            {
                // When checkJSObject returns true it has already filled this Variant from the
                // parsed JSON, so the plain string is stored only when it returns false.
                if (!this.checkJSObject(a))
                    this.setValue((string)a);
            }
            else if (a is Double)
                this.setValue((Double)a);
            else if (a is Long)
                this.setValue((Long)a);
            else if (a is Float)
                this.setValue(Double.valueOf(((Float)a).doubleValue()));
            else if (a is java.util.Date)
                this.setValue((java.util.Date)a);
            else if (a is java.sql.ResultSet)
                this.setValue((java.sql.ResultSet)a);
            else if (a is Boolean)
                this.setValue((Boolean)a);
            else if (a is java.lang.StringBuilder)
            {
                if (!this.checkJSObject(a))
                    this.setValue((java.lang.StringBuilder)a);
            }
            else if (a is StringBuffer)
            {
                if (!this.checkJSObject(a))
                    this.setValue((StringBuffer)a);
            }
            else
            {
                // Everything else, such as the JsonArrayList and TreeMap built from JSON, becomes
                // OBJECT.
                this.vobject = this.checkObjectType(a);
                this.type = DRADETECRuleType.OBJECT;
            }
        }

        private void setValue(string a)
        {
            if (a == null)
            {
                this.setNull();
            }
            else
            {
                // Empty text reuses STRING_CLEAN; non-empty text gets its own builder, which
                // append may later grow in place.
                if (String.instancehelper_length(a) == 0)
                    this.vstr = STRING_CLEAN;
                else
                    this.vstr = new java.lang.StringBuilder(a);
                this.type = DRADETECRuleType.STRING;
            }
        }

        private void setValue(StringBuffer a)
        {
            if (a == null)
            {
                this.setNull();
            }
            else
            {
                this.setValue(new java.lang.StringBuilder(java.lang.CharSequence.Cast(a)));
            }
        }

        private void setValue(java.util.Calendar a)
        {
            if (a == null)
            {
                this.setNull();
            }
            else
            {
                // Only the instant from getTime is kept; the calendar's time zone and locale are
                // dropped.
                this.vdate = a.getTime();
                this.type = DRADETECRuleType.DATE;
            }
        }

        private void setValue(java.sql.Blob a)
        {
            if (a == null)
            {
                this.setNull();
            }
            else
            {
                try
                {
                    // The whole blob is read into a byte[] from position 1, since JDBC positions
                    // start at 1, with the length cast to int. If the read fails, the error is
                    // logged, vobject keeps its earlier value, and the tag is still set to OBJECT.
                    this.vobject = a.getBytes(1L, (int)a.length());
                }
                catch (java.sql.SQLException ex)
                {
                    logger.error((object)ex);
                }
                this.type = DRADETECRuleType.OBJECT;
            }
        }

        private void setValue(java.sql.Clob a)
        {
            if (a == null)
            {
                this.setNull();
            }
            else
            {
                try
                {
                    try
                    {
                        // An oracle.sql.CLOB is read one char at a time from its character stream
                        // into a STRING. Any other Clob is fetched whole with getSubString and
                        // stored as bytes in the platform default charset, type OBJECT.
                        // SQLException and IOException are logged, leaving the tag and value as
                        // they were.
                        if (a is oracle.sql.CLOB)
                        {
                            java.io.Reader reader = ((oracle.sql.CLOB)a).getCharacterStream();
                            java.io.CharArrayWriter charArrayWriter = new java.io.CharArrayWriter();
                            int ch;
                            while ((ch = reader.read()) != -1)
                                charArrayWriter.write(ch);
                            this.vstr = new java.lang.StringBuilder(String.newhelper(charArrayWriter.toCharArray()));
                            this.type = DRADETECRuleType.STRING;
                        }
                        else
                        {
                            this.vobject = String.instancehelper_getBytes(a.getSubString(1L, (int)a.length()));
                            this.type = DRADETECRuleType.OBJECT;
                        }
                    }
                    catch (java.sql.SQLException ex)
                    {
                        logger.error((object)ex);
                    }
                }
                catch (java.io.IOException ex)
                {
                    logger.error((object)ex);
                }
            }
        }

        private void setValue(global::com.google.gson.JsonElement jsonElement)
        {
            // Compared with the JSONInstanceJS member below: only a boolean true there selects the
            // javax.json form.
            bool flag = true;
            if (jsonElement == null)
                this.setNull();
            else if (jsonElement.isJsonNull())
                this.setNull();
            else if (jsonElement.isJsonArray())
            {
                // Each element goes through a fresh Variant and getObject: numbers become Integer
                // or Double, strings become String, and nested arrays or objects become their List
                // or Map. An element whose conversion throws DRADETECRuleException is logged and
                // left out, which shortens the list and shifts later indexes.
                global::com.google.gson.JsonArray asJsonArray = jsonElement.getAsJsonArray();
                JsonArrayList list = new JsonArrayList(asJsonArray.size());
                for (int index = 0; index < asJsonArray.size(); ++index)
                {
                    try
                    {
                        list.add(new Variant((object)asJsonArray.get(index)).getObject());
                    }
                    catch (DRADETECRuleException ex)
                    {
                        logger.error((object)ex);
                    }
                }
                // Passed as object so that setValue(object) stores the list as OBJECT.
                this.setValue((object)list);
            }
            else if (jsonElement.isJsonPrimitive())
            {
                global::com.google.gson.JsonPrimitive asJsonPrimitive = jsonElement.getAsJsonPrimitive();
                if (asJsonPrimitive.isBoolean())
                    this.setValue(Boolean.valueOf(asJsonPrimitive.getAsBoolean()));
                else if (asJsonPrimitive.isNumber())
                {
                    try
                    {
                        // A number equal to its int conversion becomes an Integer held as OBJECT;
                        // otherwise it becomes a DOUBLE. So 3 and 3.0 give Integer 3, and 3.5
                        // gives 3.5. A whole number outside int range, such as 5000000000, fails
                        // the equality or throws, and either way becomes DOUBLE 5.0E9.
                        if (asJsonPrimitive.getAsDouble() == (double)asJsonPrimitive.getAsInt())
                            this.setValue((object)Integer.valueOf(asJsonPrimitive.getAsInt()));
                        else
                            this.setValue(Double.valueOf(asJsonPrimitive.getAsDouble()));
                    }
                    catch (System.Exception)
                    {
                        this.setValue(Double.valueOf(asJsonPrimitive.getAsDouble()));
                    }
                }
                else
                {
                    string asString = asJsonPrimitive.getAsString();
                    // A JSON string shaped like new Date(millis) becomes a DATE through
                    // manageDate. Other strings go to setValue(string), so wrapper text nested
                    // inside JSON is not expanded again.
                    if (String.instancehelper_matches(asString, "new Date\\(.+?\\)"))
                        this.manageDate(asString);
                    else
                        this.setValue(asString);
                }
            }
            else
            {
                global::com.google.gson.JsonObject asJsonObject = jsonElement.getAsJsonObject();
                if (asJsonObject.get("JSONInstanceJS") != null && asJsonObject.get("JSONInstanceJS").getAsBoolean() == flag)
                {
                    // The Gson text is re-parsed with javax.json from UTF-8 bytes, so the stored
                    // value is a javax.json.JsonObject that toJS writes back verbatim. Before it
                    // is stored, removeProperty strips the marker member at every object nesting
                    // level.
                    java.nio.charset.Charset forName = java.nio.charset.Charset.forName("UTF-8");
                    byte[] numArray = String.instancehelper_getBytes(jsonElement.toString(), forName);
                    java.io.ByteArrayInputStream arrayInputStream = new java.io.ByteArrayInputStream(numArray);
                    javax.json.JsonReader jsonReader = javax.json.Json.createReader((java.io.InputStream)arrayInputStream);
                    javax.json.JsonObject jsonObject = jsonReader.readObject();
                    jsonReader.close();
                    this.vobject = this.checkObjectType(this.removeProperty(jsonObject, "JSONInstanceJS"));
                    this.type = DRADETECRuleType.OBJECT;
                }
                else
                {
                    // Plain objects become a TreeMap, so keys iterate in String natural order:
                    // {"b":1,"a":2} yields a, then b. Keys become Strings through a STRING
                    // Variant, and values stay Variants converted from each member; a member whose
                    // conversion throws is logged and skipped.
                    java.util.TreeMap treeMap = new java.util.TreeMap();
                    java.util.Iterator iterator = asJsonObject.entrySet().iterator();
                    while (iterator.hasNext())
                    {
                        java.util.Map.Entry entry = (java.util.Map.Entry)iterator.next();
                        try
                        {
                            treeMap.put(new Variant((string)entry.getKey()).getObject(), new Variant((object)entry.getValue()));
                        }
                        catch (DRADETECRuleException ex)
                        {
                            logger.error((object)ex);
                        }
                    }
                    this.setValue((object)treeMap);
                }
            }
        }

        /// <summary>
        /// Normalises values stored as OBJECT: every array except byte[] is copied into a List, so
        /// toJS, getXMLString and toArray see collections, while byte[] stays raw for the Base64
        /// and [Binary] paths.
        /// </summary>
        private object checkObjectType(object a)
        {
            if (a == null)
                return null;
            else if (Object.instancehelper_getClass(a).isArray() && !(a is byte[]))
                return this.convertToList(a);
            else
                return a;
        }

        private java.util.List convertToList(object a)
        {
            // Reflection reads any array, primitive or not, and primitive elements come back
            // boxed, so int[]{1, 2} becomes a List of Integer 1 and Integer 2. The copy is
            // shallow: nested arrays stay arrays.
            java.util.ArrayList arrayList = new java.util.ArrayList(java.lang.reflect.Array.getLength(a));
            for (int index = 0; index < java.lang.reflect.Array.getLength(a); ++index)
                ((java.util.List)arrayList).add(java.lang.reflect.Array.get(a, index));
            return arrayList;
        }

        public Variant(Double d)
        {
            this.vdouble = DOUBLE_ZERO;
            this.vlong = LONG_ZERO;
            this.vstr = STRING_CLEAN;
            this.vdate = DATE_1980;
            this.vbool = BOOLEAN_FALSE;
            this.setValue(d);
        }

        public Variant(Float f)
        {
            this.vdouble = DOUBLE_ZERO;
            this.vlong = LONG_ZERO;
            this.vstr = STRING_CLEAN;
            this.vdate = DATE_1980;
            this.vbool = BOOLEAN_FALSE;
            if (f == null)
                this.setNull();
            else
                this.setValue(Double.valueOf(f.doubleValue()));
        }

        public Variant(Long l)
        {
            this.vdouble = DOUBLE_ZERO;
            this.vlong = LONG_ZERO;
            this.vstr = STRING_CLEAN;
            this.vdate = DATE_1980;
            this.vbool = BOOLEAN_FALSE;
            this.setValue(l);
        }

        public Variant(Boolean b)
        {
            this.vdouble = DOUBLE_ZERO;
            this.vlong = LONG_ZERO;
            this.vstr = STRING_CLEAN;
            this.vdate = DATE_1980;
            this.vbool = BOOLEAN_FALSE;
            this.setValue(b);
        }

        private void manageDate(string str)
        {
            java.util.Date date;
            // Picks a parser by the text's shape. "new Date(1000)" has its 9-character prefix and
            // closing parenthesis cut, leaving "1000", which becomes a Timestamp of 1000 ms. Text
            // inside the parentheses that is not a whole long makes parseLong throw
            // NumberFormatException, which is not caught here. Text Functions.isTime accepts goes
            // to getTimeAsDate, and the rest goes to Functions.toDate with the thread's resources.
            if (String.instancehelper_matches(str, "new Date\\(.+?\\)"))
            {
                str = String.instancehelper_substring(str, 9, String.instancehelper_length(str) - 1);
                date = new java.sql.Timestamp(Long.parseLong(str));
            }
            else if (Functions.isTime(str))
                date = Functions.getTimeAsDate(str);
            else
                date = Functions.toDate(str, Resources.getThreadResources());
            // setValue(Date) turns a null parse result into NULL rather than an error.
            this.setValue(date);
        }

        /// <summary>
        /// Builds a new javax.json object without the named member, recursing into nested objects.
        /// Arrays and other values are copied as they are, so a member of that name inside an
        /// object inside an array is kept.
        /// </summary>
        private javax.json.JsonObject removeProperty(javax.json.JsonObject jsonObject, string str)
        {
            javax.json.JsonObjectBuilder objectBuilder = javax.json.Json.createObjectBuilder();
            java.util.Iterator iterator = ((java.util.Map)jsonObject).entrySet().iterator();
            while (iterator.hasNext())
            {
                java.util.Map.Entry entry = (java.util.Map.Entry)iterator.next();
                string str1 = (string)entry.getKey();
                if (!String.instancehelper_equals(str1, str))
                {
                    if (entry.getValue() is javax.json.JsonObject)
                    {
                        javax.json.JsonObject jsonObject1 = this.removeProperty((javax.json.JsonObject)entry.getValue(), str);
                        objectBuilder.add(str1, (javax.json.JsonValue)jsonObject1);
                    }
                    else
                        objectBuilder.add(str1, (javax.json.JsonValue)entry.getValue());
                }
            }
            return objectBuilder.build();
        }

        /// <summary>
        /// Recognises three text wrappers. On a match it parses the inner JSON with Gson, replaces
        /// this Variant's value through setValue(JsonElement) and returns true, so the caller skips
        /// storing the text. Malformed JSON inside a matching wrapper lets Gson's parse exception
        /// propagate.
        /// </summary>
        private bool checkJSObject(object a)
        {
            string s = Object.instancehelper_toString(a);
            if (String.instancehelper_startsWith(s, "JSONInstance({") && String.instancehelper_endsWith(s, "})"))
            {
                // Cuts the 13-character prefix "JSONInstance(" and the final ")" while keeping the
                // braces, so "JSONInstance({"a":1})" yields {"a":1}.
                string str = String.instancehelper_substring(s, 13, String.instancehelper_length(s) - 1);
                global::com.google.gson.JsonElement jsonElement = new global::com.google.gson.JsonParser().parse(str);
                this.setValue(jsonElement);
                return true;
            }
            else if (String.instancehelper_startsWith(s, "ArrayInstance([") && String.instancehelper_endsWith(s, "])"))
            {
                // Cuts the 14-character prefix "ArrayInstance(" and the final parenthesis, leaving
                // the bracketed array text.
                string str = String.instancehelper_substring(s, 14, String.instancehelper_length(s) - 1);
                global::com.google.gson.JsonElement jsonElement = new global::com.google.gson.JsonParser().parse(str);
                this.setValue(jsonElement);
                return true;
            }
            else
            {
                // "JSONInstanceJS({" does not start with "JSONInstance({", so it reaches this last
                // test. Its 15-character prefix is cut, and a JSONInstanceJS member set to true
                // inside the JSON then selects the javax.json form.
                if (!String.instancehelper_startsWith(s, "JSONInstanceJS({") || !String.instancehelper_endsWith(s, "})"))
                    return false;
                string str = String.instancehelper_substring(s, 15, String.instancehelper_length(s) - 1);
                global::com.google.gson.JsonElement jsonElement = new global::com.google.gson.JsonParser().parse(str);
                this.setValue(jsonElement);
                return true;
            }
        }

        public override string toString()
        {
            // Same as getString, so string concatenation and logging see the locale-aware text.
            return this.getString();
        }

        public virtual bool isStatic()
        {
            return this.staticVariant;
        }

        /// <summary>
        /// Produces one &lt;variable&gt; document: scalars as their getString text, objects
        /// expanded by kind, and result sets as their current row. str1 holds the content, str2 the
        /// codification (text/plain, text/base64 or text/xml) and str3 the subtype. The content is
        /// XML-escaped before insertion, so nested documents appear as escaped text.
        /// </summary>
        private string getXMLString(int level)
        {
            string str1 = "";
            string str2 = "text/plain";
            string flowName = this.getType().getFlowName();
            string str3 = "";
            if (!this.isNull().booleanValue())
            {
                if (type == DRADETECRuleType.DOUBLE || type == DRADETECRuleType.LONG || type == DRADETECRuleType.STRING || type == DRADETECRuleType.DATE || type == DRADETECRuleType.BOOLEAN)
                {
                    str1 = this.getString();
                }
                else if (type == DRADETECRuleType.OBJECT)
                {
                    // The subtype defaults to the simple name of the runtime class and is
                    // overwritten below for binaries, collections and maps.
                    str3 = Object.instancehelper_getClass(this.vobject).getSimpleName();
                    if (level <= MAX_OBJECT_XML_LEVEL)
                    {
                        if (this.vobject is byte[])
                        {
                            str1 = Functions.encodeStringToBase64((byte[])this.vobject);
                            str3 = "Binary";
                            str2 = "text/base64";
                        }
                        else if (Object.instancehelper_getClass(this.vobject).isArray())
                        {
                            str1 = this.getXMLIterable((object[])this.vobject, level);
                            str3 = "Collection";
                            str2 = "text/xml";
                        }
                        else if (this.vobject is Iterable)
                        {
                            str1 = this.getXMLIterable((Iterable)this.vobject, level);
                            str3 = "Collection";
                            str2 = "text/xml";
                        }
                        else if (this.vobject is java.util.Map)
                        {
                            // Maps go through getXMLMap. Any other object is first turned into a
                            // map by Functions.objectToMap in the last branch, so plain objects
                            // are written as a Map as well.
                            str1 = this.getXMLMap((java.util.Map)this.vobject, Object.instancehelper_getClass(this.vobject).getSimpleName(), level);
                            str3 = "Map";
                            str2 = "text/xml";
                        }
                        else if (this.vobject is java.sql.Blob)
                        {
                            java.sql.Blob blob = (java.sql.Blob)this.vobject;
                            try
                            {
                                str1 = Functions.encodeStringToBase64(blob.getBytes(1L, (int)blob.length()));
                            }
                            catch (java.sql.SQLException ex)
                            {
                                logger.error((object)ex);
                            }
                            str3 = "Binary";
                            str2 = "text/base64";
                        }
                        else if (this.vobject is java.sql.Clob)
                        {
                            java.sql.Clob clob = (java.sql.Clob)this.vobject;
                            try
                            {
                                str1 = clob.getSubString(1L, (int)clob.length());
                            }
                            catch (java.sql.SQLException ex)
                            {
                                logger.error((object)ex);
                            }
                            // A Clob's text is written as plain text with an empty subtype; a
                            // failed read leaves the content empty.
                            str3 = "";
                        }
                        else
                        {
                            str1 = this.getXMLMap(Functions.objectToMap(this.vobject), Object.instancehelper_getClass(this.vobject).getSimpleName(), level);
                            str3 = "Map";
                            str2 = "text/xml";
                        }
                    }
                    else
                    {
                        // Beyond MAX_OBJECT_XML_LEVEL the object is only summarised by getString,
                        // so the recursion ends here even for structures that contain themselves.
                        str1 = this.getString();
                    }
                }
                else if (type == DRADETECRuleType.RESULTSET)
                {
                    // When no row XML can be built, the table is shown as "[Table]"; with the tag
                    // already RESULTSET, that happens only when vrset is null.
                    string xmlResultSetCurrentRow = this.getXMLResultSetCurrentRow();
                    if (xmlResultSetCurrentRow != null)
                    {
                        str1 = xmlResultSetCurrentRow;
                        str2 = "text/xml";
                        str3 = "ResultSet";
                    }
                    else
                    {
                        str1 = "[Table]";
                    }
                }
            }
            // The six values fill the DEBUG_XML_VARIABLE slots in order, and the content is
            // escaped last of all.
            return Functions.formatMessage(DEBUG_XML_VARIABLE, new object[] { this.isNull(), str2, flowName, str3, String.valueOf(this.hashCode()), Functions.stringToXMLString(str1) });
        }

        private string getXMLIterable(object[] objArray, int level)
        {
            // Wraps the array in a List view and reuses the Iterable form.
            if (objArray == null)
                return null;
            else
                return this.getXMLIterable((Iterable)java.util.Arrays.asList(objArray), level);
        }

        private string getXMLIterable(Iterable i, int level)
        {
            // Each element becomes a <data> entry. Its reducedValue attribute holds a preview from
            // getReducedString on the Variant that VariantPool.get returns, and its body is that
            // element's own escaped <variable> document at level + 1. A null Iterable gives an
            // empty <collection>.
            java.lang.StringBuilder xml = new java.lang.StringBuilder();
            xml.append(DEBUG_XML_HEADER);
            xml.append("<collection>");
            if (i != null)
            {
                java.util.Iterator iterator = i.iterator();
                while (iterator.hasNext())
                {
                    object obj = iterator.next();
                    xml.append("<data reducedValue=\"").append(Functions.stringToXMLString(this.getReducedString(VariantPool.get(obj)).value)).append("\">");
                    if (obj is Variant)
                        xml.append(Functions.stringToXMLString(((Variant)obj).getXMLString(level + 1)));
                    else
                        xml.append(Functions.stringToXMLString(VariantPool.get(obj).getXMLString(level + 1)));
                    xml.append("</data>");
                }
            }
            xml.append("</collection>");
            return xml.toString();
        }

        private string getXMLMap(java.util.Map map, string clazz, int level)
        {
            // Writes each entry as a <key> and <value> pair, each with a preview and a nested
            // document one level deeper, in the map's key iteration order. A String key equal to
            // "Class" is left out.
            java.lang.StringBuilder xml = new java.lang.StringBuilder();
            xml.append(DEBUG_XML_HEADER);
            xml.append("<map classType=\"").append(clazz).append("\">");
            if (map != null)
            {
                java.util.Iterator iterator = map.keySet().iterator();
                while (iterator.hasNext())
                {
                    object obj1 = iterator.next();
                    if (obj1 != null && obj1 is string && Object.instancehelper_equals(obj1, "Class"))
                        continue;
                    object obj2 = map.get(obj1);
                    xml.append("<data>");
                    xml.append("<key reducedValue=\"").append(Functions.stringToXMLString(this.getReducedString(VariantPool.get(obj1)).value)).append("\">");
                    if (obj1 is Variant)
                        xml.append(Functions.stringToXMLString(((Variant)obj1).getXMLString(level + 1)));
                    else
                        xml.append(Functions.stringToXMLString(VariantPool.get(obj1).getXMLString(level + 1)));
                    xml.append("</key>");
                    xml.append("<value reducedValue=\"").append(Functions.stringToXMLString(this.getReducedString(VariantPool.get(obj2)).value)).append("\">");
                    if (obj2 is Variant)
                        xml.append(Functions.stringToXMLString(((Variant)obj2).getXMLString(level + 1)));
                    else
                        xml.append(Functions.stringToXMLString(VariantPool.get(obj2).getXMLString(level + 1)));
                    xml.append("</value>");
                    xml.append("</data>");
                }
            }
            xml.append("</map>");
            return xml.toString();
        }

        /// <summary>
        /// Describes the columns and, when DBConnection.resultSetHasData reports data, the row at
        /// the current cursor; the cursor is never moved. Metadata and values go into separate
        /// builders that join &lt;DATA&gt; only after every column succeeds, so an SQLException
        /// drops both and leaves "&lt;DATA&gt;&lt;/DATA&gt;". Returns null unless the tag is
        /// RESULTSET and a result set is present.
        /// </summary>
        public virtual string getXMLResultSetCurrentRow()
        {
            string str1 = null;
            if (this.type == DRADETECRuleType.RESULTSET && this.vrset != null)
            {
                bool hasData = dradetec.database.DBConnection.resultSetHasData(this.vrset);
                java.lang.StringBuilder stringBuilder1 = new java.lang.StringBuilder();
                java.lang.StringBuilder stringBuilder2 = new java.lang.StringBuilder();
                java.lang.StringBuilder stringBuilder3 = new java.lang.StringBuilder();
                stringBuilder3.append("<DATA>");
                try
                {
                    java.sql.ResultSetMetaData metaData = this.vrset.getMetaData();
                    // Table and catalog names come from the first column's metadata; a null or
                    // blank name is written as UNKNOWN.
                    string str2 = Functions.stringToXMLString(metaData.getTableName(1));
                    if (str2 == null || String.instancehelper_length(String.instancehelper_trim(str2)) == 0)
                        str2 = "UNKNOWN";
                    string str3 = Functions.stringToXMLString(metaData.getCatalogName(1));
                    if (str3 == null || String.instancehelper_length(String.instancehelper_trim(str3)) == 0)
                        str3 = "UNKNOWN";
                    string str4 = Functions.formatMessage(DEBUG_XML_ENTITY, new object[] { str2, str3 });
                    stringBuilder1.append("<METADATA>");
                    stringBuilder1.append(str4);
                    stringBuilder2.append("<DATASET>");
                    // <ROW> is opened only when there is data, so an empty result still yields the
                    // column metadata and an empty DATASET.
                    if (hasData)
                        stringBuilder2.append("<ROW>");
                    for (int num1 = 1; num1 <= metaData.getColumnCount(); ++num1)
                    {
                        string str5 = Functions.stringToXMLString(metaData.getColumnName(num1));
                        string str6 = Functions.stringToXMLString(metaData.getColumnLabel(num1));
                        string str7 = metaData.getColumnTypeName(num1);
                        int columnType = metaData.getColumnType(num1);
                        int precisionNative = 0;
                        int scale = metaData.getScale(num1);
                        // A failing getPrecision is logged and treated as precision 0 in the
                        // checks below, while any other metadata failure aborts the whole result.
                        try
                        {
                            precisionNative = metaData.getPrecision(num1);
                        }
                        catch (System.Exception ex)
                        {
                            logger.error((object)ex);
                        }
                        string str8 = "";
                        string str9 = "";
                        string str10 = "";
                        bool flag1 = Functions.isSQLDate(columnType);
                        bool flag2 = Functions.isSQLTimestamp(columnType);
                        bool flag3 = Functions.isSQLTime(columnType);
                        // The type checks run in order and the first match wins. First come
                        // text-like columns (by type name or code 2005), then the Functions
                        // numeric checks that use scale and precision. Boolean, date, timestamp
                        // and time follow, then the listed codes as base64, and finally string
                        // with its display size as LENGTH.
                        if (String.instancehelper_equalsIgnoreCase(str7, "text") || columnType == 2005)
                        {
                            str8 = " LENGTH=\"0\"";
                            str7 = "string";
                        }
                        else if (Functions.isSQLInteger(columnType, scale, precisionNative))
                        {
                            str8 = " LENGTH=\"64\"";
                            str7 = "integer";
                        }
                        else if (Functions.isSQLDouble(columnType, scale, precisionNative))
                        {
                            str8 = " LENGTH=\"0\"";
                            str10 = " SCALE=\"0\"";
                            str7 = "float";
                        }
                        else if (Functions.isSQLNumeric(columnType, scale, precisionNative))
                        {
                            // Only this numeric branch writes the real precision and scale, for
                            // example PRECISION="10" SCALE="2".
                            str9 = " PRECISION=\"" + precisionNative + "\"";
                            str10 = " SCALE=\"" + scale + "\"";
                            str7 = "float";
                        }
                        else if (Functions.isSQLBoolean(columnType))
                        {
                            str7 = "boolean";
                        }
                        else if (flag1)
                        {
                            str7 = "date";
                        }
                        else if (flag2)
                        {
                            str7 = "datetime";
                        }
                        else if (flag3)
                        {
                            str7 = "time";
                        }
                        else if (columnType == -2 || columnType == 2004 || columnType == -3 || columnType == -4)
                        {
                            str7 = "base64";
                        }
                        else
                        {
                            str7 = "string";
                            str8 = " LENGTH=\"" + metaData.getColumnDisplaySize(num1) + "\"";
                        }
                        string str11 = Functions.formatMessage(DEBUG_XML_ATTRIBUTE, new object[] { str5, str6, str7, str8, str9, str10 });
                        stringBuilder1.append(str11);
                        if (hasData)
                        {
                            // The value is read once with getObject for the null test. Byte arrays
                            // are Base64-encoded, and date, timestamp and time columns are read
                            // again through their typed getters. They are written with fixed
                            // patterns (MM/dd/yyyy, MM/dd/yyyy HH:mm:ss, HH:mm:ss.SSS) whatever
                            // the thread locale.
                            object obj = this.vrset.getObject(num1);
                            bool isNullValue = obj == null;
                            string str12 = "";
                            if (!isNullValue)
                            {
                                if (obj is byte[])
                                    str12 = Functions.encodeStringToBase64((byte[])obj);
                                else if (flag1)
                                    str12 = ((java.text.DateFormat)new java.text.SimpleDateFormat("MM/dd/yyyy")).format((java.util.Date)this.vrset.getDate(num1));
                                else if (flag2)
                                    str12 = ((java.text.DateFormat)new java.text.SimpleDateFormat("MM/dd/yyyy HH:mm:ss")).format((java.util.Date)this.vrset.getTimestamp(num1));
                                else if (flag3)
                                    str12 = ((java.text.DateFormat)new java.text.SimpleDateFormat("HH:mm:ss.SSS")).format((java.util.Date)this.vrset.getTime(num1));
                                else
                                    str12 = Functions.stringToXMLString(Object.instancehelper_toString(obj));
                            }
                            // A null value becomes an empty FIELD with ISNULL true.
                            string str13 = Functions.formatMessage(DEBUG_XML_FIELD, new object[] { str5, Boolean.valueOf(isNullValue), str12 });
                            stringBuilder2.append(str13);
                        }
                    }
                    if (hasData)
                        stringBuilder2.append("</ROW>");
                    stringBuilder2.append("</DATASET>");
                    stringBuilder1.append("</ENTITY>");
                    stringBuilder1.append("</METADATA>");
                    stringBuilder3.append(java.lang.CharSequence.Cast(stringBuilder1));
                    stringBuilder3.append(java.lang.CharSequence.Cast(stringBuilder2));
                }
                catch (java.sql.SQLException)
                {
                }
                // The closing tag is added even after an SQLException, so the result is still
                // well-formed.
                stringBuilder3.append("</DATA>");
                str1 = stringBuilder3.toString();
            }
            return str1;
        }

        public virtual Variant.VariantReducedInfo getReducedString(Variant v, int i)
        {
            // Builds a preview of v, not of this, and records this Variant as owner. Scalars use
            // getString and Clob content is read in full, while other kinds get a bracketed label
            // with reduced already true.
            Variant.VariantReducedInfo reducedInfo = new Variant.VariantReducedInfo(this);
            reducedInfo.value = "";
            // A NULL value gives an empty, unreduced preview.
            if (!v.isNull().booleanValue())
            {
                DRADETECRuleType vtype = v.type;
                if (vtype == DRADETECRuleType.DOUBLE || vtype == DRADETECRuleType.LONG || vtype == DRADETECRuleType.STRING || vtype == DRADETECRuleType.DATE || vtype == DRADETECRuleType.BOOLEAN)
                {
                    reducedInfo.value = v.getString();
                }
                else if (vtype == DRADETECRuleType.RESULTSET)
                {
                    reducedInfo.value = "[Table]";
                    reducedInfo.reduced = true;
                }
                else if (vtype == DRADETECRuleType.OBJECT)
                {
                    if (v.vobject is byte[] || v.vobject is java.sql.Blob)
                    {
                        reducedInfo.value = "[Binary]";
                        reducedInfo.reduced = true;
                    }
                    else if (v.vobject is Iterable || Object.instancehelper_getClass(v.vobject).isArray())
                    {
                        reducedInfo.value = "[Collection]";
                        reducedInfo.reduced = true;
                    }
                    else if (v.vobject is java.util.Map)
                    {
                        reducedInfo.value = "[Map]";
                        reducedInfo.reduced = true;
                    }
                    else if (v.vobject is java.sql.Clob)
                    {
                        reducedInfo.value = v.getString();
                    }
                    else
                    {
                        // Objects matching none of the kinds above show only their class's simple
                        // name, for example [Object: UUID].
                        reducedInfo.value = "[Object: " + Object.instancehelper_getClass(v.vobject).getSimpleName() + "]";
                        reducedInfo.reduced = true;
                    }
                }
            }
            // Only text that was not replaced by a label is cut, and i of -1 or less disables
            // cutting. With i = 100, a 150-character string becomes its first 100 characters plus
            // "...", 103 in all, with reduced true.
            if (!reducedInfo.reduced && i > -1 && String.instancehelper_length(reducedInfo.value) > i)
            {
                reducedInfo.reduced = true;
                reducedInfo.value = String.instancehelper_substring(reducedInfo.value, 0, i) + "...";
            }
            return reducedInfo;
        }

        public virtual Variant.VariantReducedInfo getReducedString(Variant v)
        {
            return this.getReducedString(v, VALUE_MAX_CHARS);
        }

        /// <summary>
        /// Returns the value in its natural Java form. NULL, or any tag not listed, gives null; an
        /// OBJECT returns the stored reference itself, which is a List for converted arrays.
        /// </summary>
        public virtual object toObject()
        {
            if (type == DRADETECRuleType.DOUBLE)
                return this.getDouble();
            if (type == DRADETECRuleType.LONG)
                return this.getLong();
            if (type == DRADETECRuleType.STRING)
                return this.getString();
            if (type == DRADETECRuleType.DATE)
                return this.getDate();
            if (type == DRADETECRuleType.RESULTSET)
                return this.getResultSet();
            if (type == DRADETECRuleType.OBJECT)
                return this.vobject;
            if (type == DRADETECRuleType.BOOLEAN)
                return this.getBoolean();
            return null;
        }

        public virtual object toArray(java.lang.Class c, bool b)
        {
            // A requested array class is reduced to its component type, so String[] and String
            // behave the same. A NULL value gives a zero-length array, and an existing array is
            // returned unchanged whatever c says. A List is copied element by element, and any
            // other value becomes a one-element array. Array.set throws IllegalArgumentException
            // when an element does not fit the component type.
            if (c.isArray())
                c = c.getComponentType();
            object obj1 = this.getObject();
            if (obj1 == null)
                return java.lang.reflect.Array.newInstance(c, 0);
            if (Object.instancehelper_getClass(obj1).isArray())
                return obj1;
            if (obj1 is java.util.List)
            {
                java.util.List list = (java.util.List)obj1;
                object instance = java.lang.reflect.Array.newInstance(c, list.size());
                for (int index = 0; index < list.size(); ++index)
                {
                    // With b true, the public toArray(Class) default, each element is replaced by
                    // what VariantPool.get returns for it. With b false, used by toObject(Class),
                    // Variant elements are converted to the component type and others are stored
                    // as they are. For example, a List of Variants 1 and 2 asked as String[] with
                    // b false gives {"1", "2"}.
                    if (b)
                        java.lang.reflect.Array.set(instance, index, VariantPool.get(list.get(index)));
                    else if (list.get(index) is Variant)
                        java.lang.reflect.Array.set(instance, index, ((Variant)list.get(index)).toObject(c));
                    else
                        java.lang.reflect.Array.set(instance, index, list.get(index));
                }
                return instance;
            }
            object obj2 = java.lang.reflect.Array.newInstance(c, 1);
            java.lang.reflect.Array.set(obj2, 0, obj1);
            return obj2;
        }

        /// <summary>
        /// Converts to the requested class by testing, in order, whether c is each candidate class
        /// or a supertype of it; the first hit decides. Because String passes the first test, a
        /// request for Object, CharSequence, Comparable or Serializable returns getString().
        /// Primitive TYPE classes match only themselves, so int.class gives getLong().intValue()
        /// boxed, while Integer.class is handled further down.
        /// </summary>
        public virtual object toObject(java.lang.Class c)
        {
            if (c.isAssignableFrom(typeof(string)))
                return this.getString();
            // BigInteger parses toString(), so a DOUBLE such as 2.5 or non-numeric text throws
            // NumberFormatException. BigDecimal goes through getDouble instead, so 0.1 arrives as
            // the exact binary double 0.1000000000000000055….
            if (c.isAssignableFrom(typeof(java.math.BigInteger)))
                return new java.math.BigInteger(this.toString());
            if (c.isAssignableFrom(typeof(java.math.BigDecimal)))
                return new java.math.BigDecimal(this.getDouble().doubleValue());
            // Narrowing keeps only the low bits: a LONG 300 requested as byte gives 44.
            if (c.isAssignableFrom(java.lang.Byte.TYPE))
                return new java.lang.Byte(this.getLong().byteValue());
            if (c.isAssignableFrom(Boolean.TYPE))
                return this.getBoolean();
            if (c.isAssignableFrom(Double.TYPE))
                return this.getDouble();
            if (c.isAssignableFrom(Float.TYPE))
                return new Float(this.getDouble().floatValue());
            if (c.isAssignableFrom(Integer.TYPE))
                return new Integer(this.getLong().intValue());
            if (c.isAssignableFrom(Long.TYPE))
                return this.getLong();
            if (c.isAssignableFrom(Short.TYPE))
                return new Short(this.getLong().shortValue());
            if (c.isAssignableFrom(typeof(Number)))
            {
                // Number keeps the integral form for LONG and otherwise uses getDouble, so an
                // OBJECT holding an Integer comes back as a Double.
                if (this.type == DRADETECRuleType.LONG)
                    return this.getLong();
                else
                    return this.getDouble();
            }
            else if (c.isAssignableFrom(typeof(java.util.Date)))
                return this.getDate();
            else if (c.isAssignableFrom(typeof(Boolean)))
                return this.getBoolean();
            else if (c.isAssignableFrom(typeof(java.util.Calendar)))
            {
                java.util.Calendar calendar = java.util.Calendar.getInstance();
                calendar.setTime(this.getDate());
                return calendar;
            }
            else if (c.isArray())
                return this.toArray(c, false);
            else if (this.vobject is java.util.Map && !((java.lang.Class)typeof(java.util.Map)).isAssignableFrom(c))
            {
                try
                {
                    java.util.Map map = (java.util.Map)this.vobject;
                    // One-parameter setters are indexed case-insensitively by the name after
                    // "set", so a map key "age" finds setAge. The class needs a public no-argument
                    // constructor. Each matching value is wrapped in a Variant and converted to
                    // the setter's parameter type by a recursive toObject call, and keys without a
                    // setter are ignored.
                    java.util.TreeMap treeMap = new java.util.TreeMap(String.CASE_INSENSITIVE_ORDER);
                    java.lang.reflect.Method[] methods = c.getMethods();
                    for (int index = 0; index < methods.Length; ++index)
                    {
                        java.lang.reflect.Method method = methods[index];
                        if (String.instancehelper_startsWith(method.getName(), "set") && method.getParameterTypes().Length == 1)
                            treeMap.put(String.instancehelper_substring(method.getName(), 3), method);
                    }
                    java.lang.reflect.Constructor constructor = c.getConstructor(new java.lang.Class[0]);
                    object newInstance = constructor.newInstance(new object[0]);
                    java.util.Iterator iterator = map.keySet().iterator();
                    while (iterator.hasNext())
                    {
                        // Keys are cast to String, so a non-String key throws. That failure, like
                        // any other here, is logged, and the method falls through to toObject(),
                        // returning the map itself.
                        string str = (string)iterator.next();
                        if (treeMap.containsKey(str))
                        {
                            Variant variant = new Variant((object)map.get(str));
                            ((java.lang.reflect.Method)treeMap.get(str)).invoke(newInstance, new object[]
                            {
                                variant.toObject(((java.lang.reflect.Method)treeMap.get(str)).getParameterTypes()[0])
                            });
                        }
                    }
                    return newInstance;
                }
                catch (System.Exception ex)
                {
                    logger.error((object)ex);
                }
            }
            else
            {
                // For STRING values, a class with a companion "$Factory" class that has
                // parse(XMLStreamReader) is built by parsing the text as XML. The text's bytes use
                // the platform default charset, and the parse method lookup runs twice: once in
                // hasFactory and once here.
                if (this.type == DRADETECRuleType.STRING && hasFactory(c.getName()))
                {
                    java.lang.reflect.Method factoryParser = getFactoryParser(c.getName());
                    return factoryParser.invoke(null, new object[]
                    {
                        org.apache.axiom.om.util.StAXUtils.createXMLStreamReader((java.io.InputStream)new java.io.ByteArrayInputStream(String.instancehelper_getBytes(this.getString())))
                    });
                }
                // Boxed wrapper requests are served here, after the primitive ones: Integer.class
                // gives getLong().intValue() boxed, and Float.class gives getDouble().floatValue()
                // boxed.
                if (c.isAssignableFrom(typeof(java.lang.Byte)))
                    return java.lang.Byte.valueOf(this.getLong().byteValue());
                if (c.isAssignableFrom(typeof(Double)))
                    return this.getDouble();
                if (c.isAssignableFrom(typeof(Float)))
                    return Float.valueOf(this.getDouble().floatValue());
                if (c.isAssignableFrom(typeof(Integer)))
                    return Integer.valueOf(this.getLong().intValue());
                if (c.isAssignableFrom(typeof(Long)))
                    return this.getLong();
                if (c.isAssignableFrom(typeof(Short)))
                    return Short.valueOf(this.getLong().shortValue());
            }
            // Anything unmatched, including a failed bean fill, falls back to the natural value
            // from toObject().
            return this.toObject();
        }

        public static java.lang.reflect.Method getFactoryParser(string str)
        {
            // Looks up the public parse(XMLStreamReader) method on the factory class; toObject
            // invokes it with a null target, so it has to be static.
            return getFactory(str).getMethod("parse", new java.lang.Class[] { typeof(javax.xml.stream.XMLStreamReader) });
        }

        public static java.lang.Class getFactory(string str)
        {
            // Resolves the nested class named str followed by "$Factory", the binary-name form of
            // a nested class called Factory, through GalsabexClassLoader.
            return GalsabexClassLoader.forName(str + "$Factory");
        }

        public static bool hasFactory(string str)
        {
            // Any exception, whether the class is missing or has no such parse method, is read as
            // "no factory".
            try
            {
                getFactoryParser(str);
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public virtual string iterableToJs(Iterable i)
        {
            // Writes a JavaScript array literal with elements separated by ", ", each rendered by
            // toJS after being wrapped in a new Variant unless it already is one. A List of 1 and
            // "a" gives [1, 'a'], and null or empty gives [].
            java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
            stringBuilder.append("[");
            bool flag = true;
            if (i != null)
            {
                java.util.Iterator iterator = i.iterator();
                while (iterator.hasNext())
                {
                    object o = iterator.next();
                    if (!flag)
                        stringBuilder.append(", ");
                    else
                        flag = false;
                    if (o is Variant)
                        stringBuilder.append(((Variant)o).toJS());
                    else
                        stringBuilder.append(new Variant(o).toJS());
                }
            }
            stringBuilder.append("]");
            return stringBuilder.toString();
        }

        public virtual string iterableToJs(object[] objarr)
        {
            // A null array gives "[]"; otherwise a List view is passed to the Iterable form.
            if (objarr == null)
                return "[]";
            else
                return this.iterableToJs((Iterable)java.util.Arrays.asList(objarr));
        }

        public virtual string mapToJs(java.util.Map m)
        {
            // Writes a chain of add calls on a new Map, so {1: "x"} gives new Map().add(1,'x').
            // Keys and values go through toJS, and entries follow the map's iteration order, which
            // is sorted for the TreeMap built from JSON. A null or empty map gives new Map().
            java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
            if (m == null || m.size() == 0)
                return "new Map()";
            stringBuilder.append("new Map()");
            java.util.Iterator iterator = m.keySet().iterator();
            while (iterator.hasNext())
            {
                object o = iterator.next();
                stringBuilder.append(".add(");
                if (o is Variant)
                    stringBuilder.append(((Variant)o).toJS());
                else
                    stringBuilder.append(new Variant(o).toJS());
                stringBuilder.append(",");
                object obj = m.get(o);
                if (obj is Variant)
                    stringBuilder.append(((Variant)obj).toJS());
                else
                    stringBuilder.append(new Variant(obj).toJS());
                stringBuilder.append(")");
            }
            return stringBuilder.toString();
        }

        /// <summary>
        /// Renders the value as a JavaScript expression: numbers bare, strings single-quoted after
        /// Functions.stringToJs escaping, dates and times as constructor calls, and collections and
        /// maps through iterableToJs and mapToJs.
        /// </summary>
        public virtual string toJS()
        {
            java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
            if (type == DRADETECRuleType.DOUBLE)
            {
                // StringBuilder.append(double) uses Java's Double.toString form rather than the
                // locale format of getString: 1234.5 stays 1234.5, and 1e10 is written 1.0E10.
                stringBuilder.append(vdouble.doubleValue());
            }
            else if (type == DRADETECRuleType.LONG)
            {
                stringBuilder.append(vlong.longValue());
            }
            else if (type == DRADETECRuleType.STRING)
            {
                stringBuilder.append("'").append(Functions.stringToJs(vstr.toString())).append("'");
            }
            else if (type == DRADETECRuleType.DATE)
            {
                if (vdate != null)
                {
                    java.util.Calendar calendar = java.util.Calendar.getInstance();
                    calendar.setTime(vdate);
                    // Six Calendar fields, read in the JVM's default time zone, become the
                    // arguments of a new Date(...) call, each passed exactly as Calendar returns
                    // it.
                    stringBuilder.append("new Date(");
                    stringBuilder.append(calendar.get(1)).append(", ");
                    stringBuilder.append(calendar.get(2)).append(", ");
                    stringBuilder.append(calendar.get(5)).append(", ");
                    stringBuilder.append(calendar.get(11)).append(", ");
                    stringBuilder.append(calendar.get(12)).append(", ");
                    stringBuilder.append(calendar.get(13)).append(")");
                }
                else
                    stringBuilder.append("null");
            }
            else if (type == DRADETECRuleType.BOOLEAN)
            {
                stringBuilder.append((object)vbool);
            }
            else if (type == DRADETECRuleType.OBJECT)
            {
                // A java.sql.Time held as OBJECT becomes new Time(...) with four Calendar fields.
                // This can only come from setObject, because the constructors turn Date subclasses
                // into DATE.
                if (this.vobject is java.sql.Time)
                {
                    java.sql.Time time = (java.sql.Time)this.vobject;
                    if (time != null)
                    {
                        java.util.Calendar calendar = java.util.Calendar.getInstance();
                        calendar.setTimeInMillis(((java.util.Date)time).getTime());
                        stringBuilder.append("new Time(");
                        stringBuilder.append(calendar.get(11)).append(", ");
                        stringBuilder.append(calendar.get(12)).append(", ");
                        stringBuilder.append(calendar.get(13)).append(", ");
                        stringBuilder.append(calendar.get(14)).append(")");
                    }
                    else
                        stringBuilder.append("null");
                }
                else if (this.vobject is java.util.List)
                {
                    stringBuilder.append(this.iterableToJs((Iterable)this.vobject));
                }
                else if (this.vobject is object[])
                {
                    stringBuilder.append(this.iterableToJs((object[])this.vobject));
                }
                else if (this.vobject is javax.json.JsonObject || this.vobject is javax.json.JsonArray)
                {
                    // javax.json values, such as the JSONInstanceJS form, are appended as their
                    // JSON text.
                    stringBuilder.append(this.vobject);
                }
                else if (this.vobject is java.util.Map)
                {
                    stringBuilder.append(this.mapToJs((java.util.Map)this.vobject));
                }
                else
                {
                    // Other objects become a quoted, escaped string of their toString.
                    stringBuilder.append("'");
                    if (this.vobject != null)
                        stringBuilder.append(Functions.stringToJs(Object.instancehelper_toString(this.vobject)));
                    stringBuilder.append("'");
                }
            }
            else if (type == DRADETECRuleType.RESULTSET)
            {
                // Only the row under the cursor is rendered, as a map from column name to a
                // Variant of the column value. A HashMap is used, so entries come out in hash
                // order, not column order. An SQLException is logged, and the columns read so far
                // are still written.
                java.util.HashMap hashMap = new java.util.HashMap();
                try
                {
                    for (int columnIndex = 1; columnIndex <= this.vrset.getMetaData().getColumnCount(); ++columnIndex)
                        ((java.util.Map)hashMap).put(this.vrset.getMetaData().getColumnName(columnIndex), new Variant((object)this.vrset.getObject(columnIndex)));
                }
                catch (java.sql.SQLException ex)
                {
                    logger.error((object)ex);
                }
                stringBuilder.append(this.mapToJs(hashMap));
            }
            else
            {
                // NULL becomes an empty string literal, not null.
                stringBuilder.append("''");
            }
            return stringBuilder.toString();
        }

        /// <summary>
        /// Compares by this Variant's type, converting v with the matching getter: LONG 5 against
        /// STRING "5" gives 0, and DOUBLE 2.5 against LONG 3 gives -1. -1 is the starting value and
        /// stays whenever nothing else applies. That covers NULL against non-NULL, non-NULL against
        /// a null argument, unequal BOOLEAN, RESULTSET or non-comparable OBJECT values, and any
        /// exception, which is logged.
        /// </summary>
        public virtual int compareTo(Variant v)
        {
            int num = -1;
            try
            {
                if (this.type == DRADETECRuleType.NULL && v == null)
                {
                    num = 0;
                }
                else if (this.type == DRADETECRuleType.NULL && v != null)
                {
                    if (v.getType() == DRADETECRuleType.NULL)
                        num = 0;
                }
                else if (this.type != DRADETECRuleType.NULL && v != null)
                {
                    if (type == DRADETECRuleType.DOUBLE)
                    {
                        if (this.vdouble.doubleValue() == v.getDouble().doubleValue())
                            num = 0;
                        else if (this.vdouble.doubleValue() > v.getDouble().doubleValue())
                            num = 1;
                        else
                            num = -1;
                    }
                    else if (type == DRADETECRuleType.LONG)
                    {
                        if (this.vlong.longValue() == v.getLong().longValue())
                            num = 0;
                        else if (this.vlong.longValue() > v.getLong().longValue())
                            num = 1;
                        else
                            num = -1;
                    }
                    else if (type == DRADETECRuleType.STRING)
                    {
                        // String order comes from String.compareTo on UTF-16 code units, clamped
                        // to -1, 0 or 1: "a" against "b" gives -1, and so does "B" against "a",
                        // since upper case sorts first.
                        num = String.instancehelper_compareTo(this.vstr.toString(), v.getString());
                        if (num <= -1)
                            num = -1;
                        else if (num >= 1)
                            num = 1;
                        else
                            num = 0;
                    }
                    else if (type == DRADETECRuleType.DATE)
                    {
                        try
                        {
                            // Against a NULL or BOOLEAN v, getDate throws; the exception is caught
                            // here and read as -1.
                            num = this.vdate.compareTo(v.getDate());
                        }
                        catch (System.Exception)
                        {
                            num = -1;
                        }
                    }
                    else if (type == DRADETECRuleType.RESULTSET)
                    {
                        // Result sets compare by reference. getResultSet throws for any v that is
                        // not RESULTSET, and the outer catch then leaves -1.
                        num = this.vrset != v.getResultSet() ? -1 : 0;
                    }
                    else if (type == DRADETECRuleType.BOOLEAN)
                    {
                        num = this.vbool.booleanValue() != v.getBoolean().booleanValue() ? -1 : 0;
                    }
                    else if (type == DRADETECRuleType.OBJECT)
                    {
                        // Equal objects give 0; otherwise the stored object's own compareTo
                        // decides, and it may throw (caught, giving -1) when v holds another
                        // class.
                        if (Object.instancehelper_equals(this.vobject, v.getObject()))
                            num = 0;
                        else if (this.vobject is System.IComparable)
                            num = java.lang.Comparable.__Helper.compareTo((System.IComparable)this.vobject, v.getObject());
                        else
                            num = -1;
                    }
                }
            }
            catch (System.Exception ex)
            {
                logger.error("SYSTEM", "GER", (object)ex);
            }
            return num;
        }

        public virtual int compareTo(object obj)
        {
            // A null argument passes the cast and follows the null rules above; any non-Variant
            // throws InvalidCastException before any comparison.
            return this.compareTo((Variant)obj);
        }

        int System.IComparable.CompareTo(object obj)
        {
            // Explicit interface member, so System.IComparable users such as .NET sorting reach
            // the same comparison.
            return this.compareTo(obj);
        }

        public Variant(java.util.Date d)
        {
            this.vdouble = DOUBLE_ZERO;
            this.vlong = LONG_ZERO;
            this.vstr = STRING_CLEAN;
            this.vdate = DATE_1980;
            this.vbool = BOOLEAN_FALSE;
            this.setValue(d);
        }

        public virtual void setStatic(bool b)
        {
            this.staticVariant = b;
        }

        public Variant()
        {
            this.vdouble = DOUBLE_ZERO;
            this.vlong = LONG_ZERO;
            this.vstr = STRING_CLEAN;
            this.vdate = DATE_1980;
            this.vbool = BOOLEAN_FALSE;
            this.setNull();
        }

        /// <summary>
        /// Copies by type through the public getters. STRING gets its own builder because setValue
        /// copies it; DOUBLE, LONG and BOOLEAN share immutable boxes; DATE, RESULTSET and OBJECT
        /// values are shared references. The static flag is not copied, and an OBJECT passes
        /// through setValue(object) again, so a String held as OBJECT may be re-parsed as a JSON
        /// wrapper.
        /// </summary>
        public Variant(Variant v)
        {
            this.vdouble = DOUBLE_ZERO;
            this.vlong = LONG_ZERO;
            this.vstr = STRING_CLEAN;
            this.vdate = DATE_1980;
            this.vbool = BOOLEAN_FALSE;
            if (v == null)
            {
                this.setNull();
            }
            else
            {
                DRADETECRuleType vtype = v.getType();
                if (vtype == DRADETECRuleType.DOUBLE)
                    this.setValue(v.getDouble());
                else if (vtype == DRADETECRuleType.LONG)
                    this.setValue(v.getLong());
                else if (vtype == DRADETECRuleType.STRING)
                    this.setValue(v.getStringBuilder());
                else if (vtype == DRADETECRuleType.DATE)
                    this.setValue(v.getDate());
                else if (vtype == DRADETECRuleType.RESULTSET)
                    this.setValue(v.getResultSet());
                else if (vtype == DRADETECRuleType.BOOLEAN)
                    this.setValue(v.getBoolean());
                else if (vtype == DRADETECRuleType.OBJECT)
                    this.setValue(v.getObject());
                else
                    this.setNull();
            }
        }

        /// <summary>
        /// Boxes and delegates to the Double constructor.
        /// </summary>
        public Variant(double d)
          : this(Double.valueOf(d))
        {
        }

        /// <summary>
        /// Delegates to the Float constructor, which widens to double, so 0.1f becomes
        /// 0.10000000149011612.
        /// </summary>
        public Variant(float f)
          : this(Float.valueOf(f))
        {
        }

        public Variant(java.util.Calendar c)
        {
            this.vdouble = DOUBLE_ZERO;
            this.vlong = LONG_ZERO;
            this.vstr = STRING_CLEAN;
            this.vdate = DATE_1980;
            this.vbool = BOOLEAN_FALSE;
            // c.getTime() is called directly, so a null Calendar throws NullPointerException
            // instead of giving NULL as the Object constructor would.
            this.setValue(c.getTime());
        }

        public Variant(java.sql.ResultSet rs)
        {
            this.vdouble = DOUBLE_ZERO;
            this.vlong = LONG_ZERO;
            this.vstr = STRING_CLEAN;
            this.vdate = DATE_1980;
            this.vbool = BOOLEAN_FALSE;
            this.setValue(rs);
        }

        public Variant(java.lang.StringBuilder sb)
        {
            this.vdouble = DOUBLE_ZERO;
            this.vlong = LONG_ZERO;
            this.vstr = STRING_CLEAN;
            this.vdate = DATE_1980;
            this.vbool = BOOLEAN_FALSE;
            this.setValue(sb);
        }

        public Variant(StringBuffer sb)
        {
            this.vdouble = DOUBLE_ZERO;
            this.vlong = LONG_ZERO;
            this.vstr = STRING_CLEAN;
            this.vdate = DATE_1980;
            this.vbool = BOOLEAN_FALSE;
            this.setValue(new java.lang.StringBuilder(java.lang.CharSequence.Cast(sb)));
        }

        /// <summary>
        /// The two-argument form treats blank text as NULL (b = true).
        /// </summary>
        public Variant(DRADETECRuleType wfrrt, string str)
          : this(wfrrt, str, true)
        {
        }

        /// <summary>
        /// Length in UTF-16 chars of the text form; a STRING reports its builder length without
        /// building a String.
        /// </summary>
        public virtual int getStringSize()
        {
            if (this.type == DRADETECRuleType.STRING)
                return this.vstr != null ? this.vstr.length() : 0;
            else
                return String.instancehelper_length(this.toString());
        }

        /// <summary>
        /// Appends the text form to sb and returns sb. A STRING appends its builder contents
        /// directly, and NULL appends nothing because getString gives an empty string.
        /// </summary>
        public virtual java.lang.StringBuilder appendTo(java.lang.StringBuilder sb)
        {
            if (this.type == DRADETECRuleType.STRING)
            {
                if (this.vstr == null)
                    return sb;
                return sb.append(java.lang.CharSequence.Cast(this.vstr));
            }
            else
                return sb.append(this.toString());
        }

        /// <summary>
        /// Concatenates the given Variants' text onto this one in place. The guard compares with
        /// the variantNull instance by reference, so other NULL Variants are accepted and become
        /// STRING. When the value is NULL or empty, the first piece goes through setValue, which
        /// copies it and never writes into STRING_CLEAN; later pieces go into the now private
        /// builder. A NULL Variant given "ab" and "cd" ends as STRING "abcd".
        /// </summary>
        public virtual Variant append(params Variant[] varr)
        {
            if (this == variantNull)
            {
                throw new java.lang.Exception("Cannot assign to a null variable");
            }
            else if (this.isStatic())
            {
                throw new java.lang.Exception("Cannot assign to a static variable");
            }
            else
            {
                if (this.type == DRADETECRuleType.STRING || this.type == DRADETECRuleType.NULL)
                {
                    foreach (Variant variant in varr)
                    {
                        if (this.type == DRADETECRuleType.NULL || this.vstr == STRING_CLEAN)
                            this.setValue(variant.getStringBuilder());
                        else
                            this.vstr.append(java.lang.CharSequence.Cast(variant.getStringBuilder()));
                    }
                }
                else
                {
                    throw new java.lang.Exception("The variable type must be a String to be appended");
                }
                return this;
            }
        }

        public virtual string getTrimString()
        {
            return String.instancehelper_trim(this.getString());
        }

        /// <summary>
        /// Replaces the first occurrence of str1 with str2. A STRING edits its live builder in
        /// place; any other type edits a fresh builder from getString and becomes STRING, so LONG
        /// 1200 with ("2", "5") ends as STRING "1500". Without a match, the text is unchanged, but
        /// a non-STRING Variant still turns into STRING.
        /// </summary>
        public virtual Variant replaceFirst(string str1, string str2)
        {
            if (this == variantNull)
            {
                throw new java.lang.Exception("Cannot assign to a null variable");
            }
            else if (this.isStatic())
            {
                throw new java.lang.Exception("Cannot assign to a static variable");
            }
            else
            {
                java.lang.StringBuilder stringBuilder = this.getStringBuilder();
                int num1 = stringBuilder.indexOf(str1);
                int num2 = num1 + String.instancehelper_length(str1);
                if (num1 >= 0 && num2 <= stringBuilder.length())
                    stringBuilder.replace(num1, num2, str2);
                if (this.type != DRADETECRuleType.STRING)
                    this.setValue(stringBuilder);
                return this;
            }
        }

        /// <summary>
        /// Replaces every literal occurrence, with no regular expressions unlike String.replaceAll.
        /// The search resumes after each inserted replacement, so text produced by str2 is not
        /// matched again. "aaa" with ("a", "bb") passes through "bbaa" and "bbbba" to "bbbbbb".
        /// Type handling matches replaceFirst.
        /// </summary>
        public virtual Variant replaceAll(string str1, string str2)
        {
            if (this == variantNull)
            {
                throw new java.lang.Exception("Cannot assign to a null variable");
            }
            else if (this.isStatic())
            {
                throw new java.lang.Exception("Cannot assign to a static variable");
            }
            else
            {
                java.lang.StringBuilder str3 = this.getStringBuilder();
                int startIndex = 0;
                int num1;
                while ((num1 = str3.indexOf(str1, startIndex)) != -1)
                {
                    int num2 = num1 + String.instancehelper_length(str1);
                    startIndex = num1 + String.instancehelper_length(str2);
                    if (num1 >= 0 && num2 <= str3.length())
                        str3.replace(num1, num2, str2);
                }
                if (this.type != DRADETECRuleType.STRING)
                    this.setValue(str3);
                return this;
            }
        }

        public virtual Variant.VariantReducedInfo getReducedString(int i)
        {
            return this.getReducedString(this, i);
        }

        /// <summary>
        /// The public setters hand the value being replaced to VariantPool.remove, then store the
        /// new value and switch the tag; null gives setNull. They neither check isStatic nor clear
        /// the other fields.
        /// </summary>
        public virtual void setLong(Long l)
        {
            VariantPool.remove(this.vlong);
            if (l == null)
            {
                this.setNull();
            }
            else
            {
                this.vlong = l;
                this.type = DRADETECRuleType.LONG;
            }
        }

        public virtual void setDouble(Double d)
        {
            VariantPool.remove(this.vdouble);
            if (d == null)
            {
                this.setNull();
            }
            else
            {
                this.vdouble = d;
                this.type = DRADETECRuleType.DOUBLE;
            }
        }

        public virtual void setDate(java.util.Date d)
        {
            VariantPool.remove(this.vdate);
            if (d == null)
            {
                this.setNull();
            }
            else
            {
                this.vdate = d;
                this.type = DRADETECRuleType.DATE;
            }
        }

        public virtual void setString(string str)
        {
            // The old text is passed to removal as a String. The new builder is always a fresh
            // one, even for empty text, unlike in setValue(string).
            VariantPool.remove(this.vstr.toString());
            if (str == null)
            {
                this.setNull();
            }
            else
            {
                this.vstr = new java.lang.StringBuilder(str);
                this.type = DRADETECRuleType.STRING;
            }
        }

        /// <summary>
        /// Same shape as the other setters, but without a VariantPool.remove call.
        /// </summary>
        public virtual void setResultSet(java.sql.ResultSet rs)
        {
            if (rs == null)
            {
                this.setNull();
            }
            else
            {
                this.vrset = rs;
                this.type = DRADETECRuleType.RESULTSET;
            }
        }

        /// <summary>
        /// Stores any object as OBJECT without the type dispatch of the constructors. A Long, Date
        /// or String given here stays OBJECT, which changes how the getters, toJS and compareTo
        /// treat it; arrays are still turned into Lists.
        /// </summary>
        public virtual void setObject(object obj)
        {
            if (obj == null)
            {
                this.setNull();
            }
            else
            {
                this.vobject = this.checkObjectType(obj);
                this.type = DRADETECRuleType.OBJECT;
            }
        }

        /// <summary>
        /// Changes only the tag; no value is converted. A STRING "42" switched to LONG reads vlong,
        /// which still holds 0 or the last long stored, so getLong returns that rather than 42.
        /// </summary>
        public virtual void setType(DRADETECRuleType wfrrt)
        {
            this.type = wfrrt;
        }

        public virtual Boolean isNumeric()
        {
            // STRING text never counts as numeric here even when it parses: "12" gives false,
            // while an OBJECT Integer from JSON gives true.
            return Boolean.valueOf(this.type == DRADETECRuleType.DOUBLE || this.type == DRADETECRuleType.LONG || this.type == DRADETECRuleType.OBJECT && this.vobject is Number);
        }

        /// <summary>
        /// Negates in place: numbers change sign, STRING text is parsed and becomes a negated
        /// DOUBLE, and BOOLEAN is flipped. "5" gives -5.0, and unparsable text throws from
        /// getDouble. Other types are left as they are.
        /// </summary>
        public virtual void not()
        {
            if (type == DRADETECRuleType.DOUBLE)
                this.setValue(Double.valueOf(-this.getDouble().doubleValue()));
            else if (type == DRADETECRuleType.LONG)
                this.setValue(Long.valueOf(-this.getLong().longValue()));
            else if (type == DRADETECRuleType.STRING)
                this.setValue(Double.valueOf(-this.getDouble().doubleValue()));
            else if (type == DRADETECRuleType.BOOLEAN)
                this.setValue(Boolean.valueOf(!this.getBoolean().booleanValue()));
        }

        /// <summary>
        /// Public form with b = true, so List elements pass through VariantPool.get instead of
        /// being converted.
        /// </summary>
        public virtual object toArray(java.lang.Class c)
        {
            return this.toArray(c, true);
        }

        /// <summary>
        /// Maps a native type name to the Java class of a JNA call argument; for each name,
        /// getJNAValue produces an instance of that same class, so the two must change together.
        /// Unknown names throw DRADETECException.
        /// </summary>
        public static java.lang.Class getJNAType(string str)
        {
            if (String.instancehelper_equals(str, NATIVE_TYPE_CHARARRAY) || String.instancehelper_equals(str, NATIVE_TYPE_LPCSTR))
                return typeof(string);
            if (String.instancehelper_equals(str, NATIVE_TYPE_INT) || String.instancehelper_equals(str, NATIVE_TYPE_DWORD))
                return typeof(Integer);
            if (String.instancehelper_equals(str, NATIVE_TYPE_BOOL))
                return typeof(Boolean);
            if (String.instancehelper_equals(str, NATIVE_TYPE_CHAR) || String.instancehelper_equals(str, NATIVE_TYPE_BYTE) || String.instancehelper_equals(str, NATIVE_TYPE_TCHAR))
                return typeof(java.lang.Byte);
            if (String.instancehelper_equals(str, NATIVE_TYPE_SHORT) || String.instancehelper_equals(str, NATIVE_TYPE_WORD))
                return typeof(Short);
            if (String.instancehelper_equals(str, NATIVE_TYPE_WCHAR))
                return typeof(Character);
            if (String.instancehelper_equals(str, NATIVE_TYPE_LONG))
                return typeof(global::com.sun.jna.NativeLong);
            if (String.instancehelper_equals(str, NATIVE_TYPE_LONG64))
                return typeof(Long);
            if (String.instancehelper_equals(str, NATIVE_TYPE_FLOAT))
                return typeof(Float);
            if (String.instancehelper_equals(str, NATIVE_TYPE_DOUBLE))
                return typeof(Double);
            if (String.instancehelper_equals(str, NATIVE_TYPE_POINTER) || String.instancehelper_equals(str, NATIVE_TYPE_LPVOID) || String.instancehelper_equals(str, NATIVE_TYPE_HANDLE))
                return typeof(global::com.sun.jna.Pointer);
            throw new DRADETECException(ExceptionMessage.INVALID_NATIVE_TYPE, new object[] { str });
        }

        /// <summary>
        /// Converts this value for a native call. Integer-like targets go through getDouble and
        /// truncate toward zero, so 3.9 gives 3 and 300 as BYTE gives 44. "long" wraps getLong in a
        /// NativeLong, and the pointer names make a constant Pointer from the number. wchar takes
        /// the first character, so an empty string throws StringIndexOutOfBoundsException.
        /// </summary>
        public virtual object getJNAValue(string str)
        {
            if (String.instancehelper_equals(str, NATIVE_TYPE_CHARARRAY) || String.instancehelper_equals(str, NATIVE_TYPE_LPCSTR))
                return this.getString();
            if (String.instancehelper_equals(str, NATIVE_TYPE_INT) || String.instancehelper_equals(str, NATIVE_TYPE_DWORD))
                return Integer.valueOf(this.getDouble().intValue());
            if (String.instancehelper_equals(str, NATIVE_TYPE_BOOL))
                return this.getBoolean();
            if (String.instancehelper_equals(str, NATIVE_TYPE_CHAR) || String.instancehelper_equals(str, NATIVE_TYPE_BYTE) || String.instancehelper_equals(str, NATIVE_TYPE_TCHAR))
                return java.lang.Byte.valueOf(this.getDouble().byteValue());
            if (String.instancehelper_equals(str, NATIVE_TYPE_SHORT) || String.instancehelper_equals(str, NATIVE_TYPE_WORD))
                return Short.valueOf(this.getDouble().shortValue());
            if (String.instancehelper_equals(str, NATIVE_TYPE_WCHAR))
                return Character.valueOf(String.instancehelper_charAt(this.getString(), 0));
            if (String.instancehelper_equals(str, NATIVE_TYPE_LONG))
                return new global::com.sun.jna.NativeLong(this.getLong().longValue());
            if (String.instancehelper_equals(str, NATIVE_TYPE_LONG64))
                return this.getLong();
            if (String.instancehelper_equals(str, NATIVE_TYPE_FLOAT))
                return Float.valueOf(this.getDouble().floatValue());
            if (String.instancehelper_equals(str, NATIVE_TYPE_DOUBLE))
                return this.getDouble();
            if (String.instancehelper_equals(str, NATIVE_TYPE_POINTER) || String.instancehelper_equals(str, NATIVE_TYPE_LPVOID) || String.instancehelper_equals(str, NATIVE_TYPE_HANDLE))
                return global::com.sun.jna.Pointer.createConstant(this.getLong().longValue());
            throw new DRADETECException(ExceptionMessage.INVALID_NATIVE_TYPE, new object[] { str });
        }

        /// <summary>
        /// Order matters here. The placeholder constants must exist before the shared Variants,
        /// because every constructor copies DOUBLE_ZERO, LONG_ZERO, STRING_CLEAN, DATE_1980 and
        /// BOOLEAN_FALSE into the new instance. Each shared Variant is flagged static only after it
        /// is built. The XML header takes its encoding from Settings.CHARSET, and
        /// DEBUG_XML_VARIABLE is built from it afterwards.
        /// </summary>
        static Variant()
        {
            logger = Logger.getLogger(typeof(Variant));
            DOUBLE_ZERO = Double.valueOf(0.0d);
            LONG_ZERO = Long.valueOf(0L);
            DATE_1980 = Functions.toDate("01/01/1980", "dd/MM/yyyy");
            BOOLEAN_FALSE = Boolean.FALSE;
            BOOLEAN_TRUE = Boolean.TRUE;
            STRING_CLEAN = new java.lang.StringBuilder();
            variantLongZero = new Variant(LONG_ZERO);
            variantDoubleZero = new Variant(DOUBLE_ZERO);
            variantDate1980 = new Variant(DATE_1980);
            variantTrue = new Variant(BOOLEAN_TRUE);
            variantFalse = new Variant(BOOLEAN_FALSE);
            // The cast picks the Object constructor, whose null branch gives NULL.
            variantNull = new Variant((object)null);
            variantStringEmpty = new Variant("");
            variantLongZero.setStatic(true);
            variantDoubleZero.setStatic(true);
            variantDate1980.setStatic(true);
            variantTrue.setStatic(true);
            variantFalse.setStatic(true);
            variantNull.setStatic(true);
            variantStringEmpty.setStatic(true);
            DEBUG_XML_HEADER = "<?xml version=\"1.0\" encoding=\"" + Settings.CHARSET + "\"?>";
            DEBUG_XML_VARIABLE = DEBUG_XML_HEADER + "<variable isNull=\"{0}\" codification=\"{1}\" type=\"{2}\" subType=\"{3}\" hashCode=\"{4}\" xml:space=\"preserve\">{5}</variable>";
        }

        /// <summary>
        /// List type for converted JSON arrays. Its toString drops the outer brackets of
        /// ArrayList's form, so [1, 2] prints as 1, 2 and an empty list as an empty string.
        /// getString and the quoted fallback of toJS see that text, while toJS itself takes the
        /// List branch.
        /// </summary>
        private class JsonArrayList : java.util.ArrayList
        {
            private const long serialVersionUID = -5842769661952492603L;

            internal JsonArrayList(int num)
              : base(num)
            {
            }

            public override string toString()
            {
                string str = base.toString();
                str = String.instancehelper_substring(str, 1, String.instancehelper_length(str) - 1);
                return str;
            }
        }

        /// <summary>
        /// Result of getReducedString. value is the preview text, reduced tells whether it was
        /// replaced by a label or cut, and owner is the Variant that built it, which may not be the
        /// one described.
        /// </summary>
        public class VariantReducedInfo : java.lang.Object
        {
            internal string value;
            internal bool reduced;
            internal Variant owner;

            public VariantReducedInfo(Variant v)
            {
                this.owner = v;
            }
        }

        /// <summary>
        /// The class-initialization step emitted before a new Variant (Java's &lt;clinit&gt;): it makes
        /// sure the static initializer (the shared constant Variants) has run.
        /// </summary>
        public static void ajz()
        {
            // RunClassConstructor runs the static constructor at most once per type, so repeated
            // calls cost little and never rebuild the shared constants.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Variant).TypeHandle);
        }
    }
}
