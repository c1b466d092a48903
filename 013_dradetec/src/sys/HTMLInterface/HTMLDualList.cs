/*
 * Builds a two-list picker for an HTML form and writes its right-hand rows back to the database.
 * designJsObject and innerHTML each run the left and right queries through getMap, drop from the
 * left map every key the right map already holds, and print JavaScript that creates or refills the
 * client object with the arrays built by getValue. On submit, post calls setFieldsAndValues to
 * fill the parallel fieldsList, valuesList and typesList, and then delete and include run one
 * DELETE or INSERT per '|'-separated key on the right query's main table, binding values through
 * setStatementValue. Column positions and JDBC type codes come from getColumnIdx and
 * getColumnType, which match a column by name first and then by label.
 */
using java.io;
using java.lang;
using java.sql;
using java.util;
using java.util.regex;
using javax.servlet.http;
using dradetec.com;
using dradetec.database;
using dradetec.util;

namespace dradetec.sys.HTMLInterface
{
    [System.Serializable]
    public class HTMLDualList : HTMLElement
    {
        private const long serialVersionUID = -8580739982870645581L;

        /// <summary>
        /// Shared by all instances and set once in the static constructor; getMap uses it to log
        /// query failures together with the user and system code.
        /// </summary>
        private static dradetec.util.Logger logger;

        /// <summary>
        /// Set in the constructor when the left side's parameter property is non-empty; getMap then
        /// runs the left query through master-detail criteria instead of a plain result set.
        /// </summary>
        private bool hasParamsLEFT;

        /// <summary>
        /// Same rule as hasParamsLEFT for the right side; it reads the same property that
        /// setFieldsAndValues parses into fixed fields.
        /// </summary>
        private bool hasParamsRIGHT;

        /// <summary>
        /// Side keys used by getMap, getFontDescription and setDecorationDescription; in
        /// setDecorationDescription the string is also appended to the JavaScript method name.
        /// </summary>
        private const string LEFT = "LEFT";

        private const string RIGHT = "RIGHT";

        /// <summary>
        /// The eight event lists are filled by processEvents from the component's configured
        /// actions and then handed to doJsEvent; the constructor creates them empty.
        /// </summary>
        protected internal global::java.util.List onBeforeAddItem;

        protected internal global::java.util.List onBeforeAddAll;

        protected internal global::java.util.List onAfterAddItem;

        protected internal global::java.util.List onAfterAddAll;

        protected internal global::java.util.List onBeforeRemItem;

        protected internal global::java.util.List onBeforeRemAll;

        protected internal global::java.util.List onAfterRemItem;

        protected internal global::java.util.List onAfterRemAll;

        /// <summary>
        /// fieldsList, valuesList and typesList are parallel: entry i holds a column name, the
        /// value bound for it, and its java.sql.Types code. setFieldsAndValues fills them, and
        /// delete and include bind them as parameters 1..n.
        /// </summary>
        private ArrayList fieldsList;

        private ArrayList valuesList;

        private ArrayList typesList;

        /// <summary>
        /// Each font is null when no custom decoration applies, and setDecorationDescription skips
        /// null fonts, so nothing is printed for that side.
        /// </summary>
        protected internal DRADETECAppearance.DRADETECFont fontPrincipal;

        protected internal DRADETECAppearance.DRADETECFont fontSelecionados;

        /// <summary>
        /// Returns the SQL text of the left or right query, or an empty string for any other
        /// property, because getPreparedSQL returns null in that case.
        /// </summary>
        public virtual string getSQL(ComponentProperty cp)
        {
            PreparedSQL preparedSQL = getPreparedSQL(cp);
            string result;
            if (preparedSQL != null)
            {
                result = preparedSQL.getSQL();
            }
            else
            {
                result = "";
            }
            return result;
        }

        /// <summary>
        /// Runs one side's query and returns its rows as key column to value column, in row order.
        /// Both column names and the parameter property come from the side's settings. If two rows
        /// share a key, the later value replaces the earlier one while the key keeps its first
        /// position. On any exception the error is added to errors and logged, and the map built so
        /// far is returned; the result set is closed in every case.
        /// </summary>
        private global::java.util.Map getMap(PreparedSQL preparedSQL, bool hasParams, string side)
        {
            LinkedHashMap linkedHashMap = new LinkedHashMap();
            ResultSet resultSet = null;
            try
            {
                string property;
                string property2;
                string property3;
                if (side == "LEFT")
                {
                    property = com.getProperty(ComponentProperty.aoj);
                    property2 = com.getProperty(ComponentProperty.aos);
                    property3 = com.getProperty(ComponentProperty.ayd);
                }
                else
                {
                    property = com.getProperty(ComponentProperty.aok);
                    property2 = com.getProperty(ComponentProperty.aot);
                    property3 = com.getProperty(ComponentProperty.aye);
                }
                // With parameters, the search is filtered by master-detail criteria taken from the
                // current row and request. Without them, the query runs on the component's
                // connection as is.
                if (hasParams)
                {
                    Criteria c2 = data.parseMasterDetail(rs, property3, request);
                    resultSet = data.search(rs, preparedSQL, c2, "AND", false);
                    // first() moves onto row 1, and the while loop's next() then starts at row 2,
                    // so row 1 is read here to keep it. On the plain path the cursor starts before
                    // the first row, so the loop alone reads every row.
                    if (resultSet.first())
                    {
                        int columnIdx = getColumnIdx(resultSet, property);
                        // The data type object is set from the column's SQL type so getMaskedValue
                        // formats the raw string the way that type is displayed; both key and
                        // value go through this masking before they become map entries.
                        DRADETECDataType dataType = DRADETECDataType.getDataType("", sys);
                        dataType.setSQLType(columnIdx, resultSet, sys);
                        string maskedValue = dataType.getMaskedValue(resultSet.getString(columnIdx));
                        int columnIdx2 = getColumnIdx(resultSet, property2);
                        DRADETECDataType dataType2 = DRADETECDataType.getDataType("", sys);
                        dataType2.setSQLType(getColumnIdx(resultSet, property2), resultSet, sys);
                        string maskedValue2 = dataType2.getMaskedValue(resultSet.getString(columnIdx2));
                        linkedHashMap.put(maskedValue, maskedValue2);
                    }
                }
                else
                {
                    resultSet = data.connection(com.getProperty(ComponentProperty.avn)).getResultSet(preparedSQL);
                }
                while (resultSet.next())
                {
                    int columnIdx3 = getColumnIdx(resultSet, property);
                    DRADETECDataType dataType3 = DRADETECDataType.getDataType("", sys);
                    dataType3.setSQLType(columnIdx3, resultSet, sys);
                    string maskedValue3 = dataType3.getMaskedValue(resultSet.getString(columnIdx3));
                    int columnIdx4 = getColumnIdx(resultSet, property2);
                    DRADETECDataType dataType4 = DRADETECDataType.getDataType("", sys);
                    dataType4.setSQLType(getColumnIdx(resultSet, property2), resultSet, sys);
                    string maskedValue4 = dataType4.getMaskedValue(resultSet.getString(columnIdx4));
                    linkedHashMap.put(maskedValue3, maskedValue4);
                }
            }
            catch (global::java.lang.Exception ex)
            {
                errors.add(Functions.formatHTMLError(ex, com, com.getForm()));
                logger.error(htmli.getUser(), sys.getCode(), ex);
            }
            finally
            {
                // Closing here instead of inside the try releases the result set even when the
                // search or a column lookup throws.
                DBConnection.close(new ResultSet[] { resultSet });
            }
            return linkedHashMap;
        }

        /// <summary>
        /// Turns a map into two JavaScript array literals, values first and keys second. For
        /// example, {"1"→"A", "2"→"B"} gives "['A', 'B'], ['1', '2']", and an empty map gives "[],
        /// []". Each item is escaped with stringToJs and wrapped in single quotes.
        /// </summary>
        private string getValue(global::java.util.Map values)
        {
            StringBuilder stringBuilder = new StringBuilder();
            StringBuilder stringBuilder2 = new StringBuilder();
            StringBuilder stringBuilder3 = new StringBuilder();
            Set set = values.keySet();
            stringBuilder2.append("[");
            stringBuilder3.append("[");
            global::java.util.Iterator iterator = set.iterator();
            while (iterator.hasNext())
            {
                string value = (string)iterator.next();
                stringBuilder2.append("'").append(dradetec.util.Functions.stringToJs(value)).append("', ");
                stringBuilder3.append("'").append(dradetec.util.Functions.stringToJs((string)values.get(value))).append("', ");
            }
            // A length above 1 means at least one item follows the opening bracket. Only then is a
            // trailing ", " present, and it is cut from both builders before the closing brackets.
            if (stringBuilder2.length() > 1)
            {
                stringBuilder2.delete(stringBuilder2.lastIndexOf(", "), stringBuilder2.length());
                stringBuilder3.delete(stringBuilder3.lastIndexOf(", "), stringBuilder3.length());
            }
            stringBuilder2.append("]");
            stringBuilder3.append("]");
            stringBuilder.append(stringBuilder3);
            stringBuilder.append(", ");
            stringBuilder.append(stringBuilder2);
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Finds a 1-based column position, ignoring case. Every column name is tried before any
        /// label, so a name match wins over a label match on an earlier column. Returns -1 when
        /// neither matches.
        /// </summary>
        public virtual int getColumnIdx(ResultSet rs, string str)
        {
            ResultSetMetaData metaData = rs.getMetaData();
            int i = 1;
            while (i <= metaData.getColumnCount())
            {
                if (metaData.getColumnName(i).Equals(str, System.StringComparison.OrdinalIgnoreCase))
                {
                    return i;
                }
                i++;
            }
            i = 1;
            while (i <= metaData.getColumnCount())
            {
                if (metaData.getColumnLabel(i).Equals(str, System.StringComparison.OrdinalIgnoreCase))
                {
                    return i;
                }
                i++;
            }
            return -1;
        }

        /// <summary>
        /// Only the left query property and the right query property are parsed, with parameters
        /// resolved from the current row and request; any other property yields null.
        /// </summary>
        public virtual PreparedSQL getPreparedSQL(ComponentProperty cp)
        {
            if (cp == ComponentProperty.azg || cp == ComponentProperty.azh)
            {
                return data.parseParams(com.getProperty(cp), rs, request);
            }
            return null;
        }

        /// <summary>
        /// First gathers the actions configured under each of the nine event names into the
        /// matching lists, including the inherited double-click list, then emits the eight add and
        /// remove lists as JavaScript handlers. The collecting step must come before doJsEvent so
        /// the lists are filled when emitted.
        /// </summary>
        public override void processEvents()
        {
            processEvents("Antes de adicionar item", onBeforeAddItem);
            processEvents("Antes de adicionar todos", onBeforeAddAll);
            processEvents("Antes de remover item", onBeforeRemItem);
            processEvents("Antes de remover todos", onBeforeRemAll);
            processEvents("Ao Duplo Clicar", onDblClick);
            processEvents("Depois de adicionar item", onAfterAddItem);
            processEvents("Depois de adicionar todos", onAfterAddAll);
            processEvents("Depois de remover item", onAfterRemItem);
            processEvents("Depois de remover todos", onAfterRemAll);
            doJsEvent("onBeforeAddItem", onBeforeAddItem);
            doJsEvent("onBeforeAddAll", onBeforeAddAll);
            doJsEvent("onAfterAddItem", onAfterAddItem);
            doJsEvent("onAfterAddAll", onAfterAddAll);
            doJsEvent("onBeforeRemItem", onBeforeRemItem);
            doJsEvent("onBeforeRemAll", onBeforeRemAll);
            doJsEvent("onAfterRemItem", onAfterRemItem);
            doJsEvent("onAfterRemAll", onAfterRemAll);
        }

        /// <summary>
        /// Parses the right side's parameter property into fixed key fields. Semicolons and
        /// newlines both separate entries. Each entry has the form column=source, and the part of
        /// the column after the first dot is kept: "T.CODE=ID" gives "CODE", and "CODE=ID" gives
        /// "CODE" too, because IndexOf returns -1. When the property is empty, all three lists keep
        /// their contents. Exceptions are not caught here and reach post after the metadata result
        /// set is closed.
        /// </summary>
        public virtual void setFieldsAndValues()
        {
            ResultSet resultSet = null;
            try
            {
                string property = com.getProperty(ComponentProperty.aye);
                if (property.Length > 0)
                {
                    property = property.Replace(';', '\n');
                    global::java.util.List list = dradetec.util.Functions.stringToList(property, "\n");
                    // fieldsList and valuesList are emptied before refilling so that only this
                    // request's entries are bound.
                    fieldsList.clear();
                    valuesList.clear();
                    DBConnection dBConnection = data.connection(com.getProperty(ComponentProperty.avn));
                    string property2 = com.getProperty(ComponentProperty.azh);
                    // The metadata result set of the right query provides the column types for
                    // entries whose value comes from a form component or a literal.
                    resultSet = dBConnection.getResultSet4Metadata(property2);
                    global::java.util.Iterator iterator = list.iterator();
                    while (iterator.hasNext())
                    {
                        string text = (string)iterator.next();
                        string text2 = text.Split('=')[0];
                        string text3 = text2.Substring(text2.IndexOf('.') + 1);
                        fieldsList.add(text3);
                        Pattern pattern = DRADETECFormData.FIELD_NO_DBAWARE_PATTERN;
                        string str = text;
                        Matcher matcher = pattern.matcher(str);

                        object value;
                        // Values come from one of three sources, tried in order: a form
                        // component's request parameter, a literal captured by the literal
                        // pattern's first group, or else the column named right of '=' in the
                        // current row, whose type is then taken from that row.
                        if (matcher.find())
                        {
                            value = getColumnValueFromComponent(text);
                            typesList.add(getColumnTypeFromComponent(resultSet, text));
                        }
                        else
                        {
                            pattern = DRADETECFormData.LITERAL_PATTERN;
                            str = text;
                            matcher = pattern.matcher(str);

                            if (matcher.find())
                            {
                                value = matcher.group(1);
                                typesList.add(getColumnTypeFromComponent(resultSet, text));
                            }
                            else
                            {
                                string text4 = text.Split('=')[1];
                                value = rs.getObject(text4);
                                typesList.add(getColumnType(rs, text4));
                            }
                        }
                        valuesList.add(value);
                    }
                }
            }
            finally
            {
                DBConnection.close(new ResultSet[] { resultSet });
            }
        }

        /// <summary>
        /// Deletes one row per key in str2, e.g. with fields A and B, "DELETE FROM T WHERE A = ?
        /// AND B = ? AND K = ?", where K is the right side's key column. The fixed values fill
        /// parameters 1..n and stay bound while only the key at n+1 changes; for str2 "5|7" the
        /// statement runs twice. The table is the main table of the SQL passed as str1.
        /// </summary>
        public virtual void delete(string str1, string str2)
        {
            PreparedStatement preparedStatement = null;
            ResultSet resultSet = null;
            try
            {
                DBConnection dBConnection = data.connection(com.getProperty(ComponentProperty.avn));
                StringBuilder stringBuilder = new StringBuilder();
                stringBuilder.append(" DELETE FROM ").append(DRADETECData.getMainTable(str1));
                stringBuilder.append(" WHERE ");
                if (fieldsList.size() > 0)
                {
                    stringBuilder.append(fieldsList.get(0)).append(" = ?");
                    for (int i = 1; i < fieldsList.size(); i++)
                    {
                        stringBuilder.append(" AND ").append(fieldsList.get(i)).append(" = ?");
                    }
                    // The trailing AND joins the fixed-field conditions to the key condition
                    // appended below; with no fixed fields the clause checks only the key.
                    stringBuilder.append(" AND ");
                }
                stringBuilder.append(com.getProperty(ComponentProperty.aok)).append(" = ?");
                preparedStatement = dBConnection.getPreparedStatement(stringBuilder.ToString());
                string property = com.getProperty(ComponentProperty.azh);
                resultSet = dBConnection.getResultSet4Metadata(property);
                for (int i = 0; i < valuesList.size(); i++)
                {
                    setStatementValue(preparedStatement, i + 1, valuesList.get(i), (int)typesList.get(i));
                }
                // The key's parameter index follows the fixed values, so fixed values must be
                // bound in fieldsList order for the placeholders to line up.
                int num = valuesList.size() + 1;
                int columnType = getColumnType(resultSet, com.getProperty(ComponentProperty.aok));
                // The split uses a regular expression, so the pipe is escaped; each piece is bound
                // with the key column's type from the right query's metadata.
                string[] array = global::java.lang.String.instancehelper_split(str2, "\\|");
                string[] array2 = array;
                foreach (string value in array2)
                {
                    setStatementValue(preparedStatement, num, value, columnType);
                    preparedStatement.executeUpdate();
                }
            }
            finally
            {
                DBConnection.close(new ResultSet[] { resultSet });
                DBConnection.close(new global::java.sql.Statement[] { preparedStatement });
            }
        }

        /// <summary>
        /// Inserts one row per '|'-separated key in str2 into the main table of str1. With fields A
        /// and B the SQL is "INSERT INTO T ( A,B,K ) VALUES ( ? , ?, ? )": one leading placeholder
        /// plus one per fixed value, giving n+1 to match the n fields and the key. Fixed values
        /// fill parameters 1..n and each key is bound at n+1 before every executeUpdate.
        /// </summary>
        public virtual void include(string str1, string str2)
        {
            // includeMode is an inherited flag, raised before any SQL runs so that it is already
            // set if a later step throws.
            includeMode = true;
            ResultSet resultSet = null;
            PreparedStatement preparedStatement = null;
            try
            {
                DBConnection dBConnection = data.connection(com.getProperty(ComponentProperty.avn));
                StringBuilder stringBuilder = new StringBuilder();
                stringBuilder.append(" INSERT INTO ").append(DRADETECData.getMainTable(str1));
                stringBuilder.append(" ( ");
                if (fieldsList.size() > 0)
                {
                    stringBuilder.append(fieldsList.get(0));
                    for (int i = 1; i < fieldsList.size(); i++)
                    {
                        stringBuilder.append(",").append(fieldsList.get(i));
                    }
                    stringBuilder.append(",");
                }
                stringBuilder.append(com.getProperty(ComponentProperty.aok));
                stringBuilder.append(" ) VALUES ( ");
                stringBuilder.append(" ? ");
                if (valuesList.size() > 0)
                {
                    for (int i = 0; i < valuesList.size(); i++)
                    {
                        stringBuilder.append(", ?");
                    }
                }
                stringBuilder.append(" ) ");
                preparedStatement = dBConnection.getPreparedStatement(stringBuilder.ToString());
                string property = com.getProperty(ComponentProperty.azh);
                resultSet = dBConnection.getResultSet4Metadata(property);
                for (int i = 0; i < valuesList.size(); i++)
                {
                    setStatementValue(preparedStatement, i + 1, valuesList.get(i), (int)typesList.get(i));
                }
                int num = valuesList.size() + 1;
                int columnType = getColumnType(resultSet, com.getProperty(ComponentProperty.aok));
                string[] array = global::java.lang.String.instancehelper_split(str2, "\\|");
                for (int j = 0; j < array.Length; j++)
                {
                    setStatementValue(preparedStatement, num, array[j], columnType);
                    preparedStatement.executeUpdate();
                }
            }
            finally
            {
                DBConnection.close(new ResultSet[] { resultSet });
                DBConnection.close(new global::java.sql.Statement[] { preparedStatement });
            }
        }

        /// <summary>
        /// Binds obj at position i1 according to i2, a java.sql.Types code: -5 BIGINT and 4 INTEGER
        /// use setInt, 2 NUMERIC and 6 FLOAT use setFloat, 8 DOUBLE uses setDouble, 16 BOOLEAN, 91
        /// DATE and 93 TIMESTAMP use their setters, and CHAR, VARCHAR and every other code fall
        /// back to setString. Each branch parses obj.ToString(), so obj must be non-null, and a
        /// BIGINT value outside the int range makes Integer.parseInt throw.
        /// </summary>
        public virtual void setStatementValue(PreparedStatement ps, int i1, object obj, int i2)
        {
            switch (i2)
            {
                case -5:
                    ps.setInt(i1, Integer.parseInt(obj.ToString()));
                    break;
                case 1:
                    ps.setString(i1, obj.ToString());
                    break;
                case 2:
                    ps.setFloat(i1, Float.parseFloat(obj.ToString()));
                    break;
                case 8:
                    ps.setDouble(i1, global::java.lang.Double.parseDouble(obj.ToString()));
                    break;
                case 4:
                    ps.setInt(i1, Integer.parseInt(obj.ToString()));
                    break;
                case 12:
                    ps.setString(i1, obj.ToString());
                    break;
                case 16:
                    // Boolean.valueOf yields true only for "true" in any case; any other text
                    // binds false.
                    ps.setBoolean(i1, global::java.lang.Boolean.valueOf(obj.ToString()).booleanValue());
                    break;
                case 91:
                    ps.setDate(i1, oracle.sql.DATE.toDate(global::java.lang.String.instancehelper_getBytes(obj.ToString())));
                    break;
                case 6:
                    ps.setFloat(i1, Float.parseFloat(obj.ToString()));
                    break;
                case 93:
                    // Timestamp.valueOf expects the JDBC escape form yyyy-mm-dd hh:mm:ss[.f...]
                    // and throws IllegalArgumentException on other text.
                    ps.setTimestamp(i1, Timestamp.valueOf(obj.ToString()));
                    break;
                default:
                    ps.setString(i1, obj.ToString());
                    break;
            }
        }

        /// <summary>
        /// Looks up the column's position by name or label through getColumnIdx and returns the
        /// JDBC type code from the result set's metadata at that position.
        /// </summary>
        public virtual int getColumnType(ResultSet rs, string str)
        {
            int columnIdx = getColumnIdx(rs, str);
            return rs.getMetaData().getColumnType(columnIdx);
        }

        /// <summary>
        /// Returns null when the condition does not match or the named component is not on the
        /// form. Without a current request, it falls back to the request held by HTMLInterface.currentRequest.
        /// </summary>
        private string getColumnValueFromComponent(string condition)
        {
            Pattern pattern = DRADETECFormData.FIELD_NO_DBAWARE_PATTERN;
            string input = condition;
            Matcher matcher = pattern.matcher(input);
            string value = null;
            if (matcher.find())
            {
                string name = matcher.group(1);
                DRADETECComponent componentByName = com.getForm().getComponentByName(name);
                if (componentByName != null)
                {
                    HttpServletRequest httpServletRequest = request;
                    if (httpServletRequest == null)
                    {
                        httpServletRequest = (HttpServletRequest)HTMLInterface.currentRequest.get();
                    }
                    // The browser posts a component's value under "DRADETECInput" followed by the
                    // component code, so the form component is found by name and then read by
                    // code.
                    value = httpServletRequest.getParameter("DRADETECInput" + componentByName.getCode());
                }
            }
            return value;
        }

        /// <summary>
        /// Returns the JDBC type of the entry's target column in resultSet when the entry matches
        /// either the component pattern or the literal pattern; otherwise it returns 12, the
        /// VARCHAR code. The column name is cut out the same way as in setFieldsAndValues, e.g.
        /// "T.CODE=..." gives "CODE".
        /// </summary>
        private int getColumnTypeFromComponent(ResultSet resultSet, string condition)
        {
            int num = 12;
            if (DRADETECFormData.FIELD_NO_DBAWARE_PATTERN.matcher(condition).find() || DRADETECFormData.LITERAL_PATTERN.matcher(condition).find())
            {
                string text = condition.Split('=')[0];
                string text2 = text.Substring(text.IndexOf('.') + 1);
                num = getColumnType(resultSet, text2);
            }
            return num;
        }

        /// <summary>
        /// Appends the actions registered under event name str to l, so calling it again adds the
        /// same actions again; when no action is registered the list is left as is.
        /// </summary>
        protected internal override void processEvents(string str, global::java.util.List l)
        {
            global::java.util.List action = this.action.getAction(str);
            if (action != null)
            {
                l.addAll(action);
            }
        }

        /// <summary>
        /// "LEFT" selects the main list's font, and any other string selects the selected list's
        /// font.
        /// </summary>
        public virtual DRADETECAppearance.DRADETECFont getFontDescription(string str)
        {
            if (LEFT.Equals(str))
            {
                return fontPrincipal;
            }
            return fontSelecionados;
        }

        /// <summary>
        /// Builds the lists empty and resolves both fonts from the component's appearance
        /// properties; getMap and setFieldsAndValues later depend on the lists being non-null.
        /// </summary>
        public HTMLDualList(HTMLInterface htmli, DRADETECData wfrd, DRADETECSystem wfrs, DRADETECComponent wfrc, ResultSet rs, PrintWriter pw)
            : base(htmli, wfrd, wfrs, wfrc, rs, pw)
        {
            hasParamsLEFT = wfrc.getProperty(ComponentProperty.ayd).Length > 0;
            hasParamsRIGHT = wfrc.getProperty(ComponentProperty.aye).Length > 0;
            onBeforeAddItem = new ArrayList();
            onBeforeAddAll = new ArrayList();
            onAfterAddItem = new ArrayList();
            onAfterAddAll = new ArrayList();
            onBeforeRemItem = new ArrayList();
            onBeforeRemAll = new ArrayList();
            onAfterRemItem = new ArrayList();
            onAfterRemAll = new ArrayList();
            fieldsList = new ArrayList();
            valuesList = new ArrayList();
            typesList = new ArrayList();
            fontPrincipal = DRADETECAppearance.getFont(wfrc.getProperty(ComponentProperty.avl));
            // A font of exactly MS Sans Serif at 8pt, with an empty non-null color and no bold,
            // italic, strikeout or underline, is dropped to null, so setDecorationDescription
            // prints no call for it.
            if (fontPrincipal != null && fontPrincipal.FONT.Length > 0 && fontPrincipal.FONT.Equals("MS Sans Serif") && fontPrincipal.SIZE.Length > 0 && fontPrincipal.SIZE.Equals("8pt") && fontPrincipal.COLOR != null && fontPrincipal.COLOR.Length == 0 && !fontPrincipal.BOLD && !fontPrincipal.ITALIC && !fontPrincipal.STRIKEOUT && !fontPrincipal.UNDERLINE)
            {
                fontPrincipal = null;
            }
            fontSelecionados = DRADETECAppearance.getFont(wfrc.getProperty(ComponentProperty.avm));
            if (fontSelecionados != null && fontSelecionados.FONT.Length > 0 && fontSelecionados.FONT.Equals("MS Sans Serif") && fontSelecionados.SIZE.Length > 0 && fontSelecionados.SIZE.Equals("8pt") && fontSelecionados.COLOR != null && fontSelecionados.COLOR.Length == 0 && !fontSelecionados.BOLD && !fontSelecionados.ITALIC && !fontSelecionados.STRIKEOUT && !fontSelecionados.UNDERLINE)
            {
                fontSelecionados = null;
            }
        }

        /// <summary>
        /// Prints the statement that creates the client object: system code, form code, component
        /// code, position, size, both escaped descriptions, then the left and right arrays from
        /// getValue and five lowercased properties. The constructor name comes from GetType().Name,
        /// so a subclass prints its own name. Decoration calls for both sides follow once the
        /// object exists.
        /// </summary>
        public override void designJsObject()
        {
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.append("d.c_").append(com.getCode()).append(" = new ").append(GetType().Name).append("('");
            stringBuilder.append(com.getForm().getSystem().getCode()).append("', ");
            stringBuilder.append(com.getForm().getCode()).append(", ");
            stringBuilder.append(com.getCode()).append(", ");
            stringBuilder.append(getX()).append(", ");
            stringBuilder.append(getY()).append(", ");
            stringBuilder.append(getWidth()).append(", ");
            stringBuilder.append(getHeight()).append(", '");
            stringBuilder.append(dradetec.util.Functions.stringToJs(com.getDescriptionPrincipal())).append("', '");
            stringBuilder.append(dradetec.util.Functions.stringToJs(com.getDescriptionSelecionados())).append("', ");
            PreparedSQL a = data.parseParams(com.getProperty(ComponentProperty.azg), rs, request);
            PreparedSQL a2 = data.parseParams(com.getProperty(ComponentProperty.azh), rs, request);
            global::java.util.Map map = getMap(a, hasParamsLEFT, "LEFT");
            global::java.util.Map map2 = getMap(a2, hasParamsRIGHT, "RIGHT");
            // The right keys are copied into an array before any removal. Removing them from the
            // left map means an item already on the right is never offered on the left; for
            // example, left keys 1,2,3 and right key 2 leave 1 and 3 on the left.
            object[] array = map2.keySet().toArray();
            for (int i = 0; i < array.Length; i++)
            {
                if (map.containsKey(array[i].ToString()))
                {
                    map.remove(array[i].ToString());
                }
            }
            stringBuilder.append(getValue(map)).append(", ");
            stringBuilder.append(getValue(map2)).append(", ");
            // The five properties are printed unquoted after lowercasing, so each must already be
            // a valid JavaScript literal such as true or false.
            stringBuilder.append(com.getProperty(ComponentProperty.ari).ToLower()).append(", ");
            stringBuilder.append(com.getProperty(ComponentProperty.ani).ToLower()).append(", ");
            stringBuilder.append(com.getProperty(ComponentProperty.anj).ToLower()).append(", ");
            stringBuilder.append(com.getProperty(ComponentProperty.ayt).ToLower()).append(", ");
            stringBuilder.append(com.getProperty(ComponentProperty.ayu).ToLower());
            stringBuilder.append(");");
            @out.println(stringBuilder);
            setDecorationDescription("LEFT");
            setDecorationDescription("RIGHT");
        }

        /// <summary>
        /// Refills an existing client object instead of creating one. Events are collected first,
        /// both queries are rerun, keys on the right are removed from the left, and both selects
        /// are cleared and reset with the new arrays.
        /// </summary>
        public override void innerHTML(DRADETECPrintWriter wfrpw, string str)
        {
            processEvents();
            PreparedSQL leftSQL = data.parseParams(com.getProperty(ComponentProperty.azg), rs, request);
            global::java.util.Map leftMap = getMap(leftSQL, hasParamsLEFT, LEFT);
            PreparedSQL rightSQL = data.parseParams(com.getProperty(ComponentProperty.azh), rs, request);
            global::java.util.Map rightMap = getMap(rightSQL, hasParamsRIGHT, RIGHT);
            object[] keys = rightMap.keySet().toArray();
            for (int i = 0; i < keys.Length; i++)
            {
                if (leftMap.containsKey(keys[i].ToString()))
                {
                    leftMap.remove(keys[i].ToString());
                }
            }
            StringBuilder script = new StringBuilder();
            // The script assumes designJsObject has already created d.c_ plus the component code
            // on the page.
            script.append("var selectComponent = d.c_").append(com.getCode()).append(";\n");
            script.append("selectComponent.clearBoth();\n");
            script.append("selectComponent.clearInput();\n");
            script.append("selectComponent.setOptions(selectComponent.leftSelect, ").append(getValue(leftMap)).append(");\n");
            script.append("selectComponent.setOptions(selectComponent.rightSelect, ").append(getValue(rightMap)).append(");");
            @out.println(script.ToString());
        }

        /// <summary>
        /// Handles a submit for this component. setFieldsAndValues runs first because delete and
        /// include bind its lists. Deletes run before inserts, each only when its request parameter
        /// ("DRADETECInputDelete" or "DRADETECInputInclude" plus the component code) holds a
        /// non-empty '|'-separated key list.
        /// </summary>
        public override void post(bool b1, bool b2, int i, DRADETECForm wfrf)
        {
            string property = com.getProperty(ComponentProperty.azh);
            setFieldsAndValues();
            string text = request.getParameter("DRADETECInputDelete" + com.getCode());
            if (text != null && text.Length > 0)
            {
                delete(property, text);
            }
            string text2 = request.getParameter("DRADETECInputInclude" + com.getCode());
            if (text2 != null && text2.Length > 0)
            {
                include(property, text2);
            }
        }

        /// <summary>
        /// Reads column str from the current row with the getter for java.sql.Types code i, boxing
        /// numbers and booleans. Codes without their own case, -5 BIGINT among them, are read with
        /// getString.
        /// </summary>
        public virtual object getResultSetFieldValue(ResultSet rs, string str, int i)
        {
            switch (i)
            {
                case 1:
                    return rs.getString(str);
                case 2:
                    return Float.valueOf(rs.getFloat(str));
                case 4:
                    return Integer.valueOf(rs.getInt(str));
                case 6:
                    return Float.valueOf(rs.getFloat(str));
                case 8:
                    return global::java.lang.Double.valueOf(rs.getDouble(str));
                case 12:
                    return rs.getString(str);
                case 16:
                    return global::java.lang.Boolean.valueOf(rs.getBoolean(str));
                case 91:
                    return rs.getDate(str);
                case 93:
                    return rs.getTimestamp(str);
                default:
                    return rs.getString(str);
            }
        }

        static HTMLDualList()
        {
            // The logger is keyed to this class through the class literal and shared by every
            // instance.
            logger = dradetec.util.Logger.getLogger(ikvm.@internal.ClassLiteral<HTMLDualList>.Value);
        }

        /// <summary>
        /// Prints, for a side with a custom font,
        /// "d.c_&lt;code&gt;.setDecorationDescriptionLEFT('font', 'size', bold, italic, underline,
        /// strikeout, 'color');" or the RIGHT form. Empty font, size or color print as empty quoted
        /// strings, and each style flag prints as true or false.
        /// </summary>
        protected internal virtual void setDecorationDescription(string str)
        {
            if (getFontDescription(str) != null)
            {
                @out.print("d.c_" + com.getCode() + ".setDecorationDescription" + str + "(");
                @out.print("'" + ((getFontDescription(str).FONT.Length <= 0) ? "" : getFontDescription(str).FONT) + "', ");
                @out.print("'" + ((getFontDescription(str).SIZE.Length <= 0) ? "" : getFontDescription(str).SIZE) + "', ");
                @out.print((getFontDescription(str).BOLD ? "true" : "false") + ", ");
                @out.print((getFontDescription(str).ITALIC ? "true" : "false") + ", ");
                @out.print((getFontDescription(str).UNDERLINE ? "true" : "false") + ", ");
                @out.print((getFontDescription(str).STRIKEOUT ? "true" : "false") + ", ");
                @out.print("'" + ((getFontDescription(str).COLOR.Length <= 0) ? "" : getFontDescription(str).COLOR) + "'");
                @out.println(");");
            }
        }
    }
}
