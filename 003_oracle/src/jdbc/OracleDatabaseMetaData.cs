/*
 * Answers JDBC metadata questions for an Oracle connection. Most capability methods return fixed
 * values. The catalog lookups build SQL text over the data dictionary views, run it on the
 * physical connection taken in the constructor, and return a result set that closes its own
 * statement. getProcedureColumns chooses among three paths: two PL/SQL blocks that resolve an
 * exact name (following synonym chains) and return a ref cursor, or a LIKE query used when names
 * hold unescaped wildcards, as judged by hasSqlWildcard and cleaned by stripSqlEscapes. '/' is the
 * LIKE escape character throughout, and two static Patterns are compiled lazily on first use and
 * shared by all instances.
 */
using IKVM.Attributes;
using java.lang;
using java.sql;
using java.util.regex;
using oracle.jdbc.driver;
using oracle.sql;
using System.Runtime.CompilerServices;

namespace oracle.jdbc
{
	/// <summary>
	/// Each instance holds one internal connection, set in the constructor, through which every
	/// dictionary query, version check and option read goes. The int and short fields below are
	/// per-instance copies of JDBC metadata codes, and the static fields hold driver identity
	/// values filled in by the static constructor.
	/// </summary>
	[Implements(new string[] { "oracle.jdbc.AdditionalDatabaseMetaData" })]
	public class OracleDatabaseMetaData : java.lang.Object, AdditionalDatabaseMetaData, DatabaseMetaData, Wrapper
	{
		// Casts the stored internal connection to the public OracleConnection type to read the
		// login name. getProcedures and getProcedureColumnsWithWildcards upper-case this value
		// when an empty schema pattern stands for the current user.
		public virtual string getUserName()
		{
			return ((OracleConnection)connection).getUserName();
		}

		// Supplies the connection handed to DatabaseError when exceptions are built, so every
		// error raised here is created against the same connection the metadata queries use.
		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return connection;
		}

		// Reports whether name holds a LIKE wildcard that is not escaped. The regex matches '%' or
		// '_' at the start, or one preceded by any character other than '/'. For example,
		// "EMP_NAME" gives true, "EMP/_NAME" gives false and "%" gives true. An empty string has
		// nothing to find and gives false.
		protected internal virtual bool hasSqlWildcard(string name)
		{
			// The compiled pattern is static, built on the first call and then reused by every
			// instance.
			if (sqlWildcardPattern == null)
			{
				sqlWildcardPattern = Pattern.compile(sqlWildcardRegex);
			}
			Pattern pattern = sqlWildcardPattern;
			java.lang.CharSequence charSequence = java.lang.CharSequence.Cast(name);
			Matcher matcher = pattern.matcher(charSequence);
			// find searches anywhere in the string rather than requiring a whole-string match, so
			// a single unescaped wildcard is enough to return true.
			return matcher.find();
		}

		// Removes every '/' from name, turning an escaped LIKE pattern into the literal name that
		// the exact-match PL/SQL compares with '='. For example, "MY/_PROC" becomes "MY_PROC".
		// Every slash is dropped, so "A//B" becomes "AB".
		protected internal virtual string stripSqlEscapes(string name)
		{
			if (sqlEscapePattern == null)
			{
				// A single slash, the same character getSearchStringEscape returns; it is compiled
				// once and kept in a static field.
				sqlEscapePattern = Pattern.compile("/");
			}
			Pattern pattern = sqlEscapePattern;
			java.lang.CharSequence charSequence = java.lang.CharSequence.Cast(name);
			Matcher matcher = pattern.matcher(charSequence);
			StringBuffer stringBuffer = new StringBuffer();
			// appendReplacement copies the text before each match and appends the empty
			// replacement, which drops the slash. appendTail then adds whatever follows the last
			// slash, or the whole string when there was no slash.
			while (matcher.find())
			{
				matcher.appendReplacement(stringBuffer, "");
			}
			matcher.appendTail(stringBuffer);
			return stringBuffer.toString();
		}

		// Returns the argument rows of one standalone procedure or function named exactly by
		// schema and procedureName. It runs the block from
		// getUnpackagedProcedureColumnsNoWildcardsPlsql, which also resolves synonyms. The caller
		// passes names already stripped of escapes, while columnNamePattern stays a LIKE pattern.
		// The returned result set owns the callable statement and closes it when it is closed.
		internal virtual ResultSet getUnpackagedProcedureColumnsNoWildcards(string schema, string procedureName, string columnNamePattern)
		{
			SQLException ex;
			// An empty column pattern raises error 74 before anything is prepared; a null pattern
			// is turned into '%' further down.
			if ("".Equals(columnNamePattern))
			{
				ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 74);
				throw ex;
			}
			string unpackagedProcedureColumnsNoWildcardsPlsql = getUnpackagedProcedureColumnsNoWildcardsPlsql();
			CallableStatement callableStatement = null;
			ResultSet resultSetWithinOracle = null;
			bool completed = false;
			try
			{
				// The five '?' markers in the block are, in text order: owner, name, column
				// pattern, the cursor output and the status output. The binds below use indexes 1
				// to 5 in that order.
				callableStatement = ((Connection)connection).prepareCall(unpackagedProcedureColumnsNoWildcardsPlsql);
				callableStatement.setString(1, schema);
				callableStatement.setString(2, procedureName);
				callableStatement.setString(3, (columnNamePattern != null) ? columnNamePattern : "%");
				// Position 4 receives the ref cursor that the block opens, and the block opens it
				// only while its status is still 0.
				callableStatement.registerOutParameter(4, OracleTypes.CURSOR);
				// The status output uses type code 2, java.sql.Types.NUMERIC. The block leaves it
				// at 0 normally and sets it to -1 when its synonym walk revisits a name.
				callableStatement.registerOutParameter(5, 2);
				callableStatement.execute();
				int status = callableStatement.getInt(5);
				// Only a zero status hands back the cursor. Any other value raises error 258, so a
				// caller never receives a result set from a failed synonym resolution.
				if (status == 0)
				{
					// closeStatementOnClose ties the statement's lifetime to the cursor's result
					// set, so closing that result set also closes the callable statement.
					resultSetWithinOracle = ((OracleCallableStatement)callableStatement).getCursor(4);
					((oracle.jdbc.@internal.OracleResultSet)resultSetWithinOracle).closeStatementOnClose();
				}
				else
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 258);
					throw ex2;
				}
				// Set only after the cursor has been obtained, so the finally block can tell an
				// exception path from the normal one.
				completed = true;
			}
			finally
			{
				// If an exception escapes before completion, the statement is closed here so it
				// does not stay open; once a cursor exists, the result set owns the statement
				// instead.
				if (!completed && resultSetWithinOracle == null && callableStatement != null)
				{
					((Statement)callableStatement).close();
				}
			}
			// On the normal path the statement is closed only if no cursor was obtained; when a
			// cursor exists it is left open for its result set to close.
			if (resultSetWithinOracle == null && callableStatement != null)
			{
				((Statement)callableStatement).close();
			}
			return resultSetWithinOracle;
		}

		// Same flow as getUnpackagedProcedureColumnsNoWildcards, but for a routine inside a
		// package. The package and schema are exact, while procedureName stays a LIKE pattern with
		// '/' as escape. The block has six markers: package, owner, name, column pattern, the
		// cursor output at 5 and the status output at 6.
		internal virtual ResultSet getPackagedProcedureColumnsNoWildcards(string packageName, string schema, string procedureName, string columnNamePattern)
		{
			SQLException ex;
			// Same empty-pattern rule as the unpackaged path: "" raises error 74 and null later
			// becomes '%'.
			if ("".Equals(columnNamePattern))
			{
				ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 74);
				throw ex;
			}
			string packagedProcedureColumnsNoWildcardsPlsql = getPackagedProcedureColumnsNoWildcardsPlsql();
			CallableStatement callableStatement = null;
			ResultSet resultSetWithinOracle = null;
			bool completed = false;
			try
			{
				// Markers bind in text order: package name, owner, procedure name, column pattern,
				// then the two outputs.
				callableStatement = ((Connection)connection).prepareCall(packagedProcedureColumnsNoWildcardsPlsql);
				callableStatement.setString(1, packageName);
				callableStatement.setString(2, schema);
				callableStatement.setString(3, procedureName);
				callableStatement.setString(4, (columnNamePattern != null) ? columnNamePattern : "%");
				callableStatement.registerOutParameter(5, OracleTypes.CURSOR);
				callableStatement.registerOutParameter(6, 2);
				callableStatement.execute();
				// Status is read from position 6 here, and the cursor from position 5 below.
				int status = callableStatement.getInt(6);
				if (status == 0)
				{
					resultSetWithinOracle = ((OracleCallableStatement)callableStatement).getCursor(5);
					((oracle.jdbc.@internal.OracleResultSet)resultSetWithinOracle).closeStatementOnClose();
				}
				else
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 258);
					throw ex2;
				}
				completed = true;
			}
			finally
			{
				// Same cleanup rule as the unpackaged path: the statement is closed here only if
				// no cursor was handed out.
				if (!completed && resultSetWithinOracle == null && callableStatement != null)
				{
					((Statement)callableStatement).close();
				}
			}
			if (resultSetWithinOracle == null && callableStatement != null)
			{
				((Statement)callableStatement).close();
			}
			return resultSetWithinOracle;
		}

		// Answers getProcedureColumns with a plain LIKE query on all_arguments, used when a name
		// holds a wildcard or the exact paths do not apply. catalog sets the package scope: null
		// means any package or none, "" means standalone routines only, and anything else is a
		// LIKE pattern on package_name.
		internal virtual ResultSet getProcedureColumnsWithWildcards(string catalog, string schemaPattern, string procedureNamePattern, string columnNamePattern, bool includeSynonyms)
		{
			// The select maps dictionary values onto JDBC columns. column_type is 5 for position 0
			// (the function result) and 1, 4 or 2 for IN, OUT and IN/OUT, matching
			// procedureColumnReturn, procedureColumnIn, procedureColumnOut and
			// procedureColumnInOut. data_type is a java.sql.Types code: DATE gives 93 (TIMESTAMP)
			// instead of 91 when the connection maps dates to timestamps, and any unlisted type
			// gives 1111 (OTHER). Precision falls back to data_length when data_precision is null.
			string selectClause = new StringBuilder().append("SELECT package_name AS procedure_cat,\n       owner AS procedure_schem,\n       object_name AS procedure_name,\n       argument_name AS column_name,\n       DECODE(position, 0, 5,\n                        DECODE(in_out, 'IN', 1,\n                                       'OUT', 4,\n                                       'IN/OUT', 2,\n                                       0)) AS column_type,\n       DECODE (data_type, 'CHAR', 1,\n                          'VARCHAR2', 12,\n                          'NUMBER', 3,\n                          'LONG', -1,\n                          'DATE', ").append(!connection.getMapDateToTimestamp() ? "91,\n" : "93,\n").append("                          'RAW', -3,\n").append("                          'LONG RAW', -4,\n").append("                          'TIMESTAMP', 93, \n").append("                          'TIMESTAMP WITH TIME ZONE', -101, \n").append("               'TIMESTAMP WITH LOCAL TIME ZONE', -102, \n").append("               'INTERVAL YEAR TO MONTH', -103, \n").append("               'INTERVAL DAY TO SECOND', -104, \n").append("               'BINARY_FLOAT', 100, 'BINARY_DOUBLE', 101,").append("               1111) AS data_type,\n").append("       DECODE(data_type, 'OBJECT', type_owner || '.' || type_name, ")
				.append("              data_type) AS type_name,\n")
				.append("       DECODE (data_precision, NULL, data_length,\n")
				.append("                               data_precision) AS precision,\n")
				.append("       data_length AS length,\n")
				.append("       data_scale AS scale,\n")
				.append("       10 AS radix,\n")
				.append("       1 AS nullable,\n")
				.append("       NULL AS remarks,\n")
				.append("       sequence,\n")
				.append("       overload,\n")
				.append("       default_value\n")
				.append(" FROM all_arguments\n")
				.append("WHERE owner LIKE :1 ESCAPE '/'\n")
				.append("  AND object_name LIKE :2 ESCAPE '/' AND data_level = 0\n")
				.toString();
			// Each fragment carries its own named marker, but values are bound by their order of
			// appearance, so only the order of the fragments in the final text matters.
			string packageFilter = "  AND package_name LIKE :3 ESCAPE '/'\n";
			string noPackageFilter = "  AND package_name IS NULL\n";
			string argumentFilter = "  AND argument_name LIKE :4 ESCAPE '/'\n";
			// Used when all columns are wanted. Besides named arguments it keeps unnamed rows that
			// have a data type, such as the position 0 result row, which a LIKE on a null
			// argument_name alone would drop.
			string anyArgumentFilter = "  AND (argument_name LIKE :5 ESCAPE '/'\n       OR (argument_name IS NULL\n           AND data_type IS NOT NULL))\n";
			string orderBy = "ORDER BY procedure_schem, procedure_name, overload, sequence\n";
			string schema = schemaPattern;
			// A null schema means every owner. An empty one means the current user, upper-cased
			// because unquoted identifiers are stored in upper case (see
			// storesUpperCaseIdentifiers).
			if (schemaPattern == null)
			{
				schema = "%";
			}
			else if (schemaPattern.Equals(""))
			{
				schema = getUserName().ToUpper();
			}
			string procedureName = procedureNamePattern;
			SQLException ex;
			// A null procedure name matches everything; an empty one raises error 74.
			if (procedureNamePattern == null)
			{
				procedureName = "%";
			}
			else if (procedureNamePattern.Equals(""))
			{
				ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 74);
				throw ex;
			}
			string columnName = columnNamePattern;
			string columnFilter;
			// Both null and an explicit "%" take the broader filter. Any other non-empty pattern
			// must match argument_name itself, and "" raises error 74.
			if (columnNamePattern == null || columnNamePattern.Equals("%"))
			{
				columnName = "%";
				columnFilter = anyArgumentFilter;
			}
			else
			{
				if (columnNamePattern.Equals(""))
				{
					ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 74);
					throw ex;
				}
				columnFilter = argumentFilter;
			}
			string query;
			PreparedStatement preparedStatement;
			// With catalog null the text holds three markers (owner, object name, column), bound
			// at 1 to 3.
			if (catalog == null)
			{
				query = new StringBuilder().append(selectClause).append(columnFilter).append(orderBy).toString();
				preparedStatement = ((Connection)connection).prepareStatement(query);
				preparedStatement.setString(1, schema);
				preparedStatement.setString(2, procedureName);
				preparedStatement.setString(3, columnName);
			}
			else if (catalog.Equals(""))
			{
				// An empty catalog adds package_name IS NULL, which has no marker, so the binds
				// are the same as in the null case.
				query = new StringBuilder().append(selectClause).append(noPackageFilter).append(columnFilter).append(orderBy).toString();
				preparedStatement = ((Connection)connection).prepareStatement(query);
				preparedStatement.setString(1, schema);
				preparedStatement.setString(2, procedureName);
				preparedStatement.setString(3, columnName);
			}
			else
			{
				// A named catalog puts the package LIKE between the object-name and column
				// filters, so the catalog binds at 3 and the column at 4. For example, catalog
				// "PKG", schema "HR", name "%" and column "ID" bind HR, %, PKG and ID in that
				// order.
				query = new StringBuilder().append(selectClause).append(packageFilter).append(columnFilter).append(orderBy).toString();
				preparedStatement = ((Connection)connection).prepareStatement(query);
				preparedStatement.setString(1, schema);
				preparedStatement.setString(2, procedureName);
				preparedStatement.setString(3, catalog);
				preparedStatement.setString(4, columnName);
			}
			// closeStatementOnClose lets the caller release the prepared statement just by closing
			// the result set. The same step ends every query method in this class.
			oracle.jdbc.@internal.OracleResultSet oracleResultSet = (oracle.jdbc.@internal.OracleResultSet)preparedStatement.executeQuery();
			oracleResultSet.closeStatementOnClose();
			return oracleResultSet;
		}

		// Builds the anonymous PL/SQL block for the unpackaged exact-name path. It first counts
		// rows for owner and name, in user_procedures when the owner is the current user and in
		// all_arguments otherwise, and takes them as the target only when the count is exactly 1.
		// Otherwise it walks all_synonyms from owner.name to each synonym's target until no
		// further synonym is found. Each visited dotted name is recorded in an associative array,
		// and revisiting one sets status to -1 and leaves the loop, so a synonym cycle ends
		// instead of looping forever.
		internal virtual string getUnpackagedProcedureColumnsNoWildcardsPlsql()
		{
			string header = "declare\n  in_owner varchar2(32) := null;\n  in_name varchar2(32) := null;\n  my_user_name varchar2(32) := null;\n  cnt number := 0;\n  temp_owner varchar2(32) := null;\n  temp_name  varchar2(32):= null;\n  out_owner varchar2(32) := null;\n  out_name  varchar2(32):= null;\n  loc varchar2(32) := null;\n  status number := 0;\n  TYPE recursion_check_type is table of number index by varchar2(65);\n  recursion_check recursion_check_type;\n  dotted_name varchar2(65);\n  recursion_cnt number := 0;\n  xxx SYS_REFCURSOR;\nbegin\n  in_owner := ?;\n  in_name := ?;\n  select user into my_user_name from dual;\n  if( my_user_name = in_owner ) then\n    select count(*) into cnt from user_procedures where object_name = in_name;\n    if( cnt = 1 ) then\n      out_owner := in_owner;\n      out_name := in_name;\n      loc := 'USER_PROCEDURES';\n    end if;\n  else\n    select count(*) into cnt from all_arguments where owner = in_owner and object_name = in_name;\n    if( cnt = 1 ) then\n      out_owner := in_owner;\n      out_name := in_name;\n      loc := 'ALL_ARGUMENTS';\n    end if;\n  end if;\n  if loc is null then\n    temp_owner := in_owner;\n    temp_name := in_name;\n    loop\n      begin\n        dotted_name := temp_owner || '.' ||temp_name;\n        begin\n          recursion_cnt := recursion_check(dotted_name );\n          status := -1;\n          exit;\n        exception\n        when NO_DATA_FOUND then\n          recursion_check( dotted_name ) := 1;\n        end;\n        select table_owner, table_name into out_owner, out_name from all_synonyms \n          where  owner = temp_owner and synonym_name = temp_name;\n        cnt := cnt + 1;\n        temp_owner  := out_owner;\n        temp_name := out_name;\n        exception\n        when NO_DATA_FOUND then\n          exit;\n        end;\n      end loop;\n      if( not(out_owner is null) ) then\n        loc := 'ALL_SYNONYMS';\n    end if;\n  end if;\n";
			connection.getVersionNumber();
			// The cursor is opened only while status is 0, so after a detected cycle the cursor
			// output stays unopened and the caller sees the non-zero status.
			string openCursor = "if( status = 0 ) then \n open xxx for \n";
			string selectClause = new StringBuilder().append("SELECT package_name AS procedure_cat,\n       owner AS procedure_schem,\n       object_name AS procedure_name,\n       argument_name AS column_name,\n       DECODE(position, 0, 5,\n                        DECODE(in_out, 'IN', 1,\n                                       'OUT', 4,\n                                       'IN/OUT', 2,\n                                       0)) AS column_type,\n       DECODE (data_type, 'CHAR', 1,\n                          'VARCHAR2', 12,\n                          'NUMBER', 3,\n                          'LONG', -1,\n                          'DATE', ").append(!connection.getMapDateToTimestamp() ? "91,\n" : "93,\n").append("                          'RAW', -3,\n").append("                          'LONG RAW', -4,\n").append("                          'TIMESTAMP', 93, \n").append("                          'TIMESTAMP WITH TIME ZONE', -101, \n").append("               'TIMESTAMP WITH LOCAL TIME ZONE', -102, \n").append("               'INTERVAL YEAR TO MONTH', -103, \n").append("               'INTERVAL DAY TO SECOND', -104, \n").append("               'BINARY_FLOAT', 100, 'BINARY_DOUBLE', 101,").append("               1111) AS data_type,\n").append("       DECODE(data_type, 'OBJECT', type_owner || '.' || type_name, ")
				.append("              data_type) AS type_name,\n")
				.append("       DECODE (data_precision, NULL, data_length,\n")
				.append("                               data_precision) AS precision,\n")
				.append("       data_length AS length,\n")
				.append("       data_scale AS scale,\n")
				.append("       10 AS radix,\n")
				.append("       1 AS nullable,\n")
				.append("       NULL AS remarks,\n")
				.append("       sequence,\n")
				.append("       overload,\n")
				.append("       default_value\n")
				.toString();
			string fromClause = "FROM all_arguments a";
			// Compares the resolved out_owner and out_name exactly and keeps only the argument
			// name as a LIKE bound through '?'. "package_name is null" limits the rows to
			// standalone routines.
			string whereClause = "WHERE a.owner = out_owner \n  AND a.object_name = out_name\n AND a.argument_name LIKE ? ESCAPE '/'\n AND data_level = 0\n AND package_name is null\n";
			string orderBy = "ORDER BY procedure_schem, procedure_name, overload, sequence\n";
			// The pieces are joined in a fixed order so the markers appear as owner, name and
			// column pattern, followed by the two outputs in the footer.
			string cursorBlock = openCursor;
			cursorBlock = new StringBuilder().append(cursorBlock).append(selectClause).toString();
			cursorBlock = new StringBuilder().append(cursorBlock).append(fromClause).toString();
			cursorBlock = new StringBuilder().append(cursorBlock).append("\n").append(whereClause).toString();
			cursorBlock = new StringBuilder().append(cursorBlock).append("\n").append(orderBy).toString();
			// The footer closes the if, then assigns the cursor and the status to the last two
			// markers, which are read back as positions 4 and 5.
			string footer = "; \n end if;\n  ? := xxx; ? := status;\n end;";
			string plsql = new StringBuilder().append(header).append(cursorBlock).append(footer).toString();
			return plsql;
		}

		// Builds the PL/SQL block for the packaged exact-name path. It accepts the package when at
		// least one argument row exists for it, checking user_arguments for the current user and
		// all_arguments for any other owner. Otherwise it follows synonyms from owner.package,
		// with the same cycle check as the unpackaged block, and treats the synonym target as the
		// package.
		internal virtual string getPackagedProcedureColumnsNoWildcardsPlsql()
		{
			string header = "declare\n  in_package_name varchar2(32) := null;\n  in_owner varchar2(32) := null;\n  in_name varchar2(32) := null;\n  my_user_name varchar2(32) := null;\n  cnt number := 0;\n  temp_package_name varchar2(32) := null;\n  temp_owner varchar2(32) := null;\n  out_package_name varchar2(32) := null;\n  out_owner varchar2(32) := null;\n  loc varchar2(32) := null;\n  status number := 0;\n  TYPE recursion_check_type is table of number index by varchar2(65);\n  recursion_check recursion_check_type;\n  dotted_name varchar2(65);\n  recursion_cnt number := 0;\n  xxx SYS_REFCURSOR;\nbegin\n  in_package_name := ?;\n  in_owner := ?;\n  in_name := ?;\n  select user into my_user_name from dual;\n  if( my_user_name = in_owner ) then\n    select count(*) into cnt from user_arguments where package_name = in_package_name;\n    if( cnt >= 1 ) then\n      out_owner := in_owner;\n      out_package_name := in_package_name;\n      loc := 'USER_ARGUMENTS';\n    end if;\n  else\n    select count(*) into cnt from all_arguments where owner = in_owner and package_name = in_package_name;\n    if( cnt >= 1 ) then\n      out_owner := in_owner;\n      out_package_name := in_package_name;\n      loc := 'ALL_ARGUMENTS';\n    end if;\n  end if;\n  if loc is null then\n  temp_owner := in_owner;\n  temp_package_name := in_package_name;\n  loop\n    begin\n      dotted_name := temp_owner || '.' ||temp_package_name;\n      begin\n        recursion_cnt := recursion_check(dotted_name );\n        status := -1;\n        exit;\n      exception\n      when NO_DATA_FOUND then\n        recursion_check( dotted_name ) := 1;\n      end;\n      select table_owner, table_name into out_owner, out_package_name from all_synonyms \n        where  owner = temp_owner and synonym_name = temp_package_name;\n      cnt := cnt + 1;\n      temp_owner  := out_owner;\n      temp_package_name := out_package_name;\n      exception\n      when NO_DATA_FOUND then\n        exit;\n      end;\n    end loop;\n    if( not(out_owner is null) ) then\n      loc := 'ALL_SYNONYMS';\n    end if;\n  end if;\n";
			connection.getVersionNumber();
			string openCursor = "if( status = 0 ) then \n open xxx for \n";
			string selectClause = new StringBuilder().append("SELECT package_name AS procedure_cat,\n       owner AS procedure_schem,\n       object_name AS procedure_name,\n       argument_name AS column_name,\n       DECODE(position, 0, 5,\n                        DECODE(in_out, 'IN', 1,\n                                       'OUT', 4,\n                                       'IN/OUT', 2,\n                                       0)) AS column_type,\n       DECODE (data_type, 'CHAR', 1,\n                          'VARCHAR2', 12,\n                          'NUMBER', 3,\n                          'LONG', -1,\n                          'DATE', ").append(!connection.getMapDateToTimestamp() ? "91,\n" : "93,\n").append("                          'RAW', -3,\n").append("                          'LONG RAW', -4,\n").append("                          'TIMESTAMP', 93, \n").append("                          'TIMESTAMP WITH TIME ZONE', -101, \n").append("               'TIMESTAMP WITH LOCAL TIME ZONE', -102, \n").append("               'INTERVAL YEAR TO MONTH', -103, \n").append("               'INTERVAL DAY TO SECOND', -104, \n").append("               'BINARY_FLOAT', 100, 'BINARY_DOUBLE', 101,").append("               1111) AS data_type,\n").append("       DECODE(data_type, 'OBJECT', type_owner || '.' || type_name, ")
				.append("              data_type) AS type_name,\n")
				.append("       DECODE (data_precision, NULL, data_length,\n")
				.append("                               data_precision) AS precision,\n")
				.append("       data_length AS length,\n")
				.append("       data_scale AS scale,\n")
				.append("       10 AS radix,\n")
				.append("       1 AS nullable,\n")
				.append("       NULL AS remarks,\n")
				.append("       sequence,\n")
				.append("       overload,\n")
				.append("       default_value\n")
				.toString();
			string fromClause = "FROM all_arguments a";
			// Unlike the unpackaged block, the procedure name stays a LIKE pattern with '/' as
			// escape, so a caller can pass a wildcard in procedureName and still take this path.
			// The package must equal out_package_name.
			string whereClause = "WHERE a.owner = out_owner \n  AND a.object_name LIKE in_name ESCAPE '/' \n AND a.argument_name LIKE ? ESCAPE '/' \n AND data_level = 0\n AND package_name = out_package_name\n";
			string orderBy = "ORDER BY procedure_schem, procedure_name, overload, sequence\n";
			string cursorBlock = openCursor;
			cursorBlock = new StringBuilder().append(cursorBlock).append(selectClause).toString();
			cursorBlock = new StringBuilder().append(cursorBlock).append(fromClause).toString();
			cursorBlock = new StringBuilder().append(cursorBlock).append("\n").append(whereClause).toString();
			cursorBlock = new StringBuilder().append(cursorBlock).append("\n").append(orderBy).toString();
			// The cursor and status are assigned to markers 5 and 6, after the package, owner,
			// name and column-pattern markers.
			string footer = "; \n end if;\n  ? := xxx; ? := status;\n end;";
			string plsql = new StringBuilder().append(header).append(cursorBlock).append(footer).toString();
			return plsql;
		}

		// Builds one query that pairs each foreign key ('R') with the primary key ('P') it
		// references, column by column through equal positions. Each of the four filters is added
		// only when its argument is given: a table when non-null, and a schema when non-null and
		// non-empty. Delete rules map CASCADE to 0, SET NULL to 2 and anything else to 1, matching
		// importedKeyCascade, importedKeySetNull and importedKeyRestrict.
		internal virtual ResultSet keys_query(string primarySchema, string primaryTable, string foreignSchema, string foreignTable, string orderByClause)
		{
			// Markers are counted in the order their fragments are appended: primary table,
			// foreign table, primary schema, foreign schema. Each index is the next free position,
			// or 0 to leave that filter out. For example, getImportedKeys(null, "HR", "EMP") gives
			// the foreign table index 1 and the foreign schema index 2, so the text holds :2 and
			// :4 but they bind at positions 1 and 2.
			int nextIndex = 1;
			int primaryTableIndex;
			if (primaryTable != null)
			{
				primaryTableIndex = nextIndex;
				nextIndex++;
			}
			else
			{
				primaryTableIndex = 0;
			}
			int foreignTableIndex;
			if (foreignTable != null)
			{
				foreignTableIndex = nextIndex;
				nextIndex++;
			}
			else
			{
				foreignTableIndex = 0;
			}
			int primarySchemaIndex;
			// An empty schema is treated like null and adds no owner filter, whereas a non-null
			// table name always adds its filter, even when empty.
			if (primarySchema != null && primarySchema.Length > 0)
			{
				primarySchemaIndex = nextIndex;
				nextIndex++;
			}
			else
			{
				primarySchemaIndex = 0;
			}
			int foreignSchemaIndex;
			if (foreignSchema != null && foreignSchema.Length > 0)
			{
				foreignSchemaIndex = nextIndex;
				nextIndex++;
			}
			else
			{
				foreignSchemaIndex = 0;
			}
			PreparedStatement preparedStatement = ((Connection)connection).prepareStatement(new StringBuilder().append("SELECT NULL AS pktable_cat,\n       p.owner as pktable_schem,\n       p.table_name as pktable_name,\n       pc.column_name as pkcolumn_name,\n       NULL as fktable_cat,\n       f.owner as fktable_schem,\n       f.table_name as fktable_name,\n       fc.column_name as fkcolumn_name,\n       fc.position as key_seq,\n       NULL as update_rule,\n       decode (f.delete_rule, 'CASCADE', 0, 'SET NULL', 2, 1) as delete_rule,\n       f.constraint_name as fk_name,\n       p.constraint_name as pk_name,\n       decode(f.deferrable,       'DEFERRABLE',5      ,'NOT DEFERRABLE',7      , 'DEFERRED', 6      ) deferrability \n      FROM all_cons_columns pc, all_constraints p,\n      all_cons_columns fc, all_constraints f\nWHERE 1 = 1\n").append(primaryTableIndex == 0 ? "" : "  AND p.table_name = :1\n").append(foreignTableIndex == 0 ? "" : "  AND f.table_name = :2\n").append(primarySchemaIndex == 0 ? "" : "  AND p.owner = :3\n").append(foreignSchemaIndex == 0 ? "" : "  AND f.owner = :4\n")
				.append("  AND f.constraint_type = 'R'\n")
				.append("  AND p.owner = f.r_owner\n")
				.append("  AND p.constraint_name = f.r_constraint_name\n")
				.append("  AND p.constraint_type = 'P'\n")
				.append("  AND pc.owner = p.owner\n")
				.append("  AND pc.constraint_name = p.constraint_name\n")
				.append("  AND pc.table_name = p.table_name\n")
				.append("  AND fc.owner = f.owner\n")
				.append("  AND fc.constraint_name = f.constraint_name\n")
				.append("  AND fc.table_name = f.table_name\n")
				.append("  AND fc.position = pc.position\n")
				.append(orderByClause)
				.toString());
			// Binds only the filters that were placed in the text, each at the position computed
			// above.
			if (primaryTableIndex != 0)
			{
				preparedStatement.setString(primaryTableIndex, primaryTable);
			}
			if (foreignTableIndex != 0)
			{
				preparedStatement.setString(foreignTableIndex, foreignTable);
			}
			if (primarySchemaIndex != 0)
			{
				preparedStatement.setString(primarySchemaIndex, primarySchema);
			}
			if (foreignSchemaIndex != 0)
			{
				preparedStatement.setString(foreignSchemaIndex, foreignSchema);
			}
			oracle.jdbc.@internal.OracleResultSet oracleResultSet = (oracle.jdbc.@internal.OracleResultSet)preparedStatement.executeQuery();
			oracleResultSet.closeStatementOnClose();
			return oracleResultSet;
		}

		internal virtual SQLException fail()
		{
			SQLException ex = new SQLException("Not implemented yet");
			return ex;
		}

		// Fills the per-instance JDBC code fields, then keeps the physical connection behind oc,
		// which every query and getConnection use.
		[System.ObsoleteAttribute]
		public OracleDatabaseMetaData(OracleConnection oc)
		{
			procedureResultUnknown = 0;
			procedureNoResult = 1;
			procedureReturnsResult = 2;
			procedureColumnUnknown = 0;
			procedureColumnIn = 1;
			procedureColumnInOut = 2;
			procedureColumnOut = 4;
			procedureColumnReturn = 5;
			procedureColumnResult = 3;
			procedureNoNulls = 0;
			procedureNullable = 1;
			procedureNullableUnknown = 2;
			columnNoNulls = 0;
			columnNullable = 1;
			columnNullableUnknown = 2;
			versionColumnUnknown = 0;
			versionColumnNotPseudo = 1;
			versionColumnPseudo = 2;
			importedKeyCascade = 0;
			importedKeyRestrict = 1;
			importedKeySetNull = 2;
			typeNoNulls = 0;
			typeNullable = 1;
			typeNullableUnknown = 2;
			typePredNone = 0;
			typePredChar = 1;
			typePredBasic = 2;
			typeSearchable = 3;
			tableIndexStatistic = 0;
			tableIndexClustered = 1;
			tableIndexHashed = 2;
			tableIndexOther = 3;
			attributeNoNulls = 0;
			attributeNullable = 1;
			attributeNullableUnknown = 2;
			sqlStateXOpen = 1;
			sqlStateSQL99 = 2;
			// The physical connection is stored rather than oc itself; getConnection later returns
			// that connection's wrapper to callers.
			connection = oc.physicalConnectionWithin();
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool allProceduresAreCallable()
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool allTablesAreSelectable()
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual string getURL()
		{
			return connection.getURL();
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool isReadOnly()
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool nullsAreSortedHigh()
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool nullsAreSortedLow()
		{
			// Nulls are reported as sorted low; of the four null-ordering flags, only this one
			// returns true.
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool nullsAreSortedAtStart()
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool nullsAreSortedAtEnd()
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual string getDatabaseProductName()
		{
			return "Oracle";
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual string getDatabaseProductVersion()
		{
			return connection.getDatabaseProductVersion();
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual string getDriverName()
		{
			return DRIVER_NAME;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual string getDriverVersion()
		{
			return DRIVER_VERSION;
		}

		public virtual int getDriverMajorVersion()
		{
			return DRIVER_MAJOR_VERSION;
		}

		public virtual int getDriverMinorVersion()
		{
			return DRIVER_MINOR_VERSION;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool usesLocalFiles()
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool usesLocalFilePerTable()
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsMixedCaseIdentifiers()
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool storesUpperCaseIdentifiers()
		{
			// Unquoted names are reported as stored in upper case, which is why an empty schema
			// pattern elsewhere becomes the upper-cased user name.
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool storesLowerCaseIdentifiers()
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool storesMixedCaseIdentifiers()
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsMixedCaseQuotedIdentifiers()
		{
			// Quoted identifiers keep their case, so they are reported as supporting mixed case
			// and as stored as written.
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool storesUpperCaseQuotedIdentifiers()
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool storesLowerCaseQuotedIdentifiers()
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool storesMixedCaseQuotedIdentifiers()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual string getIdentifierQuoteString()
		{
			return "\"";
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual string getSQLKeywords()
		{
			return "ACCESS, ADD, ALTER, AUDIT, CLUSTER, COLUMN, COMMENT, COMPRESS, CONNECT, " + "DATE, DROP, EXCLUSIVE, FILE, IDENTIFIED, IMMEDIATE, INCREMENT, INDEX, INITIAL, " + "INTERSECT, LEVEL, LOCK, LONG, MAXEXTENTS, MINUS, MODE, NOAUDIT, NOCOMPRESS, " + "NOWAIT, NUMBER, OFFLINE, ONLINE, PCTFREE, PRIOR, all_PL_SQL_reserved_ words";
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual string getNumericFunctions()
		{
			return "ABS,ACOS,ASIN,ATAN,ATAN2,CEILING,COS,EXP,FLOOR,LOG,LOG10,MOD,PI,POWER," + "ROUND,SIGN,SIN,SQRT,TAN,TRUNCATE";
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual string getStringFunctions()
		{
			return "ASCII,CHAR,CONCAT,LCASE,LENGTH,LTRIM,REPLACE,RTRIM,SOUNDEX,SUBSTRING,UCASE";
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual string getSystemFunctions()
		{
			return "USER";
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual string getTimeDateFunctions()
		{
			return "CURDATE,HOUR,MINUTE,MONTH,SECOND,YEAR";
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual string getSearchStringEscape()
		{
			// '/' is the escape character named in every ESCAPE clause of the queries here, and
			// the one that hasSqlWildcard and stripSqlEscapes recognise.
			return "/";
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual string getExtraNameCharacters()
		{
			// Characters besides letters, digits and underscore that may appear in unquoted names.
			return "$#";
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsAlterTableWithAddColumn()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsAlterTableWithDropColumn()
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsColumnAliasing()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool nullPlusNonNullIsNull()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsConvert()
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsConvert(int fromType, int toType)
		{
			// Conversion is reported as unsupported for every pair of types, whatever fromType and
			// toType are.
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsTableCorrelationNames()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsDifferentTableCorrelationNames()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsExpressionsInOrderBy()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsOrderByUnrelated()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsGroupBy()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsGroupByUnrelated()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsGroupByBeyondSelect()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsLikeEscapeClause()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsMultipleResultSets()
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsMultipleTransactions()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsNonNullableColumns()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsMinimumSQLGrammar()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsCoreSQLGrammar()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsExtendedSQLGrammar()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsANSI92EntryLevelSQL()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsANSI92IntermediateSQL()
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsANSI92FullSQL()
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsIntegrityEnhancementFacility()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsOuterJoins()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsFullOuterJoins()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsLimitedOuterJoins()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual string getSchemaTerm()
		{
			return "schema";
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual string getProcedureTerm()
		{
			return "procedure";
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual string getCatalogTerm()
		{
			// Catalogs are not exposed, so the term and separator are empty. The procedure methods
			// read their catalog argument as a package name instead.
			return "";
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool isCatalogAtStart()
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual string getCatalogSeparator()
		{
			return "";
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsSchemasInDataManipulation()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsSchemasInProcedureCalls()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsSchemasInTableDefinitions()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsSchemasInIndexDefinitions()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsSchemasInPrivilegeDefinitions()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsCatalogsInDataManipulation()
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsCatalogsInProcedureCalls()
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsCatalogsInTableDefinitions()
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsCatalogsInIndexDefinitions()
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsCatalogsInPrivilegeDefinitions()
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsPositionedDelete()
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsPositionedUpdate()
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsSelectForUpdate()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsStoredProcedures()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsSubqueriesInComparisons()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsSubqueriesInExists()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsSubqueriesInIns()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsSubqueriesInQuantifieds()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsCorrelatedSubqueries()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsUnion()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsUnionAll()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsOpenCursorsAcrossCommit()
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsOpenCursorsAcrossRollback()
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsOpenStatementsAcrossCommit()
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsOpenStatementsAcrossRollback()
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual int getMaxBinaryLiteralLength()
		{
			return 1000;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual int getMaxCharLiteralLength()
		{
			return 2000;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual int getMaxColumnNameLength()
		{
			return 30;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual int getMaxColumnsInGroupBy()
		{
			// Under the JDBC convention, 0 from a getMax method means no limit or an unknown
			// limit.
			return 0;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual int getMaxColumnsInIndex()
		{
			return 32;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual int getMaxColumnsInOrderBy()
		{
			return 0;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual int getMaxColumnsInSelect()
		{
			return 0;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual int getMaxColumnsInTable()
		{
			return 1000;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual int getMaxConnections()
		{
			return 0;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual int getMaxCursorNameLength()
		{
			return 0;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual int getMaxIndexLength()
		{
			return 0;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual int getMaxSchemaNameLength()
		{
			return 30;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual int getMaxProcedureNameLength()
		{
			return 30;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual int getMaxCatalogNameLength()
		{
			return 0;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual int getMaxRowSize()
		{
			return 0;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool doesMaxRowSizeIncludeBlobs()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual int getMaxStatementLength()
		{
			return 65535;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual int getMaxStatements()
		{
			return 0;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual int getMaxTableNameLength()
		{
			return 30;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual int getMaxTablesInSelect()
		{
			return 0;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual int getMaxUserNameLength()
		{
			return 30;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual int getDefaultTransactionIsolation()
		{
			// 2 is Connection.TRANSACTION_READ_COMMITTED.
			return 2;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsTransactions()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsTransactionIsolationLevel(int level)
		{
			// Only READ_COMMITTED (2) and SERIALIZABLE (8) return true; every other level,
			// including 0, returns false.
			return (level != 2 && level != 8) ? false : true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsDataDefinitionAndDataManipulationTransactions()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsDataManipulationTransactionsOnly()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool dataDefinitionCausesTransactionCommit()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool dataDefinitionIgnoredInTransactions()
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual ResultSet getProcedures(string catalog, string schemaPattern, string procedureNamePattern)
		{
			// All four SELECTs produce the same ten columns so they can be combined with UNION
			// ALL. procedure_type 1 and 2 match procedureNoResult and procedureReturnsResult.
			string standaloneQuery = "SELECT\n  -- Standalone procedures and functions\n  NULL AS procedure_cat,\n  owner AS procedure_schem,\n  object_name AS procedure_name,\n  NULL,\n  NULL,\n  NULL,\n  'Standalone procedure or function' AS remarks,\n  DECODE(object_type, 'PROCEDURE', 1,\n                      'FUNCTION', 2,\n                      0) AS procedure_type\nFROM all_objects\nWHERE (object_type = 'PROCEDURE' OR object_type = 'FUNCTION')\n  AND owner LIKE :1 ESCAPE '/'\n  AND object_name LIKE :2 ESCAPE '/'\n";
			// A packaged procedure without arguments is found as an all_arguments row with neither
			// a name nor a type. The trailing AND is completed by one of the package filters
			// below.
			string packagedNoArgumentsQuery = "SELECT\n  -- Packaged procedures with no arguments\n  package_name AS procedure_cat,\n  owner AS procedure_schem,\n  object_name AS procedure_name,\n  NULL,\n  NULL,\n  NULL,\n  'Packaged procedure' AS remarks,\n  1 AS procedure_type\nFROM all_arguments\nWHERE argument_name IS NULL\n  AND data_type IS NULL\n  AND ";
			// position = 1 together with position = sequence selects one row per routine: the
			// argument at position 1 that also comes first in sequence.
			string packagedWithArgumentsQuery = "SELECT\n  -- Packaged procedures with arguments\n  package_name AS procedure_cat,\n  owner AS procedure_schem,\n  object_name AS procedure_name,\n  NULL,\n  NULL,\n  NULL,\n  'Packaged procedure' AS remarks,\n  1 AS procedure_type\nFROM all_arguments\nWHERE argument_name IS NOT NULL\n  AND position = 1\n  AND position = sequence\n  AND ";
			// Packaged functions are found by their unnamed OUT row at data_level 0, and are
			// reported with procedure_type 2.
			string packagedFunctionsQuery = "SELECT\n  -- Packaged functions\n  package_name AS procedure_cat,\n  owner AS procedure_schem,\n  object_name AS procedure_name,\n  NULL,\n  NULL,\n  NULL,\n  'Packaged function' AS remarks,\n  2 AS procedure_type\nFROM all_arguments\nWHERE argument_name IS NULL\n  AND in_out = 'OUT'\n  AND   data_level = 0\n  AND ";
			// Used when a catalog is given; the catalog is then a LIKE pattern on package_name.
			string packageFilter = "package_name LIKE :3 ESCAPE '/'\n  AND owner LIKE :4 ESCAPE '/'\n  AND object_name LIKE :5 ESCAPE '/'\n";
			// Used when catalog is null: any package matches, and only owner and name are
			// filtered.
			string anyPackageFilter = "package_name IS NOT NULL\n  AND owner LIKE :6 ESCAPE '/'\n  AND object_name LIKE :7 ESCAPE '/'\n";
			string orderBy = "ORDER BY procedure_schem, procedure_name\n";
			// As in the column lookup, a null schema means every owner and an empty one means the
			// upper-cased current user.
			string schema = schemaPattern;
			if (schemaPattern == null)
			{
				schema = "%";
			}
			else if (schemaPattern.Equals(""))
			{
				schema = getUserName().ToUpper();
			}
			string procedureName = procedureNamePattern;
			if (procedureNamePattern == null)
			{
				procedureName = "%";
			}
			else if (procedureNamePattern.Equals(""))
			{
				SQLException e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 74);
				throw e;
			}
			string query;
			PreparedStatement preparedStatement;
			// With catalog null the result combines standalone routines with all three packaged
			// kinds from any package. Its eight markers alternate schema and name and are bound in
			// the order they appear.
			if (catalog == null)
			{
				query = new StringBuilder().append(standaloneQuery).append("UNION ALL ").append(packagedNoArgumentsQuery).append(anyPackageFilter).append("UNION ALL ").append(packagedWithArgumentsQuery).append(anyPackageFilter).append("UNION ALL ").append(packagedFunctionsQuery)
					.append(anyPackageFilter)
					.append(orderBy)
					.toString();
				preparedStatement = ((Connection)connection).prepareStatement(query);
				preparedStatement.setString(1, schema);
				preparedStatement.setString(2, procedureName);
				preparedStatement.setString(3, schema);
				preparedStatement.setString(4, procedureName);
				preparedStatement.setString(5, schema);
				preparedStatement.setString(6, procedureName);
				preparedStatement.setString(7, schema);
				preparedStatement.setString(8, procedureName);
			}
			else if (catalog.Equals(""))
			{
				// An empty catalog means standalone routines only, so only the first query is
				// used, with its two markers.
				query = standaloneQuery;
				preparedStatement = ((Connection)connection).prepareStatement(query);
				preparedStatement.setString(1, schema);
				preparedStatement.setString(2, procedureName);
			}
			else
			{
				// A named catalog drops the standalone part. Each packaged query takes package,
				// owner and name, so the nine binds repeat catalog, schema and name three times.
				query = new StringBuilder().append(packagedNoArgumentsQuery).append(packageFilter).append("UNION ALL ").append(packagedWithArgumentsQuery).append(packageFilter).append("UNION ALL ").append(packagedFunctionsQuery).append(packageFilter)
					.append(orderBy)
					.toString();
				preparedStatement = ((Connection)connection).prepareStatement(query);
				preparedStatement.setString(1, catalog);
				preparedStatement.setString(2, schema);
				preparedStatement.setString(3, procedureName);
				preparedStatement.setString(4, catalog);
				preparedStatement.setString(5, schema);
				preparedStatement.setString(6, procedureName);
				preparedStatement.setString(7, catalog);
				preparedStatement.setString(8, schema);
				preparedStatement.setString(9, procedureName);
			}
			oracle.jdbc.@internal.OracleResultSet oracleResultSet = (oracle.jdbc.@internal.OracleResultSet)preparedStatement.executeQuery();
			oracleResultSet.closeStatementOnClose();
			return oracleResultSet;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual ResultSet getProcedureColumns(string catalog, string schemaPattern, string procedureNamePattern, string columnNamePattern)
		{
			bool includeSynonyms = ((OracleConnection)connection).getIncludeSynonyms() ? true : false;
			// First route: catalog "" (standalone only), a schema that is null or free of
			// unescaped wildcards, and a non-null procedure name with no wildcard go to the
			// exact-name PL/SQL. Escapes are stripped there so the block can compare with '='. For
			// example, ("", "HR", "GET/_EMP", null) calls the unpackaged path with HR and GET_EMP.
			if ("".Equals(catalog) && (schemaPattern == null || !hasSqlWildcard(schemaPattern)) && procedureNamePattern != null && !hasSqlWildcard(procedureNamePattern))
			{
				return getUnpackagedProcedureColumnsNoWildcards(schemaPattern == null ? null : stripSqlEscapes(schemaPattern), procedureNamePattern == null ? null : stripSqlEscapes(procedureNamePattern), columnNamePattern);
			}
			// Second route: a non-empty catalog free of wildcards names an exact package. The
			// procedure name is passed unchanged because the packaged block still matches it with
			// LIKE. For example, ("PKG", "HR", "%", null) takes this path.
			if (catalog != null && catalog.Length != 0 && !hasSqlWildcard(catalog) && (schemaPattern == null || !hasSqlWildcard(schemaPattern)))
			{
				return getPackagedProcedureColumnsNoWildcards(catalog == null ? null : stripSqlEscapes(catalog), schemaPattern == null ? null : stripSqlEscapes(schemaPattern), procedureNamePattern, columnNamePattern);
			}
			// Every other case goes to the LIKE query, including a null catalog or any wildcard in
			// the catalog or schema.
			return getProcedureColumnsWithWildcards(catalog, schemaPattern, procedureNamePattern, columnNamePattern, includeSynonyms);
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual ResultSet getTables(string catalog, string schemaPattern, string tableNamePattern, string[] types)
		{
			// Builds a query over all_objects, filtered by owner and name patterns and by object
			// type, and optionally outer-joined to all_tab_comments for remarks. When
			// restrictGetTables is on, synonyms are not taken from all_objects; a UNION instead
			// adds synonyms whose targets are tables or views.
			string selectClause = "SELECT NULL AS table_cat,\n       o.owner AS table_schem,\n       o.object_name AS table_name,\n       o.object_type AS table_type,\n";
			string remarksColumn = "       c.comments AS remarks\n";
			string noRemarksColumn = "       NULL AS remarks\n";
			string fromWithComments = "  FROM all_objects o, all_tab_comments c\n";
			string fromObjects = "  FROM all_objects o\n";
			string whereClause = "  WHERE o.owner LIKE :1 ESCAPE '/'\n    AND o.object_name LIKE :2 ESCAPE '/'\n";
			string commentsJoin = "    AND o.owner = c.owner (+)\n    AND o.object_name = c.table_name (+)\n";
			// Set when synonyms are wanted, either because types is null or because it holds a
			// "SYNONYM" entry.
			int includeSynonyms = 0;
			string typeFilter;
			string restrictedTypeFilter;
			int i;
			if (types != null)
			{
				// Both IN lists begin with 'xxx' so that each requested type can be appended as ",
				// 'T'"; with an empty types array the list holds only that entry. Single quotes in
				// a type are doubled before it goes into the SQL text.
				typeFilter = "    AND o.object_type IN ('xxx'";
				restrictedTypeFilter = "    AND o.object_type IN ('xxx'";
				for (i = 0; i < types.Length; i++)
				{
					// SYNONYM goes only into the unrestricted list, because in restricted mode
					// synonyms come from the separate UNION. For example, {"TABLE", "SYNONYM"}
					// gives IN ('xxx', 'TABLE', 'SYNONYM') and IN ('xxx', 'TABLE').
					if (types[i].Equals("SYNONYM"))
					{
						typeFilter = new StringBuilder().append(typeFilter).append(", '").append(types[i].Replace("'", "''")).append("'").toString();
						includeSynonyms = 1;
					}
					else
					{
						typeFilter = new StringBuilder().append(typeFilter).append(", '").append(types[i].Replace("'", "''")).append("'").toString();
						restrictedTypeFilter = new StringBuilder().append(restrictedTypeFilter).append(", '").append(types[i].Replace("'", "''")).append("'").toString();
					}
				}
				typeFilter = new StringBuilder().append(typeFilter).append(")\n").toString();
				restrictedTypeFilter = new StringBuilder().append(restrictedTypeFilter).append(")\n").toString();
			}
			else
			{
				// With types null, tables, views and synonyms are all reported.
				includeSynonyms = 1;
				typeFilter = "    AND o.object_type IN ('TABLE', 'SYNONYM', 'VIEW')\n";
				restrictedTypeFilter = "    AND o.object_type IN ('TABLE', 'VIEW')\n";
			}
			string orderBy = "  ORDER BY table_type, table_schem, table_name\n";
			string synonymSelect = "SELECT NULL AS table_cat,\n       s.owner AS table_schem,\n       s.synonym_name AS table_name,\n       'SYNONYM' AS table_table_type,\n";
			string synonymRemarksColumn = "       c.comments AS remarks\n";
			string synonymNoRemarksColumn = "       NULL AS remarks\n";
			string synonymFromWithComments = "  FROM all_synonyms s, all_objects o, all_tab_comments c\n";
			string synonymFrom = "  FROM all_synonyms s, all_objects o\n";
			string synonymWhere = "  WHERE s.owner LIKE :3 ESCAPE '/'\n    AND s.synonym_name LIKE :4 ESCAPE '/'\n    AND s.table_owner = o.owner\n    AND s.table_name = o.object_name\n    AND o.object_type IN ('TABLE', 'VIEW')\n";
			string query = "";
			query = new StringBuilder().append(query).append(selectClause).toString();
			// The remarks flag decides both the remarks column and whether all_tab_comments is
			// joined. The same flag adds the (+) outer join below, so objects without comments are
			// kept.
			if (((OracleConnection)connection).getRemarksReporting())
			{
				query = new StringBuilder().append(query).append(remarksColumn).append(fromWithComments).toString();
			}
			else
			{
				query = new StringBuilder().append(query).append(noRemarksColumn).append(fromObjects).toString();
			}
			query = new StringBuilder().append(query).append(whereClause).toString();
			if (((OracleConnection)connection).getRestrictGetTables())
			{
				query = new StringBuilder().append(query).append(restrictedTypeFilter).toString();
			}
			else
			{
				query = new StringBuilder().append(query).append(typeFilter).toString();
			}
			if (((OracleConnection)connection).getRemarksReporting())
			{
				query = new StringBuilder().append(query).append(commentsJoin).toString();
			}
			// The synonym branch is added only when synonyms are wanted and restrictGetTables is
			// on. Its two markers follow the first two, so they bind at 3 and 4.
			if (includeSynonyms != 0 && ((OracleConnection)connection).getRestrictGetTables())
			{
				query = new StringBuilder().append(query).append("UNION\n").append(synonymSelect).toString();
				if (((OracleConnection)connection).getRemarksReporting())
				{
					query = new StringBuilder().append(query).append(synonymRemarksColumn).append(synonymFromWithComments).toString();
				}
				else
				{
					query = new StringBuilder().append(query).append(synonymNoRemarksColumn).append(synonymFrom).toString();
				}
				query = new StringBuilder().append(query).append(synonymWhere).toString();
				if (((OracleConnection)connection).getRemarksReporting())
				{
					query = new StringBuilder().append(query).append(commentsJoin).toString();
				}
			}
			query = new StringBuilder().append(query).append(orderBy).toString();
			PreparedStatement preparedStatement = ((Connection)connection).prepareStatement(query);
			// Null patterns are bound as '%'; an empty pattern is bound as given.
			preparedStatement.setString(1, (schemaPattern != null) ? schemaPattern : "%");
			preparedStatement.setString(2, (tableNamePattern != null) ? tableNamePattern : "%");
			if (includeSynonyms != 0 && ((OracleConnection)connection).getRestrictGetTables())
			{
				preparedStatement.setString(3, (schemaPattern != null) ? schemaPattern : "%");
				preparedStatement.setString(4, (tableNamePattern != null) ? tableNamePattern : "%");
			}
			oracle.jdbc.@internal.OracleResultSet oracleResultSet = (oracle.jdbc.@internal.OracleResultSet)preparedStatement.executeQuery();
			oracleResultSet.closeStatementOnClose();
			return oracleResultSet;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual ResultSet getSchemas()
		{
			// Each user in all_users is reported as a schema, in name order.
			Statement statement = ((Connection)connection).createStatement();
			string sql = "SELECT username AS table_schem FROM all_users ORDER BY table_schem";
			oracle.jdbc.@internal.OracleResultSet oracleResultSet = (oracle.jdbc.@internal.OracleResultSet)statement.executeQuery(sql);
			oracleResultSet.closeStatementOnClose();
			return oracleResultSet;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual ResultSet getCatalogs()
		{
			Statement statement = ((Connection)connection).createStatement();
			// The WHERE is never true, so the result is always empty but still carries the
			// table_cat column.
			string sql = "select 'nothing' as table_cat from dual where 1 = 2";
			oracle.jdbc.@internal.OracleResultSet oracleResultSet = (oracle.jdbc.@internal.OracleResultSet)statement.executeQuery(sql);
			oracleResultSet.closeStatementOnClose();
			return oracleResultSet;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual ResultSet getTableTypes()
		{
			Statement statement = ((Connection)connection).createStatement();
			// Returns the three rows TABLE, VIEW and SYNONYM. UNION removes duplicates, and there
			// is no ORDER BY.
			string sql = "select 'TABLE' as table_type from dual\nunion select 'VIEW' as table_type from dual\nunion select 'SYNONYM' as table_type from dual\n";
			oracle.jdbc.@internal.OracleResultSet oracleResultSet = (oracle.jdbc.@internal.OracleResultSet)statement.executeQuery(sql);
			oracleResultSet.closeStatementOnClose();
			return oracleResultSet;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual ResultSet getColumns(string catalog, string schemaPattern, string tableNamePattern, string columnNamePattern)
		{
			SQLException e = DatabaseError.createUnsupportedFeatureSqlException();
			throw e;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual ResultSet getColumnPrivileges(string catalog, string schema, string table, string columnNamePattern)
		{
			// Lists grants from all_col_privs, filtered by LIKE patterns on schema, table and
			// column. Each null pattern is bound as '%', and the catalog plays no part.
			PreparedStatement preparedStatement = ((Connection)connection).prepareStatement(new StringBuilder().append("SELECT NULL AS table_cat,\n       table_schema AS table_schem,\n       table_name,\n       column_name,\n       grantor,\n       grantee,\n       privilege,\n       grantable AS is_grantable\n").append("FROM all_col_privs\n").append("WHERE table_schema LIKE :1 ESCAPE '/'\n").append("  AND table_name LIKE :2 ESCAPE '/'\n").append("  AND column_name LIKE :3 ESCAPE '/'\n")
				.append("ORDER BY column_name, privilege\n")
				.toString());
			preparedStatement.setString(1, (schema != null) ? schema : "%");
			preparedStatement.setString(2, (table != null) ? table : "%");
			preparedStatement.setString(3, (columnNamePattern != null) ? columnNamePattern : "%");
			oracle.jdbc.@internal.OracleResultSet oracleResultSet = (oracle.jdbc.@internal.OracleResultSet)preparedStatement.executeQuery();
			oracleResultSet.closeStatementOnClose();
			return oracleResultSet;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual ResultSet getTablePrivileges(string catalog, string schemaPattern, string tableNamePattern)
		{
			// Same shape as getColumnPrivileges but over all_tab_privs: schema and table patterns
			// only, with null bound as '%'.
			PreparedStatement preparedStatement = ((Connection)connection).prepareStatement(new StringBuilder().append("SELECT NULL AS table_cat,\n       table_schema AS table_schem,\n       table_name,\n       grantor,\n       grantee,\n       privilege,\n       grantable AS is_grantable\n").append("FROM all_tab_privs\n").append("WHERE table_schema LIKE :1 ESCAPE '/'\n").append("  AND table_name LIKE :2 ESCAPE '/'\n")
				.append("ORDER BY table_schem, table_name, privilege\n")
				.toString());
			preparedStatement.setString(1, (schemaPattern != null) ? schemaPattern : "%");
			preparedStatement.setString(2, (tableNamePattern != null) ? tableNamePattern : "%");
			oracle.jdbc.@internal.OracleResultSet oracleResultSet = (oracle.jdbc.@internal.OracleResultSet)preparedStatement.executeQuery();
			oracleResultSet.closeStatementOnClose();
			return oracleResultSet;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual ResultSet getBestRowIdentifier(string catalog, string schema, string table, int scope, bool nullable)
		{
			int includeNullable = nullable ? 1 : 0;
			// The result is a UNION of one ROWID row from DUAL and the indexed columns of the
			// table, from all_tab_columns joined to all_ind_columns. Marker :1 gates the first
			// part and :2 the second, each passing only when bound to 1. Marker :5 is compared
			// with t.nullable to drop nullable columns when required.
			PreparedStatement preparedStatement = ((Connection)connection).prepareStatement(new StringBuilder().append("SELECT 1 AS scope, 'ROWID' AS column_name, -8 AS data_type,\n").append(" 'ROWID' AS type_name, 0 AS column_size, 0 AS buffer_length,\n").append("       0 AS decimal_digits, 2 AS pseudo_column\n").append("FROM DUAL\n").append("WHERE :1 = 1\n")
				.append("UNION\n")
				.append("SELECT 2 AS scope,\n")
				.append("  t.column_name,\n")
				.append(" DECODE (t.data_type, 'CHAR', 1, 'VARCHAR2', 12, 'NUMBER', 3,\n")
				.append(" 'LONG', -1, 'DATE', ")
				.append(!connection.getMapDateToTimestamp() ? "91,\n" : "93,\n")
				.append(" 'RAW', -3, 'LONG RAW', -4, \n")
				.append(" 'TIMESTAMP(6)', 93, ")
				.append(" 'TIMESTAMP(6) WITH TIME ZONE', -101, \n")
				.append(" 'TIMESTAMP(6) WITH LOCAL TIME ZONE', -102, \n")
				.append(" 'INTERVAL YEAR(2) TO MONTH', -103, \n")
				.append(" 'INTERVAL DAY(2) TO SECOND(6)', -104, \n")
				.append(" 'BINARY_FLOAT', 100, ")
				.append(" 'BINARY_DOUBLE', 101,")
				.append(" 1111)\n")
				.append(" AS data_type,\n")
				.append(" t.data_type AS type_name,\n")
				.append(" DECODE (t.data_precision, null, t.data_length, t.data_precision)\n")
				.append("  AS column_size,\n")
				.append("  0 AS buffer_length,\n")
				.append("  t.data_scale AS decimal_digits,\n")
				.append("       1 AS pseudo_column\n")
				.append("FROM all_tab_columns t, all_ind_columns i\n")
				.append("WHERE :2 = 1\n")
				.append("  AND t.table_name = :3\n")
				.append("  AND t.owner like :4 escape '/'\n")
				.append("  AND t.nullable != :5\n")
				.append("  AND t.owner = i.table_owner\n")
				.append("  AND t.table_name = i.table_name\n")
				.append("  AND t.column_name = i.column_name\n")
				.toString());
			// scope sets the two gates. 0 (bestRowTemporary) yields no rows, 1
			// (bestRowTransaction) yields the ROWID row plus the indexed columns, and 2
			// (bestRowSession) yields only the indexed columns.
			switch (scope)
			{
				case 0:
				{
					preparedStatement.setInt(1, 0);
					preparedStatement.setInt(2, 0);
					break;
				}

				case 1:
				{
					preparedStatement.setInt(1, 1);
					preparedStatement.setInt(2, 1);
					break;
				}

				case 2:
				{
					preparedStatement.setInt(1, 0);
					preparedStatement.setInt(2, 1);
					break;
				}

				default:
				{
					break;
				}
			}
			// The table name must match exactly, while the schema is a LIKE pattern that defaults
			// to '%' when null.
			preparedStatement.setString(3, table);
			preparedStatement.setString(4, (schema != null) ? schema : "%");
			// With nullable false, 'Y' is bound so that t.nullable != 'Y' drops nullable columns.
			// With nullable true, 'X' is bound, which neither 'Y' nor 'N' equals, so no column is
			// dropped.
			preparedStatement.setString(5, (includeNullable == 0) ? "Y" : "X");
			oracle.jdbc.@internal.OracleResultSet oracleResultSet = (oracle.jdbc.@internal.OracleResultSet)preparedStatement.executeQuery();
			oracleResultSet.closeStatementOnClose();
			return oracleResultSet;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual ResultSet getVersionColumns(string catalog, string schema, string table)
		{
			// Reports as version columns the columns listed in all_trigger_cols for the table,
			// with types mapped to java.sql.Types codes as in the other queries. The table name
			// must match exactly, while the schema is a LIKE pattern that defaults to '%'.
			PreparedStatement preparedStatement = ((Connection)connection).prepareStatement(new StringBuilder().append("SELECT 0 AS scope,\n t.column_name,\n DECODE (c.data_type, 'CHAR', 1, 'VARCHAR2', 12, 'NUMBER', 3,\n  'LONG', -1, 'DATE',  ").append(!connection.getMapDateToTimestamp() ? "91,\n" : "93,\n").append("  'RAW', -3, 'LONG RAW', -4, ").append("  'TIMESTAMP(6)', 93, 'TIMESTAMP(6) WITH TIME ZONE', -101, \n").append("  'TIMESTAMP(6) WITH LOCAL TIME ZONE', -102, \n").append("  'INTERVAL YEAR(2) TO MONTH', -103, \n").append("  'INTERVAL DAY(2) TO SECOND(6)', -104, \n").append("  'BINARY_FLOAT', 100, 'BINARY_DOUBLE', 101,")
				.append("   1111)\n ")
				.append(" AS data_type,\n")
				.append("       c.data_type AS type_name,\n")
				.append(" DECODE (c.data_precision, null, c.data_length, c.data_precision)\n")
				.append("   AS column_size,\n")
				.append("       0 as buffer_length,\n")
				.append("   c.data_scale as decimal_digits,\n")
				.append("   0 as pseudo_column\n")
				.append("FROM all_trigger_cols t, all_tab_columns c\n")
				.append("WHERE t.table_name = :1\n")
				.append("  AND c.owner like :2 escape '/'\n")
				.append(" AND t.table_owner = c.owner\n")
				.append("  AND t.table_name = c.table_name\n")
				.append(" AND t.column_name = c.column_name\n")
				.toString());
			preparedStatement.setString(1, table);
			preparedStatement.setString(2, (schema != null) ? schema : "%");
			oracle.jdbc.@internal.OracleResultSet oracleResultSet = (oracle.jdbc.@internal.OracleResultSet)preparedStatement.executeQuery();
			oracleResultSet.closeStatementOnClose();
			return oracleResultSet;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual ResultSet getPrimaryKeys(string catalog, string schema, string table)
		{
			// Joins each primary-key constraint ('P') of the exactly named table to its columns.
			// key_seq is the column's position within the key, and rows come back in column-name
			// order.
			PreparedStatement preparedStatement = ((Connection)connection).prepareStatement(new StringBuilder().append("SELECT NULL AS table_cat,\n       c.owner AS table_schem,\n       c.table_name,\n       c.column_name,\n       c.position AS key_seq,\n       c.constraint_name AS pk_name\n").append("FROM all_cons_columns c, all_constraints k\n").append("WHERE k.constraint_type = 'P'\n").append("  AND k.table_name = :1\n")
				.append("  AND k.owner like :2 escape '/'\n")
				.append("  AND k.constraint_name = c.constraint_name \n")
				.append("  AND k.table_name = c.table_name \n")
				.append("  AND k.owner = c.owner \n")
				.append("ORDER BY column_name\n")
				.toString());
			preparedStatement.setString(1, table);
			preparedStatement.setString(2, (schema != null) ? schema : "%");
			oracle.jdbc.@internal.OracleResultSet oracleResultSet = (oracle.jdbc.@internal.OracleResultSet)preparedStatement.executeQuery();
			oracleResultSet.closeStatementOnClose();
			return oracleResultSet;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual ResultSet getImportedKeys(string catalog, string schema, string table)
		{
			// Imported keys are the foreign keys on this table, so schema and table fill the
			// foreign side of keys_query and the primary side is left open.
			return keys_query(null, null, schema, table, "ORDER BY pktable_schem, pktable_name, key_seq");
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual ResultSet getExportedKeys(string catalog, string schema, string table)
		{
			// Exported keys are foreign keys elsewhere that reference this table, so the arguments
			// fill the primary side.
			return keys_query(schema, table, null, null, "ORDER BY fktable_schem, fktable_name, key_seq");
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual ResultSet getCrossReference(string primaryCatalog, string primarySchema, string primaryTable, string foreignCatalog, string foreignSchema, string foreignTable)
		{
			// Both sides are filtered, and neither catalog plays a part.
			return keys_query(primarySchema, primaryTable, foreignSchema, foreignTable, "ORDER BY fktable_schem, fktable_name, key_seq");
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual ResultSet getTypeInfo()
		{
			SQLException e = DatabaseError.createUnsupportedFeatureSqlException();
			throw e;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual ResultSet getIndexInfo(string catalog, string schemaName, string tableName, bool unique, bool approximate)
		{
			// Returns the table statistics and index columns for one table. Names are checked with
			// OracleSql.isValidObjectName because they are written into the SQL text rather than
			// bound. When approximate is false, the table is analyzed first so the statistics read
			// back are freshly computed.
			int approximateFlag = approximate ? 1 : 0;
			int uniqueFlag = unique ? 1 : 0;
			Statement statement = ((Connection)connection).createStatement();
			// A null or empty name skips the check; any non-empty name that fails it raises error
			// 68 before any SQL runs.
			if ((schemaName != null && schemaName.Length > 0 && !OracleSql.isValidObjectName(schemaName)) || (tableName != null && tableName.Length > 0 && !OracleSql.isValidObjectName(tableName)))
			{
				SQLException e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
				throw e;
			}
			string tableQuery;
			if (approximateFlag == 0)
			{
				// "analyze table [schema.]table compute statistics" is sent through executeUpdate,
				// with the schema and dot prefixed only when schemaName is non-null. The names are
				// still in their quoted form here, because the quotes are stripped only
				// afterwards.
				tableQuery = new StringBuilder().append("analyze table ").append((schemaName != null) ? new StringBuilder().append(schemaName).append(".").toString() : "").append(tableName).append(" compute statistics").toString();
				statement.executeUpdate(tableQuery);
			}
			// if quoted identifiers were used, strip off the quotes
			if (tableName.StartsWith("\"", System.StringComparison.Ordinal) && tableName.EndsWith("\"", System.StringComparison.Ordinal) && tableName.Length > 2)
			{
				// For example, "\"Emp\"" becomes Emp, so the dictionary comparison below uses the
				// name as stored. A name made of just two quotes is left unchanged because its
				// length must exceed 2.
				tableName = tableName.Substring(1, tableName.Length - 2);
			}
			// the union in this query generates the required set of information. 
			// The first part is the table statistics, which has index type 0
			tableQuery = new StringBuilder().append("select null as table_cat,\n       owner as table_schem,\n       table_name,\n       0 as NON_UNIQUE,\n       null as index_qualifier,\n       null as index_name, 0 as type,\n       0 as ordinal_position, null as column_name,\n       null as asc_or_desc,\n       num_rows as cardinality,\n       blocks as pages,\n       null as filter_condition\n").append("from all_tables\n").append("where table_name = '").append(tableName.Replace("'", "''")).append("'\n").toString();
			// The owner filter is added only for a non-empty schema. The schema's quotes are
			// stripped as for the table name, and any single quote is doubled before the value
			// goes into the text.
			string tableOwnerFilter = "";
			if (schemaName != null && schemaName.Length > 0)
			{
				if (schemaName.StartsWith("\"", System.StringComparison.Ordinal) && schemaName.EndsWith("\"", System.StringComparison.Ordinal) && schemaName.Length > 2)
				{
					schemaName = schemaName.Substring(1, schemaName.Length - 2);
				}
				tableOwnerFilter = new StringBuilder().append("  and owner = '").append(schemaName.Replace("'", "''")).append("'\n").toString();
			}
			// the second part is the index statistics, which has index type 1
			// The cardinality is approximated as a "distinct keys" and the pages are the leaf blocks.
			string indexQuery = new StringBuilder().append("select null as table_cat,\n       i.owner as table_schem,\n       i.table_name,\n       decode (i.uniqueness, 'UNIQUE', 0, 1),\n       null as index_qualifier,\n       i.index_name,\n       1 as type,\n       c.column_position as ordinal_position,\n       c.column_name,\n       null as asc_or_desc,\n       i.distinct_keys as cardinality,\n       i.leaf_blocks as pages,\n       null as filter_condition\n").append("from all_indexes i, all_ind_columns c\n").append("where i.table_name = '").append(tableName.Replace("'", "''")).append("'\n").toString();
			string indexOwnerFilter = "";
			if (schemaName != null && schemaName.Length > 0)
			{
				indexOwnerFilter = new StringBuilder().append("  and i.owner = '").append(schemaName.Replace("'", "''")).append("'\n").toString();
			}
			string uniqueFilter = "";
			// unique limits the index rows to UNIQUE indexes; the table statistics row is kept
			// either way.
			if (uniqueFlag != 0)
			{
				uniqueFilter = "  and i.uniqueness = 'UNIQUE'\n";
			}
			// Joins each index to its columns on index name, table owner, table name and index
			// owner, so columns of a same-named index in another schema are not mixed in.
			string indexJoin = "  and i.index_name = c.index_name\n  and i.table_owner = c.table_owner\n  and i.table_name = c.table_name\n  and i.owner = c.index_owner\n";
			// Rows sort by non_unique first, so the statistics row (non_unique 0, type 0) comes
			// first, followed by unique index columns, then non-unique ones.
			string orderBy = "order by non_unique, type, index_name, ordinal_position\n";
			string sql = new StringBuilder().append(tableQuery).append(tableOwnerFilter).append("union\n").append(indexQuery).append(indexOwnerFilter).append(uniqueFilter).append(indexJoin).append(orderBy)
				.toString();
			// Runs on the plain Statement created above, which now closes together with the
			// returned result set.
			oracle.jdbc.@internal.OracleResultSet oracleResultSet = (oracle.jdbc.@internal.OracleResultSet)statement.executeQuery(sql);
			oracleResultSet.closeStatementOnClose();
			return oracleResultSet;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsResultSetType(int type)
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsResultSetConcurrency(int type, int concur)
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool ownUpdatesAreVisible(int type)
		{
			return type != 1003;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool ownDeletesAreVisible(int type)
		{
			return type != 1003;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool ownInsertsAreVisible(int type)
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool othersUpdatesAreVisible(int type)
		{
			if (type == 1005)
			{
				return true;
			}
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool othersDeletesAreVisible(int type)
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool othersInsertsAreVisible(int type)
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool updatesAreDetected(int type)
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool deletesAreDetected(int type)
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool insertsAreDetected(int type)
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsBatchUpdates()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual ResultSet getUDTs(string catalog, string schemaPattern, string typeNamePattern, int[] types)
		{
			// Only object types are ever returned. The flag is set when a non-empty type name is
			// given and types is either null or lists 2002 (java.sql.Types.STRUCT). Otherwise the
			// query gets WHERE 1 = 2 and yields an empty result with the same columns.
			int includeStructs = 0;
			int i;
			if (typeNamePattern == null || typeNamePattern.Length == 0)
			{
				includeStructs = 0;
			}
			else if (types == null)
			{
				includeStructs = 1;
			}
			else
			{
				for (i = 0; i < types.Length; i++)
				{
					if (types[i] == 2002)
					{
						includeStructs = 1;
						break;
					}
				}
			}
			// construct sql query
			StringBuffer sql = new StringBuffer();
			// Every row reports its DATA_TYPE as 'STRUCT'.
			sql.append("SELECT NULL AS TYPE_CAT, " + "owner AS TYPE_SCHEM, " + "type_name, " + "NULL AS CLASS_NAME, " + "'STRUCT' AS DATA_TYPE, " + "NULL AS REMARKS " + "FROM all_types ");
			if (includeStructs != 0)
			{
				sql.append("WHERE typecode = 'OBJECT' " + "AND owner LIKE :1 ESCAPE '/' " + "AND type_name LIKE :2 ESCAPE '/'");
			}
			else
			{
				sql.append("WHERE 1 = 2");
			}
			// prepare the statement
			PreparedStatement preparedStatement = ((Connection)connection).prepareStatement(sql.substring(0, sql.length()));
			// bind variables if necessary
			if (includeStructs != 0)
			{
				string[] schemaNames = new string[1];
				string[] typeNames = new string[1];
				// When SQLName.parse accepts the pattern, the schema and type name it places in
				// the one-element arrays are bound instead of schemaPattern. Otherwise
				// schemaPattern is used, and a null one is bound as SQL NULL with type 12
				// (VARCHAR).
				if (SQLName.parse(typeNamePattern, schemaNames, typeNames))
				{
					preparedStatement.setString(1, schemaNames[0]);
					preparedStatement.setString(2, typeNames[0]);
				}
				else
				{
					if (schemaPattern != null)
					{
						preparedStatement.setString(1, schemaPattern);
					}
					else
					{
						preparedStatement.setNull(1, 12);
					}
					preparedStatement.setString(2, typeNamePattern);
				}
			}
			oracle.jdbc.@internal.OracleResultSet oracleResultSet = (oracle.jdbc.@internal.OracleResultSet)preparedStatement.executeQuery();
			oracleResultSet.closeStatementOnClose();
			return oracleResultSet;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual Connection getConnection()
		{
			// Returns the wrapper of the physical connection, not the object passed to the
			// constructor.
			return connection.getWrapper();
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsSavepoints()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsNamedParameters()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsMultipleOpenResults()
		{
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsGetGeneratedKeys()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual ResultSet getSuperTypes(string catalog, string schemaPattern, string typeNamePattern)
		{
			SQLException e = DatabaseError.createUnsupportedFeatureSqlException();
			throw e;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual ResultSet getSuperTables(string catalog, string schemaPattern, string typeNamePattern)
		{
			SQLException e = DatabaseError.createUnsupportedFeatureSqlException();
			throw e;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual ResultSet getAttributes(string catalog, string schemaPattern, string typeNamePattern, string attributeNamePattern)
		{
			SQLException e = DatabaseError.createUnsupportedFeatureSqlException();
			throw e;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsResultSetHoldability(int holdability)
		{
			if (holdability == 1)
			{
				return true;
			}
			return false;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual int getResultSetHoldability()
		{
			return 1;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual int getDatabaseMajorVersion()
		{
			// The connection's version number carries the major version in its thousands: 12345
			// gives 12.
			return connection.getVersionNumber() / 1000;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual int getDatabaseMinorVersion()
		{
			int versionNumber = connection.getVersionNumber();
			// Drops the thousands, then keeps the hundreds digit: 12345 % 1000 = 345, and 345 /
			// 100 = 3.
			return versionNumber % 1000 / 100;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual int getJDBCMajorVersion()
		{
			// The JDBC version values come from the same static fields as the driver version.
			return DRIVER_MAJOR_VERSION;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual int getJDBCMinorVersion()
		{
			return DRIVER_MINOR_VERSION;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual int getSQLStateType()
		{
			return 0;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool locatorsUpdateCopy()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual bool supportsStatementPooling()
		{
			return true;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public static string getDriverNameInfo()
		{
			return DRIVER_NAME;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		[System.ObsoleteAttribute]
		public static string getDriverVersionInfo()
		{
			return DRIVER_VERSION;
		}

		[System.ObsoleteAttribute]
		public static int getDriverMajorVersionInfo()
		{
			return DRIVER_MAJOR_VERSION;
		}

		[System.ObsoleteAttribute]
		public static int getDriverMinorVersionInfo()
		{
			return DRIVER_MINOR_VERSION;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		[System.ObsoleteAttribute]
		public static string getLobPrecision()
		{
			return "-1";
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual long getLobMaxLength()
		{
			// Below version number 10000 the LOB length is capped at 4294967295 (2^32 - 1); from
			// 10000 on, long.MaxValue is reported.
			return connection.getVersionNumber() < 10000 ? LOB_MAXLENGTH_32BIT : long.MaxValue;
		}

		/// <exception cref="SQLException"/>
		/// <exception cref="java.sql.SQLException"/>
		public virtual OracleTypeMetaData getOracleTypeMetaData(string typeName)
		{
			// Looks up the type descriptor by name through the connection, cast to its public
			// type.
			return TypeDescriptor.getTypeDescriptor(typeName, (OracleConnection)connection);
		}

		// Driver identity values, assigned once in the static constructor and shared by all
		// instances.
		private static string DRIVER_NAME;

		private static string DRIVER_VERSION;

		private static int DRIVER_MAJOR_VERSION;

		private static int DRIVER_MINOR_VERSION;

		private static string LOB_MAXSIZE;

		// 2^32 - 1, which getLobMaxLength returns for servers below version number 10000.
		private static long LOB_MAXLENGTH_32BIT;

		// The physical connection taken in the constructor. Every query, version check and option
		// read goes through it.
		protected internal oracle.jdbc.@internal.OracleConnection connection;

		// These instance fields mirror JDBC metadata codes and are set in the constructor. The
		// const bestRow fields give the scope and pseudo_column values used by
		// getBestRowIdentifier.
		internal int versionColumnUnknown;

		// Scope 0 binds both gates in getBestRowIdentifier to 0, so that call returns no rows.
		internal const int bestRowTemporary = 0;

		internal int versionColumnNotPseudo;

		// Scope 1 returns the ROWID row together with the indexed columns.
		internal const int bestRowTransaction = 1;

		internal int procedureNoResult;

		// 0 is the delete_rule that keys_query reports for CASCADE.
		internal int importedKeyCascade;

		internal int versionColumnPseudo;

		// Scope 2 returns only the indexed columns.
		internal const int bestRowSession = 2;

		internal int typeNullable;

		internal int procedureResultUnknown;

		internal int sqlStateXOpen;

		internal short tableIndexOther;

		internal int typeNullableUnknown;

		internal int columnNullable;

		internal int procedureReturnsResult;

		internal int procedureColumnUnknown;

		// 4 is the column_type that the argument queries give an OUT argument.
		internal int procedureColumnOut;

		internal int columnNullableUnknown;

		internal int sqlStateSQL99;

		internal int typePredNone;

		internal short tableIndexClustered;

		internal int columnNoNulls;

		// 5 is the column_type given to rows at position 0, the function result.
		internal int procedureColumnReturn;

		internal const int bestRowUnknown = 0;

		internal int importedKeySetNull;

		internal int typePredChar;

		internal int typeSearchable;

		internal short tableIndexStatistic;

		internal int procedureColumnInOut;

		internal int procedureNullable;

		internal int procedureNullableUnknown;

		// The pseudo_column value that getBestRowIdentifier reports for indexed table columns.
		internal const int bestRowNotPseudo = 1;

		internal short attributeNullableUnknown;

		internal int procedureColumnResult;

		internal int procedureColumnIn;

		internal int importedKeyRestrict;

		internal int typePredBasic;

		// The pseudo_column value that getBestRowIdentifier reports for its ROWID row.
		internal const int bestRowPseudo = 2;

		internal short attributeNullable;

		internal int typeNoNulls;

		internal short attributeNoNulls;

		internal short tableIndexHashed;

		internal int procedureNoNulls;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		/*  Pattern text that finds an unescaped SQL wildcard character. */
		protected internal const string sqlWildcardRegex = "^%|^_|[^/]%|[^/]_";

		/// <summary>A pattern for determining if a string contains an unescaped SQL wildcard.</summary>
		protected internal static Pattern sqlWildcardPattern;

		/*  The SQL escape character. */
		protected internal const string sqlEscapeRegex = "/";

		/// <summary>A pattern matching the SQL escape character, used to strip it from names.</summary>
		protected internal static Pattern sqlEscapePattern;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		// Runs once before the class is first used. The two Pattern fields start out null and are
		// compiled lazily by hasSqlWildcard and stripSqlEscapes.
		static OracleDatabaseMetaData()
		{
			DRIVER_NAME = "Oracle JDBC driver";
			DRIVER_VERSION = "11.2.0.3.0";
			DRIVER_MAJOR_VERSION = 11;
			DRIVER_MINOR_VERSION = 2;
			LOB_MAXSIZE = "4294967295";
			LOB_MAXLENGTH_32BIT = 4294967295L;
			sqlWildcardPattern = null;
			sqlEscapePattern = null;
			_Copyright_2007_Oracle_All_Rights_Reserved_ = null;
		}

		public const bool TRACE = false;

		public virtual object unwrap(Class iface)
		{
			throw new AbstractMethodError("oracle.jdbc.OracleDatabaseMetaData.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
		}

		public virtual bool isWrapperFor(Class iface)
		{
			throw new AbstractMethodError("oracle.jdbc.OracleDatabaseMetaData.isWrapperFor(Ljava.lang.Class;)Z");
		}

		public virtual RowIdLifetime getRowIdLifetime()
		{
			throw new AbstractMethodError("oracle.jdbc.OracleDatabaseMetaData.getRowIdLifetime()Ljava.sql.RowIdLifetime;");
		}

		public virtual ResultSet getSchemas(string catalog, string schemaPattern)
		{
			throw new AbstractMethodError("oracle.jdbc.OracleDatabaseMetaData.getSchemas(Ljava.lang.String;Ljava.lang.String;)Ljava.sql.ResultSet;");
		}

		public virtual bool supportsStoredFunctionsUsingCallSyntax()
		{
			throw new AbstractMethodError("oracle.jdbc.OracleDatabaseMetaData.supportsStoredFunctionsUsingCallSyntax()Z");
		}

		public virtual bool autoCommitFailureClosesAllResultSets()
		{
			throw new AbstractMethodError("oracle.jdbc.OracleDatabaseMetaData.autoCommitFailureClosesAllResultSets()Z");
		}

		public virtual ResultSet getClientInfoProperties()
		{
			throw new AbstractMethodError("oracle.jdbc.OracleDatabaseMetaData.getClientInfoProperties()Ljava.sql.ResultSet;");
		}

		public virtual ResultSet getFunctions(string catalog, string schemaPattern, string functionNamePattern)
		{
			throw new AbstractMethodError("oracle.jdbc.OracleDatabaseMetaData.getFunctions(Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;)Ljava.sql.ResultSet;");
		}

		public virtual ResultSet getFunctionColumns(string catalog, string schemaPattern, string functionNamePattern, string columnNamePattern)
		{
			throw new AbstractMethodError("oracle.jdbc.OracleDatabaseMetaData.getFunctionColumns(Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;)Ljava.sql.ResultSet;");
		}

		public virtual ResultSet getPseudoColumns(string catalog, string schemaPattern, string tableNamePattern, string columnNamePattern)
		{
			throw new AbstractMethodError("oracle.jdbc.OracleDatabaseMetaData.getPseudoColumns(Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;)Ljava.sql.ResultSet;");
		}

		public virtual bool generatedKeyAlwaysReturned()
		{
			throw new AbstractMethodError("oracle.jdbc.OracleDatabaseMetaData.generatedKeyAlwaysReturned()Z");
		}

		// Delegates to the default implementation that the DatabaseMetaData interface provides.
		public virtual long getMaxLogicalLobSize()
		{
			return DatabaseMetaData.__DefaultMethods.getMaxLogicalLobSize(this);
		}

		// Delegates to the interface's default implementation as well.
		public virtual bool supportsRefCursors()
		{
			return DatabaseMetaData.__DefaultMethods.supportsRefCursors(this);
		}
	}
}
