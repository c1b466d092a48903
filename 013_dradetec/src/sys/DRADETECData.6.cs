namespace dradetec.sys
{
    using java.lang;
    using java.sql;
    using java.util.regex;
    using dradetec.util;

    public partial class DRADETECData : java.lang.Object, dradetec.sys.ResultSetModes, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        /// <summary>
        /// Substitutes system parameters into the form's SQL and runs it through doMasterDetail
        /// against the parent result set rs and criteria c, with the flag true and the form's own
        /// connection. It then creates result-set properties under the form's code string and
        /// stores c as their link, so the returned result set stays tied to the master criteria it
        /// was filtered by.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            162, 2, 127, 3, 115
        })]
        [IKVM.Attributes.Throws("java.lang.Exception")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ResultSet getFormResultSet(ResultSet rs, dradetec.com.DRADETECForm wfrf, Criteria c)
        {
            ResultSet formrs = this.doMasterDetail(rs, (object)this.parseSystemParams(wfrf.getSQL()), c, true, wfrf.getConnection(this.db));
            this.createFormResultSetProperties(wfrf.getCodeStr(), formrs).setLink(c);
            return formrs;
        }

        /// <summary>
        /// Same as the three-argument overload, with a null request.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(641)]
        [IKVM.Attributes.Throws("java.lang.Exception")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ResultSet getFormResultSet(dradetec.com.DRADETECForm wfrf, Criteria c)
        {
            return this.getFormResultSet(wfrf, c, (javax.servlet.http.HttpServletRequest)null);
        }

        /// <summary>
        /// findColumn turns the column label into its 1-based index, and the metadata returns the
        /// database's own type name for that index; a label not in rs makes findColumn throw an
        /// SQLException.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(965)]
        [IKVM.Attributes.Throws("java.lang.Exception")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string getDataType(ResultSet rs, string column)
        {
            return rs.getMetaData().getColumnTypeName(rs.findColumn(column));
        }

        /// <summary>
        /// Delegates to the three-argument isReadOnly, passing the SQL of the component's form and
        /// the component's aoh property.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(1015)]
        [IKVM.Attributes.Throws("java.lang.Exception")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool isReadOnly(dradetec.com.DRADETECComponent wfrc, ResultSet rs)
        {
            return dradetec.sys.DRADETECData.isReadOnly(wfrc.getForm().getSQL(), rs, wfrc.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.aoh));
        }

        /// <summary>
        /// Returns the names of the columns that come from the query's main table, so columns from
        /// joined tables are left out. For a join of CLIENTE and CIDADE whose main table is
        /// CLIENTE, only the columns whose metadata table name is cliente in any letter case are
        /// listed.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            163, 250, 102, 103, 103, 103, 104, 106,
            112, 233, 61, 232, 70
        })]
        [IKVM.Attributes.Throws("java.lang.Exception")]
        [IKVM.Attributes.Signature("(Ljava/lang/String;Ljava/sql/ResultSet;)Ljava/util/List<Ljava/lang/String;>;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static java.util.List getEditablesFields(string query, ResultSet rs)
        {
            java.util.ArrayList ret = new java.util.ArrayList();
            string maintable = dradetec.sys.DRADETECData.getMainTable(query);
            ResultSetMetaData md = rs.getMetaData();
            int columnCnt = md.getColumnCount();
            // JDBC column indexes are 1-based, so the loop runs from 1 up to and including the
            // column count.
            for (int s = 1; s <= columnCnt; s++)
            {
                string colName = md.getColumnName(s);
                if (String.instancehelper_compareToIgnoreCase(md.getTableName(s), maintable) == 0)
                    ((java.util.List)ret).add((object)colName);
            }
            return ret;
        }

        /// <summary>
        /// Returns true only for the java.sql.Types codes DATE and TIMESTAMP; TIME and every other
        /// code give false.
        /// </summary>
        public static bool isSQLDate(int i)
        {
            if (i == Types.DATE || i == Types.TIMESTAMP)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Substitutes system parameters into str, wraps the result in a PreparedSQL together with
        /// this object, rs and the request, and executes it on this.connection().
        /// </summary>
        [IKVM.Attributes.LineNumberTable(1181)]
        [IKVM.Attributes.Throws("java.lang.Exception")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ResultSet parseParamsRs(string str, ResultSet rs, javax.servlet.http.HttpServletRequest hsr)
        {
            dradetec.database.DBConnection db_int = this.connection();
            PreparedSQL.bed();
            ResultSet ret = db_int.getResultSet(new PreparedSQL(this.parseSystemParams(str), this, rs, hsr));
            return ret;
        }

        /**
         * Método para executar stored procedures que ficam em sidebar
         */
        [IKVM.Attributes.LineNumberTable(new byte[] {
            164, 110, 108, 102, 108, 107, 105, 155,
            251, 60, 230, 70, 110, 131, 159, 35,
            109, 111, 110, 142, 237, 59, 232, 73,
            141, 112, 35, 98, 130, 110
        })]
        [IKVM.Attributes.Throws("java.lang.Exception")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool exeStroredProcedure(dradetec.com.DRADETECForm wfrf, string sp_name, string params_list, javax.servlet.http.HttpServletRequest hsr)
        {
            // exec SP
            string query = String.valueOf(wfrf.getCode());
            // values becomes one placeholder per list item; a three-item list yields "?, ?, ?".
            string values = "";
            java.util.List params_ = dradetec.util.Functions.stringToList(params_list, "$;$");
            for (int i = 0; i < params_.size(); i++)
            {
                // The separator is added only before the second and later placeholders.
                if (String.instancehelper_length(values) > 0)
                    values = new StringBuilder().append(values).append(", ").toString();
                values = new StringBuilder().append(values).append("?").toString();
            }

            dradetec.database.DBConnection con = wfrf.getConnection(this.db);
            CallableStatement cStmt = null;
            try
            {
                // Uses the JDBC escape syntax {call name(?, ?)}. The procedure name goes into the
                // text, while the values are bound through the placeholders.
                cStmt = con.getConnection().prepareCall(new StringBuilder()
                    .append("{call ")
                    .append(sp_name)
                    .append("(")
                    .append(values)
                    .append(")}")
                    .toString());
                for (int i = 0; i < params_.size(); i++)
                {
                    string param_value = (string)params_.get(i);
                    // Only the exact upper-case text "NULL" is bound as SQL NULL, because
                    // compareTo is case-sensitive; "null" or any other text is bound as a string.
                    // Placeholders are 1-based, hence i + 1.
                    if (String.instancehelper_compareTo(param_value, "NULL") == 0)
                        cStmt.setNull(i + 1, Types.NULL);
                    else
                        cStmt.setString(i + 1, param_value);

                }
                con.execStatement(cStmt);
            }
            finally
            {
                // Runs whether prepareCall or execution succeeded or threw, so the statement is
                // released in both cases.
                dradetec.database.DBConnection.close(new Statement[] { cStmt });
            }


            //refresh
            dradetec.database.CachedResultSet crs = (dradetec.database.CachedResultSet)this.getFormResultSet(query);
            // query holds the form's code as text and selects the form's cached result set. Its
            // current row is reloaded from the form's SQL by primary key, so the procedure's
            // changes become visible; the boolean result is whatever refreshRow returns.
            return crs.refreshRow(wfrf.getPrimaryKeys(), this, wfrf.getSQL(), hsr);
        }

        /// <summary>
        /// Single-parameter variant: the statement is prepared on this.db's connection as {call
        /// name(?)}, the one string is bound to placeholder 1, and the statement is executed
        /// through this.connection() and closed.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            164, 150, 127, 22, 104, 108, 104
        })]
        [IKVM.Attributes.Throws("java.lang.Exception")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void exeStoredProcedure(string sp_name, string param)
        {
            CallableStatement cStmt = this.db.getConnection().prepareCall(new StringBuilder().append("{call ").append(sp_name).append("(?)}").toString());
            cStmt.setString(1, param);
            this.connection().execStatement(cStmt);
            cStmt.close();
        }

        /// <summary>
        /// Builds a Criteria from the filter text and the result set and returns its string form
        /// instead of the object.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(1418)]
        [IKVM.Attributes.Throws("java.lang.Exception")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string parseFilter(ResultSet rs, string str)
        {
            return new Criteria(str, rs).toString();
        }

        /// <summary>
        /// Same as the four-argument parseFilter with the last flag set to true.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(1430)]
        [IKVM.Attributes.Throws("java.lang.Exception")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual Criteria parseFilter(ResultSet rs, string str, javax.servlet.http.HttpServletRequest hsr)
        {
            return this.parseFilter(rs, str, hsr, true);
        }

        /// <summary>
        /// Returns the Criteria built from the text and rs without converting it to a string.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(1445)]
        [IKVM.Attributes.Throws("java.lang.Exception")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual Criteria parseMasterDetail(ResultSet rs, string str)
        {
            return new Criteria(str, rs);
        }

        /// <summary>
        /// Fixes the search defaults: criteria joined with "AND", no second Criteria, 0, and this
        /// instance's db; b is passed through unchanged.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(1859)]
        [IKVM.Attributes.Throws("java.lang.Exception")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ResultSet doMasterDetail(ResultSet rs, object obj, Criteria c, javax.servlet.http.HttpServletRequest hsr, bool b)
        {
            int i = b ? 1 : 0;
            return this.search(rs, obj, c, "AND", i != 0, (Criteria)null, 0, this.db, hsr);
        }

        /// <summary>
        /// Same as the full search overload, with 0 and this instance's db filled in.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(1895)]
        [IKVM.Attributes.Throws("java.lang.Exception")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ResultSet search(ResultSet rs, object obj, Criteria c1, string str, bool b, Criteria c2)
        {
            int i = b ? 1 : 0;
            return this.search(rs, obj, c1, str, i != 0, c2, 0, this.db);
        }

        [IKVM.Attributes.LineNumberTable(new byte[] {
            168, 134, 98, 103, 103, 113, 110, 159,
            22, 102, 110, 157, 109, 127, 2, 105,
            110, 175, 113, 108, 127, 2, 105, 159,
            33, 191, 18, 165, 98, 109, 104, 147,
            113, 113, 108, 127, 2, 105, 143, 123,
            121, 216, 131, 111, 255, 2, 69, 226,
            61, 98, 127, 21, 150
        })]
        [IKVM.Attributes.Throws("java.lang.Exception")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ResultSet order(dradetec.database.CachedResultSet crs, string str)
        {
            string order_new = str;
            string sql_str = crs.getSQL();
            dradetec.database.DBConnection db = crs.getConnection();
            if (String.instancehelper_length(String.instancehelper_trim(str)) > 0)
            {
                if (String.instancehelper_indexOf(sql_str, "/*ORDER_NEW*/") >= 0)
                {
                    sql_str = String.instancehelper_replaceAll(sql_str, "/\\*ORDER_NEW\\*/", new StringBuilder()
                        .append(" ORDER BY ")
                        .append(order_new)
                        .append(" /*ORDER_ADD*/")
                        .toString());
                }
                else
                {
                    string parte_do_OA = "";
                    if (String.instancehelper_indexOf(sql_str, "/*ORDER_ADD*/") >= 0)
                    {
                        parte_do_OA = String.instancehelper_substring(sql_str, String.instancehelper_indexOf(sql_str, "/*ORDER_ADD*/") + 13, String.instancehelper_length(sql_str));
                    }
                    else
                    {
                        // Flag 2 is Pattern.CASE_INSENSITIVE. The lookahead rejects any "limit"
                        // followed later by another one, so only the last LIMIT matches, and the
                        // tail from it is cut off to be re-appended after the new ORDER BY.
                        java.util.regex.Pattern p = java.util.regex.Pattern.compile("\\s+limit\\s+(?![\\s\\S]+limit)", 2);
                        java.util.regex.Pattern q = p;
                        object obj = String.instancehelper_toUpperCase(sql_str);
                        global::java.lang.CharSequence charSequence = global::java.lang.CharSequence.Cast(obj);
                        java.util.regex.Matcher m = q.matcher(charSequence);
                        if (m.find())
                        {
                            parte_do_OA = String.instancehelper_substring(sql_str, m.start());
                            sql_str = String.instancehelper_substring(sql_str, 0, m.start());
                        }
                    }
                    sql_str = String.instancehelper_replaceAll(sql_str, "/\\*ORDER_ADD\\*/", "");
                    // Matched against an upper-cased copy so an "order by" written in any case is
                    // found; the SQL is cut at the match start and the new clause is appended
                    // there.
                    java.util.regex.Pattern r = java.util.regex.Pattern.compile("ORDER.*BY");
                    java.util.regex.Pattern s = r;
                    object obj2 = String.instancehelper_toUpperCase(sql_str);
                    global::java.lang.CharSequence charSequence2 = global::java.lang.CharSequence.Cast(obj2);
                    java.util.regex.Matcher t = s.matcher(charSequence2);
                    if (t.find())
                    {
                        sql_str = new StringBuilder().append(String.instancehelper_substring(sql_str, 0, t.start())).append(" ORDER BY ").append(str).append(" /*ORDER_ADD*/").append(parte_do_OA).toString();
                    }
                    else
                    {
                        // With no existing ORDER BY, the clause is appended at the end, followed
                        // by the marker and the saved tail.
                        sql_str = new StringBuilder()
                            .append(sql_str)
                            .append(" ORDER BY ")
                            .append(str)
                            .append(" /*ORDER_ADD*/ ")
                            .append(parte_do_OA)
                            .toString();
                    }
                }
            }
            else
            {
                int p = String.instancehelper_indexOf(sql_str, "/*ORDER_ADD*/");
                if (p > 0)
                {
                    string parte_do_OA;
                    parte_do_OA = String.instancehelper_substring(sql_str, p + 13, String.instancehelper_length(sql_str));
                    sql_str = String.instancehelper_replaceAll(sql_str, "/\\*ORDER_ADD\\*/", "");
                    sql_str = String.instancehelper_replaceAll(sql_str, "/\\*ORDER_NEW\\*/", "");
                    java.util.regex.Pattern r = java.util.regex.Pattern.compile("ORDER.*BY");
                    java.util.regex.Pattern s = r;
                    object obj4 = String.instancehelper_toUpperCase(sql_str);
                    global::java.lang.CharSequence charSequence4 = global::java.lang.CharSequence.Cast(obj4);
                    java.util.regex.Matcher u = s.matcher(charSequence4);
                    if (u.find())
                    {
                        sql_str = String.instancehelper_substring(sql_str, 0, u.start());
                    }
                    sql_str = new StringBuilder().append(sql_str).append(" /*ORDER_NEW*/").toString();
                    if (p > 0)
                    {
                        // The saved tail is put back only when it contains LIMIT; any other text
                        // after the marker is dropped.
                        if (String.instancehelper_indexOf(String.instancehelper_toUpperCase(parte_do_OA), "LIMIT") > -1)
                            sql_str = new StringBuilder().append(sql_str).append(parte_do_OA).toString();
                    }
                }
            }
            dradetec.database.CachedResultSet rs = null;
            try
            {
                // Re-executes with the original bound parameters and calls next so the result is
                // positioned on its first row.
                rs = db.getResultSet2(sql_str, crs.getParams());
                rs.next();
            }
            catch (global::System.Exception e)
            {
                // On any exception the SQL and the error are logged, and rs is returned as it
                // stands, which is null when the query itself failed.
                dradetec.sys.DRADETECData.logger.info("SYSTEM", this.sys.getCode(), new StringBuilder().append("ERRO ao fazer ordenação. SQL:").append(sql_str).toString());
                dradetec.sys.DRADETECData.logger.error("SYSTEM", "GER", e);
            }
            return rs;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] {
            168, 202, 98, 113, 110, 159, 23, 110,
            159, 23, 223, 18, 114, 114, 107, 126,
            105, 191, 10, 131, 110, 255, 2, 69,
            226, 61, 98, 127, 21, 150
        })]
        [IKVM.Attributes.Throws("java.lang.Exception")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ResultSet order2(string str1, string str2)
        {
            string order_new = str2;
            if (String.instancehelper_length(String.instancehelper_trim(str2)) > 0)
            {
                if (String.instancehelper_indexOf(str1, "/*ORDER_NEW*/") >= 0)
                {
                    str1 = String.instancehelper_replaceAll(str1, "/\\*ORDER_NEW\\*/", new StringBuilder()
                        .append(" ORDER BY ")
                        .append(order_new)
                        .append(" /*ORDER_ADD*/")
                        .toString());
                }
                else if (String.instancehelper_indexOf(str1, "/*ORDER_ADD*/") >= 0)
                {
                    str1 = String.instancehelper_replaceAll(str1, "/\\*ORDER_ADD\\*/", new StringBuilder()
                        .append(", ")
                        .append(order_new)
                        .append(" /*ORDER_ADD*/")
                        .toString());
                }
                else
                {
                    str1 = new StringBuilder()
                        .append(str1)
                        .append(" ORDER BY ")
                        .append(str2)
                        .append(" /*ORDER_ADD*/")
                        .toString();
                }
            }
            else
            {
                str1 = String.instancehelper_replaceAll(str1, "/\\*ORDER_ADD\\*/", "");
                str1 = String.instancehelper_replaceAll(str1, "/\\*ORDER_NEW\\*/", "");
                Pattern p = Pattern.compile("ORDER.*BY");
                Pattern q = p;
                object obj = String.instancehelper_toUpperCase(str1);
                CharSequence charSequence = CharSequence.Cast(obj);
                Matcher m = q.matcher(charSequence);
                if (m.find())
                {
                    str1 = new StringBuilder().append(String.instancehelper_substring(str1, 0, m.start())).append(" /*ORDER_NEW*/").toString();
                }
            }
            dradetec.database.CachedResultSet rs = null;
            try
            {
                // Executes the rewritten text without parameters and moves to the first row;
                // failures are logged below and a null or partly used rs is returned.
                rs = this.db.getResultSet2(str1);
                rs.next();
            }
            catch (global::System.Exception e)
            {
                DRADETECData.logger.info("SYSTEM", this.sys.getCode(), new StringBuilder().append("ERRO ao fazer ordenação.  SQL:").append(str1).toString());
                DRADETECData.logger.error("SYSTEM", "GER", e);
            }
            return rs;
        }

        /// <summary>
        /// For each field of the component, a value pending in getNewData() under "field@formcode"
        /// is written to the form's table with an UPDATE keyed on the primary-key values of rs's
        /// current row. After that the field's entries in both the original and the new data are
        /// cleared.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            169, 110, 119, 114, 159, 13, 114, 111,
            135, 135, 138, 106, 127, 15, 144, 159,
            50, 109, 113, 100, 125, 127, 12, 255,
            2, 60, 253, 73, 226, 61, 98, 124,
            147, 156, 131, 159, 5, 105, 159, 2,
            112, 35, 98, 98, 143, 109, 237, 21,
            233, 109
        })]
        [IKVM.Attributes.Throws("java.lang.Exception")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void doUpdateStream(dradetec.com.DRADETECComponent wfrc, ResultSet rs)
        {
            string[] columns = wfrc.getFields();
            int columns_length = columns.Length;
            for (int i = 0; i < columns_length; i++)
            {
                string field = columns[i];
                string cf = String.instancehelper_trim(wfrc.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.aol));

                string hashTableKey = new StringBuilder().append(field).append("@").append(wfrc.getForm().getCode())
                        .toString();
                // Only fields with pending bytes under this key get an UPDATE; the others go
                // straight to the cleanup at the end of the loop.
                if (this.getNewData().existsBytes(hashTableKey)) {
                    object object_ = this.getNewData().getObject(hashTableKey);
                    java.util.ArrayList @params = new java.util.ArrayList();
                    string cfValue = "?";
                    @params.add(object_);
                    // codigo para colocar o campo usado na coluna cf
                    if (String.instancehelper_length(cf) > 0)
                    {
                        // With a non-blank aol column, that column is also set, to its current
                        // value read from rs. For field FOTO, column DT_ALT, table CLIENTE and key
                        // ID the statement is "UPDATE CLIENTE SET FOTO = ?, DT_ALT = ? WHERE ID =
                        // ?", with parameters new bytes, DT_ALT from rs, ID from rs.
                        cfValue = new StringBuilder().append(cfValue).append(", ").append(cf).append(" = ?")
                            .toString();
                        @params.add(rs.getObject(cf));
                    }
                    string sqlUpdate = new StringBuilder().append("UPDATE ").append(wfrc.getForm().getTable())
                            .append(" SET ").append(field).append(" = ").append(cfValue).append(" WHERE ")
                            .toString();
                    java.util.List whereKeys;
                    int j;
                    try {
                        whereKeys = wfrc.getForm().getPrimaryKeys();
                        // Key conditions are joined with AND, and each key's value from rs is
                        // added in the same order as its placeholder.
                        for (j = 0; j < whereKeys.size(); j++) {
                            if (j != 0)
                                sqlUpdate = new StringBuilder().append(sqlUpdate).append(" AND ").toString();
                            sqlUpdate = new StringBuilder().append(sqlUpdate).append(whereKeys.get(j))
                                    .append(" = ?").toString();
                            @params.add(rs.getObject(whereKeys.get(j).ToString()));
                        }
                    } catch (SQLException e) {
                        DRADETECData.logger.error("SYSTEM", this.sys.getCode(), e);
                        this.sendError(dradetec.exceptions.ExceptionMessage.ot, e, new object[0]);
                    }
                    DRADETECData.logger.info("SYSTEM", this.sys.getCode(), sqlUpdate);
                    PreparedStatement p = null;
                    try
                    {
                        // The form's avn property selects the connection, and the same one both
                        // prepares and executes the statement.
                        p = this.connection(wfrc.getForm().getProperty(dradetec.sys.HTMLInterface.ComponentProperty.avn)).getConnection().prepareStatement(sqlUpdate);
                        dradetec.util.Functions.setParams(p, @params);
                        this.connection(wfrc.getForm().getProperty(dradetec.sys.HTMLInterface.ComponentProperty.avn)).execStatement(p);
                    }
                    finally
                    {
                        dradetec.database.DBConnection.close(new Statement[] { p });
                    }

                    // Reached only after the UPDATE ran without throwing; it brings rs in line
                    // with the written value.
                    this.getNewData().updateResultSet(hashTableKey, rs, field);
                }
                // Runs for every field, whether or not it had pending bytes, so no stored change
                // survives this call.
                this.getOriginalData().rollBack(hashTableKey);
                this.getNewData().removeBytes(hashTableKey);
            }
        }
    }
}
