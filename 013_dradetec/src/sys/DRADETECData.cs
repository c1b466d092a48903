/*
 * Wraps one database connection for a session and tracks the result sets opened through it. Each
 * constructor obtains a fresh DBConnection from the system object, creates an empty cache and then
 * builds the subconnections. Form queries are loaded lazily by getFormResultSet and stored in the
 * rsf map, so later calls for the same form return the same result set. close walks the rsf, rso
 * and rsr maps to release everything, and can also close the connection. Static helpers read JDBC
 * metadata, and getMainTable and getParams do light text scanning of SQL strings.
 */
using System;
using java.sql;
using javax.servlet.http;
using dradetec.database;
using dradetec.util;

namespace dradetec.sys {

    [Serializable]
    public partial class DRADETECData : ResultSetModes, java.io.Serializable.__Interface {
        private const string CANCELPOST = "CANCELPOST";
        private const long serialVersionUID = 2071112251852839067L;
        /// <summary>
        /// Search-type codes run from 1 to 28 and each constant has a distinct value.
        /// </summary>
        public const int SEARCH_TYPE_EQUAL_BOOLEAN = 28;
        public const int SEARCH_TYPE_DIFFERENT_DATE = 27;
        public const int SEARCH_TYPE_DIFFERENT_NUMERIC_NEW = 26;
        public const int SEARCH_TYPE_DIFFERENT = 25;
        public const int SEARCH_TYPE_NOT_LIKE_PRE = 24;
        public const int SEARCH_TYPE_NOT_LIKE_POS = 23;
        public const int SEARCH_TYPE_NOT_LIKE_FULL = 22;
        public const int SEARCH_TYPE_LOWER_THAN_NUMERIC_NEW = 21;
        public const int SEARCH_TYPE_GREATER_THAN_NUMERIC_NEW = 20;
        public const int SEARCH_TYPE_LOWER_NUMERIC_NEW = 19;
        public const int SEARCH_TYPE_GREATER_NUMERIC_NEW = 18;
        public const int SEARCH_TYPE_EQUAL_NUMERIC_NEW = 17;
        public const int SEARCH_TYPE_EQUAL_OLD_NUMERIC = 16;
        public const int SEARCH_TYPE_EQUAL_NUMERIC = 15;
        public const int SEARCH_TYPE_LOWER_OR_EQUAL_DATE = 14;
        public const int SEARCH_TYPE_GREATER_OR_EQUAL_DATE = 13;
        public const int SEARCH_TYPE_LOWER_DATE = 12;
        public const int SEARCH_TYPE_GREATER_DATE = 11;
        public const int SEARCH_TYPE_EQUAL_DATE = 10;
        public const int SEARCH_TYPE_LOWER_OR_EQUAL = 9;
        public const int SEARCH_TYPE_GREATER_OR_EQUAL = 8;
        public const int SEARCH_TYPE_LOWER = 7;
        public const int SEARCH_TYPE_GREATER = 6;
        public const int SEARCH_TYPE_EQUAL_CASE_SENSITIVE = 5;
        public const int SEARCH_TYPE_LIKE_PRE = 4;
        public const int SEARCH_TYPE_LIKE_POS = 3;
        public const int SEARCH_TYPE_LIKE_FULL = 2;
        public const int SEARCH_TYPE_EQUAL_CASE_INSENSITIVE = 1;
        private int GLOBAL_INDEX = 0;
        private string MAIN_CRITERIA = "";
        private bool FIRST = true;
        private string NOT_OPERATOR = "";
        private static Logger logger;
        private DBConnection db;
        private dradetec.com.DRADETECSystem sys;
        private dradetec.com.DRADETECAccessUser user;
        private bool isClosing = false;
        /// <summary>
        /// Open form result sets, keyed by form name; getFormResultSet fills it and close drains
        /// it.
        /// </summary>
        private java.util.Map rsf = new java.util.TreeMap();
        private java.util.Map crs = new java.util.TreeMap();
        /// <summary>
        /// Keyed by the ResultSet itself rather than a name, so close can pass each key to
        /// syncClose.
        /// </summary>
        private java.util.Map rsr = new java.util.HashMap();
        /// <summary>
        /// Keyed by string; close closes each stored ResultSetProperties and removes it.
        /// </summary>
        private java.util.Map rso = new java.util.TreeMap();
        private BinaryData bd = new BinaryData();
        private BinaryData nbd = new BinaryData();
        private java.util.HashMap cache;
        private dradetec.sys.HTMLInterface.HTMLInterface htmlInterface;
        private dradetec.com.WFREFile file;
        private string dataConnection = "";
        private static readonly java.util.regex.Pattern TABLE_NAME_PATTERN;

        public virtual DBConnection connection() {
            return this.db;
        }

        public virtual string getDataConnection() {
            return this.dataConnection;
        }

        public virtual void setFile(dradetec.com.WFREFile wfref) {
            this.file = wfref;
        }

        /// <summary>
        /// Returns the first table name after FROM, or "" when the input is null or blank or the
        /// pattern finds nothing. Example: "SELECT a\nFROM Orders o" matches "\nFROM", and ++indx
        /// skips the newline. The text after the four letters of FROM becomes "Orders o ", and the
        /// candidate is cut at the first space to give "Orders".
        /// </summary>
        public static string getMainTable(string str) {
            if (str != null && str.Trim().Length > 0) {
                int indx = str.ToUpper().IndexOf("\nFROM", StringComparison.Ordinal);
                if (indx == -1) {
                    indx = str.ToUpper().IndexOf("FROM", StringComparison.Ordinal);
                } else {
                    ++indx;
                }
                str = str.Substring(indx + 4).Trim() + ' ';
                // Commas become spaces, so "FROM A,B" gives "A" and not "A,B". The trailing space
                // added above means IndexOf(' ') always finds a cut point.
                str = str.Replace('\n', ' ').Replace('\r', ' ').Replace('\t', ' ').Replace(',', ' ');
                string theTable = str.Substring(0, str.IndexOf(' ')).Trim();
                // The first match of TABLE_NAME_PATTERN within the candidate is what gets
                // returned.
                java.util.regex.Matcher matcher = TABLE_NAME_PATTERN.matcher(theTable);
                if (matcher.find()) {
                    theTable = matcher.group();
                } else {
                    theTable = "";
                }
                return theTable;
            }
            return "";
        }

        /// <summary>
        /// The connection is opened with three settings, and str3 is also kept as dataConnection.
        /// As in every constructor, db must exist before createSubconnections is called on it.
        /// </summary>
        public DRADETECData(dradetec.com.DRADETECSystem wfrs, dradetec.sys.HTMLInterface.HTMLInterface htmli, string str1, string str2, string str3) {
            this.sys = wfrs;
            this.htmlInterface = htmli;
            this.dataConnection = str3;
            this.db = wfrs.getNewDBConnection(str1, str2, str3, this);
            this.cache = new java.util.HashMap();
            this.db.createSubconnections(wfrs);
        }

        public DRADETECData(dradetec.com.DRADETECSystem wfrs, dradetec.sys.HTMLInterface.HTMLInterface htmli, string str) {
            this.sys = wfrs;
            this.htmlInterface = htmli;
            this.dataConnection = str;
            this.db = wfrs.getNewDBConnection(str, this);
            this.cache = new java.util.HashMap();
            this.db.createSubconnections(wfrs);
        }

        public DRADETECData(dradetec.com.DRADETECSystem wfrs, dradetec.sys.HTMLInterface.HTMLInterface htmli, string str1, string str2) {
            this.sys = wfrs;
            this.htmlInterface = htmli;
            // This overload does not set dataConnection, so getDataConnection returns "".
            this.db = wfrs.getNewDBConnection(str1, str2);
            this.cache = new java.util.HashMap();
            this.db.createSubconnections(wfrs);
        }

        public DRADETECData(dradetec.com.DRADETECSystem wfrs, dradetec.sys.HTMLInterface.HTMLInterface htmli) {
            this.sys = wfrs;
            this.htmlInterface = htmli;
            this.db = wfrs.getNewDBConnection();
            this.cache = new java.util.HashMap();
            this.db.createSubconnections(wfrs);
        }

        /// <summary>
        /// Keeps the user and also hands it to the connection, so later queries run with this
        /// access user.
        /// </summary>
        public virtual void setUser(dradetec.com.DRADETECAccessUser wfrau) {
            this.user = wfrau;
            connection().setAccessUser(wfrau);
        }

        /// <summary>
        /// Keys are copied into arrays before each loop, so entries can be removed from the maps
        /// while they are walked. Form result sets are released first, then the rso entries, then
        /// the rsr entries, where syncClose is also called on each ResultSet. The connection is
        /// closed only when z is true.
        /// </summary>
        public virtual void close(HttpSession hs, bool z) {
            this.isClosing = true;
            object[] objs = this.rsf.keySet().toArray();
            foreach (object obj in objs) {
                closeFormResultSet((string) obj, hs);
            }
            object[] objs2 = this.rso.keySet().toArray();
            foreach (object obj2 in objs2) {
                string key = (string) obj2;
                ResultSetProperties result = (ResultSetProperties) this.rso.get(key);
                result.close();
                this.rso.remove(key);
            }
            object[] objs3 = this.rsr.keySet().toArray();
            foreach (object obj3 in objs3) {
                ResultSet key2 = (ResultSet) obj3;
                ResultSetProperties result2 = (ResultSetProperties) this.rsr.get(key2);
                result2.close();
                this.db.syncClose(new ResultSet[] { key2 });
                this.rsr.remove(key2);
            }

            if (z) {
                this.db.closeConnection();
            }
        }

        /// <summary>
        /// Closes with no session and ignores any java.lang.Exception the close raises.
        /// </summary>
        public virtual void close() {
            try {
                close((HttpSession) null);
            } catch (java.lang.Exception) {
            }
        }

        public virtual dradetec.sys.HTMLInterface.HTMLInterface getHtmlInterface() {
            return this.htmlInterface;
        }

        public virtual ResultSet getFormResultSet(string str) {
            return getFormResultSet(str, (HttpServletRequest) null);
        }

        /// <summary>
        /// A result set in insert mode counts as having data, even before the connection is asked.
        /// </summary>
        public virtual bool hasData(ResultSet rs) {
            if (isInInsert(rs)) {
                return true;
            }
            return connection().hasData(rs);
        }

        public virtual dradetec.com.DRADETECSystem getSystem() {
            return this.sys;
        }

        /// <summary>
        /// Compares column names 1..columnCount without regard to case. Any metadata exception
        /// makes the method return false.
        /// </summary>
        public static bool hasColumn(string str, ResultSet rs) {
            int found = 0;
            try {
                int i = 1;
                while (true) {
                    if (i > rs.getMetaData().getColumnCount()) {
                        break;
                    } else if (rs.getMetaData().getColumnName(i).Equals(str, StringComparison.OrdinalIgnoreCase)) {
                        found = 1;
                        break;
                    } else {
                        i++;
                    }
                }
            } catch (java.lang.Exception) {
                found = 0;
            }
            return found != 0;
        }

        public DRADETECData(dradetec.com.DRADETECSystem wfrs) {
            this.sys = wfrs;
            this.db = wfrs.getNewDBConnection();
            this.cache = new java.util.HashMap();
            this.db.createSubconnections(wfrs);
        }

        /// <summary>
        /// Collects the names of ":name" parameters that appear outside single quotes. Example: "a
        /// = :id AND b = ':x'" gives ["id"]. After the colon, "i" and "d" are added to crOut, and
        /// the space ends the name. The quote then stops the colon inside ':x' from starting a
        /// name.
        /// </summary>
        public static java.util.List getParams(string str) {
            // The appended space ends a parameter at the very end of the string, such as "x=:id".
            string str2 = str + " ";
            java.util.List @params = new java.util.ArrayList();
            int theQuote = 0;
            int gotAsterisk = 0;
            string crOut = "";
            for (int i = 0; i < str2.Length; i++) {
                int c = str2[i];
                // Each character is checked against the open name before the quote and colon
                // checks run, so the colon that starts a name is never added to it.
                if (gotAsterisk != 0) {
                    if (" \n\t\r'\":)(,-+<>=".IndexOf((char) c) >= 0) {
                        gotAsterisk = 0;
                        @params.add(crOut);
                        crOut = "";
                    } else {
                        crOut = crOut + ((char) c);
                    }
                }
                // Character 39 is a single quote and character 58 is a colon.
                if (c == 39) {
                    theQuote = theQuote != 0 ? 0 : 1;
                }
                if (theQuote == 0 && c == 58) {
                    crOut = "";
                    gotAsterisk = 1;
                }
            }
            if (crOut.Length > 0) {
                @params.add(crOut);
            }
            return @params;
        }

        public static bool isBinary(ResultSet rs, string fieldName) {
            int type = rs.getMetaData().getColumnType(rs.findColumn(fieldName));
            // These are the java.sql.Types codes for LONGVARBINARY, BINARY, BLOB, CLOB and
            // VARBINARY.
            return type == -4 || type == -2 || type == 2004 || type == 2005 || type == -3;
        }

        /// <summary>
        /// Uses column labels, so SQL aliases appear instead of the underlying names.
        /// </summary>
        public static java.util.List getAllFields(ResultSet rs, bool toUpper) {
            bool upper = toUpper;
            ArrayListCI alci = new ArrayListCI();
            ResultSetMetaData meta = rs.getMetaData();
            int cols = meta.getColumnCount();
            for (int i = 1; i <= cols; i++) {
                if (upper) {
                    alci.add(meta.getColumnLabel(i).ToUpper());
                } else {
                    alci.add(meta.getColumnLabel(i));
                }
            }
            return alci;
        }

        /// <summary>
        /// Reads column names, not labels, from a metadata query on the whole table. The result set
        /// is closed in the finally block even if reading the metadata fails.
        /// </summary>
        public static java.util.List getAllFields(string table, DBConnection dbc, bool toUpper) {
            bool upper = toUpper;
            ArrayListCI alci = new ArrayListCI();
            string sql = "SELECT * FROM " + table;
            ResultSet rs = null;
            try {
                rs = dbc.getResultSet4Metadata(sql);
                ResultSetMetaData meta = rs.getMetaData();
                int cols = meta.getColumnCount();
                for (int i = 1; i <= cols; i++) {
                    if (upper) {
                        alci.add(meta.getColumnName(i).ToUpper());
                    } else {
                        alci.add(meta.getColumnName(i));
                    }
                }
            } finally {
                DBConnection.close(new ResultSet[] { rs });
            }
            return alci;
        }

        public static string getTable(ResultSet rs, string fieldName) {
            return rs.getMetaData().getTableName(rs.findColumn(fieldName));
        }

        public static int getIntDataType(ResultSet rs, string fieldName) {
            return rs.getMetaData().getColumnType(rs.findColumn(fieldName));
        }

        public static bool isNoNull(ResultSet rs, string fieldName) {
            // Zero is ResultSetMetaData.columnNoNulls, meaning the column does not allow nulls.
            return rs.getMetaData().isNullable(rs.findColumn(fieldName)) == 0;
        }

        public static bool isBoolean(ResultSet rs, string fieldName) {
            int type = rs.getMetaData().getColumnType(rs.findColumn(fieldName));
            // These are the java.sql.Types codes for BIT (-7) and BOOLEAN (16).
            return type == -7 || type == 16;
        }

        /// <summary>
        /// On the first call for a form, the form's SQL is run and the result registered. Later
        /// calls return the stored result set from rsf. A form with empty SQL yields null and
        /// nothing is stored, so each call looks the form up again.
        /// </summary>
        public virtual ResultSet getFormResultSet(string str, HttpServletRequest hsr) {
            object ors;
            if (!this.rsf.containsKey(str)) {
                dradetec.com.DRADETECForm wff = this.sys.getForm(str, this.db);
                if (wff.getSQL().Length > 0) {
                    string sql2 = parseSystemParams(wff.getSQL());
                    // The advanced property defaults to "false" when it is not configured.
                    string carregarDadosPesquisa = this.sys.getAdvancedProperty("CarregarDadosNaPesquisa", "false");
                    if (wff.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.displayOptions).Equals("true", StringComparison.OrdinalIgnoreCase)) {
                        if (carregarDadosPesquisa.Equals("false", StringComparison.OrdinalIgnoreCase)) {
                            // When the form shows search options and loading data on search is
                            // off, the condition 1!=1 is always false. The query then returns its
                            // columns but no rows.
                            sql2 = addSQLCondition(sql2, "1!=1");
                        }
                    }
                    // The query runs on the subconnection named by the form's executionConnection
                    // property, not necessarily on db itself.
                    ors = this.db.getDBConnection(wff.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.executionConnection)).getResultSet2(new PreparedSQL(sql2, this, hsr));
                    CachedResultSet crs = (CachedResultSet) ors;
                    // The cached result set is moved onto its first row before it is registered
                    // and returned.
                    crs.next();
                    createFormResultSetProperties(str, crs);
                } else {
                    ors = null;
                }
            } else {
                ors = ((ResultSetProperties) this.rsf.get(str)).getResultSet();
            }
            return (ResultSet) ors;
        }

        public virtual DBConnection connection(string str) {
            return this.db.getDBConnection(str);
        }

        public virtual dradetec.com.WFREFile getFile() {
            // Falls back to the system's file when none was set with setFile.
            return this.file == null ? this.sys.getFile() : this.file;
        }
    }
}
