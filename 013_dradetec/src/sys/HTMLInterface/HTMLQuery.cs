/*
 * Serves the data requests of a search component, driven by a JSON configuration read from the
 * component property JsonConfiguracao. The configuration holds a shared "campos" object of display
 * fields and one entry per form. handleDataRequest branches on the request's "type" parameter.
 * "params" returns the shown forms and display fields. "filter" writes a script that opens a
 * target form with filter conditions. Any other type runs the search text against each shown
 * form's SQL, using LIKE conditions and paging written for the connection's driver.
 * getRelatedForms and getDisplayFields read the configuration for the "params" and search paths.
 * Answers go back as JSON, except the "filter" script.
 */
namespace dradetec.sys.HTMLInterface
{
	using IKVM.Attributes;
	using IKVM.Runtime;
	using global::java.io;
	using global::java.lang;
	using global::java.net;
	using global::java.sql;
	using global::java.util;
	using global::java.util.regex;
	using dradetec.com;
	using dradetec.database;
	using dradetec.util;
	using dradetec.web.actions;
	using global::org.json;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.Serialization;

	[global::System.Serializable]
	public class HTMLQuery : HTMLMakerFlowComponent
	{
		[LineNumberTable(29)]
		static HTMLQuery()
		{
			// Creates the class logger once; handleDataRequest uses it to record any exception
			// raised while building a response.
			HTMLQuery.logger = Logger.getLogger(global::ikvm.@internal.ClassLiteral<HTMLQuery>.Value);
		}

		/// <summary>
		/// Serialization constructor; it only hands the stream state to the base class, since this
		/// class adds no instance fields.
		/// </summary>
		[HideFromJava]
		protected HTMLQuery(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Passes every collaborator to the base component and keeps no state of its own.
		/// </summary>
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[]
		{
			159,
			174,
			113
		})]
		public HTMLQuery(HTMLInterface htmli, DRADETECData wfrd, DRADETECSystem wfrs, DRADETECComponent wfrc, ResultSet rs, PrintWriter pw)
			: base(htmli, wfrd, wfrs, wfrc, rs, pw)
		{
		}

		/// <summary>
		/// Treats every top-level key except "campos" (compared ignoring case) as a form entry and
		/// maps it to its "nome" when its "mostrar" is true. For example,
		/// {"campos":{},"F1":{"mostrar":true,"nome":"Clientes"},"F2":{"mostrar":false}} gives
		/// {F1=Clientes}. Unlike the search path, a "mostrar" that getBoolean cannot read, such as
		/// "1", makes this call throw.
		/// </summary>
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[]
		{
			161,
			14,
			102,
			135,
			107,
			104,
			109,
			105,
			110,
			244,
			59,
			230,
			74
		})]
		[global::IKVM.Attributes.Signature("(Lorg/json/JSONObject;)Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
		public virtual Map getRelatedForms(JSONObject jsono)
		{
			HashMap hashMap = new HashMap();
			JSONArray names = jsono.names();
			int index = 0;
			while (index < names.length())
			{
				string name = names.getString(index);
				if (!String.instancehelper_equalsIgnoreCase(name, "campos"))
				{
					JSONObject formConfig = jsono.getJSONObject(name);
					if (formConfig.getBoolean("mostrar"))
					{
						hashMap.put(name, formConfig.getString("nome"));
					}
				}
				index++;
			}
			return hashMap;
		}

		/// <summary>
		/// Returns only the key names of the "campos" object and ignores their values. The search
		/// path calls this once per request, so every result row places its columns in this same
		/// list order.
		/// </summary>
		[Throws(new string[] { "java.lang.Exception" })]
		[Signature("(Lorg/json/JSONObject;)Ljava/util/List<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
		{
			161,
			46,
			102,
			113,
			103,
			119
		})]
		public virtual List getDisplayFields(JSONObject jsono)
		{
			ArrayList arrayList = new ArrayList();
			// The "campos" key must exist, because org.json's get throws when a key is missing.
			JSONObject jsonobject = (JSONObject)jsono.get("campos");
			Iterator enumerator = jsonobject.keys();
			while (enumerator.hasNext())
			{
				arrayList.add(enumerator.next());
			}
			return arrayList;
		}

		/// <summary>
		/// Reads the row limit and configuration from the component properties, then answers one of
		/// three request types. In every case except "filter", and except an empty search query,
		/// the JSON object result is written at the end, even after a failure.
		/// </summary>
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[]
		{
			1,
			135,
			172,
			167,
			188,
			172,
			114,
			115,
			167,
			178,
			103,
			200,
			147,
			174,
			169,
			141,
			181,
			181,
			119,
			144,
			109,
			173,
			169,
			107,
			110,
			174,
			103,
			105,
			140,
			174,
			142,
			171,
			147,
			107,
			171,
			187,
			187,
			137,
			205,
			165,
			159,
			7,
			104,
			130,
			109,
			109,
			235,
			93,
			163,
			170,
			137,
			127,
			19,
			107,
			142,
			171,
			200,
			255,
			6,
			71,
			255,
			21,
			58,
			161,
			110,
			127,
			26,
			223,
			1,
			140,
			176,
			174,
			169,
			105,
			131,
			140,
			149,
			159,
			34,
			159,
			44,
			31,
			26,
			204,
			159,
			3,
			159,
			44,
			31,
			26,
			204,
			159,
			3,
			159,
			44,
			31,
			26,
			204,
			159,
			3,
			159,
			44,
			31,
			26,
			204,
			159,
			3,
			159,
			44,
			31,
			26,
			231,
			71,
			102,
			165,
			136,
			190,
			169,
			105,
			110,
			174,
			143,
			127,
			6,
			153,
			127,
			52,
			127,
			6,
			156,
			127,
			33,
			127,
			103,
			127,
			6,
			153,
			127,
			37,
			159,
			0,
			127,
			63,
			159,
			0,
			255,
			42,
			69,
			183,
			179,
			105,
			63,
			19,
			232,
			69,
			177,
			140,
			167,
			143,
			99,
			145,
			119,
			159,
			25,
			255,
			0,
			59,
			235,
			74,
			111,
			99,
			255,
			0,
			159,
			108,
			235,
			160,
			157,
			189,
			255,
			12,
			79,
			226,
			52,
			130,
			177,
			178,
			140,
			212,
			137,
			146
		})]
		public override void handleDataRequest(ComponentDataAction cda)
		{
			// The base handler runs first, before this component's own output is written.
			base.handleDataRequest(cda);
			string type = cda.getParameter("type");
			Map properties = this.getComponentPropertiesWithHidden();
			DBConnection dbconnection = this.data.connection(this.com.getProperty(ComponentProperty.CONNECTION));
			// The driver name is lowercased so the Contains checks below match it regardless of
			// case.
			string driver = String.instancehelper_toLowerCase(dbconnection.getDriverName());
			string limitText = (string)properties.get("LimiteRegistros");
			// The limit defaults to 15 when the property is absent or empty. A non-numeric value
			// throws here, before the try block, so the exception leaves the method and no output
			// is written.
			int limit = (limitText != null && !String.instancehelper_isEmpty(limitText)) ? Integer.parseInt(limitText) : 15;
			string configText = (string)properties.get("JsonConfiguracao");
			JSONObject result = new JSONObject();
			// Only the "filter" branch clears this, because it has already written its own script
			// output.
			bool writeJson = true;
			try
			{
				// Without a configuration, result stays empty and "{}" is written.
				if (configText != null && !String.instancehelper_isEmpty(configText))
				{
					configText = URLDecoder.decode(configText, Settings.CHARSET);
					JSONObject jsono = new JSONObject(configText);
					if (String.instancehelper_equalsIgnoreCase(type, "params"))
					{
						result.put("forms", this.getRelatedForms(jsono));
						result.put("fields", this.getDisplayFields(jsono));
						result.put("success", "1");
					}
					else if (String.instancehelper_equalsIgnoreCase(type, "filter"))
					{
						// Each filter key must appear in the target's "filtro" object, which maps
						// it to a field name; "campos" gives that field's type. Non-empty values
						// become "field=value" pairs. Example: filters {"cod":"7"}, filtro
						// {"cod":"ID"}, campos {"ID":"inteiro"} gives "ID=7@long".
						string target = cda.getParameter("target");
						string filtersText = cda.getParameter("filters");
						JSONObject filters = new JSONObject(filtersText);
						JSONObject targetConfig = jsono.getJSONObject(target);
						JSONObject filterFields = targetConfig.getJSONObject("filtro");
						JSONObject fieldTypes = targetConfig.getJSONObject("campos");
						StringBuilder stringBuilder = new StringBuilder();
						Iterator keys = filters.keys();
						while (keys.hasNext())
						{
							string key = (string)keys.next();
							if (filterFields.has(key))
							{
								string value = filters.getString(key);
								if (value != null && !String.instancehelper_isEmpty(value))
								{
									string field = filterFields.getString(key);
									string fieldType = fieldTypes.getString(field);
									stringBuilder.append(field).append("=").append(value);
									if (String.instancehelper_equalsIgnoreCase(fieldType, "inteiro"))
									{
										stringBuilder.append("@long");
									}
									// The separator depends on whether more keys remain, not on
									// whether a later key adds a pair.
									if (keys.hasNext())
									{
										stringBuilder.append(";");
									}
								}
							}
						}
						cda.writeOutput("text/javascript", HTMLForm.getFormOpenCommand(cda.getSystem().getForm(target, dbconnection), stringBuilder.toString(), 2));
						writeJson = false;
					}
					else
					{
						string offsetText = cda.getParameter("offset");
						string query = cda.getParameter("query");
						// An empty query ends the request here without writing any output.
						if (String.instancehelper_isEmpty(query))
						{
							return;
						}
						bool hasResults = false;
						List displayFields = this.getDisplayFields(jsono);
						JSONArray names = jsono.names();
						for (int i = 0; i < names.length(); i++)
						{
							string formName = names.getString(i);
							if (String.instancehelper_equalsIgnoreCase(formName, "campos"))
							{
								continue;
							}
							JSONObject formConfig = jsono.getJSONObject(formName);
							bool show = false;
							// "mostrar" counts as shown when it is a boolean true or the string
							// "true" or "1". A missing or other value leaves the form out without
							// failing the request.
							try
							{
								show = formConfig.getBoolean("mostrar");
							}
							catch (global::System.Exception)
							{
								try
								{
									string showText = formConfig.getString("mostrar");
									show = String.instancehelper_equalsIgnoreCase(showText, "true") || String.instancehelper_equalsIgnoreCase(showText, "1");
								}
								catch (global::System.Exception)
								{
								}
							}
							if (show)
							{
								DRADETECForm form = cda.getSystem().getForm(formName, dbconnection);
								JSONObject filterFields = formConfig.getJSONObject("filtro");
								string sql = form.getSQL();
								Iterator filterKeys = filterFields.keys();
								int filterCount = 0;
								// Each filter field adds one LIKE placeholder, with the column
								// cast to text and lowercased. The first call joins with AND and
								// later calls with OR. With fields a, b and c, the prefix " (" and
								// the final ")" group them as AND ((a…) OR (b…) OR (c…)); a single
								// field gets no extra parentheses.
								while (filterKeys.hasNext())
								{
									string filterField = filterFields.getString((string)filterKeys.next());
									// Drivers are tested in this order. For a driver matching none
									// of them no condition is added, yet filterCount still grows.
									if (!driver.Contains("firebird") && !driver.Contains("interbase"))
									{
										if (!driver.Contains("postgresql"))
										{
											if (!driver.Contains("oracle"))
											{
												if (!driver.Contains("mssql"))
												{
													if (driver.Contains("mysql"))
													{
														sql = this.data.addSQLCondition(sql, string.Concat(new string[]
														{
															(filterCount == 0 && filterFields.length() > 1) ? " (" : " ",
															"(LOWER(CONCAT(",
															filterField,
															", '')) LIKE ?)",
															(filterCount >= filterFields.length() - 1 && filterFields.length() > 1) ? ")" : ""
														}), (filterCount != 0) ? "OR" : "AND");
													}
												}
												else
												{
													sql = this.data.addSQLCondition(sql, string.Concat(new string[]
													{
														(filterCount == 0 && filterFields.length() > 1) ? " (" : " ",
														"(LOWER(CAST(",
														filterField,
														" AS VARCHAR(MAX))) LIKE ?)",
														(filterCount >= filterFields.length() - 1 && filterFields.length() > 1) ? ")" : ""
													}), (filterCount != 0) ? "OR" : "AND");
												}
											}
											else
											{
												sql = this.data.addSQLCondition(sql, string.Concat(new string[]
												{
													(filterCount == 0 && filterFields.length() > 1) ? " (" : " ",
													"(LOWER(TO_CHAR(",
													filterField,
													")) LIKE ?)",
													(filterCount >= filterFields.length() - 1 && filterFields.length() > 1) ? ")" : ""
												}), (filterCount != 0) ? "OR" : "AND");
											}
										}
										else
										{
											sql = this.data.addSQLCondition(sql, string.Concat(new string[]
											{
												(filterCount == 0 && filterFields.length() > 1) ? " (" : " ",
												"(LOWER(CAST(",
												filterField,
												" AS text)) LIKE ?)",
												(filterCount >= filterFields.length() - 1 && filterFields.length() > 1) ? ")" : ""
											}), (filterCount != 0) ? "OR" : "AND");
										}
									}
									else
									{
										sql = this.data.addSQLCondition(sql, string.Concat(new string[]
										{
											(filterCount == 0 && filterFields.length() > 1) ? " (" : " ",
											"(LOWER(CAST(",
											filterField,
											" AS VARCHAR(32765))) LIKE ?)",
											(filterCount >= filterFields.length() - 1 && filterFields.length() > 1) ? ")" : ""
										}), (filterCount != 0) ? "OR" : "AND");
									}
									filterCount++;
								}
								// Paging turns the offset and limit into a driver-specific row
								// window. For example, offset 30 with limit 15 selects rows 31 to
								// 45 through BETWEEN or ROWS, and "LIMIT 15 OFFSET 30" for
								// PostgreSQL or MySQL. A driver matching none of the branches
								// keeps the SQL unpaged.
								if (limit > 0)
								{
									int offset = (offsetText == null || String.instancehelper_isEmpty(offsetText)) ? 0 : Integer.parseInt(offsetText);
									string mainTable = DRADETECData.getMainTable(sql);
									string upperSql = String.instancehelper_toUpperCase(sql);
									int selectIndex = String.instancehelper_indexOf(upperSql, "SELECT");
									int fromIndex = String.instancehelper_indexOf(upperSql, "FROM");
									// columns is the text between the first SELECT and the first
									// FROM. It is used both to order ROW_NUMBER and as the outer
									// select list.
									string columns = String.instancehelper_substring(sql, selectIndex + 6, fromIndex);
									if (!driver.Contains("interbase") && !driver.Contains("firebird"))
									{
										if (!driver.Contains("mssql") && !driver.Contains("db2"))
										{
											if (!driver.Contains("postgresql") && !driver.Contains("mysql"))
											{
												if (driver.Contains("oracle"))
												{
													sql = this.data.addSQLCondition(sql, "(ROWNUM BETWEEN " + (offset + 1) + " AND " + (offset + limit) + ")", "AND");
												}
												else if (driver.Contains("ingres"))
												{
													sql = "SELECT * FROM (" + sql + ") AS results OFFSET " + offset + " FETCH FIRST " + limit + " ROWS ONLY";
												}
											}
											else
											{
												sql = "SELECT * FROM (" + sql + ") AS results LIMIT " + limit + " OFFSET " + offset;
											}
										}
										else
										{
											// The first SELECT keeps its original case, which is
											// why it is quoted from sql itself. The row number is
											// then filtered in an outer query aliased by the main
											// table name.
											sql = String.instancehelper_replaceFirst(sql, Pattern.quote(String.instancehelper_substring(sql, selectIndex, selectIndex + 6)), "SELECT ROW_NUMBER() OVER(ORDER BY " + columns + ") AS Tabela_RowNum, ");
											sql = string.Concat(new object[]
											{
												"SELECT ",
												columns,
												" FROM (",
												sql,
												") AS ",
												mainTable,
												" WHERE ",
												mainTable,
												".Tabela_RowNum BETWEEN ",
												offset + 1,
												" AND ",
												offset + limit
											});
										}
									}
									else
									{
										sql = string.Concat(new object[]
										{
											"SELECT * FROM (",
											sql,
											") AS results ROWS ",
											offset + 1,
											" TO ",
											offset + limit
										});
									}
								}
								// parseParams turns the form's own parameters into placeholders
								// and values. The LIKE values are added after those values.
								PreparedSQL preparedSQL = cda.getData().parseParams(sql, form, this.request);
								ArrayList arrayList = new ArrayList(preparedSQL.getValues());
								// Each LIKE placeholder gets one value: the query lowercased to
								// match the LOWER column and wrapped in % so it matches anywhere
								// in the text.
								for (int j = 0; j < filterCount; j++)
								{
									arrayList.add("%" + String.instancehelper_toLowerCase(query) + "%");
								}
								CachedResultSet resultSet = dbconnection.getResultSet2(preparedSQL.getSQL(), arrayList);
								while (((ResultSet)resultSet).next())
								{
									JSONObject row = new JSONObject();
									row.put("form", formName);
									int column = 0;
									// Row keys run "0", "1", … in display-field order. A display
									// field with no "filtro" entry still takes a position, filled
									// with "".
									for (int k = 0; k < displayFields.size(); k++)
									{
										if (filterFields.has((string)displayFields.get(k)))
										{
											row.put(Integer.valueOf(column++).toString(), ((ResultSet)resultSet).getString(filterFields.getString((string)displayFields.get(k))));
										}
										else
										{
											row.put(Integer.valueOf(column++).toString(), "");
										}
									}
									// append creates the "data" array on the first matching row.
									// When nothing matches, "data" is absent and hasResults is
									// "false".
									result.append("data", row);
									hasResults = true;
								}
							}
						}
						result.put("hasResults", hasResults ? "true" : "false");
						result.put("success", "1");
					}
				}
			}
			catch (global::System.Exception ex)
			{
				// Any failure in the branches is logged and reported as success "0". The exception
				// text is added as "details" only in debug mode.
				HTMLQuery.logger.error(Throwable.instancehelper_toString(ex));
				result.put("success", "0");
				if (Functions.isDebugMode().booleanValue())
				{
					result.put("details", Throwable.instancehelper_toString(ex));
				}
			}
			if (writeJson)
			{
				cda.writeOutput("application/json", result.toString());
			}
		}

		[Throws(new string[] { "java.lang.Exception" })]
		[Signature("(Ljava/lang/String;)Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
		[LineNumberTable(375)]
		public virtual Map getRelatedForms(string str)
		{
			// Parses the string as JSON and delegates to the JSONObject overload.
			return this.getRelatedForms(new JSONObject(str));
		}

		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(406)]
		[Signature("(Ljava/lang/String;)Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getDisplayFields(string str)
		{
			// Parses the string as JSON and delegates to the JSONObject overload.
			return this.getDisplayFields(new JSONObject(str));
		}

		protected internal override bool isJavascriptComponent()
		{
			// Returns true, marking this component as a JavaScript component to the base class.
			return true;
		}

		private const long serialVersionUID = 3262370602185016733L;

		private static Logger logger;
	}
}
