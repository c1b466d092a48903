/*
 * Translates between JDBC type codes, Java value classes and SQL type names, and supplies default
 * sizes, precisions and nullability per code. It also checks a fixed evaluation window and wraps
 * SSL server and client sockets. DetectSqlType classifies a value by its runtime class, and
 * GetTypeCode prefers a code the value reports itself through ISizeProvider. GetColumnClassName
 * chains these into GetJavaClassName. The window bounds are computed once in the static
 * constructor and compared with the clock on each check.
 */
using com.telsavan.@global;
using java.io;
using java.lang;
using java.math;
using java.net;
using java.sql;
using javax.net.ssl;

namespace com.telsavan.sql.common
{
    public sealed class SqlTypeMapper : java.lang.Object
    {
        static SqlTypeMapper()
        {
            // Both bounds are set here, once, as millisecond timestamps from the deprecated
            // java.util.Date(year, month, day) constructor in the default time zone.
            // CheckEvaluationPeriod reads them.
            evaluationStart = new java.util.Date(107, 3, 15).getTime();
            evaluationEnd = new java.util.Date(107, 5, 25).getTime();
        }

        public static void InitializeStatics()
        {
        }

        public SqlTypeMapper()
        {
        }

        /// <summary>
        /// Maps a type code to the fully qualified Java class used for its values. Codes with no
        /// class mapping return null, and unlisted codes return an empty string, which
        /// GetColumnClassName replaces with placeholder text. Code 0 returns the text "null", not a
        /// null reference.
        /// </summary>
        public static string GetJavaClassName(int i)
        {
            switch (i)
            {
                case -7:
                    return "java.lang.Boolean";
                case -6:
                    return "java.lang.Byte";
                case -5:
                    return "java.lang.Long";
                case -4:
                // Codes 1113, 1114 and 1117, which GetSqlTypeName names GRAPHICS, OLE and GUID,
                // are carried as byte arrays like LONGVARBINARY.
                case 1113:
                case 1114:
                case 1117:
                    return "byte[]";
                case -3:
                    return "byte[]";
                case -2:
                    return "byte[]";
                case -1:
                    return "char[]";
                case 0:
                    return "null";
                case 1:
                case 12:
                    return "java.lang.String";
                case 2:
                case 3:
                    return "java.math.BigDecimal";
                case 4:
                    return "java.lang.Integer";
                case 5:
                case 1116:
                    return "java.lang.Short";
                case 7:
                    return "java.lang.Float";
                case 6:
                case 8:
                    return "java.lang.Double";
                case 91:
                    return "java.sql.Date";
                case 92:
                    return "java.sql.Time";
                case 93:
                    return "java.sql.Timestamp";
                case 1112:
                    return "java.math.BigDecimal";
                case 1115:
                    return "java.lang.Character";
                case 2000:
                    return "java.lang.Object";
                case 2004:
                    return "byte[]";
                case 2005:
                    return "java.lang.String";
                case 1111:
                case 2001:
                case 2002:
                case 2003:
                case 2006:
                    return null;
            }
            return "";
        }

        /// <summary>
        /// Unlike GetJavaClassName, an unlisted code throws the SQLException that SQLState builds
        /// with code 139264 instead of returning a default. Both -7 and 16 give BOOLEAN, and 1116
        /// gives SMALLINT, as 5 does.
        /// </summary>
        private static string GetSqlTypeName(int i)
        {
            switch (i)
            {
                case -7:
                case 16:
                    return "BOOLEAN";
                case -6:
                    return "TINYINT";
                case -5:
                    return "BIGINT";
                case -4:
                    return "LONGVARBINARY";
                case -3:
                    return "VARBINARY";
                case -2:
                    return "BINARY";
                case -1:
                    return "LONGVARCHAR";
                case 0:
                    return "NULL";
                case 1:
                    return "CHAR";
                case 2:
                    return "NUMERIC";
                case 3:
                    return "DECIMAL";
                case 4:
                    return "INTEGER";
                case 5:
                    return "SMALLINT";
                case 7:
                    return "REAL";
                case 6:
                    return "FLOAT";
                case 8:
                    return "DOUBLE";
                case 12:
                    return "VARCHAR";
                case 91:
                    return "DATE";
                case 92:
                    return "TIME";
                case 93:
                    return "TIMESTAMP";
                case 1111:
                    return "OTHER";
                case 1112:
                    return "CURRENCY";
                case 1113:
                    return "GRAPHICS";
                case 1114:
                    return "OLE";
                case 1115:
                    return "CHARACTER";
                case 1116:
                    return "SMALLINT";
                case 1117:
                    return "GUID";
                case 2000:
                    return "JAVA_OBJECT";
                case 2004:
                    return "BLOB";
                case 2005:
                    return "CLOB";
                case 2003:
                    return "ARRAY";
                case 2002:
                    return "STRUCT";
                case 2001:
                    return "DISTINCT";
                case 2006:
                    return "REF";
            }
            throw SQLState.SQLException(new StringBuffer().append("An unkown sql type: ").append(i).toString(), 139264);
        }

        /// <summary>
        /// Values implementing ISizeProvider report their own type code through GetSize; every
        /// other value is classified by DetectSqlType.
        /// </summary>
        public static int GetTypeCode(object obj)
        {
            if (!(obj is ISizeProvider))
                return DetectSqlType(obj);
            return ((ISizeProvider)obj).GetSize();
        }

        /// <summary>
        /// Folds the small integer codes into INTEGER: -6, 5 and 1116 become 4, and other codes
        /// pass through unchanged. It always classifies with DetectSqlType, so an ISizeProvider's
        /// own code is not consulted here.
        /// </summary>
        public static int NormalizeTypeCode(object obj)
        {
            int typeCode = DetectSqlType(obj);
            if (typeCode == -6 || typeCode == 5 || typeCode == 1116)
                return 4;
            return typeCode;
        }

        public static string BuildColumnTypeName(int i, bool autoIncrement)
        {
            string typeName = GetSqlTypeName(i);
            if (autoIncrement)
                typeName = new StringBuffer().append(typeName).append(" AUTO_INCREMENT").toString();
            return typeName;
        }

        /// <summary>
        /// Checks run from specific to general. java.sql.Date and Time are tested before the
        /// java.util.Date fallback of 93. Within Number, each listed class is tested before the
        /// final 8, so a java.lang.Double yields 8. Float yields 6, not 7.
        /// </summary>
        public static int DetectSqlType(object obj)
        {
            if (obj == null)
                return 0;
            // Both String and StringBuffer count as VARCHAR, 12.
            if (obj is string || obj is StringBuffer)
                return 12;
            if (obj is Boolean)
                return -7;
            if (obj is java.util.Date)
            {
                if (obj is java.sql.Date)
                    return 91;
                if (obj is java.sql.Time)
                    return 92;
                return 93;
            }
            if (obj is Number)
            {
                if (obj is Float)
                    return 6;
                if (obj is Long)
                    return -5;
                if (obj is Integer)
                    return 4;
                if (obj is Byte)
                    return -6;
                if (obj is Short)
                    return 5;
                if (obj is Integer)
                    return 4;
                if (obj is Money)
                    return 1112;
                if (obj is BigDecimal || obj is BigInteger)
                    return 2;
                return 8;
            }
            if (obj is byte[])
                return -2;
            if (obj is char[])
                return -1;
            if (obj is Character)
                return 1115;
            if (obj is Blob)
                return 2004;
            if (obj is Clob)
                return 2005;
            // No switch in this class lists this value, so GetJavaClassName returns an empty
            // string for it.
            return -80298029;
        }

        /// <summary>
        /// True only for the numeric codes: TINYINT, BIGINT, NUMERIC, DECIMAL, INTEGER, SMALLINT,
        /// FLOAT, REAL, DOUBLE and CURRENCY 1112.
        /// </summary>
        public static bool IsSupportedType(int i)
        {
            switch (i)
            {
                case -6:
                case -5:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 1112:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Returns false for the listed fixed scalar codes and true for every other code. That
        /// includes LONGVARBINARY -4, LONGVARCHAR -1, BLOB, CLOB and unknown codes.
        /// </summary>
        public static bool IsNullable(int i)
        {
            switch (i)
            {
                case -7:
                case -6:
                case -5:
                case -3:
                case -2:
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 12:
                case 16:
                case 91:
                case 92:
                case 93:
                case 1112:
                case 1115:
                case 1116:
                    return false;
                default:
                    return true;
            }
        }

        /// <summary>
        /// A positive value from the column's GetNullability overrides the per-type default.
        /// Otherwise NUMERIC and DECIMAL take the column's GetJdbcType, or 16 with no column.
        /// INTEGER gives 10, SMALLINT 5, REAL 8, and FLOAT, DOUBLE and CURRENCY 16. All other
        /// codes, CHAR and VARCHAR included, give 0. Example: DECIMAL with a column whose
        /// GetNullability is 0 and GetJdbcType is 12 gives 12.
        /// </summary>
        public static int GetDisplaySize(int i, QualifiedColumn column)
        {
            if (column != null)
            {
                int size = column.GetNullability();
                if (size > 0)
                    return size;
            }
            switch (i)
            {
                case 1:
                    return 0;
                case 2:
                case 3:
                    return column == null ? 16 : column.GetJdbcType();
                case 4:
                    return 10;
                case 5:
                    return 5;
                case 6:
                    return 16;
                case 7:
                    return 8;
                case 8:
                    return 16;
                case 12:
                    return 0;
                case 1112:
                    return 16;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Same shape as GetDisplaySize but without the column override. NUMERIC and DECIMAL take
        /// the column's GetScale, or 16 with no column. REAL gives 8, FLOAT and DOUBLE 16, CURRENCY
        /// 2, and every other code 0.
        /// </summary>
        public static int GetColumnPrecision(int i, QualifiedColumn b)
        {
            switch (i)
            {
                case 1:
                    return 0;
                case 2:
                case 3:
                    return b == null ? 16 : b.GetScale();
                case 4:
                    return 0;
                case 5:
                    return 0;
                case 6:
                    return 16;
                case 7:
                    return 8;
                case 8:
                    return 16;
                case 12:
                    return 0;
                case 1112:
                    return 2;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// A QualifiedColumn supplies its class name through GetKey. Any other value goes from
        /// value to type code to Java class name, and an empty result becomes fixed placeholder
        /// text.
        /// </summary>
        public static string GetColumnClassName(object obj)
        {
            if (obj is QualifiedColumn)
            {
                return ((QualifiedColumn)obj).GetKey();
            }
            int dataType = GetTypeCode(obj);
            string typeName = GetJavaClassName(dataType);
            if (typeName.Length == 0)
            {
                return "Unknown Column Class Name";
            }
            return typeName;
        }

        /// <summary>
        /// Millisecond bounds of the evaluation window, set in the static constructor.
        /// </summary>
        private static long evaluationStart;

        private static long evaluationEnd;

        /// <summary>
        /// Both bounds are inclusive, so the check fails only when the current time is strictly
        /// before the start or after the end.
        /// </summary>
        public static bool CheckEvaluationPeriod()
        {
            long now = DateConverter.CurrentMillis();
            if (now < evaluationStart || now > evaluationEnd)
            {
                // Writes the notice to the DriverManager log stream, or to standard output when no
                // log stream is set, and then reports failure.
                PrintStream log = DriverManager.getLogStream();
                if (log == null)
                    log = java.lang.System.@out;
                log.println("Evaluation period over, please consider ordering a commercial version of this production!");
                return false;
            }
            return true;
        }
    }

    public class SslServerSocket : global::com.Indexing.sql.common.ServerSocketWrapper
    {
        /// <summary>
        /// An SSLException from accept is printed, the listening socket is closed and the exception
        /// is rethrown, so this server stops accepting after any such failure. Other exceptions
        /// propagate without closing it.
        /// </summary>
        public override SocketLayer accept()
        {
            try
            {
                return new SocketWrapper(Server.accept());
            }
            catch (SSLException err)
            {
                java.lang.System.err.println(err);
                Server.close();
                throw;
            }
        }

        /// <summary>
        /// Creates the listening socket through the default SSLServerSocketFactory, bound to the
        /// given port, backlog and local address, and hands it to the wrapper base.
        /// </summary>
        public SslServerSocket(int localport, int backlog, InetAddress localaddress) : base(SSLServerSocketFactory.getDefault().createServerSocket(localport, backlog, localaddress))
        {
        }
    }

    public class SslClientSocket : global::com.Indexing.sql.common.SocketWrapper
    {
        /// <summary>
        /// Connects at once through the default SSLSocketFactory, so construction fails if the host
        /// cannot be reached.
        /// </summary>
        public SslClientSocket(string host, int port) : base(SSLSocketFactory.getDefault().createSocket(host, port))
        {
        }
    }
}
