/*
 * Turns criteria into a parenthesised SQL WHERE text with "?" placeholders, appending the matching
 * bind values to a parameters list in placeholder order. getWhereJsonCondition walks a JSON tree
 * of criteria recursively and calls doOperator at each leaf to render one comparison. The walk
 * shares the fields GLOBAL_INDEX, MAIN_CRITERIA, FIRST and NOT_OPERATOR across calls: GLOBAL_INDEX
 * picks the next leaf field, and FIRST decides spacing and bracket closing. The remaining members
 * are small helpers for operator checks, bracket matching, field escaping, substring lookup,
 * permission checks and putting visible components first.
 */
using java.lang;
using java.sql;
using java.util;
using java.util.regex;
using javax.json;
using javax.servlet.http;
using dradetec.com;
using dradetec.database;
using dradetec.exceptions;
using dradetec.util;
using Object = java.lang.Object;

namespace dradetec.sys
{
	public partial class DRADETECData : Object, ResultSetModes, java.io.Serializable.__Interface
	{
		/// <summary>
		/// Returns sql with one more clause appended: the joining logicOperator, then "(field
		/// comparator value)". The field's own bind values are added to parameters before the
		/// compared value, because that matches the order of the "?" marks in the built text.
		/// </summary>
		private string doOperator(ResultSet rs, string sql, string field, Criteria.CriteriaItem item, string logicOperator, bool fromResultSet, List parameters, DBConnection dbc, HttpServletRequest request)
		{
			// Removes every "$" followed by digits, so "name$2" becomes "name".
			string fieldExpression = Pattern.compile("\\$\\d+").matcher(field).replaceAll("");
			object value = item.value;
			string comparator = "";
			string upperStart = "";
			string upperEnd = "";
			string prefix = "";
			string suffix = "";
			bool toCase = false;
			bool isDate = false;
			bool isNumber = false;
			bool removeAccents = false;
			bool isLike = false;
			// When the metadata reports case sensitivity, text comparisons wrap the field in the
			// upper function and case-fold the value to match.
			bool caseSensitive = dbc.getMetaData().isCaseSensitive();
			PreparedSQL preparedSQL = new PreparedSQL(fieldExpression, this, rs, request);
			// Type codes: 1 is text equality; 2, 3 and 4 are LIKE with wildcards on both sides,
			// after the value or before it; 22 to 24 are the NOT LIKE forms. 5 to 9 and 25 are
			// plain comparisons, 10 to 14 and 27 are date comparisons, 17 to 21 and 26 are numeric
			// ones, and 15, 16 and 28 are plain equality. Any other code leaves comparator empty.
			switch (item.type)
			{
				case 1:
					comparator = "=";
					upperStart = caseSensitive ? new StringBuilder().append(" ").append(dbc.getMetaData().getUpperFunctionStart()).toString() : "";
					upperEnd = caseSensitive ? new StringBuilder().append(" ").append(dbc.getMetaData().getUpperFunctionEnd()).toString() : "";
					prefix = "";
					suffix = "";
					toCase = caseSensitive;
					removeAccents = dbc.getMetaData().isRemoveNonAsciiCharsOnTextSearch();
					break;
				case 2:
					comparator = " LIKE ";
					upperStart = caseSensitive ? new StringBuilder().append(" ").append(dbc.getMetaData().getUpperFunctionStart()).toString() : "";
					upperEnd = caseSensitive ? new StringBuilder().append(" ").append(dbc.getMetaData().getUpperFunctionEnd()).toString() : "";
					prefix = "'%'";
					suffix = "'%'";
					toCase = caseSensitive;
					removeAccents = dbc.getMetaData().isRemoveNonAsciiCharsOnTextSearch();
					isLike = true;
					break;
				case 3:
					comparator = " LIKE ";
					upperStart = caseSensitive ? new StringBuilder().append(" ").append(dbc.getMetaData().getUpperFunctionStart()).toString() : "";
					upperEnd = caseSensitive ? new StringBuilder().append(" ").append(dbc.getMetaData().getUpperFunctionEnd()).toString() : "";
					prefix = "";
					suffix = "'%'";
					toCase = caseSensitive;
					removeAccents = dbc.getMetaData().isRemoveNonAsciiCharsOnTextSearch();
					isLike = true;
					break;
				case 4:
					comparator = " LIKE ";
					upperStart = caseSensitive ? new StringBuilder().append(" ").append(dbc.getMetaData().getUpperFunctionStart()).toString() : "";
					upperEnd = caseSensitive ? new StringBuilder().append(" ").append(dbc.getMetaData().getUpperFunctionEnd()).toString() : "";
					prefix = "'%'";
					suffix = "";
					toCase = caseSensitive;
					removeAccents = dbc.getMetaData().isRemoveNonAsciiCharsOnTextSearch();
					isLike = true;
					break;
				case 22:
					comparator = " NOT LIKE ";
					upperStart = caseSensitive ? new StringBuilder().append(" ").append(dbc.getMetaData().getUpperFunctionStart()).toString() : "";
					upperEnd = caseSensitive ? new StringBuilder().append(" ").append(dbc.getMetaData().getUpperFunctionEnd()).toString() : "";
					prefix = "'%'";
					suffix = "'%'";
					toCase = caseSensitive;
					removeAccents = dbc.getMetaData().isRemoveNonAsciiCharsOnTextSearch();
					isLike = true;
					break;
				case 23:
					comparator = " NOT LIKE ";
					upperStart = caseSensitive ? new StringBuilder().append(" ").append(dbc.getMetaData().getUpperFunctionStart()).toString() : "";
					upperEnd = caseSensitive ? new StringBuilder().append(" ").append(dbc.getMetaData().getUpperFunctionEnd()).toString() : "";
					prefix = "";
					suffix = "'%'";
					toCase = caseSensitive;
					removeAccents = dbc.getMetaData().isRemoveNonAsciiCharsOnTextSearch();
					isLike = true;
					break;
				case 24:
					comparator = " NOT LIKE ";
					upperStart = caseSensitive ? new StringBuilder().append(" ").append(dbc.getMetaData().getUpperFunctionStart()).toString() : "";
					upperEnd = caseSensitive ? new StringBuilder().append(" ").append(dbc.getMetaData().getUpperFunctionEnd()).toString() : "";
					prefix = "'%'";
					suffix = "";
					toCase = caseSensitive;
					removeAccents = dbc.getMetaData().isRemoveNonAsciiCharsOnTextSearch();
					isLike = true;
					break;
				case 5:
					comparator = " = ";
					upperStart = "";
					upperEnd = "";
					prefix = "";
					suffix = "";
					toCase = false;
					break;
				case 6:
					comparator = " > ";
					upperStart = "";
					upperEnd = "";
					prefix = "";
					suffix = "";
					toCase = false;
					break;
				case 7:
					comparator = " < ";
					upperStart = "";
					upperEnd = "";
					prefix = "";
					suffix = "";
					toCase = false;
					break;
				case 8:
					comparator = " >= ";
					upperStart = "";
					upperEnd = "";
					prefix = "";
					suffix = "";
					toCase = false;
					break;
				case 9:
					comparator = " <= ";
					upperStart = "";
					upperEnd = "";
					prefix = "";
					suffix = "";
					toCase = false;
					break;
				case 25:
					comparator = " <> ";
					upperStart = "";
					upperEnd = "";
					prefix = "";
					suffix = "";
					toCase = false;
					break;
				case 10:
					comparator = " = ";
					upperStart = "";
					upperEnd = "";
					prefix = "";
					suffix = "";
					isDate = true;
					break;
				case 11:
					comparator = " > ";
					upperStart = "";
					upperEnd = "";
					prefix = "";
					suffix = "";
					isDate = true;
					break;
				case 12:
					comparator = " < ";
					upperStart = "";
					upperEnd = "";
					prefix = "";
					suffix = "";
					isDate = true;
					break;
				case 13:
					comparator = " >= ";
					upperStart = "";
					upperEnd = "";
					prefix = "";
					suffix = "";
					isDate = true;
					break;
				case 14:
					comparator = " <= ";
					upperStart = "";
					upperEnd = "";
					prefix = "";
					suffix = "";
					isDate = true;
					break;
				case 27:
					comparator = " <> ";
					upperStart = "";
					upperEnd = "";
					prefix = "";
					suffix = "";
					isDate = true;
					break;
				case 15:
				case 16:
					comparator = " = ";
					upperStart = "";
					upperEnd = "";
					prefix = "";
					suffix = "";
					break;
				case 17:
					comparator = " = ";
					upperStart = "";
					upperEnd = "";
					prefix = "";
					suffix = "";
					isNumber = true;
					break;
				case 18:
					comparator = " > ";
					upperStart = "";
					upperEnd = "";
					prefix = "";
					suffix = "";
					isNumber = true;
					break;
				case 19:
					comparator = " < ";
					upperStart = "";
					upperEnd = "";
					prefix = "";
					suffix = "";
					isNumber = true;
					break;
				case 20:
					comparator = " >= ";
					upperStart = "";
					upperEnd = "";
					prefix = "";
					suffix = "";
					isNumber = true;
					break;
				case 21:
					comparator = " <= ";
					upperStart = "";
					upperEnd = "";
					prefix = "";
					suffix = "";
					isNumber = true;
					break;
				case 26:
					comparator = " <> ";
					upperStart = "";
					upperEnd = "";
					prefix = "";
					suffix = "";
					isNumber = true;
					break;
				case 28:
					comparator = " = ";
					upperStart = "";
					upperEnd = "";
					prefix = "";
					suffix = "";
					break;
			}
			// The first clause opens a bracket that doOperator does not close;
			// getWhereJsonCondition closes it. Tracing an empty sql gives "( (name  =  ?)".
			if (sql.Length == 0)
			{
				sql = "(";
			}
			else
			{
				sql = new StringBuilder().append(sql).append(" ").append(logicOperator).toString();
			}
			// preparedSQL renders the field text, which may itself carry placeholders whose values
			// come from getValues.
			fieldExpression = new StringBuilder().append(upperStart).append(preparedSQL.toString()).append(upperEnd).toString();
			sql = new StringBuilder().append(sql).append(" (").append(fieldExpression).toString();
			object obj = null;
			// With fromResultSet, value names a column of the current row. A null value there
			// leaves obj null, so the clause becomes IS NULL.
			if (fromResultSet)
			{
				if (value != null)
				{
					obj = rs.getObject(value.ToString());
				}
			}
			else if (value is Data)
			{
				obj = ((Data)value).getValue();
			}
			else
			{
				obj = value;
			}
			// The string "null", in any letter case, counts as SQL NULL.
			if (obj != null && obj is string && obj.ToString().ToUpper().Equals("NULL"))
			{
				obj = null;
			}
			// The comparator is dropped for NULL, so even type 25 (<>) produces "IS NULL". The
			// field's bind values are still added, so its own placeholders stay matched.
			if (obj == null)
			{
				sql = new StringBuilder().append(sql).append(" IS NULL").toString();
				parameters.addAll((Collection)preparedSQL.getValues());
			}
			else
			{
				// Date strings are parsed into java.sql.Date. A parse failure becomes a
				// DRADETECException that carries the original text.
				if (isDate && obj is string)
				{
					try
					{
						parameters.add(new java.sql.Date(Functions.toDate(obj.ToString()).getTime()));
					}
					catch (System.Exception)
					{
						DRADETECException.ais();
						throw new DRADETECException(ExceptionMessage.no, new object[] { obj });
					}
				}
				else if (isNumber && obj is string)
				{
					// A string that cannot be parsed gives null, and that raises a
					// DRADETECException.
					Number number = Functions.toNumber(obj.ToString());
					if (number == null)
					{
						DRADETECException.ais();
						throw new DRADETECException(ExceptionMessage.nt, new object[] { number });
					}
					parameters.add(number);
				}
				else
				{
					if (obj is string)
					{
						if (toCase)
						{
							// The value is folded to the same case the field is wrapped in: lower
							// when the metadata forces lower case, upper otherwise.
							if (dbc.getMetaData().isForceLowerCase())
							{
								obj = obj.ToString().ToLower();
							}
							else
							{
								obj = obj.ToString().ToUpper();
							}
						}
						if (removeAccents)
						{
							// Accent translation runs after case folding, only on strings, and
							// only for text types 1 to 4 and 22 to 24.
							obj = Functions.translateAcentos(obj.ToString());
						}
					}
					else if (isLike && obj != null && !(obj is string))
					{
						obj = obj.ToString();
					}
					parameters.addAll((Collection)preparedSQL.getValues());
					parameters.add(obj);
				}
				string placeholder;
				// The LIKE placeholder is wrapped in the connection's insertBeforeParameter and
				// appendAfterParameter text; the other comparisons use a bare "?".
				if (isLike)
				{
					placeholder = new StringBuilder().append(dbc.getProperties().insertBeforeParameter).append(" ? ").append(dbc.getProperties().appendAfterParameter).toString();
				}
				else
				{
					placeholder = "?";
				}
				// concatValues joins the wildcard prefix, the placeholder and the suffix. For type
				// 3 that is the placeholder then '%', which matches values starting with the bound
				// text.
				sql = new StringBuilder().append(sql).append(" ").append(comparator).append(" ").append(dbc.getMetaData().concatValues(new string[] { prefix, placeholder, suffix })).toString();
			}
			sql = new StringBuilder().append(sql).append(")").toString();
			return sql;
		}

		/// <summary>
		/// Accepts an empty string, AND, OR or NOT in any case and returns it unchanged, so "not"
		/// keeps its lower case. Null or any other text throws IllegalArgumentException.
		/// </summary>
		private static string checkLogicOperator(string op)
		{
			if (op != null && (op.Length == 0 || op.Equals("AND", System.StringComparison.OrdinalIgnoreCase) || op.Equals("OR", System.StringComparison.OrdinalIgnoreCase) || op.Equals("NOT", System.StringComparison.OrdinalIgnoreCase)))
			{
				return op;
			}
			throw new IllegalArgumentException(op);
		}

		/// <summary>
		/// Returns the index just past the bracket that balances a leading "(". Tracing "(a(b))c"
		/// gives 6. A string not starting with "(" gives 1, and an empty string gives 0. The input
		/// is expected not to start with ")".
		/// </summary>
		private static int getLastBracketIndex(string str)
		{
			int result = 0;
			Stack stack = new Stack();
			char open = '(';
			char close = ')';
			for (int i = 0; i < str.Length; i++)
			{
				if (str[i] == open)
				{
					stack.push(Character.valueOf(open));
				}
				else if (str[i] == close)
				{
					stack.pop();
				}
				if (stack.isEmpty())
				{
					result = i + 1;
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// jo is the current node, l1 lists leaf fields in depth-first order, str1 is the
		/// accumulated text, str2 is the joining operator, b is passed on as fromResultSet, l2
		/// collects bind values and str3 is the enclosing constructor's operator. A node is a group
		/// holding "criterias", a constructor holding "_constructor", or a leaf.
		/// </summary>
		public virtual string getWhereJsonCondition(JsonObject jo, List l1, ResultSet rs, string str1, Criteria c, string str2, bool b, List l2, DBConnection dbc, HttpServletRequest hsr, string str3)
		{
			// MAIN_CRITERIA is read from the root's "mainCriteria" only on the first call of a
			// walk, when no leaf has been consumed yet.
			if (GLOBAL_INDEX == 0 && MAIN_CRITERIA.Length == 0)
			{
				MAIN_CRITERIA = checkLogicOperator(jo.getString("mainCriteria"));
			}
			if (jo.getJsonArray("criterias") != null)
			{
				JsonArray jsonArray = jo.getJsonArray("criterias");
				int count = ((List)jsonArray).size();
				bool hasConstructor = false;
				for (int i = 0; i < count; i++)
				{
					// Only the last child's value survives the loop, so the check at the group's
					// end looks at that child alone.
					hasConstructor = jsonArray.getJsonObject(i).getJsonObject("_constructor") != null;
					// Each child is joined with MAIN_CRITERIA, and a leading space is added except
					// before the very first clause of the walk.
					string condition = getWhereJsonCondition(jsonArray.getJsonObject(i), l1, rs, (!FIRST) ? " " : "", c, MAIN_CRITERIA, b, l2, dbc, hsr, "");
					str1 = new StringBuilder().append(str1).append(condition).toString();
					if (FIRST)
					{
						FIRST = false;
					}
				}
				// Closes the group's bracket, except when the group holds a single constructor
				// child.
				if (count != 1 || !hasConstructor)
				{
					str1 = new StringBuilder().append(str1).append(")").toString();
				}
			}
			else
			{
				if (jo.getJsonObject("_constructor") != null)
				{
					JsonObject jsonObject = jo.getJsonObject("_constructor");
					string mainOperator = checkLogicOperator(jsonObject.getString("mainOperator"));
					// A NOT that follows earlier clauses needs a joining operator. Under an
					// enclosing NOT, or a top-level NOT, it becomes "AND NOT"; otherwise the
					// enclosing or main operator is used, so an OR main criteria gives "OR NOT".
					if (mainOperator.Equals("NOT") && !FIRST)
					{
						if (str3.Length == 0 && MAIN_CRITERIA.Equals("NOT"))
						{
							mainOperator = new StringBuilder().append("AND ").append(mainOperator).toString();
						}
						else if (str3.Equals("NOT"))
						{
							mainOperator = new StringBuilder().append("AND ").append(mainOperator).toString();
						}
						else if (str3.Length == 0)
						{
							mainOperator = new StringBuilder().append(MAIN_CRITERIA).append(" ").append(mainOperator).toString();
						}
						else
						{
							mainOperator = new StringBuilder().append(str3).append(" ").append(mainOperator).toString();
						}
						NOT_OPERATOR = mainOperator;
					}
					JsonArray jsonArray2 = jsonObject.getJsonArray("criteria");
					// containsCriteria decides whether the first child gets a leading space and
					// whether the last of several children closes a bracket.
					bool containsCriteria = checkConstainsCriteria(jsonArray2);
					int count2 = ((List)jsonArray2).size();
					string result = "";
					for (int j = 0; j < count2; j++)
					{
						string condition = getWhereJsonCondition(jsonArray2.getJsonObject(j), l1, rs, ((j != 0 || !containsCriteria) && !FIRST) ? " " : "", c, mainOperator, b, l2, dbc, hsr, mainOperator);
						// The operator is prepended to the first child only when text already
						// exists and the child does not already start with that operator, which
						// avoids doubling it.
						if (str1.Length > 0 && j == 0 && !condition.Trim().StartsWith(mainOperator, System.StringComparison.Ordinal))
						{
							result = new StringBuilder().append(result).append(mainOperator).append(condition).toString();
						}
						else
						{
							result = new StringBuilder().append(result).append(condition).toString();
						}
						if (count2 > 1 && count2 - 1 == j && !FIRST && containsCriteria)
						{
							result = new StringBuilder().append(result).append(")").toString();
						}
						FIRST = false;
					}
					return result;
				}
				// Leaves read their field from l1 by position, so l1 must list the fields in the
				// same order the walk reaches the leaves. The index is advanced only after the
				// clause is built.
				string field = (string)l1.get(GLOBAL_INDEX);
				string operatorCondition = doOperator(rs, str1, field, c.getItem(field), str2, b, l2, dbc, hsr);
				GLOBAL_INDEX++;
				return operatorCondition;
			}
			// With a NOT main criteria, the whole accumulated text is negated.
			if (MAIN_CRITERIA.Equals("NOT"))
			{
				return new StringBuilder().append(" ").append(MAIN_CRITERIA).append(" ").append(str1).toString();
			}
			else
			{
				return str1;
			}
		}

		/// <summary>
		/// Always throws. When the message resolved through the system resources counts as a pipe
		/// user error message, the original exception is rethrown so that text survives; otherwise
		/// em is thrown with objarr.
		/// </summary>
		public virtual void sendError(ExceptionMessage em, Exception e, params object[] objarr)
		{
			string exceptionMessage = Functions.getExceptionMessage((System.Exception)e, sys.getResources());
			if (Functions.isPipeUserErrorMessage(exceptionMessage))
			{
				throw e;
			}
			throw new DRADETECException(em, objarr);
		}

		public virtual BinaryData getNewData()
		{
			return nbd;
		}

		public virtual BinaryData getOriginalData()
		{
			return bd;
		}

		/// <summary>
		/// Wraps the field in the escape start and end text in two cases: when a character of the
		/// field appears in safeChars, or when the field contains a space. Without all three
		/// properties set, or for an empty field, the name comes back unchanged.
		/// </summary>
		private string getEscapeField(string field)
		{
			string safeChars = db.getProperties().safeChars;
			string escapeStart = db.getProperties().escapeCharStart;
			string escapeEnd = db.getProperties().escapeCharEnd;
			if (safeChars.Length > 0 && escapeStart.Length > 0 && escapeEnd.Length > 0)
			{
				for (int i = 0; i < field.Length; i++)
				{
					int index = safeChars.IndexOf(field[i]);
					if (index == -1)
					{
						if (!field.Contains(" "))
						{
							continue;
						}
					}
					field = new StringBuilder().append(escapeStart).append(field).append(escapeEnd).toString();
					return field;
				}
			}
			return field;
		}

		/// <summary>
		/// True when any list entry occurs inside text. A null text or an empty list gives false,
		/// and an empty entry matches any non-null text.
		/// </summary>
		private bool containsString(List values, string text)
		{
			if (text != null)
			{
				Iterator iterator = values.iterator();
				while (iterator.hasNext())
				{
					string value = (string)iterator.next();
					if (text.Contains(value))
					{
						return true;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Looks up the current user's permission by the form's code string.
		/// </summary>
		private DRADETECAccessPermission getFormPermission(DRADETECForm form)
		{
			return sys.getAccess().getFormPermission(getUser(), form.getCodeStr());
		}

		/// <summary>
		/// Throws only when b1 is true and b2 is false.
		/// </summary>
		public virtual void checkActionPermission(bool b1, bool b2)
		{
			if (b1 && !b2)
			{
				DRADETECException.ais();
				throw new DRADETECException(ExceptionMessage.ll);
			}
		}

		/// <summary>
		/// A stable partition: visible components first, then hidden ones, each group keeping its
		/// original relative order.
		/// </summary>
		private List sortVisibleComponents(List components)
		{
			ArrayList visible = new ArrayList();
			ArrayList hidden = new ArrayList();
			Iterator iterator = components.iterator();
			while (iterator.hasNext())
			{
				DRADETECComponent component = (DRADETECComponent)iterator.next();
				if (component.isVisible())
				{
					visible.add(component);
				}
				else
				{
					hidden.add(component);
				}
			}
			ArrayList sorted = new ArrayList(components.size());
			sorted.addAll(visible);
			sorted.addAll(hidden);
			return sorted;
		}
	}
}
