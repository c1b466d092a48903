/*
 * Builds and runs filtered queries for forms and components, and tracks the result sets they open.
 * search wraps SQL text in a PreparedSQL after parseSystemParams fills in the :MAKER_
 * placeholders. It folds two Criteria sets into one condition through doOperator and splices that
 * condition into the SQL, either at WHERE markers or after an existing WHERE, before running it on
 * a DBConnection. Result set properties are kept in three maps: rsf by form code, rso by component
 * code, and rsr by the result set itself. The mode stored in rsr decides browse, edit or insert. A
 * cache keyed by name and form code holds per-form values.
 */
using IKVM.Runtime;
using java.lang;
using java.sql;
using java.util;
using java.util.regex;
using javax.servlet.http;
using dradetec.com;
using dradetec.database;
using dradetec.util;

namespace dradetec.sys
{
	public partial class DRADETECData
	{
		/// <summary>
		/// Keys of c1 are joined with the operator str, while keys of c2 are always joined with
		/// "AND". When i is 0 the query runs through getResultSet2 and is moved to its first row;
		/// any other i uses getResultSet and leaves the cursor alone.
		/// </summary>
		public virtual ResultSet search(ResultSet rs, object obj, Criteria c1, string str, bool b, Criteria c2, int i, DBConnection dbc, HttpServletRequest hsr)
		{
			// The PreparedSQL overload that takes rs is used only when a result set is supplied.
			if (obj is string)
			{
				if (rs != null)
				{
					obj = new PreparedSQL(this.parseSystemParams(Object.instancehelper_toString(obj)), this, rs, hsr);
				}
				else
				{
					obj = new PreparedSQL(this.parseSystemParams(Object.instancehelper_toString(obj)), this, hsr);
				}
			}
			string sql = this.parseSystemParams(Object.instancehelper_toString(obj));
			string condition = "";
			ArrayList values;
			if (obj is PreparedSQL)
			{
				// A new list is built from the prepared values, so values added while criteria are
				// processed do not land in the PreparedSQL's own list.
				values = new ArrayList((Collection)((PreparedSQL)obj).getValues());
			}
			else
			{
				values = new ArrayList();
			}
			if (c1 != null && c1.size() > 0)
			{
				Iterator keys = c1.getKeys();
				while (keys.hasNext())
				{
					string item = (string)keys.next();
					// doOperator receives the condition built so far and returns it extended by
					// one criteria key, in iterator order.
					condition = this.doOperator(rs, condition, item, c1.getItem(item), str, b, values, dbc, hsr);
				}
			}
			if (c2 != null && c2.size() > 0)
			{
				Iterator keys2 = c2.getKeys();
				while (keys2.hasNext())
				{
					string item2 = (string)keys2.next();
					condition = this.doOperator(rs, condition, item2, c2.getItem(item2), "AND", b, values, dbc, hsr);
				}
			}
			// Only a condition of two or more characters is applied, and a closing parenthesis is
			// appended to it first.
			if (String.instancehelper_length(condition) > 1)
			{
				condition = new StringBuilder().append(condition).append(")").toString();
				if (String.instancehelper_indexOf(sql, "/*WHERE_") >= 0)
				{
					sql = String.instancehelper_replaceAll(sql, "/\\*WHERE_NEW\\*/", new StringBuilder().append(" WHERE ").append(condition).append(" /*WHERE_ADD_*/").toString());
					sql = String.instancehelper_replaceAll(sql, "/\\*WHERE_ADD\\*/", new StringBuilder().append(" AND ").append(condition).append(" /*WHERE_ADD_*/").toString());
					sql = String.instancehelper_replaceAll(sql, "/\\*WHERE_ADD_\\*/", " /*WHERE_ADD*/");
				}
				else
				{
					// Line breaks are turned into spaces because "." in these regexes does not
					// cross line terminators, and the ORDER BY pattern must reach the end of the
					// text.
					sql = String.instancehelper_replace(String.instancehelper_replace(sql, "\n", " "), "\r", " ");
					Pattern pattern = Pattern.compile("\\(Select.*", Pattern.CASE_INSENSITIVE);
					Matcher matcher = pattern.matcher(sql);
					if (matcher.find())
					{
						// The offset from getLastBracketIndex is relative to the first "(Select",
						// hence matcher.start() is added. Only the text from that point on is
						// searched for "WHERE ".
						int bracketIndex = getLastBracketIndex(String.instancehelper_substring(sql, matcher.start(), String.instancehelper_length(sql)));
						string tail = String.instancehelper_substring(sql, bracketIndex + matcher.start(), String.instancehelper_length(sql));
						int whereIndex = String.instancehelper_indexOf(String.instancehelper_toUpperCase(tail), "WHERE ");
						if (whereIndex != -1)
						{
							StringBuilder stringBuilder = new StringBuilder(sql);
							// The pattern matches a trailing ORDER BY made only of letters,
							// digits, dots, underscores and spaces. The marker goes one character
							// before it, otherwise at the very end. A list containing commas does
							// not match, so the marker is then appended at the end.
							Pattern orderByPattern = Pattern.compile("Order By[ \nA-Za-z_.0-9]*$", Pattern.CASE_INSENSITIVE);
							Matcher orderByMatcher = orderByPattern.matcher(String.instancehelper_toUpperCase(sql));
							if (orderByMatcher.find())
							{
								sql = stringBuilder.insert(orderByMatcher.start() - 1, "/*WHERE_ADD*/").toString();
							}
							else
							{
								sql = stringBuilder.insert(String.instancehelper_length(sql), "/*WHERE_ADD*/").toString();
							}
						}
						// addSQLCondition receives the SQL with or without the marker inserted
						// above.
						sql = this.addSQLCondition(sql, condition);
					}
					else
					{
						// The pattern is case-sensitive, so it is run on the upper-cased SQL. With
						// no WHERE found, no marker is inserted.
						pattern = Pattern.compile("WHERE ");
						matcher = pattern.matcher(String.instancehelper_toUpperCase(sql));
						if (matcher.find())
						{
							StringBuilder whereBuilder = new StringBuilder(sql);
							Pattern orderByPattern = Pattern.compile("Order By[ \nA-Za-z_.0-9]*$", Pattern.CASE_INSENSITIVE);
							Matcher orderByMatcher = orderByPattern.matcher(String.instancehelper_toUpperCase(sql));
							if (orderByMatcher.find())
							{
								sql = whereBuilder.insert(orderByMatcher.start() - 1, "/*WHERE_ADD*/").toString();
							}
							else
							{
								sql = whereBuilder.insert(String.instancehelper_length(sql), "/*WHERE_ADD*/").toString();
							}
						}
						sql = this.addSQLCondition(sql, condition);
					}
				}
			}
			// "1!=1" is false for every row, so a criteria set flagged as empty data yields no
			// rows.
			if (c1 != null && c1.isEmptyData())
			{
				sql = this.addSQLCondition(sql, "1!=1");
			}
			object result;
			try
			{
				if (i == 0)
				{
					// For a MySQL driver a random-number comment is appended, making the statement
					// text different on each call.
					if (String.instancehelper_equalsIgnoreCase("MySQL", dbc.getProperties().drivername))
					{
						sql = new StringBuilder().append(sql).append(" /*").append(Math.random()).append("*/").toString();
					}
					result = dbc.getResultSet2(sql, values);
					((ResultSet)result).next();
				}
				else
				{
					result = dbc.getResultSet(sql, values);
				}
			}
			catch (System.Exception ex)
			{
				// IKVM maps the .NET exception to a Java Throwable. A null result means it has no
				// Java form and is rethrown unchanged.
				Exception error = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (error == null)
				{
					throw;
				}
				StringBuffer stringBuffer = new StringBuffer();
				stringBuffer.append(sql);
				// Each value is logged as "index. value" with no separator. For example, values
				// ["a", null] add "0. a1. NULL" after the SQL.
				for (int index = 0; index < values.size(); index++)
				{
					if (values.get(index) != null)
					{
						stringBuffer.append(new StringBuilder().append(index).append(". ").append(Object.instancehelper_toString(values.get(index))).toString());
					}
					else
					{
						stringBuffer.append(new StringBuilder().append(index).append(". NULL").toString());
					}
				}
				DRADETECData.logger.info("SYSTEM", this.sys.getCode(), "ERRO ao fazer pesquisa", stringBuffer.toString());
				DRADETECData.logger.info("SYSTEM", this.sys.getCode(), "ERRO ao fazer pesquisa", error);
				throw;
			}
			return (ResultSet)result;
		}

		/// <summary>
		/// The connection's metadata modify, append and insert strings are applied first. The extra
		/// condition is added only when it is non-empty, and ORDER BY is stripped only when the
		/// flag is set.
		/// </summary>
		public static string modifySQL(string str, DBConnection dbc)
		{
			string text = DRADETECData.modifySQL(str, dbc.getModify4MetaData(), dbc.getAppend4MetaData(), dbc.getInsert4MeataData());
			if (String.instancehelper_length(dbc.getProperties().addCondition4MeataData) > 0)
			{
				text = DRADETECData.addCondition(dbc.getProperties().addCondition4MeataData, text);
			}
			if (dbc.getProperties().removeOrderBy4MeataData)
			{
				text = DRADETECData.removeOrderBy(text);
			}
			return text;
		}

		public virtual DRADETECAccessUser getUser()
		{
			return this.user;
		}

		public virtual void setCachedValue(DRADETECForm wfrf, string str, object obj)
		{
			// The key joins name and form code, so "total" on form 12 is stored as "total@12". A
			// value equal to the string "NULL" removes the entry instead of storing it.
			string text = new StringBuilder().append(str).append("@").append(wfrf.getCode()).toString();
			obj = Data.getObject(obj);
			if (String.instancehelper_equals("NULL", obj))
			{
				this.cache.remove(text);
				return;
			}
			this.cache.put(text, obj);
		}

		public virtual object getCachedValue(DRADETECForm wfrf, string str)
		{
			string text = new StringBuilder().append(str).append("@").append(wfrf.getCode()).toString();
			return this.cache.get(text);
		}

		public virtual PreparedSQL parseParams(string str, ResultSet rs, HttpServletRequest hsr)
		{
			return new PreparedSQL(this.parseSystemParams(str), this, rs, hsr);
		}

		public virtual PreparedSQL parseParams(string str, DRADETECForm wfrf, HttpServletRequest hsr)
		{
			return new PreparedSQL(this.parseSystemParams(str), this, wfrf, hsr);
		}

		/// <summary>
		/// Substitution happens in order: user code, login, admin flag, then system code. The first
		/// three are done only with a logged-in user; :MAKER_SISTEMA is replaced every time.
		/// </summary>
		public virtual string parseSystemParams(string str)
		{
			if (this.user != null)
			{
				DBMetadata dbmetadata = null;
				try
				{
					dbmetadata = this.connection().getMetaData();
				}
				catch (System.Exception ex)
				{
					Exception error = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (error == null)
					{
						throw;
					}
					// If metadata cannot be read the error is only logged at debug level, and the
					// login falls back to plain doubling of single quotes.
					DRADETECData.logger.debug(error);
				}
				str = String.instancehelper_replaceAll(str, ":MAKER_CODIGO_USUARIO", String.valueOf(this.user.getCode()));
				if (dbmetadata != null)
				{
					if (Boolean.parseBoolean(this.sys.getAdvancedProperty("AutenticacaoIntegrada")) && String.instancehelper_indexOf(this.user.getLogin(), "\\") > -1)
					{
						str = String.instancehelper_replaceAll(str, ":MAKER_LOGIN_USUARIO", new StringBuilder().append("'").append(dbmetadata.prepareStringParam(this.user.getLogin())).append("'").toString());
					}
					else
					{
						// replaceAll treats a backslash in the replacement as an escape. Doubling
						// each backslash in the prepared login makes it come out as one literal
						// backslash.
						str = String.instancehelper_replaceAll(str, ":MAKER_LOGIN_USUARIO", new StringBuilder().append("'").append(String.instancehelper_replaceAll(dbmetadata.prepareStringParam(this.user.getLogin()), "\\\\", "\\\\\\\\")).append("'").toString());
					}
				}
				else
				{
					str = String.instancehelper_replaceAll(str, ":MAKER_LOGIN_USUARIO", new StringBuilder().append("'").append(String.instancehelper_replace(this.user.getLogin(), "'", "''")).append("'").toString());
				}
				// String.valueOf on the bool inserts true or false.
				str = String.instancehelper_replaceAll(str, ":MAKER_ADMINISTRADOR", String.valueOf(this.user.isRootManager()));
			}
			str = String.instancehelper_replaceAll(str, ":MAKER_SISTEMA", new StringBuilder().append("'").append(this.sys.getRealCode()).append("'").toString());
			return str;
		}

		public virtual bool isInInsert(ResultSet rs)
		{
			// Mode 2 marks insert. A result set not in rsr is never in insert.
			return this.rsr.containsKey(rs) && ((ResultSetProperties)this.rsr.get(rs)).getMode() == 2;
		}

		public virtual Criteria parseFilter(ResultSet rs, string str, HttpServletRequest hsr, bool b)
		{
			return new Criteria(str, rs, this, hsr, b);
		}

		public static Collection getTablesFromSQL(string str)
		{
			return new TableNameParser(str).tables();
		}

		public virtual string addSQLCondition(string str1, string str2)
		{
			return this.addSQLCondition(str1, str2, "AND");
		}

		public static bool isSQLNumber(int i)
		{
			// Covers only the listed JDBC numeric codes; character, date and bit types return
			// false.
			return i == Types.BIGINT || i == Types.INTEGER || i == Types.SMALLINT || i == Types.TINYINT || i == Types.DECIMAL || i == Types.DOUBLE || i == Types.NUMERIC || i == Types.FLOAT || i == Types.REAL;
		}

		public static string removeOrderBy(string str)
		{
			// Matching is on the upper-cased text, and everything from the first ORDER up to the
			// end is cut. For example, "SELECT a FROM t ORDER BY a" becomes "SELECT a FROM t ".
			Pattern pattern = Pattern.compile("ORDER.*BY");
			Matcher matcher = pattern.matcher(String.instancehelper_toUpperCase(str));
			if (matcher.find())
			{
				str = String.instancehelper_substring(str, 0, matcher.start());
			}
			return str;
		}

		/// <summary>
		/// str2 replaces the select list, str4 is prefixed and str3 is appended. With an empty str2
		/// only the prefix and suffix are added, and the result is trimmed.
		/// </summary>
		public static string modifySQL(string str1, string str2, string str3, string str4)
		{
			str1 = String.instancehelper_trim(str1);
			string text = "";
			if (String.instancehelper_length(str2) > 0)
			{
				// A leading WITH block is split off whole: the CTE end index from
				// getIndexEndCTEInQuery is relative to the first "(" and is shifted by it. The
				// block is re-added unchanged in front.
				if (String.instancehelper_startsWith(String.instancehelper_toLowerCase(str1), "with"))
				{
					int openIndex = String.instancehelper_indexOf(String.instancehelper_toUpperCase(str1), "(");
					int cteEnd = DRADETECData.getIndexEndCTEInQuery(String.instancehelper_substring(str1, String.instancehelper_indexOf(String.instancehelper_toUpperCase(str1), "("))) + openIndex;
					text = new StringBuilder().append(String.instancehelper_substring(str1, 0, cteEnd)).append("\n").toString();
					str1 = String.instancehelper_substring(str1, cteEnd);
				}
				List list = Functions.clearStringToList(str1, "\n");
				// The default of 6 is the length of "SELECT". The first line starting with SELECT
				// that has no "*" and does not end with a comma gives the cut length. For "SELECT
				// a, b\nFROM t" the line length 11 is cut, giving "SELECT x\nFROM t" for str2 "x".
				int selectLength = 6;
				for (int i = 0; i < list.size(); i++)
				{
					string line = String.instancehelper_trim(String.instancehelper_toUpperCase((string)list.get(i)));
					if (String.instancehelper_startsWith(line, "SELECT") && !String.instancehelper_endsWith(line, ",") && String.instancehelper_indexOf(line, "*") == -1)
					{
						selectLength = String.instancehelper_length(line);
						break;
					}
				}
				int selectIndex = String.instancehelper_indexOf(String.instancehelper_toUpperCase(str1), "SELECT");
				str1 = String.instancehelper_substring(str1, selectIndex + selectLength);
				str1 = new StringBuilder().append("SELECT ").append(str2).append(str1).toString();
			}
			str1 = new StringBuilder().append(text).append(str4).append(" ").append(str1).append(" ").append(str3).toString();
			return String.instancehelper_trim(str1);
		}

		public virtual Criteria parseMasterDetail(ResultSet rs, string str, HttpServletRequest hsr)
		{
			return new Criteria(str, rs, this, hsr);
		}

		public virtual void setFormResultSet(string str, ResultSet rs)
		{
			this.createFormResultSetProperties(str, rs);
		}

		public virtual void closeFormResultSet(string str, HttpSession hs)
		{
			this.closeFormResultSet(this.sys.getForm(str, this.db), hs);
		}

		public virtual void closeObjectResultSet(DRADETECComponent wfrc)
		{
			// The entry is removed from both rso and rsr so the two maps stay in step. An unknown
			// component code does nothing.
			ResultSetProperties resultSetProperties = (ResultSetProperties)this.rso.get(wfrc.getCodeStr());
			if (resultSetProperties != null)
			{
				resultSetProperties.close();
				this.rso.remove(wfrc.getCodeStr());
				this.rsr.remove(resultSetProperties.getResultSet());
			}
		}

		public virtual bool isInEdit(ResultSet rs)
		{
			// Mode 1 marks edit.
			return this.rsr.containsKey(rs) && ((ResultSetProperties)this.rsr.get(rs)).getMode() == 1;
		}

		public virtual ResultSetProperties getResultSetProperties(ResultSet rs)
		{
			return (ResultSetProperties)this.rsr.get(rs);
		}

		public virtual bool isBrowse(ResultSet rs)
		{
			// A result set with no properties entry counts as browsing, as does mode 0.
			return !this.rsr.containsKey(rs) || ((ResultSetProperties)this.rsr.get(rs)).getMode() == 0;
		}

		public virtual ResultSet search(ResultSet rs, object obj, Criteria c, string str, bool b)
		{
			// Passes no second criteria, i of 0 (fetch and move to the first row) and the default
			// connection this.db.
			return this.search(rs, obj, c, str, b, null, 0, this.db);
		}

		public virtual Criteria getFormFilter(string str)
		{
			// A form with no registered result set gets BLANK_CRITERIA, never null.
			if (this.rsf.containsKey(str))
			{
				return ((ResultSetProperties)this.rsf.get(str)).getFilter();
			}
			return Criteria.BLANK_CRITERIA;
		}

		public virtual Criteria getFormLink(string str)
		{
			if (this.rsf.containsKey(str))
			{
				return ((ResultSetProperties)this.rsf.get(str)).getLink();
			}
			return Criteria.BLANK_CRITERIA;
		}

		public virtual ResultSetProperties getFormResultSetProperties(string str)
		{
			return (ResultSetProperties)this.rsf.get(str);
		}

		public virtual ResultSet getFormResultSet(DRADETECForm wfrf, Criteria c, HttpServletRequest hsr)
		{
			// A non-empty SQL text cached for the form takes precedence over the form's own SQL.
			string formResultSetSQLInCache = this.getResultSetSQLInCache(wfrf.getCodeStr());
			formResultSetSQLInCache = (!String.instancehelper_equals(formResultSetSQLInCache, "") ? formResultSetSQLInCache : wfrf.getSQL());
			ResultSet resultSet;
			// The editor filter request passes an empty join operator, a null request, and the
			// grid's order fields and search criteria. Other requests join with the criteria's own
			// join type.
			if (hsr.getParameter("param") != null && String.instancehelper_equals(hsr.getParameter("param"), "editorfilter"))
			{
				resultSet = this.search((ResultSet)null, new PreparedSQL(this.parseSystemParams(formResultSetSQLInCache), this, hsr), c, "", false, null, 0, wfrf.getConnection(this.db), (HttpServletRequest)null, wfrf.getGridOrderFields(), wfrf.getGridSearchCriteria());
			}
			else
			{
				resultSet = this.search((ResultSet)null, new PreparedSQL(this.parseSystemParams(formResultSetSQLInCache), this, hsr), c, c.getJoinType(), false, wfrf.getConnection(this.db));
			}
			// The new result set is registered under the form code and keeps the criteria as its
			// filter, which getFormFilter later returns.
			this.createFormResultSetProperties(wfrf.getCodeStr(), resultSet).setFilter(c);
			return resultSet;
		}

		public virtual ResultSet getObjectResultSet(string str)
		{
			// Returns null for an unknown component code.
			if (this.rso.containsKey(str))
			{
				return ((ResultSetProperties)this.rso.get(str)).getResultSet();
			}
			return null;
		}

		public virtual ResultSet search(ResultSet rs, object obj, Criteria c, string str, bool b, DBConnection dbc, HttpServletRequest hsr)
		{
			return this.search(rs, obj, c, str, b, null, 0, dbc, hsr);
		}

		public virtual void setFormFilter(string str, Criteria c)
		{
			// A form with no registered properties is ignored.
			if (this.rsf.containsKey(str))
			{
				((ResultSetProperties)this.rsf.get(str)).setFilter(c);
			}
		}

		/// <summary>
		/// The result set is registered first, then moved to its first row. Any exception with a
		/// Java mapping from next() is swallowed, and only unmappable ones propagate.
		/// </summary>
		public virtual void setObjectResultSet(string str, ResultSet rs)
		{
			this.createObjectResultSetProperties(str, rs);
			try
			{
				rs.next();
			}
			catch (System.Exception ex)
			{
				if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
		}
	}
}
