// Part of the ADO.NET-backed JDBC drivers (not a Java class): the java.sql.DatabaseMetaData of an ADO.NET connection.
// Catalog queries read information_schema (and pg_catalog for PostgreSQL indexes) with their patterns as parameters;
// the capability answers are those of PostgreSQL and MySQL and of these drivers.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace java.sql.ado
{
    internal sealed class AdoDatabaseMetaData : global::java.lang.Object, DatabaseMetaData
    {
        readonly AdoConnection conn;
        readonly AdoDialect d;
        readonly bool pg;

        internal AdoDatabaseMetaData(AdoConnection conn)
        {
            this.conn = conn;
            d = conn.Dialect;
            pg = d.IsPostgres;
        }

        // ---- building results ---------------------------------------------------------------------------------

        /// <summary>A result set with the given JDBC columns ("NAME:type", type s = VARCHAR, i = INTEGER, h = SMALLINT, b = BOOLEAN, l = BIGINT).</summary>
        ResultSet Result(string columns, List<object[]> rows)
        {
            string[] specs = columns.Split(',');
            var cols = new AdoColumn[specs.Length];
            for (int i = 0; i < specs.Length; i++)
            {
                string[] p = specs[i].Trim().Split(':');
                char t = p.Length > 1 ? p[1][0] : 's';
                var c = new AdoColumn { Name = p[0] };
                switch (t)
                {
                    case 'i': c.JdbcType = Types.INTEGER; c.NetType = typeof(int); c.TypeName = pg ? "int4" : "INT"; break;
                    case 'h': c.JdbcType = Types.SMALLINT; c.NetType = typeof(short); c.TypeName = pg ? "int2" : "SMALLINT"; break;
                    case 'b': c.JdbcType = Types.BIT; c.NetType = typeof(bool); c.TypeName = pg ? "bool" : "BIT"; break;
                    case 'l': c.JdbcType = Types.BIGINT; c.NetType = typeof(long); c.TypeName = pg ? "int8" : "BIGINT"; break;
                    default: c.JdbcType = Types.VARCHAR; c.NetType = typeof(string); c.TypeName = pg ? "text" : "VARCHAR"; break;
                }
                cols[i] = c;
            }
            return new AdoResultSet(null, cols, rows, d);
        }

        List<object[]> Query(string sql, List<object> args) => conn.Query(sql, args, out _);

        /// <summary>Appends "AND expr LIKE ?" (or "= ?") when the pattern or name is given.</summary>
        static string Cond(string expr, string value, bool pattern, List<object> args)
        {
            if (value == null || pattern && value == "%") return "";
            args.Add(value);
            return " AND " + expr + (pattern ? " LIKE ?" : " = ?");
        }

        /// <summary>The MySQL database a null catalog stands for (the current one, as Connector/J 5 does), or null for all.</summary>
        string MyCatalog(string catalog)
        {
            if (catalog != null) return catalog;
            string v = d.Option("nullCatalogMeansCurrent") ?? d.Option("nullDatabaseMeansCurrent");
            if (v != null && v.Equals("false", StringComparison.OrdinalIgnoreCase)) return null;
            return conn.Scalar("SELECT DATABASE()") as string;
        }

        static string S(object o) => o == null ? null : Convert.ToString(o, CultureInfo.InvariantCulture);
        static int I(object o) => o == null ? 0 : Convert.ToInt32(o, CultureInfo.InvariantCulture);
        static short H(object o) => o == null ? (short)0 : Convert.ToInt16(o, CultureInfo.InvariantCulture);

        static short Rule(object rule)
        {
            switch (S(rule))
            {
                case "CASCADE": return 0;
                case "RESTRICT": return 1;
                case "SET NULL": return 2;
                case "SET DEFAULT": return 4;
                default: return 3;
            }
        }

        /// <summary>COLUMN_SIZE of a column, from its JDBC type and information_schema sizes.</summary>
        static int ColumnSize(int jdbcType, object charLength, object precision, object dtPrecision)
        {
            switch (jdbcType)
            {
                case Types.DATE: return 10;
                case Types.TIME: return 8 + (I(dtPrecision) > 0 ? I(dtPrecision) + 1 : 0);
                case Types.TIMESTAMP: return 19 + (I(dtPrecision) > 0 ? I(dtPrecision) + 1 : 0);
                case Types.BIT: case Types.BOOLEAN: return charLength != null ? I(charLength) : 1;
            }
            if (charLength != null) return (int)Math.Min(int.MaxValue, Convert.ToInt64(charLength, CultureInfo.InvariantCulture));
            return I(precision);
        }

        // ---- catalog queries ----------------------------------------------------------------------------------

        public ResultSet getTables(string catalog, string schemaPattern, string tableNamePattern, string[] types)
        {
            var args = new List<object>();
            string sql = pg
                ? "SELECT table_catalog, table_schema, table_name, table_type, NULL FROM information_schema.tables WHERE 1 = 1" + Cond("table_catalog", catalog, false, args) + Cond("table_schema", schemaPattern, true, args)
                : "SELECT table_schema, NULL, table_name, table_type, table_comment FROM information_schema.tables WHERE 1 = 1" + Cond("table_schema", MyCatalog(catalog), false, args);
            sql += Cond("table_name", tableNamePattern, true, args);
            var rows = new List<object[]>();
            foreach (object[] r in Query(sql, args))
            {
                string schema = S(pg ? r[1] : r[0]);
                bool system = pg ? schema == "pg_catalog" || schema == "information_schema" || schema.StartsWith("pg_toast", StringComparison.Ordinal)
                                 : schema == "mysql" || schema == "information_schema" || schema == "performance_schema" || schema == "sys";
                string type;
                switch (S(r[3]))
                {
                    case "BASE TABLE": type = system ? "SYSTEM TABLE" : "TABLE"; break;
                    case "VIEW": type = system ? "SYSTEM VIEW" : "VIEW"; break;
                    case "SYSTEM VIEW": type = "SYSTEM VIEW"; break;
                    case "LOCAL TEMPORARY": type = pg ? "TEMPORARY TABLE" : "LOCAL TEMPORARY"; break;
                    case "FOREIGN": type = "FOREIGN TABLE"; break;
                    default: type = S(r[3]); break;
                }
                if (types != null && !types.Contains(type)) continue;
                string remarks = S(r[4]);
                rows.Add(new object[] { r[0], r[1], r[2], type, string.IsNullOrEmpty(remarks) ? null : remarks, null, null, null, null, null });
            }
            rows = rows.OrderBy(x => (string)x[3], StringComparer.Ordinal).ThenBy(x => S(x[0]), StringComparer.Ordinal).ThenBy(x => S(x[1]), StringComparer.Ordinal).ThenBy(x => S(x[2]), StringComparer.Ordinal).ToList();
            return Result("TABLE_CAT,TABLE_SCHEM,TABLE_NAME,TABLE_TYPE,REMARKS,TYPE_CAT,TYPE_SCHEM,TYPE_NAME,SELF_REFERENCING_COL_NAME,REF_GENERATION", rows);
        }

        public ResultSet getColumns(string catalog, string schemaPattern, string tableNamePattern, string columnNamePattern)
        {
            var args = new List<object>();
            string sql = pg
                ? "SELECT table_catalog, table_schema, table_name, column_name, CASE WHEN data_type = 'ARRAY' THEN udt_name WHEN column_default LIKE 'nextval(%' AND udt_name = 'int4' THEN 'serial' WHEN column_default LIKE 'nextval(%' AND udt_name = 'int8' THEN 'bigserial' ELSE udt_name END, " +
                  "character_maximum_length, numeric_precision, numeric_scale, datetime_precision, is_nullable, column_default, ordinal_position, NULL, " +
                  "CASE WHEN column_default LIKE 'nextval(%' OR is_identity = 'YES' THEN 'YES' ELSE 'NO' END, CASE WHEN is_generated = 'ALWAYS' THEN 'YES' ELSE 'NO' END, character_octet_length " +
                  "FROM information_schema.columns WHERE 1 = 1" + Cond("table_catalog", catalog, false, args) + Cond("table_schema", schemaPattern, true, args)
                : "SELECT table_schema, NULL, table_name, column_name, UPPER(column_type), character_maximum_length, numeric_precision, numeric_scale, datetime_precision, is_nullable, column_default, ordinal_position, column_comment, " +
                  "CASE WHEN extra LIKE '%auto_increment%' THEN 'YES' ELSE 'NO' END, CASE WHEN extra LIKE '%GENERATED%' THEN 'YES' ELSE 'NO' END, character_octet_length " +
                  "FROM information_schema.columns WHERE 1 = 1" + Cond("table_schema", MyCatalog(catalog), false, args);
            sql += Cond("table_name", tableNamePattern, true, args) + Cond("column_name", columnNamePattern, true, args);
            var rows = new List<object[]>();
            foreach (object[] r in Query(sql, args))
            {
                string typeName = S(r[4]);
                if (!pg)
                {
                    int paren = typeName.IndexOf('(');
                    string bare = paren < 0 ? typeName : typeName.Substring(0, paren);
                    typeName = typeName.Contains("UNSIGNED") ? bare + " UNSIGNED" : bare;
                }
                int jdbc = d.JdbcType(typeName, null);
                if (!pg && jdbc == Types.TINYINT && S(r[4]).StartsWith("TINYINT(1)", StringComparison.Ordinal)) jdbc = Types.BIT;
                bool nullable = S(r[9]) == "YES";
                rows.Add(new object[]
                {
                    r[0], r[1], r[2], r[3], jdbc, typeName, ColumnSize(jdbc, r[5], r[6], r[8]), null,
                    r[7] == null ? (object)null : I(r[7]), 10, nullable ? 1 : 0, string.IsNullOrEmpty(S(r[12])) ? null : S(r[12]), S(r[10]), null, null,
                    r[15] == null ? (object)null : (int)Math.Min(int.MaxValue, Convert.ToInt64(r[15], CultureInfo.InvariantCulture)), I(r[11]),
                    nullable ? "YES" : "NO", null, null, null, null, S(r[13]), S(r[14])
                });
            }
            rows = rows.OrderBy(x => S(x[0]), StringComparer.Ordinal).ThenBy(x => S(x[1]), StringComparer.Ordinal).ThenBy(x => S(x[2]), StringComparer.Ordinal).ThenBy(x => (int)x[16]).ToList();
            return Result("TABLE_CAT,TABLE_SCHEM,TABLE_NAME,COLUMN_NAME,DATA_TYPE:i,TYPE_NAME,COLUMN_SIZE:i,BUFFER_LENGTH:i,DECIMAL_DIGITS:i,NUM_PREC_RADIX:i,NULLABLE:i,REMARKS,COLUMN_DEF," +
                "SQL_DATA_TYPE:i,SQL_DATETIME_SUB:i,CHAR_OCTET_LENGTH:i,ORDINAL_POSITION:i,IS_NULLABLE,SCOPE_CATALOG,SCOPE_SCHEMA,SCOPE_TABLE,SOURCE_DATA_TYPE:h,IS_AUTOINCREMENT,IS_GENERATEDCOLUMN", rows);
        }

        List<object[]> PrimaryKeyRows(string catalog, string schema, string table)
        {
            if (table == null) throw new SQLException("The table name must not be null.", "22023", 0);
            var args = new List<object>();
            string sql = (pg
                ? "SELECT kcu.table_catalog, kcu.table_schema, kcu.table_name, kcu.column_name, kcu.ordinal_position, tc.constraint_name "
                : "SELECT kcu.table_schema, NULL, kcu.table_name, kcu.column_name, kcu.ordinal_position, tc.constraint_name ")
                + "FROM information_schema.table_constraints tc JOIN information_schema.key_column_usage kcu ON kcu.constraint_schema = tc.constraint_schema "
                + "AND kcu.constraint_name = tc.constraint_name AND kcu.table_name = tc.table_name WHERE tc.constraint_type = 'PRIMARY KEY'"
                + Cond("kcu.table_name", table, false, args);
            sql += pg ? Cond("kcu.table_catalog", catalog, false, args) + Cond("kcu.table_schema", schema, false, args) : Cond("kcu.table_schema", MyCatalog(catalog), false, args);
            return Query(sql + " ORDER BY kcu.column_name", args);
        }

        public ResultSet getPrimaryKeys(string catalog, string schema, string table)
        {
            var rows = PrimaryKeyRows(catalog, schema, table).Select(r => new object[] { r[0], r[1], r[2], r[3], H(r[4]), r[5] }).ToList();
            return Result("TABLE_CAT,TABLE_SCHEM,TABLE_NAME,COLUMN_NAME,KEY_SEQ:h,PK_NAME", rows);
        }

        /// <summary>Foreign key rows: the primary side and foreign side given or null.</summary>
        ResultSet Keys(string pkCatalog, string pkSchema, string pkTable, string fkCatalog, string fkSchema, string fkTable, bool byForeign)
        {
            var args = new List<object>();
            string sql;
            if (pg)
                sql = "SELECT pk.table_catalog, pk.table_schema, pk.table_name, pk.column_name, fk.table_catalog, fk.table_schema, fk.table_name, fk.column_name, fk.ordinal_position, rc.update_rule, rc.delete_rule, fk.constraint_name, rc.unique_constraint_name "
                    + "FROM information_schema.referential_constraints rc "
                    + "JOIN information_schema.key_column_usage fk ON fk.constraint_schema = rc.constraint_schema AND fk.constraint_name = rc.constraint_name "
                    + "JOIN information_schema.key_column_usage pk ON pk.constraint_schema = rc.unique_constraint_schema AND pk.constraint_name = rc.unique_constraint_name AND pk.ordinal_position = fk.position_in_unique_constraint WHERE 1 = 1"
                    + Cond("pk.table_catalog", pkCatalog, false, args) + Cond("pk.table_schema", pkSchema, false, args) + Cond("pk.table_name", pkTable, false, args)
                    + Cond("fk.table_catalog", fkCatalog, false, args) + Cond("fk.table_schema", fkSchema, false, args) + Cond("fk.table_name", fkTable, false, args);
            else
                sql = "SELECT kcu.referenced_table_schema, NULL, kcu.referenced_table_name, kcu.referenced_column_name, kcu.table_schema, NULL, kcu.table_name, kcu.column_name, kcu.ordinal_position, rc.update_rule, rc.delete_rule, kcu.constraint_name, rc.unique_constraint_name "
                    + "FROM information_schema.key_column_usage kcu JOIN information_schema.referential_constraints rc ON rc.constraint_schema = kcu.constraint_schema AND rc.constraint_name = kcu.constraint_name "
                    + "WHERE kcu.referenced_table_name IS NOT NULL"
                    + Cond("kcu.referenced_table_schema", pkTable != null ? MyCatalog(pkCatalog) : pkCatalog, false, args) + Cond("kcu.referenced_table_name", pkTable, false, args)
                    + Cond("kcu.table_schema", fkTable != null ? MyCatalog(fkCatalog) : fkCatalog, false, args) + Cond("kcu.table_name", fkTable, false, args);
            var rows = Query(sql, args).Select(r => new object[] { r[0], r[1], r[2], r[3], r[4], r[5], r[6], r[7], H(r[8]), Rule(r[9]), Rule(r[10]), r[11], r[12], (short)7 });
            rows = byForeign
                ? rows.OrderBy(x => S(x[0]), StringComparer.Ordinal).ThenBy(x => S(x[1]), StringComparer.Ordinal).ThenBy(x => S(x[2]), StringComparer.Ordinal).ThenBy(x => (short)x[8])
                : rows.OrderBy(x => S(x[4]), StringComparer.Ordinal).ThenBy(x => S(x[5]), StringComparer.Ordinal).ThenBy(x => S(x[6]), StringComparer.Ordinal).ThenBy(x => (short)x[8]);
            return Result("PKTABLE_CAT,PKTABLE_SCHEM,PKTABLE_NAME,PKCOLUMN_NAME,FKTABLE_CAT,FKTABLE_SCHEM,FKTABLE_NAME,FKCOLUMN_NAME,KEY_SEQ:h,UPDATE_RULE:h,DELETE_RULE:h,FK_NAME,PK_NAME,DEFERRABILITY:h", rows.ToList());
        }

        public ResultSet getImportedKeys(string catalog, string schema, string table) => Keys(null, null, null, catalog, schema, table ?? throw new SQLException("The table name must not be null.", "22023", 0), true);
        public ResultSet getExportedKeys(string catalog, string schema, string table) => Keys(catalog, schema, table ?? throw new SQLException("The table name must not be null.", "22023", 0), null, null, null, false);
        public ResultSet getCrossReference(string pc, string ps, string pt, string fc, string fs, string ft) => Keys(pc, ps, pt, fc, fs, ft, false);

        public ResultSet getIndexInfo(string catalog, string schema, string table, bool unique, bool approximate)
        {
            if (table == null) throw new SQLException("The table name must not be null.", "22023", 0);
            var args = new List<object>();
            string sql;
            if (pg)
                sql = "SELECT current_database(), n.nspname, ct.relname, NOT i.indisunique, ci.relname, k.ord, a.attname, ci.reltuples, ci.relpages, pg_get_expr(i.indpred, i.indrelid) "
                    + "FROM pg_catalog.pg_index i JOIN pg_catalog.pg_class ct ON ct.oid = i.indrelid JOIN pg_catalog.pg_class ci ON ci.oid = i.indexrelid "
                    + "JOIN pg_catalog.pg_namespace n ON n.oid = ct.relnamespace CROSS JOIN LATERAL unnest(i.indkey::int2[]) WITH ORDINALITY AS k(attnum, ord) "
                    + "LEFT JOIN pg_catalog.pg_attribute a ON a.attrelid = ct.oid AND a.attnum = k.attnum WHERE 1 = 1"
                    + Cond("ct.relname", table, false, args) + Cond("n.nspname", schema, false, args) + (unique ? " AND i.indisunique" : "");
            else
                sql = "SELECT table_schema, NULL, table_name, non_unique <> 0, index_name, seq_in_index, column_name, cardinality, NULL, NULL, collation FROM information_schema.statistics WHERE 1 = 1"
                    + Cond("table_name", table, false, args) + Cond("table_schema", MyCatalog(catalog), false, args) + (unique ? " AND non_unique = 0" : "");
            var rows = Query(sql, args).Select(r => new object[]
            {
                r[0], r[1], r[2], Convert.ToBoolean(r[3], CultureInfo.InvariantCulture), null, r[4], (short)3, H(r[5]), r[6],
                pg ? "A" : S(r[10]), r[7] == null ? (object)null : (long)Convert.ToDouble(r[7], CultureInfo.InvariantCulture), r[8] == null ? (object)null : (long)Convert.ToDouble(r[8], CultureInfo.InvariantCulture), S(r[9])
            });
            rows = rows.OrderBy(x => (bool)x[3]).ThenBy(x => S(x[5]), StringComparer.Ordinal).ThenBy(x => (short)x[7]);
            return Result("TABLE_CAT,TABLE_SCHEM,TABLE_NAME,NON_UNIQUE:b,INDEX_QUALIFIER,INDEX_NAME,TYPE:h,ORDINAL_POSITION:h,COLUMN_NAME,ASC_OR_DESC,CARDINALITY:l,PAGES:l,FILTER_CONDITION", rows.ToList());
        }

        public ResultSet getSchemas() => getSchemas(null, null);

        public ResultSet getSchemas(string catalog, string schemaPattern)
        {
            var rows = new List<object[]>();
            if (pg)
            {
                var args = new List<object>();
                string sql = "SELECT schema_name, catalog_name FROM information_schema.schemata WHERE 1 = 1" + Cond("catalog_name", catalog, false, args) + Cond("schema_name", schemaPattern, true, args) + " ORDER BY schema_name";
                rows = Query(sql, args);
            }
            return Result("TABLE_SCHEM,TABLE_CATALOG", rows);
        }

        public ResultSet getCatalogs()
        {
            string sql = pg ? "SELECT datname FROM pg_catalog.pg_database WHERE datallowconn ORDER BY datname" : "SELECT schema_name FROM information_schema.schemata ORDER BY schema_name";
            return Result("TABLE_CAT", Query(sql, new List<object>()));
        }

        public ResultSet getTableTypes()
        {
            string[] types = pg
                ? new[] { "FOREIGN TABLE", "SYSTEM TABLE", "SYSTEM VIEW", "TABLE", "TEMPORARY TABLE", "VIEW" }
                : new[] { "LOCAL TEMPORARY", "SYSTEM TABLE", "SYSTEM VIEW", "TABLE", "VIEW" };
            return Result("TABLE_TYPE", types.Select(t => new object[] { t }).ToList());
        }

        public ResultSet getTypeInfo()
        {
            List<string> names;
            if (pg) names = Query("SELECT typname FROM pg_catalog.pg_type WHERE typtype = 'b' AND typelem = 0 AND typname NOT LIKE 'reg%' ORDER BY typname", new List<object>()).Select(r => S(r[0])).ToList();
            else names = new List<string> { "BIT", "BOOL", "TINYINT", "SMALLINT", "MEDIUMINT", "INT", "BIGINT", "DECIMAL", "FLOAT", "DOUBLE", "CHAR", "VARCHAR", "TINYTEXT", "TEXT", "MEDIUMTEXT", "LONGTEXT", "ENUM", "SET", "JSON", "BINARY", "VARBINARY", "TINYBLOB", "BLOB", "MEDIUMBLOB", "LONGBLOB", "DATE", "TIME", "DATETIME", "TIMESTAMP", "YEAR" };
            var rows = new List<object[]>();
            foreach (string n in names)
            {
                int t = d.JdbcType(n, null);
                bool chars = t == Types.CHAR || t == Types.VARCHAR || t == Types.LONGVARCHAR;
                bool numeric = t == Types.TINYINT || t == Types.SMALLINT || t == Types.INTEGER || t == Types.BIGINT || t == Types.REAL || t == Types.DOUBLE || t == Types.NUMERIC || t == Types.DECIMAL;
                bool dates = t == Types.DATE || t == Types.TIME || t == Types.TIMESTAMP;
                int precision = t == Types.TINYINT ? 3 : t == Types.SMALLINT ? 5 : t == Types.INTEGER ? 10 : t == Types.BIGINT ? 19 : t == Types.REAL ? 8 : t == Types.DOUBLE ? 17
                    : t == Types.NUMERIC || t == Types.DECIMAL ? (pg ? 1000 : 65) : t == Types.DATE ? 10 : t == Types.TIME ? 15 : t == Types.TIMESTAMP ? 29 : t == Types.BIT ? 1 : chars ? (pg ? 10485760 : 65535) : 0;
                bool autoInc = !pg && (t == Types.TINYINT || t == Types.SMALLINT || t == Types.INTEGER || t == Types.BIGINT) || pg && (n == "serial" || n == "bigserial");
                rows.Add(new object[]
                {
                    n, t, precision, chars || dates ? "'" : null, chars || dates ? "'" : null,
                    t == Types.NUMERIC || t == Types.DECIMAL ? "precision,scale" : chars && n != "text" && n != "TEXT" ? "length" : null,
                    (short)1, chars, (short)(t == Types.BINARY || t == Types.LONGVARBINARY ? 0 : 3), !numeric, n == "money", autoInc, n,
                    (short)0, (short)(t == Types.NUMERIC || t == Types.DECIMAL ? (pg ? 1000 : 30) : 0), null, null, 10
                });
            }
            rows = rows.OrderBy(r => (int)r[1]).ThenBy(r => (string)r[0], StringComparer.Ordinal).ToList();
            return Result("TYPE_NAME,DATA_TYPE:i,PRECISION:i,LITERAL_PREFIX,LITERAL_SUFFIX,CREATE_PARAMS,NULLABLE:h,CASE_SENSITIVE:b,SEARCHABLE:h,UNSIGNED_ATTRIBUTE:b,FIXED_PREC_SCALE:b,AUTO_INCREMENT:b," +
                "LOCAL_TYPE_NAME,MINIMUM_SCALE:h,MAXIMUM_SCALE:h,SQL_DATA_TYPE:i,SQL_DATETIME_SUB:i,NUM_PREC_RADIX:i", rows);
        }

        List<object[]> Routines(string catalog, string schemaPattern, string namePattern, string type)
        {
            var args = new List<object>();
            string sql = (pg ? "SELECT routine_catalog, routine_schema, " : "SELECT routine_schema, NULL, ")
                + "routine_name, routine_type, specific_name, data_type FROM information_schema.routines WHERE 1 = 1"
                + (pg ? Cond("routine_catalog", catalog, false, args) + Cond("routine_schema", schemaPattern, true, args) : Cond("routine_schema", MyCatalog(catalog), false, args))
                + Cond("routine_name", namePattern, true, args) + (type != null ? " AND routine_type = '" + type + "'" : "");
            return Query(sql, args);
        }

        public ResultSet getProcedures(string catalog, string schemaPattern, string procedureNamePattern)
        {
            var rows = Routines(catalog, schemaPattern, procedureNamePattern, null).Select(r => new object[]
            {
                r[0], r[1], r[2], null, null, null, null,
                (short)(S(r[3]) == "FUNCTION" ? (S(r[5]) == "void" ? 1 : 2) : 1), r[4]
            }).OrderBy(x => S(x[0]), StringComparer.Ordinal).ThenBy(x => S(x[1]), StringComparer.Ordinal).ThenBy(x => S(x[2]), StringComparer.Ordinal).ToList();
            return Result("PROCEDURE_CAT,PROCEDURE_SCHEM,PROCEDURE_NAME,RESERVED1,RESERVED2,RESERVED3,REMARKS,PROCEDURE_TYPE:h,SPECIFIC_NAME", rows);
        }

        public ResultSet getFunctions(string catalog, string schemaPattern, string functionNamePattern)
        {
            var rows = Routines(catalog, schemaPattern, functionNamePattern, "FUNCTION").Select(r => new object[] { r[0], r[1], r[2], null, (short)(S(r[5]) == "record" || S(r[5]) == "USER-DEFINED" ? 2 : 1), r[4] })
                .OrderBy(x => S(x[0]), StringComparer.Ordinal).ThenBy(x => S(x[1]), StringComparer.Ordinal).ThenBy(x => S(x[2]), StringComparer.Ordinal).ToList();
            return Result("FUNCTION_CAT,FUNCTION_SCHEM,FUNCTION_NAME,REMARKS,FUNCTION_TYPE:h,SPECIFIC_NAME", rows);
        }

        /// <summary>Parameters of routines: catalog, schema, routine name, parameter name, mode, position, type, size, precision, scale, specific name.</summary>
        List<object[]> Parameters(string catalog, string schemaPattern, string namePattern, string columnPattern, string type)
        {
            var args = new List<object>();
            string sql = (pg ? "SELECT r.routine_catalog, r.routine_schema, " : "SELECT r.routine_schema, NULL, ")
                + "r.routine_name, p.parameter_name, p.parameter_mode, p.ordinal_position, " + (pg ? "p.udt_name" : "UPPER(p.data_type)")
                + ", p.character_maximum_length, p.numeric_precision, p.numeric_scale, r.specific_name FROM information_schema.routines r JOIN information_schema.parameters p "
                + "ON p.specific_schema = r.specific_schema AND p.specific_name = r.specific_name WHERE 1 = 1"
                + (pg ? Cond("r.routine_catalog", catalog, false, args) + Cond("r.routine_schema", schemaPattern, true, args) : Cond("r.routine_schema", MyCatalog(catalog), false, args))
                + Cond("r.routine_name", namePattern, true, args) + (type != null ? " AND r.routine_type = '" + type + "'" : "");
            List<object[]> rows = Query(sql, args);
            if (columnPattern != null && columnPattern != "%")
            {
                var like = new System.Text.RegularExpressions.Regex("^" + System.Text.RegularExpressions.Regex.Escape(columnPattern).Replace("%", ".*").Replace("_", ".") + "$", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                rows = rows.Where(r => like.IsMatch(S(r[3]) ?? "")).ToList();
            }
            return rows;
        }

        static short Mode(object mode, object position)
        {
            if (position != null && I(position) == 0) return 5;
            switch (S(mode)) { case "IN": return 1; case "INOUT": return 2; case "OUT": return 4; default: return 0; }
        }

        public ResultSet getProcedureColumns(string catalog, string schemaPattern, string procedureNamePattern, string columnNamePattern)
        {
            var rows = Parameters(catalog, schemaPattern, procedureNamePattern, columnNamePattern, null).Select(r =>
            {
                int t = d.JdbcType(S(r[6]), null);
                return new object[]
                {
                    r[0], r[1], r[2], S(r[3]) ?? "", Mode(r[4], r[5]), t, S(r[6]), ColumnSize(t, r[7], r[8], null), ColumnSize(t, r[7], r[8], null),
                    r[9] == null ? (object)null : H(r[9]), (short)10, (short)2, null, null, null, null, r[7] == null ? (object)null : I(r[7]), I(r[5]), "", r[10]
                };
            }).OrderBy(x => S(x[0]), StringComparer.Ordinal).ThenBy(x => S(x[1]), StringComparer.Ordinal).ThenBy(x => S(x[2]), StringComparer.Ordinal).ThenBy(x => S(x[19]), StringComparer.Ordinal).ToList();
            return Result("PROCEDURE_CAT,PROCEDURE_SCHEM,PROCEDURE_NAME,COLUMN_NAME,COLUMN_TYPE:h,DATA_TYPE:i,TYPE_NAME,PRECISION:i,LENGTH:i,SCALE:h,RADIX:h,NULLABLE:h,REMARKS,COLUMN_DEF," +
                "SQL_DATA_TYPE:i,SQL_DATETIME_SUB:i,CHAR_OCTET_LENGTH:i,ORDINAL_POSITION:i,IS_NULLABLE,SPECIFIC_NAME", rows);
        }

        public ResultSet getFunctionColumns(string catalog, string schemaPattern, string functionNamePattern, string columnNamePattern)
        {
            var rows = Parameters(catalog, schemaPattern, functionNamePattern, columnNamePattern, "FUNCTION").Select(r =>
            {
                int t = d.JdbcType(S(r[6]), null);
                short mode = Mode(r[4], r[5]);
                return new object[]
                {
                    r[0], r[1], r[2], S(r[3]) ?? "", mode == 5 ? (short)4 : mode == 4 ? (short)3 : mode, t, S(r[6]), ColumnSize(t, r[7], r[8], null), ColumnSize(t, r[7], r[8], null),
                    r[9] == null ? (object)null : H(r[9]), (short)10, (short)2, null, r[7] == null ? (object)null : I(r[7]), I(r[5]), "", r[10]
                };
            }).OrderBy(x => S(x[0]), StringComparer.Ordinal).ThenBy(x => S(x[1]), StringComparer.Ordinal).ThenBy(x => S(x[2]), StringComparer.Ordinal).ThenBy(x => S(x[16]), StringComparer.Ordinal).ToList();
            return Result("FUNCTION_CAT,FUNCTION_SCHEM,FUNCTION_NAME,COLUMN_NAME,COLUMN_TYPE:h,DATA_TYPE:i,TYPE_NAME,PRECISION:i,LENGTH:i,SCALE:h,RADIX:h,NULLABLE:h,REMARKS," +
                "CHAR_OCTET_LENGTH:i,ORDINAL_POSITION:i,IS_NULLABLE,SPECIFIC_NAME", rows);
        }

        public ResultSet getColumnPrivileges(string catalog, string schema, string table, string columnNamePattern)
        {
            var args = new List<object>();
            string sql = (pg ? "SELECT table_catalog, table_schema, table_name, column_name, grantor, " : "SELECT table_schema, NULL, table_name, column_name, NULL, ")
                + "grantee, privilege_type, is_grantable FROM information_schema.column_privileges WHERE 1 = 1"
                + (pg ? Cond("table_catalog", catalog, false, args) + Cond("table_schema", schema, false, args) : Cond("table_schema", MyCatalog(catalog), false, args))
                + Cond("table_name", table, false, args) + Cond("column_name", columnNamePattern, true, args) + " ORDER BY column_name, privilege_type";
            return Result("TABLE_CAT,TABLE_SCHEM,TABLE_NAME,COLUMN_NAME,GRANTOR,GRANTEE,PRIVILEGE,IS_GRANTABLE", Query(sql, args));
        }

        public ResultSet getTablePrivileges(string catalog, string schemaPattern, string tableNamePattern)
        {
            var args = new List<object>();
            string sql = (pg ? "SELECT table_catalog, table_schema, table_name, grantor, " : "SELECT table_schema, NULL, table_name, NULL, ")
                + "grantee, privilege_type, is_grantable FROM information_schema.table_privileges WHERE 1 = 1"
                + (pg ? Cond("table_catalog", catalog, false, args) + Cond("table_schema", schemaPattern, true, args) : Cond("table_schema", MyCatalog(catalog), false, args))
                + Cond("table_name", tableNamePattern, true, args) + " ORDER BY table_schema, table_name, privilege_type";
            return Result("TABLE_CAT,TABLE_SCHEM,TABLE_NAME,GRANTOR,GRANTEE,PRIVILEGE,IS_GRANTABLE", Query(sql, args));
        }

        public ResultSet getBestRowIdentifier(string catalog, string schema, string table, int scope, bool nullable)
        {
            var keys = new HashSet<string>(PrimaryKeyRows(catalog, schema, table).Select(r => S(r[3])));
            var rows = new List<object[]>();
            ResultSet cols = getColumns(catalog, schema, table, null);
            while (cols.next())
                if (keys.Contains(cols.getString(4)))
                    rows.Add(new object[] { (short)2, cols.getString(4), cols.getInt(5), cols.getString(6), cols.getInt(7), null, (short)cols.getInt(9), (short)1 });
            return Result("SCOPE:h,COLUMN_NAME,DATA_TYPE:i,TYPE_NAME,COLUMN_SIZE:i,BUFFER_LENGTH:i,DECIMAL_DIGITS:h,PSEUDO_COLUMN:h", rows);
        }

        public ResultSet getVersionColumns(string catalog, string schema, string table)
        {
            var rows = new List<object[]>();
            if (pg)
            {
                // PostgreSQL changes a row's ctid whenever the row is updated.
                ResultSet t = getTables(catalog, schema, table, null);
                if (t.next()) rows.Add(new object[] { null, "ctid", Types.OTHER, "tid", null, null, null, (short)2 });
            }
            else
            {
                var args = new List<object>();
                string sql = "SELECT column_name, UPPER(data_type), datetime_precision FROM information_schema.columns WHERE extra LIKE '%on update%'"
                    + Cond("table_schema", MyCatalog(catalog), false, args) + Cond("table_name", table, false, args);
                foreach (object[] r in Query(sql, args))
                {
                    int t = d.JdbcType(S(r[1]), null);
                    rows.Add(new object[] { null, r[0], t, S(r[1]), ColumnSize(t, null, null, r[2]), null, (short)0, (short)1 });
                }
            }
            return Result("SCOPE:h,COLUMN_NAME,DATA_TYPE:i,TYPE_NAME,COLUMN_SIZE:i,BUFFER_LENGTH:i,DECIMAL_DIGITS:h,PSEUDO_COLUMN:h", rows);
        }

        public ResultSet getUDTs(string catalog, string schemaPattern, string typeNamePattern, int[] types)
        {
            var rows = new List<object[]>();
            if (pg && (types == null || types.Contains(2001)))
            {
                // PostgreSQL's domains are DISTINCT types over their base type.
                var args = new List<object>();
                string sql = "SELECT domain_catalog, domain_schema, domain_name, data_type FROM information_schema.domains WHERE 1 = 1"
                    + Cond("domain_catalog", catalog, false, args) + Cond("domain_schema", schemaPattern, true, args) + Cond("domain_name", typeNamePattern, true, args);
                foreach (object[] r in Query(sql, args))
                    rows.Add(new object[] { r[0], r[1], r[2], "java.lang.Object", 2001, null, (short)d.JdbcType(S(r[3]), null) });
            }
            return Result("TYPE_CAT,TYPE_SCHEM,TYPE_NAME,CLASS_NAME,DATA_TYPE:i,REMARKS,BASE_TYPE:h", rows);
        }

        public ResultSet getSuperTypes(string catalog, string schemaPattern, string typeNamePattern) =>
            Result("TYPE_CAT,TYPE_SCHEM,TYPE_NAME,SUPERTYPE_CAT,SUPERTYPE_SCHEM,SUPERTYPE_NAME", new List<object[]>());

        public ResultSet getSuperTables(string catalog, string schemaPattern, string tableNamePattern) =>
            Result("TABLE_CAT,TABLE_SCHEM,TABLE_NAME,SUPERTABLE_NAME", new List<object[]>());

        public ResultSet getAttributes(string catalog, string schemaPattern, string typeNamePattern, string attributeNamePattern) =>
            Result("TYPE_CAT,TYPE_SCHEM,TYPE_NAME,ATTR_NAME,DATA_TYPE:i,ATTR_TYPE_NAME,ATTR_SIZE:i,DECIMAL_DIGITS:i,NUM_PREC_RADIX:i,NULLABLE:i,REMARKS,ATTR_DEF,SQL_DATA_TYPE:i,SQL_DATETIME_SUB:i," +
                "CHAR_OCTET_LENGTH:i,ORDINAL_POSITION:i,IS_NULLABLE,SCOPE_CATALOG,SCOPE_SCHEMA,SCOPE_TABLE,SOURCE_DATA_TYPE:h", new List<object[]>());

        public ResultSet getPseudoColumns(string catalog, string schemaPattern, string tableNamePattern, string columnNamePattern) =>
            Result("TABLE_CAT,TABLE_SCHEM,TABLE_NAME,COLUMN_NAME,DATA_TYPE:i,COLUMN_SIZE:i,DECIMAL_DIGITS:i,NUM_PREC_RADIX:i,COLUMN_USAGE,REMARKS,CHAR_OCTET_LENGTH:i,IS_NULLABLE", new List<object[]>());

        public ResultSet getClientInfoProperties()
        {
            var rows = new List<object[]>();
            if (pg) rows.Add(new object[] { "ApplicationName", 63, "", "The name of the application currently utilizing the connection." });
            return Result("NAME,MAX_LEN:i,DEFAULT_VALUE,DESCRIPTION", rows);
        }

        // ---- the database and the driver ------------------------------------------------------------------------

        Version ServerVersion()
        {
            string v = conn.Ado.ServerVersion;
            var m = System.Text.RegularExpressions.Regex.Match(v ?? "", @"(\d+)(?:\.(\d+))?");
            return m.Success ? new Version(int.Parse(m.Groups[1].Value), m.Groups[2].Success ? int.Parse(m.Groups[2].Value) : 0) : new Version(0, 0);
        }

        Version ProviderVersion() => conn.Ado.GetType().Assembly.GetName().Version;

        public Connection getConnection() => conn;
        public string getURL() => d.Url;
        public string getUserName() => d.User;
        public bool isReadOnly() => conn.ReadOnly;
        public string getDatabaseProductName() => d.ProductName;
        public string getDatabaseProductVersion() => conn.Ado.ServerVersion;
        public int getDatabaseMajorVersion() => ServerVersion().Major;
        public int getDatabaseMinorVersion() => ServerVersion().Minor;
        public string getDriverName() => d.DriverName;
        public string getDriverVersion() => d.ProviderVersion(conn.Ado.GetType());
        public int getDriverMajorVersion() => ProviderVersion().Major;
        public int getDriverMinorVersion() => ProviderVersion().Minor;
        public int getJDBCMajorVersion() => 4;
        public int getJDBCMinorVersion() => 2;
        public int getDefaultTransactionIsolation() => d.DefaultIsolation;
        public int getResultSetHoldability() => ResultSet.__Fields.HOLD_CURSORS_OVER_COMMIT;
        public int getSQLStateType() => 2;
        public RowIdLifetime getRowIdLifetime() => RowIdLifetime.ROWID_UNSUPPORTED;

        public string getIdentifierQuoteString() => d.QuoteChar.ToString();
        public string getSearchStringEscape() => "\\";
        public string getExtraNameCharacters() => pg ? "" : "$";
        public string getCatalogSeparator() => ".";
        public string getCatalogTerm() => "database";
        public string getSchemaTerm() => pg ? "schema" : "";
        public string getProcedureTerm() => pg ? "function" : "PROCEDURE";
        public bool isCatalogAtStart() => true;

        public string getSQLKeywords() => pg
            ? "abort,access,aggregate,also,analyse,analyze,attach,backward,bit,cache,checkpoint,class,cluster,columns,comment,comments,concurrently,configuration,conflict,connection,content,conversion,copy,cost,csv,current_catalog,current_schema,database,delimiter,delimiters,depends,detach,dictionary,disable,discard,do,document,enable,encoding,encrypted,enum,event,exclusive,explain,extension,family,force,forward,freeze,functions,generated,greatest,handler,header,if,ilike,immutable,implicit,import,include,indexes,inherit,inherits,inline,instead,isnull,label,leakproof,least,limit,listen,load,location,lock,locked,logged,mapping,materialized,mode,move,nothing,notify,notnull,nowait,off,offset,oids,operator,owned,owner,parallel,parser,passing,password,plans,policy,prepared,procedural,procedures,program,publication,quote,reassign,recheck,refresh,reindex,rename,replace,replica,reset,restrict,returning,routines,rule,schemas,sequences,server,setof,share,show,skip,snapshot,stable,standalone,statistics,stdin,stdout,storage,stored,strict,strip,subscription,support,sysid,tables,tablespace,temp,template,text,truncate,trusted,types,unencrypted,unlisten,unlogged,until,vacuum,valid,validate,validator,variadic,verbose,version,views,volatile,whitespace,wrapper,xmlattributes,xmlconcat,xmlelement,xmlexists,xmlforest,xmlnamespaces,xmlparse,xmlpi,xmlroot,xmlserialize,xmltable,yes"
            : "ACCESSIBLE,ANALYZE,ASENSITIVE,BEFORE,BIGINT,BINARY,BLOB,CALL,CHANGE,CONDITION,DATABASE,DATABASES,DAY_HOUR,DAY_MICROSECOND,DAY_MINUTE,DAY_SECOND,DELAYED,DETERMINISTIC,DISTINCTROW,DIV,DUAL,EACH,ELSEIF,ENCLOSED,ESCAPED,EXIT,EXPLAIN,FLOAT4,FLOAT8,FORCE,FULLTEXT,GENERATED,HIGH_PRIORITY,HOUR_MICROSECOND,HOUR_MINUTE,HOUR_SECOND,IF,IGNORE,INDEX,INFILE,INOUT,INT1,INT2,INT3,INT4,INT8,IO_AFTER_GTIDS,IO_BEFORE_GTIDS,ITERATE,KEYS,KILL,LEAVE,LIMIT,LINEAR,LINES,LOAD,LOCK,LONG,LONGBLOB,LONGTEXT,LOOP,LOW_PRIORITY,MASTER_BIND,MASTER_SSL_VERIFY_SERVER_CERT,MAXVALUE,MEDIUMBLOB,MEDIUMINT,MEDIUMTEXT,MIDDLEINT,MINUTE_MICROSECOND,MINUTE_SECOND,MODIFIES,NO_WRITE_TO_BINLOG,OPTIMIZE,OPTIMIZER_COSTS,OPTIONALLY,OUT,OUTFILE,PARTITION,PURGE,RANGE,READS,READ_WRITE,REGEXP,RELEASE,RENAME,REPEAT,REPLACE,REQUIRE,RESIGNAL,RETURN,RLIKE,SCHEMAS,SECOND_MICROSECOND,SENSITIVE,SEPARATOR,SHOW,SIGNAL,SPATIAL,SPECIFIC,SQLEXCEPTION,SQLWARNING,SQL_BIG_RESULT,SQL_CALC_FOUND_ROWS,SQL_SMALL_RESULT,SSL,STARTING,STORED,STRAIGHT_JOIN,TERMINATED,TINYBLOB,TINYINT,TINYTEXT,TRIGGER,UNDO,UNLOCK,UNSIGNED,USE,UTC_DATE,UTC_TIME,UTC_TIMESTAMP,VARBINARY,VARCHARACTER,VIRTUAL,WHILE,XOR,YEAR_MONTH,ZEROFILL";

        public string getNumericFunctions() => pg
            ? "abs,acos,asin,atan,atan2,ceiling,cos,cot,degrees,exp,floor,log,log10,mod,pi,power,radians,round,sign,sin,sqrt,tan,truncate"
            : "ABS,ACOS,ASIN,ATAN,ATAN2,BIT_COUNT,CEILING,COS,COT,DEGREES,EXP,FLOOR,LOG,LOG10,MAX,MIN,MOD,PI,POW,POWER,RADIANS,RAND,ROUND,SIN,SQRT,TAN,TRUNCATE";
        public string getStringFunctions() => pg
            ? "ascii,char,concat,lcase,left,length,ltrim,repeat,rtrim,space,substring,ucase,replace,lower,upper,position"
            : "ASCII,BIN,BIT_LENGTH,CHAR,CHARACTER_LENGTH,CHAR_LENGTH,CONCAT,CONCAT_WS,CONV,ELT,EXPORT_SET,FIELD,FIND_IN_SET,HEX,INSERT,INSTR,LCASE,LEFT,LENGTH,LOCATE,LOWER,LPAD,LTRIM,MAKE_SET,MID,OCT,ORD,POSITION,QUOTE,REPEAT,REPLACE,REVERSE,RIGHT,RPAD,RTRIM,SOUNDEX,SPACE,STRCMP,SUBSTRING,SUBSTRING_INDEX,TRIM,UCASE,UPPER";
        public string getSystemFunctions() => pg ? "database,ifnull,user" : "DATABASE,USER,SYSTEM_USER,SESSION_USER,PASSWORD,ENCRYPT,LAST_INSERT_ID,VERSION";
        public string getTimeDateFunctions() => pg
            ? "curdate,curtime,dayname,dayofmonth,dayofweek,dayofyear,hour,minute,month,monthname,now,quarter,second,week,year"
            : "DAYOFWEEK,WEEKDAY,DAYOFMONTH,DAYOFYEAR,MONTH,DAYNAME,MONTHNAME,QUARTER,WEEK,YEAR,HOUR,MINUTE,SECOND,PERIOD_ADD,PERIOD_DIFF,TO_DAYS,FROM_DAYS,DATE_FORMAT,TIME_FORMAT,CURDATE,CURRENT_DATE,CURTIME,CURRENT_TIME,NOW,SYSDATE,CURRENT_TIMESTAMP,UNIX_TIMESTAMP,FROM_UNIXTIME,SEC_TO_TIME,TIME_TO_SEC";

        public int getMaxBinaryLiteralLength() => pg ? 0 : 16777208;
        public int getMaxCharLiteralLength() => pg ? 0 : 16777208;
        public int getMaxCatalogNameLength() => pg ? 63 : 32;
        public int getMaxColumnNameLength() => pg ? 63 : 64;
        public int getMaxColumnsInGroupBy() => pg ? 0 : 64;
        public int getMaxColumnsInIndex() => pg ? 32 : 16;
        public int getMaxColumnsInOrderBy() => pg ? 0 : 64;
        public int getMaxColumnsInSelect() => pg ? 0 : 256;
        public int getMaxColumnsInTable() => pg ? 1600 : 512;
        public int getMaxConnections() => pg ? Convert.ToInt32(conn.Scalar("SHOW max_connections"), CultureInfo.InvariantCulture) : Convert.ToInt32(conn.Scalar("SELECT @@max_connections"), CultureInfo.InvariantCulture);
        public int getMaxCursorNameLength() => pg ? 63 : 64;
        public int getMaxIndexLength() => pg ? 0 : 256;
        public long getMaxLogicalLobSize() => pg ? 1073741824L : 4294967295L;
        public int getMaxProcedureNameLength() => pg ? 63 : 256;
        public int getMaxRowSize() => pg ? 1073741824 : 2147483639;
        public int getMaxSchemaNameLength() => pg ? 63 : 0;
        public int getMaxStatementLength() => pg ? 0 : 65531;
        public int getMaxStatements() => 0;
        public int getMaxTableNameLength() => pg ? 63 : 64;
        public int getMaxTablesInSelect() => pg ? 0 : 256;
        public int getMaxUserNameLength() => pg ? 63 : 16;

        int LowerCaseTableNames() => pg ? 0 : Convert.ToInt32(conn.Scalar("SELECT @@lower_case_table_names"), CultureInfo.InvariantCulture);

        public bool storesLowerCaseIdentifiers() => pg || LowerCaseTableNames() == 1;
        public bool storesLowerCaseQuotedIdentifiers() => !pg && LowerCaseTableNames() == 1;
        public bool storesMixedCaseIdentifiers() => !pg && LowerCaseTableNames() != 1;
        public bool storesMixedCaseQuotedIdentifiers() => !pg && LowerCaseTableNames() != 1;
        public bool storesUpperCaseIdentifiers() => false;
        public bool storesUpperCaseQuotedIdentifiers() => false;
        public bool supportsMixedCaseIdentifiers() => !pg && LowerCaseTableNames() == 0;
        public bool supportsMixedCaseQuotedIdentifiers() => pg || LowerCaseTableNames() == 0;

        public bool nullsAreSortedHigh() => pg;
        public bool nullsAreSortedLow() => !pg;
        public bool nullsAreSortedAtStart() => false;
        public bool nullsAreSortedAtEnd() => false;
        public bool nullPlusNonNullIsNull() => true;

        public bool allProceduresAreCallable() => true;
        public bool allTablesAreSelectable() => true;
        public bool usesLocalFiles() => false;
        public bool usesLocalFilePerTable() => false;
        public bool supportsAlterTableWithAddColumn() => true;
        public bool supportsAlterTableWithDropColumn() => true;
        public bool supportsColumnAliasing() => true;
        public bool supportsConvert() => false;
        public bool supportsConvert(int fromType, int toType) => false;
        public bool supportsTableCorrelationNames() => true;
        public bool supportsDifferentTableCorrelationNames() => false;
        public bool supportsExpressionsInOrderBy() => true;
        public bool supportsOrderByUnrelated() => true;
        public bool supportsGroupBy() => true;
        public bool supportsGroupByUnrelated() => true;
        public bool supportsGroupByBeyondSelect() => true;
        public bool supportsLikeEscapeClause() => true;
        public bool supportsMultipleResultSets() => true;
        public bool supportsMultipleTransactions() => true;
        public bool supportsNonNullableColumns() => true;
        public bool supportsMinimumSQLGrammar() => true;
        public bool supportsCoreSQLGrammar() => !pg;
        public bool supportsExtendedSQLGrammar() => false;
        public bool supportsANSI92EntryLevelSQL() => true;
        public bool supportsANSI92IntermediateSQL() => false;
        public bool supportsANSI92FullSQL() => false;
        public bool supportsIntegrityEnhancementFacility() => true;
        public bool supportsOuterJoins() => true;
        public bool supportsFullOuterJoins() => pg;
        public bool supportsLimitedOuterJoins() => true;
        public bool supportsSchemasInDataManipulation() => pg;
        public bool supportsSchemasInProcedureCalls() => pg;
        public bool supportsSchemasInTableDefinitions() => pg;
        public bool supportsSchemasInIndexDefinitions() => pg;
        public bool supportsSchemasInPrivilegeDefinitions() => pg;
        public bool supportsCatalogsInDataManipulation() => !pg;
        public bool supportsCatalogsInProcedureCalls() => !pg;
        public bool supportsCatalogsInTableDefinitions() => !pg;
        public bool supportsCatalogsInIndexDefinitions() => !pg;
        public bool supportsCatalogsInPrivilegeDefinitions() => !pg;
        public bool supportsPositionedDelete() => false;
        public bool supportsPositionedUpdate() => false;
        public bool supportsSelectForUpdate() => true;
        public bool supportsStoredProcedures() => true;
        public bool supportsSubqueriesInComparisons() => true;
        public bool supportsSubqueriesInExists() => true;
        public bool supportsSubqueriesInIns() => true;
        public bool supportsSubqueriesInQuantifieds() => true;
        public bool supportsCorrelatedSubqueries() => true;
        public bool supportsUnion() => true;
        public bool supportsUnionAll() => true;
        public bool supportsOpenCursorsAcrossCommit() => true;
        public bool supportsOpenCursorsAcrossRollback() => true;
        public bool supportsOpenStatementsAcrossCommit() => true;
        public bool supportsOpenStatementsAcrossRollback() => true;
        public bool doesMaxRowSizeIncludeBlobs() => !pg;
        public bool supportsTransactions() => true;
        public bool supportsTransactionIsolationLevel(int level) => level == 1 || level == 2 || level == 4 || level == 8;
        public bool supportsDataDefinitionAndDataManipulationTransactions() => pg;
        public bool supportsDataManipulationTransactionsOnly() => !pg;
        public bool dataDefinitionCausesTransactionCommit() => !pg;
        public bool dataDefinitionIgnoredInTransactions() => false;
        public bool supportsResultSetType(int type) => type == ResultSet.__Fields.TYPE_FORWARD_ONLY || type == ResultSet.__Fields.TYPE_SCROLL_INSENSITIVE;
        public bool supportsResultSetConcurrency(int type, int concurrency) => supportsResultSetType(type) && (concurrency == ResultSet.__Fields.CONCUR_READ_ONLY || concurrency == ResultSet.__Fields.CONCUR_UPDATABLE);
        public bool ownUpdatesAreVisible(int type) => true;
        public bool ownDeletesAreVisible(int type) => true;
        public bool ownInsertsAreVisible(int type) => true;
        public bool othersUpdatesAreVisible(int type) => false;
        public bool othersDeletesAreVisible(int type) => false;
        public bool othersInsertsAreVisible(int type) => false;
        public bool updatesAreDetected(int type) => true;
        public bool deletesAreDetected(int type) => false;
        public bool insertsAreDetected(int type) => true;
        public bool supportsBatchUpdates() => true;
        public bool supportsSavepoints() => true;
        public bool supportsNamedParameters() => false;
        public bool supportsMultipleOpenResults() => true;
        public bool supportsGetGeneratedKeys() => true;
        public bool supportsResultSetHoldability(int holdability) => holdability == ResultSet.__Fields.HOLD_CURSORS_OVER_COMMIT;
        public bool locatorsUpdateCopy() => true;
        public bool supportsStatementPooling() => false;
        public bool supportsStoredFunctionsUsingCallSyntax() => true;
        public bool autoCommitFailureClosesAllResultSets() => false;
        public bool generatedKeyAlwaysReturned() => true;
        public bool supportsRefCursors() => pg;

        public object unwrap(global::java.lang.Class iface)
        {
            if (iface.isInstance(this)) return this;
            throw new SQLException("Cannot unwrap to " + iface.getName(), "0A000", 0);
        }

        public bool isWrapperFor(global::java.lang.Class iface) => iface.isInstance(this);
    }
}
