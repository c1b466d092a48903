/*
 * Resolves, renders and serves a lookup component whose key is shown to the user as text from a
 * list column. getShowValue finds the display text for the current, old or given key. It does this
 * through getLookupResultSet, which first asks executeGetDataListRule for a rule result and
 * otherwise runs the component SQL in one of three modes: 1 master-detail, 2 plain and 3 search.
 * designJsObject and innerHTML write the browser script, and navigateResults, searchResults and
 * showResult write XML option lists. Instance state carries results between calls: getShowValue
 * sets ldataType and thereIsNoValueToDefine, which isNumeric and innerHTML read afterwards.
 * searchResults stores its result set in the data object under the component code, and setValue
 * and innerHTML close it.
 */
using System;
using dradetec.com;
using dradetec.database;
using dradetec.rules;
using dradetec.util;
using dradetec.exceptions;
using dradetec.web.actions;

namespace dradetec.sys.HTMLInterface
{
	[Serializable]
	public class HTMLLookup : HTMLElement, HTMLNavigationShow
	{
		/// <summary>
		/// Finds the list text for a key by reading every row of the lookup query in mode 2 and
		/// stopping at the first row whose key column equals the key. When there is no record data,
		/// the key is empty, the query throws or the matched list value is SQL NULL, the default
		/// lookup text is returned. When a format mask is set, the list column's data type is
		/// handed back through container.content; otherwise content is left untouched.
		/// </summary>
		public virtual string getValueSequential(int i, HTMLLookup.Container container, object obj)
		{
			string text = this.getLookupDefaultText();
			string text2;
			if (obj == null)
			{
				text2 = "";
			}
			else
			{
				text2 = global::java.lang.Object.instancehelper_toString(obj);
			}
			try
			{
				// The query runs only when the current record set has data and the key text is
				// non-empty. Otherwise the default text is used.
				if (this.data.hasData(this.rs) && text2.Length > 0)
				{
					PreparedSQL preparedSQL = this.data.parseParams(this.com.getProperty(ComponentProperty.SQL), this.rs, this.request);
					Criteria criteria = new Criteria();
					// In mode 2 the SQL path runs psql without this criterion, so the loop below
					// does the matching. A rule still receives the criterion's value and operator
					// through executeGetDataListRule.
					criteria.addItem(this.com.getProperty(ComponentProperty.KEY_FIELD), text2, 15);
					java.sql.ResultSet resultSet = null;
					try
					{
						resultSet = this.getLookupResultSet(2, preparedSQL, criteria);
						if (this.com.getProperty(ComponentProperty.FORMAT_MASK).Length > 0)
						{
							int columnType = resultSet.getMetaData().getColumnType(resultSet.findColumn(this.com.getProperty(ComponentProperty.LIST_FIELD)));
							global::dradetec.com.DRADETECDataType dataType = new global::dradetec.com.DRADETECDataType(columnType, this.sys);
							dataType.setFormatMask(this.com.getProperty(ComponentProperty.FORMAT_MASK));
							dataType.setSQLType(resultSet.findColumn(this.com.getProperty(ComponentProperty.LIST_FIELD)), resultSet, this.sys);
							container.content = dataType;
						}
						string keyField = this.com.getProperty(ComponentProperty.KEY_FIELD);
						string listField = this.com.getProperty(ComponentProperty.LIST_FIELD);
						while (resultSet.next())
						{
							// This is an exact, case-sensitive string match, so the key "7" does
							// not match a stored "07".
							if (global::java.lang.String.instancehelper_compareTo(text2, resultSet.getString(keyField)) == 0)
							{
								text = resultSet.getString(listField);
								break;
							}
						}
					}
					finally
					{
						// Closes the result set even when the loop breaks early or the query
						// throws.
						global::dradetec.database.DBConnection.close(new java.sql.ResultSet[] { resultSet });
					}
				}
				else
				{
					text = this.getLookupDefaultText();
				}
			}
			catch (Exception ex)
			{
				// Failures do not propagate. A message with the component name, code and exception
				// text goes into errors, the error is logged, and the default text is returned.
				this.errors.add(this.getResources().getString(ExceptionMessage.LOOKUP_ERROR, new object[]
				{
					this.com.getProperty(ComponentProperty.NAME),
					global::java.lang.Integer.valueOf(this.com.getCode()),
					global::java.lang.Throwable.instancehelper_getMessage(ex)
				}));
				HTMLLookup.logger.error(this.htmli.getUser(), this.sys.getCode(), ex);
				text = this.getLookupDefaultText();
			}
			if (text == null)
			{
				text = this.getLookupDefaultText();
			}
			return text;
		}

		/// <summary>
		/// The constructor reads the style from LOOKUP_STYLE, so a non-numeric property makes
		/// parseInt throw. The page size starts from the "Componentes/PaginacaoMoreLookup" setting
		/// and is replaced by PAGE_SIZE only when that property is non-empty and not "0". For
		/// example, "" keeps the setting and "25" gives pages of 25.
		/// </summary>
		public HTMLLookup(HTMLInterface htmli, DRADETECData wfrd, DRADETECSystem wfrs, DRADETECComponent wfrc, java.sql.ResultSet rs, java.io.PrintWriter pw) : base(htmli, wfrd, wfrs, wfrc, rs, pw)
		{
			this.opti = 0;
			this.openSubForm = false;
			this.ldataType = null;
			this.thereIsNoValueToDefine = true;
			this.style = global::java.lang.Integer.parseInt(wfrc.getProperty(ComponentProperty.LOOKUP_STYLE));
			int num = global::dradetec.util.DRADETECConfig.config().getInt("Componentes", "PaginacaoMoreLookup");
			if (global::java.lang.String.instancehelper_length(wfrc.getProperty(ComponentProperty.PAGE_SIZE)) > 0 && !global::java.lang.String.instancehelper_equals(wfrc.getProperty(ComponentProperty.PAGE_SIZE), "0"))
			{
				num = global::java.lang.Integer.parseInt(wfrc.getProperty(ComponentProperty.PAGE_SIZE));
			}
			this.nav = new HTMLNavigation(htmli, this, num, wfrd, wfrs, wfrc, rs, "lookup", pw);
			this.nav.setNavigationType(2);
			// openSubForm is true only for combo style 0 with OPEN_FORM equal to "True" (ignoring
			// case) and a numeric FORM greater than 0. isNumeric runs before parseInt, and &&
			// stops early, so a non-numeric FORM never reaches parseInt.
			this.openSubForm = (global::java.lang.Integer.parseInt(wfrc.getProperty(ComponentProperty.LOOKUP_STYLE)) == 0 && global::java.lang.String.instancehelper_compareToIgnoreCase(wfrc.getProperty(ComponentProperty.OPEN_FORM), "True") == 0 && global::dradetec.util.Functions.isNumeric(wfrc.getProperty(ComponentProperty.FORM)) && global::java.lang.Integer.parseInt(wfrc.getProperty(ComponentProperty.FORM)) > 0);
		}

		/// <summary>
		/// Runs the given SQL, with parameters parsed without a record set, on the component's
		/// connection. It returns {componentCode: {listText: key, ..., valueMap: [listText, ...],
		/// type: name}}, with valueMap in row order. The type is "integer" unless the component has
		/// a data field, whose type name, lower-cased, is read once on the first row. With zero
		/// rows, valueMap is empty and type is "integer".
		/// </summary>
		public virtual global::javax.json.JsonObject getJSONResultSet(string text)
		{
			global::javax.json.JsonObjectBuilder jsonObjectBuilder = global::javax.json.Json.createObjectBuilder();
			global::javax.json.JsonObjectBuilder jsonObjectBuilder2 = global::javax.json.Json.createObjectBuilder();
			global::javax.json.JsonArrayBuilder jsonArrayBuilder = global::javax.json.Json.createArrayBuilder();
			dradetec.database.CachedResultSet resultSet = null;
			string text2 = "integer";
			int num = 0;
			try
			{
				PreparedSQL preparedSQL = this.data.parseParams(text, (java.sql.ResultSet)null, this.request);
				global::java.util.List list = new global::java.util.ArrayList((global::java.util.Collection)preparedSQL.getValues());
				resultSet = this.data.connection(this.com.getProperty(ComponentProperty.CONNECTION)).getResultSet2(preparedSQL.getSQL(), list);
				while (((global::java.sql.ResultSet)resultSet).next())
				{
					object @object = ((global::java.sql.ResultSet)resultSet).getObject(this.com.getProperty(ComponentProperty.KEY_FIELD));
					object object2 = ((global::java.sql.ResultSet)resultSet).getObject(this.com.getProperty(ComponentProperty.LIST_FIELD));
					if (num == 0 && this.com.getDataField() != null)
					{
						text2 = this.com.getDataField().getDataType().getTypeName().ToLower();
						num = 1;
					}
					// Null columns become "" so getClass can be called on them; a null key is
					// therefore emitted as the string "".
					@object = ((@object == null) ? "" : @object);
					object2 = ((object2 == null) ? "" : object2);
					// Keys of class String become JSON strings, and Integer or Long keys become
					// JSON numbers. Keys of any other class, such as BigDecimal, get no name/key
					// entry, but their list text is still added to valueMap.
					string simpleName = global::java.lang.Object.instancehelper_getClass(@object).getSimpleName();
					if (global::java.lang.String.instancehelper_equalsIgnoreCase(simpleName, "String"))
					{
						jsonObjectBuilder2.add(global::java.lang.Object.instancehelper_toString(object2), global::java.lang.Object.instancehelper_toString(@object));
					}
					else if (global::java.lang.String.instancehelper_equalsIgnoreCase(simpleName, "Integer") || global::java.lang.String.instancehelper_equalsIgnoreCase(simpleName, "Long"))
					{
						jsonObjectBuilder2.add(global::java.lang.Object.instancehelper_toString(object2), global::java.lang.Long.valueOf(global::java.lang.Object.instancehelper_toString(@object)).longValue());
					}
					jsonArrayBuilder.add(global::java.lang.Object.instancehelper_toString(object2));
				}
				// Only reached when every row has been read. If an exception occurs earlier, it is
				// discarded and the object built so far is returned without valueMap and type.
				jsonObjectBuilder2.add("valueMap", jsonArrayBuilder.build()).add("type", text2);
			}
			catch (Exception)
			{
			}
			finally
			{
				if (resultSet != null)
				{
					((global::java.sql.ResultSet)resultSet).close();
				}
			}
			return jsonObjectBuilder.add(this.getComponent().getCodeStr(), jsonObjectBuilder2.build()).build();
		}

		/// <summary>
		/// Type 1 uses the current value and any other type uses the old value. A component that is
		/// not DB-aware always passes a null key, which sends the two-argument overload into its
		/// metadata-building branch.
		/// </summary>
		private string getShowValue(int type)
		{
			if (!this.com.isDBAware())
			{
				return this.getShowValue(type, null);
			}
			object value;
			if (type == 1)
			{
				value = this.getObjectValue();
			}
			else
			{
				value = this.getOldObjectValue();
			}
			return this.getShowValue(type, value);
		}

		/// <summary>
		/// Central resolution. A component that is not DB-aware, given a null key, only prepares
		/// data-field metadata and ends with the default text. When the record has data, there is
		/// no record set, or the component is not DB-aware, the key is looked up: through a
		/// criteria query when the SQL has a WHERE placeholder, otherwise by a sequential scan. In
		/// every other case there is no value. The result is then decrypted, trimmed or JS-escaped
		/// according to ENCRYPTED and whether a value was found.
		/// </summary>
		private string getShowValue(int type, object key)
		{
			string result = null;
			// Cleared on every call so isNumeric never sees a type left over from an earlier
			// record.
			this.ldataType = null;
			try
			{
				if (!this.com.isDBAware() && key == null)
				{
					PreparedSQL preparedSQL = this.data.parseParams(this.com.getProperty(ComponentProperty.SQL), this.rs, this.request);
					global::java.sql.ResultSet lookupResultSet = null;
					try
					{
						// The field is built only when the component has no data fields yet (null,
						// empty, or a single null entry). Once setDataFields has run, later calls
						// skip this block.
						if (this.com.getDataFields() == null || this.com.getDataFields().Length == 0 || (this.com.getDataFields().Length == 1 && this.com.getDataFields()[0] == null))
						{
							lookupResultSet = this.getLookupResultSet(2, preparedSQL, null);
							int num = lookupResultSet.findColumn(this.com.getProperty(ComponentProperty.LIST_FIELD));
							int columnType = lookupResultSet.getMetaData().getColumnType(num);
							this.ldataType = new global::dradetec.com.DRADETECDataType(columnType, this.sys);
							this.ldataType.setFormatMask(this.com.getProperty(ComponentProperty.FORMAT_MASK));
							this.ldataType.setSQLType(num, lookupResultSet, this.sys);
							string mainTable = DRADETECData.getMainTable(this.com.getProperty(ComponentProperty.SQL));
							// The field is looked up in the system dictionary by the column's
							// schema, the SQL main table and the list field name. When it is not
							// found, a new field is built from FIELD_DESCRIPTION and the column's
							// integer type.
							global::dradetec.com.DRADETECField wfrfield = this.sys.getField(lookupResultSet.getMetaData().getSchemaName(num), mainTable, this.com.getProperty(ComponentProperty.LIST_FIELD));
							if (wfrfield == null)
							{
								global::dradetec.com.DRADETECDataType wfrdataType = new global::dradetec.com.DRADETECDataType(DRADETECData.getIntDataType(lookupResultSet, this.com.getProperty(ComponentProperty.LIST_FIELD)), this.sys);
								wfrfield = new global::dradetec.com.DRADETECField(this.sys, this.com.getProperty(ComponentProperty.FIELD_DESCRIPTION), mainTable, this.com.getProperty(ComponentProperty.LIST_FIELD), "", wfrdataType);
							}
							else
							{
								wfrfield = wfrfield.cloneObj();
							}
							// Either path can yield a field without a data type, so one is created
							// from the result set column before setSQLType is called on it.
							if (wfrfield.getDataType() == null)
							{
								global::dradetec.com.DRADETECDataType wfrdataType = new global::dradetec.com.DRADETECDataType(DRADETECData.getIntDataType(lookupResultSet, this.com.getProperty(ComponentProperty.LIST_FIELD)), this.sys);
								wfrfield.setDataType(wfrdataType);
							}
							wfrfield.getDataType().setSQLType(num, lookupResultSet, this.sys);
							this.com.setDataFields(new global::dradetec.com.DRADETECField[]
							{
								wfrfield
							});
						}
					}
					finally
					{
						global::dradetec.database.DBConnection.close(new java.sql.ResultSet[] { lookupResultSet });
					}
				}
				else if (this.data.hasData(this.rs) || this.rs == null || !this.com.isDBAware())
				{
					PreparedSQL preparedSQL;
					// Parameters come from the current record when there is one, and from the form
					// otherwise.
					if (this.rs != null)
					{
						preparedSQL = this.data.parseParams(this.com.getProperty(ComponentProperty.SQL), this.rs, this.request);
					}
					else
					{
						preparedSQL = this.data.parseParams(this.com.getProperty(ComponentProperty.SQL), this.com.getForm(), this.request);
					}
					// The criteria query is used only when the parsed SQL has a WHERE placeholder
					// and the SQL text is non-empty. Otherwise the whole list is scanned by
					// getValueSequential.
					if (preparedSQL.hasWherePlaceHolder() && this.com.getProperty(ComponentProperty.SQL).Length > 0)
					{
						string text = this.com.getProperty(ComponentProperty.KEY_FIELD);
						// An empty KEY_FIELD throws. The catch below records the error for
						// property "CampoChave" and falls back to the default text.
						if (text.Length == 0)
						{
							throw new global::dradetec.exceptions.DRADETECException(global::dradetec.exceptions.ExceptionMessage.GEN_INVALID_PROPERTY, new object[]
							{
								"CampoChave"
							});
						}
						Criteria criteria = new Criteria();
						// A single key column is qualified as the metadata's real field, or else
						// as TABLE.column, or else as mainTable.column. For example, KEY_FIELD
						// "ID" with an empty TABLE and main table ORDERS gives "ORDERS.ID".
						if (text.IndexOf(';') == -1)
						{
							if (this.com.containsSQLMetaData(this.com.getProperty(ComponentProperty.KEY_FIELD)))
							{
								text = this.com.getSQLMetaData(this.com.getProperty(ComponentProperty.KEY_FIELD)).getRealField();
							}
							else if (this.com.getProperty(ComponentProperty.TABLE).Length > 0)
							{
								text = this.com.getProperty(ComponentProperty.TABLE) + "." + text;
							}
							else
							{
								text = preparedSQL.getMainTable() + "." + text;
							}
							criteria.addItem(text, key, 15);
						}
						else if (key == null)
						{
							string[] array = global::java.lang.String.instancehelper_split(text, ";");
							int num = array.Length;
							int num2 = 0;
							while (num2 < num)
							{
								string text2 = array[num2];
								if (this.com.containsSQLMetaData(text2))
								{
									text2 = this.com.getSQLMetaData(text2).getRealField();
								}
								else if (this.com.getProperty(ComponentProperty.TABLE).Length > 0)
								{
									text2 = this.com.getProperty(ComponentProperty.TABLE) + "." + text2;
								}
								else
								{
									text2 = preparedSQL.getMainTable() + "." + text2;
								}
								criteria.addItem(text2, key, 15);
								num2++;
							}
						}
						else
						{
							// The composite key value is split into a map whose entries are paired
							// with KEY_FIELD parts by position. This means the map's iteration
							// order must follow the KEY_FIELD order.
							java.util.Map map = global::dradetec.util.Functions.extractCompositeValue(key.ToString());
							string[] array = global::java.lang.String.instancehelper_split(this.com.getProperty(ComponentProperty.KEY_FIELD), ";");
							int num2 = 0;
							java.util.Iterator iterator = map.keySet().iterator();
							while (iterator.hasNext())
							{
								string text3 = (string)iterator.next();
								string text2 = array[num2++];
								if (this.com.containsSQLMetaData(text2))
								{
									text2 = this.com.getSQLMetaData(text2).getRealField();
								}
								else if (this.com.getProperty(ComponentProperty.TABLE).Length > 0)
								{
									text2 = this.com.getProperty(ComponentProperty.TABLE) + "." + text2;
								}
								else
								{
									text2 = preparedSQL.getMainTable() + "." + text2;
								}
								criteria.addItem(text2, map.get(text3), 15);
							}
						}
						java.sql.ResultSet resultSet = null;
						try
						{
							// Mode 1 runs the master-detail query with these criteria. A
							// rule-supplied set is positioned on its first row by
							// getLookupResultSet.
							resultSet = this.getLookupResultSet(1, preparedSQL, criteria);
							int num = resultSet.findColumn(this.com.getProperty(ComponentProperty.LIST_FIELD));
							int columnType = resultSet.getMetaData().getColumnType(num);
							this.ldataType = new global::dradetec.com.DRADETECDataType(columnType, this.sys);
							this.ldataType.setFormatMask(this.com.getProperty(ComponentProperty.FORMAT_MASK));
							this.ldataType.setSQLType(resultSet.findColumn(this.com.getProperty(ComponentProperty.LIST_FIELD)), resultSet, this.sys);
							// Text is produced only when a row exists. Otherwise result stays
							// null, and the check after the catch turns it into the default text.
							if (this.data.hasData(resultSet))
							{
								result = this.ldataType.getMaskedValue(resultSet.getObject(this.com.getProperty(ComponentProperty.LIST_FIELD)));
								this.thereIsNoValueToDefine = false;
							}
						}
						finally
						{
							global::dradetec.database.DBConnection.close(new java.sql.ResultSet[] { resultSet });
						}
					}
					else
					{
						// The container lets getValueSequential return both the text and the list
						// data type. ldataType becomes null when no format mask was set.
						HTMLLookup.Container container = new HTMLLookup.Container(this);
						result = this.getValueSequential(type, container, key);
						this.thereIsNoValueToDefine = false;
						this.ldataType = (global::dradetec.com.DRADETECDataType)container.content;
					}
				}
				else
				{
					this.thereIsNoValueToDefine = true;
				}
			}
			catch (Exception exception)
			{
				// Exceptions that cannot be mapped to a java.lang.Exception are rethrown. All
				// others are added to errors as formatted HTML, logged, and treated as no value.
				global::java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex == null)
					throw;
				this.errors.add(global::dradetec.util.Functions.formatHTMLError(ex, this.com, this.com.getForm()));
				HTMLLookup.logger.error(this.htmli.getUser(), this.sys.getCode(), ex);
				this.thereIsNoValueToDefine = true;
			}
			// The flag stays false only when a branch found text and result is non-null, so a
			// stale false from an earlier call cannot survive a null result.
			this.thereIsNoValueToDefine = !(!this.thereIsNoValueToDefine && result != null);
			if (this.thereIsNoValueToDefine)
			{
				result = this.getLookupDefaultText();
			}
			// For encrypted components, found text is decrypted and returned untrimmed. The
			// default text is returned JS-escaped.
			if (global::java.lang.String.instancehelper_compareToIgnoreCase(this.com.getProperty(ComponentProperty.ENCRYPTED), "True") == 0)
			{
				if (this.thereIsNoValueToDefine)
				{
					return global::dradetec.util.Functions.stringToJs(result);
				}
				return global::dradetec.util.Functions.dencrypt(result);
			}
			else
			{
				string property;
				try
				{
					// When no value was found and the driver is MYSQL with an empty default text,
					// the raw key itself is returned JS-escaped. Found text is trimmed but not
					// escaped, and if reading the driver name throws, the trimmed, escaped result
					// is returned.
					if (this.thereIsNoValueToDefine)
					{
						property = this.data.connection().getDriverName();
						if ((result != null && result.Length > 0) || !global::java.lang.String.instancehelper_equals(property, "MYSQL"))
						{
							return global::dradetec.util.Functions.stringToJs(result);
						}
						return global::dradetec.util.Functions.stringToJs(global::java.lang.Object.instancehelper_toString(key));
					}
					else
					{
						return global::java.lang.String.instancehelper_trim(result);
					}
				}
				catch (Exception)
				{
					return global::java.lang.String.instancehelper_trim(global::dradetec.util.Functions.stringToJs(result));
				}
			}
		}

		/// <summary>
		/// Returns rows with the key and list columns for mode i. A rule result replaces the SQL: a
		/// Map becomes a list of [key, value] pairs, and a List is loaded into a row set whose
		/// columns are named by KEY_FIELD and LIST_FIELD. Any other rule result makes this return
		/// null. Only the string "&lt;DEFAULT&gt;" falls through to the SQL.
		/// </summary>
		protected internal virtual global::java.sql.ResultSet getLookupResultSet(int i, PreparedSQL psql, Criteria c)
		{
			object value = null;
			object obj = this.executeGetDataListRule(i, c);
			if (!(obj is string) || !global::java.lang.String.instancehelper_equalsIgnoreCase(global::java.lang.Object.instancehelper_toString(obj), "<DEFAULT>"))
			{
				// If either column name is empty, both are set on the component to KEY_VALUE and
				// DESCRIPTION. This change persists for later calls.
				if (global::java.lang.String.instancehelper_equals(this.com.getProperty(ComponentProperty.KEY_FIELD), "") || global::java.lang.String.instancehelper_equals(this.com.getProperty(ComponentProperty.LIST_FIELD), ""))
				{
					this.com.setProperty(ComponentProperty.KEY_FIELD, "KEY_VALUE");
					this.com.setProperty(ComponentProperty.LIST_FIELD, "DESCRIPTION");
				}
				if (obj is global::java.util.Map)
				{
					global::java.util.Map map = (global::java.util.Map)obj;
					object value2;
					if (map.size() == 0)
					{
						value2 = global::java.util.Collections.emptyList();
					}
					else
					{
						value2 = new global::java.util.ArrayList(map.size());
						global::java.util.Set set = map.keySet();
						global::java.util.Iterator iterator = set.iterator();
						while (iterator.hasNext())
						{
							object key = iterator.next();
							global::java.util.ArrayList arrayList = new global::java.util.ArrayList(2);
							arrayList.add(key);
							arrayList.add(map.get(key));
							((global::java.util.List)value2).add(arrayList);
						}
						// The rule's map is emptied once its entries have been copied into pairs.
						map.clear();
					}
					obj = value2;
				}
				if (obj is global::java.util.List)
				{
					value = new global::com.sun.rowset.CachedRowSetImpl2();
					((global::com.sun.rowset.CachedRowSetImpl2)value).populate2((global::java.util.List)obj, this.com.getProperty(ComponentProperty.KEY_FIELD), this.com.getProperty(ComponentProperty.LIST_FIELD));
					// Only mode 1 positions a rule-built set on its first row, because
					// getShowValue reads that row directly instead of iterating.
					if (i == 1)
					{
						((global::java.sql.ResultSet)value).first();
					}
				}
			}
			else
			{
				// Mode 1 filters by the criteria against the current record, mode 2 ignores the
				// criteria, and mode 3 searches without a record using "OR" between criteria. Any
				// other mode returns null.
				switch (i)
				{
				case 1:
					value = this.data.doMasterDetail(this.rs, psql, c, false, this.data.connection(this.com.getProperty(ComponentProperty.CONNECTION)));
					break;
				case 2:
					value = this.data.connection(this.com.getProperty(ComponentProperty.CONNECTION)).getResultSet(psql);
					break;
				case 3:
					value = this.data.search((java.sql.ResultSet)null, psql, c, "OR", false, this.data.connection(this.com.getProperty(ComponentProperty.CONNECTION)), this.request);
					break;
				}
			}
			return (global::java.sql.ResultSet)value;
		}

		/// <summary>
		/// The placeholder text comes from the "Componentes" section, key "LookupTextoPadrao", and
		/// may be null if the setting is absent.
		/// </summary>
		private string getLookupDefaultText()
		{
			return global::dradetec.util.DRADETECConfig.config().get("Componentes", "LookupTextoPadrao");
		}

		/// <summary>
		/// Writes an XML list whose first &lt;d&gt; entry pairs the empty key with the default
		/// text, followed by the page written by nav in navigation type 2, all inside one &lt;r&gt;
		/// root.
		/// </summary>
		public virtual void navigateResults(string dirType, bool visibleBows, bool setfirstvisible)
		{
			string emptyKey = this.emptyKeyValue();
			this.@out.print("<?xml version=\"1.0\" encoding=\"" + global::dradetec.util.Settings.CHARSET + "\"?>");
			this.@out.print("<r>");
			this.@out.print("<d v=\"" + emptyKey + "\">" + global::dradetec.util.Functions.stringToXMLString(this.getLookupDefaultText()) + "</d>");
			this.nav.navigateResults(global::java.lang.String.valueOf(this.com.getCode()), dirType, 2, this.request);
			this.@out.print("</r>");
		}

		/// <summary>
		/// For multi-field components, builds a composite value with every field set to "" and
		/// XML-escapes it. Single-field components get "".
		/// </summary>
		private string emptyKeyValue()
		{
			string text = "";
			if (this.com.isMultipleField())
			{
				string[] fields = this.com.getFields();
				string[] array = new string[fields.Length];
				for (int i = 0; i < fields.Length; i++)
				{
					array[i] = "";
				}
				text = global::dradetec.util.Functions.stringToXMLString(global::dradetec.util.Functions.createCompositeValue(fields, array));
			}
			return text;
		}

		/// <summary>
		/// Inserts a row that sets only the list column, into the SQL's main table, with the value
		/// bound as a parameter. The table and column names come from component properties, and
		/// KEY_FIELD is passed to execInsertStatement, whose return value is returned as-is.
		/// </summary>
		public virtual object insertValue(string value)
		{
			string mainTable = DRADETECData.getMainTable(this.com.getProperty(ComponentProperty.SQL));
			java.util.List list = new java.util.ArrayList();
			list.add(value);
			return this.data.connection().execInsertStatement("INSERT INTO " + mainTable + " (" + this.com.getProperty(ComponentProperty.LIST_FIELD) + ") VALUES (?)", mainTable, this.com.getProperty(ComponentProperty.KEY_FIELD), list, null);
		}

		/// <summary>
		/// Depends on ldataType from the latest getShowValue call, so it is false until a lookup
		/// has resolved a type. A combo (style 0) counts as numeric only when it is read-only.
		/// </summary>
		public override bool isNumeric()
		{
			return this.ldataType != null && (this.style != 0 || this.isReadOnly()) && this.ldataType.isNumeric();
		}

		/// <summary>
		/// Only the first "Ao Preencher Lista" action is considered, and only when its code is 12
		/// and it names a rule that is not a JavaScript rule. In every other case "&lt;DEFAULT&gt;"
		/// is returned, so the SQL is used. The rule receives three variants: the mode, then the
		/// first criterion's value and operator, or two nulls when there are no criteria.
		/// </summary>
		private object executeGetDataListRule(int type, Criteria criteria)
		{
			global::java.util.List actions = this.getComponent().getActions("Ao Preencher Lista");
			object obj = global::java.lang.String.newhelper("<DEFAULT>");
			if (actions != null && actions.size() > 0)
			{
				global::dradetec.com.DRADETECAction wfraction = (global::dradetec.com.DRADETECAction)actions.get(0);
				if (wfraction.getCode() == 12)
				{
					string param = wfraction.getParam("Nome");
					if (this.sys.getJSManager().isJSRule(param))
					{
						return "<DEFAULT>";
					}
					dradetec.rules.Variant[] array = new dradetec.rules.Variant[3];
					array[0] = dradetec.rules.VariantPool.get((long)type);
					if (criteria == null || criteria.size() == 0)
					{
						array[1] = dradetec.rules.Variant.VARIANT_NULL;
						array[2] = dradetec.rules.Variant.VARIANT_NULL;
					}
					else
					{
						// Only the first criterion is passed, so a rule sees just one part of a
						// composite key.
						string key = (string)criteria.getKeys().next();
						Criteria.CriteriaItem item = criteria.getItem(key);
						array[1] = dradetec.rules.VariantPool.get(item.value);
						array[2] = dradetec.rules.VariantPool.get((long)item.type);
					}
					try
					{
						dradetec.rules.DRADETECRuleClient wfrruleClient = new dradetec.rules.DRADETECRuleClient(this.sys, this.data, (java.io.PrintWriter)null, this.request);
						DRADETECFormData wfrformData = new DRADETECFormData((global::dradetec.database.DRADETECResultSet)this.rs, this.request, this.com.getForm(), this.data, this.@out);
						wfrformData.fill((global::dradetec.database.DRADETECResultSet)this.rs);
						dradetec.rules.DRADETECRule ruleClass = this.sys.getRuleManager().getRuleClass(param, wfrruleClient, this.data.connection(), wfrformData, this.htmli.isDevelopmentMode());
						// The rule runs inside a transaction: it is started if needed and
						// committed on success, and on any failure it is rolled back and the
						// exception is rethrown to the caller.
						this.data.connection().startTransactionIfNecessary();
						obj = ruleClass.execute(array).getObject();
						this.data.connection().commitTransaction();
					}
					catch (Exception ex)
					{
						HTMLLookup.logger.error("SYSTEM", this.sys.getCode(), "Erro ao executar regra de negócio " + param + ".", ex);
						try
						{
							if (this.data != null)
							{
								this.data.connection().rollbackTransaction();
							}
						}
						catch (Exception ex2)
						{
							HTMLLookup.logger.error("SYSTEM", this.sys.getCode(), "Erro ao dar rollbak na regra de negócio " + param + ".", ex2);
						}
						throw;
					}
				}
			}
			return obj;
		}

		/// <summary>
		/// Values compared elsewhere are the LK_ constants, and 0 (combo) changes the width in
		/// designJsObject and the result of isNumeric.
		/// </summary>
		public virtual void setStyle(int style)
		{
			this.style = style;
		}

		public virtual int getStyle()
		{
			return this.style;
		}

		/// <summary>
		/// Closes any search result set stored for this component before the value changes.
		/// </summary>
		public override bool setValue(string value)
		{
			this.data.closeObjectResultSet(this.com);
			return base.setValue(value);
		}

		/// <summary>
		/// Returns true if any pass over the component's fields reports a change. When the record
		/// has data and the key is a dependent field or this field, the change is measured by
		/// comparing the record's string before and after base.setValue, with a null before-value
		/// read as "". Once the flag is 1, the &amp;&amp; stops base.setValue from being called
		/// again in the else branch. For example, with fields ["A","B"] and key "A" changing from
		/// "x" to "y", A's pass sets the flag and B's pass does nothing.
		/// </summary>
		public override bool setValue(string key, string value)
		{
			this.data.closeObjectResultSet(this.com);
			int num = 0;
			int num2 = ((this.rs != null && this.data.hasData(this.rs)) ? 1 : 0);
			string[] fields = this.com.getFields();
			int num3 = fields.Length;
			for (int i = 0; i < num3; i++)
			{
				string field = fields[i];
				if (num2 != 0 && (this.com.getDependentFields().contains(key) || global::java.lang.String.instancehelper_equals(field, key)))
				{
					string oldValue = this.rs.getString(key);
					if (oldValue == null)
					{
						oldValue = "";
					}
					base.setValue(key, value);
					num = ((num == 0 && global::java.lang.String.instancehelper_equals(oldValue, this.rs.getString(key))) ? 0 : 1);
				}
				else
				{
					num = ((num == 0 && !base.setValue(key, value)) ? 0 : 1);
				}
			}
			return num != 0;
		}

		/// <summary>
		/// Text for the stored old key, resolved the same way as the current one.
		/// </summary>
		public override string getOldShowValue()
		{
			return this.getShowValue(2);
		}

		public override string getShowValue()
		{
			return this.getShowValue(1);
		}

		/// <summary>
		/// Resolves the text for an arbitrary key rather than the component's own value.
		/// </summary>
		public virtual string getShowValue(object obj)
		{
			return this.getShowValue(1, obj);
		}

		/// <summary>
		/// Searches the list column with the first search key and the first operator only, then
		/// stores the result set under the component code and writes the first page through
		/// navigateResults. An empty search text adds no criterion, so every row is returned. The
		/// method always returns true, and metadata-creation failures are ignored.
		/// </summary>
		public virtual bool searchResults(java.util.List searchFields, java.util.List keys, java.util.List condOpers, bool bowsRelatedToFieldSelected, bool calculateShowFieldToo)
		{
			PreparedSQL preparedSQL;
			if (this.rs != null)
			{
				preparedSQL = this.data.parseParams(this.com.getProperty(ComponentProperty.SQL), this.rs, this.request);
			}
			else
			{
				preparedSQL = this.data.parseParams(this.com.getProperty(ComponentProperty.SQL), this.com.getForm(), this.request);
			}
			string text = this.com.getProperty(ComponentProperty.LIST_FIELD);
			try
			{
				if (!this.com.containsSQLMetaData(this.com.getProperty(ComponentProperty.LIST_FIELD)))
				{
					this.com.createSQLMetaData(this.data.connection(this.com.getProperty(ComponentProperty.CONNECTION)));
				}
			}
			catch (Exception)
			{
			}
			if (this.com.containsSQLMetaData(this.com.getProperty(ComponentProperty.LIST_FIELD)))
			{
				text = this.com.getSQLMetaData(this.com.getProperty(ComponentProperty.LIST_FIELD)).getRealField();
			}
			else if (this.com.getProperty(ComponentProperty.TABLE).Length > 0)
			{
				text = this.com.getProperty(ComponentProperty.TABLE) + "." + text;
			}
			else
			{
				text = preparedSQL.getMainTable() + "." + text;
			}
			dradetec.com.DRADETECDataType wfrdataType;
			if (this.com.isDBAware())
			{
				if (this.com.containsSQLMetaData(this.com.getProperty(ComponentProperty.LIST_FIELD)))
				{
					wfrdataType = this.com.getSQLMetaData(this.com.getProperty(ComponentProperty.LIST_FIELD)).getDataField().getDataType();
				}
				else if (this.com.getProperty(ComponentProperty.SQL).Length == 0 && this.com.getActions("Ao Preencher Lista").size() > 0)
				{
					// Rule-filled lookups with no SQL use type code 12, the java.sql.Types value
					// for VARCHAR, as column types elsewhere in this class come from
					// getColumnType.
					wfrdataType = new global::dradetec.com.DRADETECDataType(12, this.sys);
				}
				else
				{
					wfrdataType = this.com.getDataField().getDataType();
				}
			}
			else
			{
				wfrdataType = this.com.getDataField().getDataType();
			}
			string text2 = (string)keys.get(0);
			Criteria criteria = new Criteria();
			if (text2.Length > 0)
			{
				// The typed text is converted to the column's object through the data type's mask,
				// and the operator code is parsed from text, so a non-numeric operator throws.
				criteria.addItem(text, wfrdataType.getMaskedObject(text2), 
					global::java.lang.Integer.parseInt((string)condOpers.get(0)));
			}
			java.sql.ResultSet resultSet = this.getLookupResultSet(3, preparedSQL, criteria);
			this.data.setObjectResultSet(this.com.getCodeStr(), resultSet);
			this.navigateResults("first", bowsRelatedToFieldSelected, calculateShowFieldToo);
			return true;
		}

		/// <summary>
		/// opti is reset here and incremented for every row written by showResult.
		/// </summary>
		public virtual void showResultsTop()
		{
			this.opti = 1;
		}

		public virtual void showResultsDown()
		{
		}

		/// <summary>
		/// Carriage returns are removed before the base escaping, so CRLF text becomes LF-only.
		/// </summary>
		protected internal override string toJs(string s)
		{
			return base.toJs(global::java.lang.String.instancehelper_replaceAll(s, "\r", ""));
		}

		/// <summary>
		/// Writes one &lt;d v="key"&gt;text&lt;/d&gt; entry for the current row, XML-escaped and
		/// with the text trimmed. The list and key data types are cached from the first record set
		/// passed in and reused for later rows. The KEY_FIELD parts are expected to cover every
		/// field of the component, because the j-th part is read for the j-th field.
		/// </summary>
		public virtual void showResult(java.sql.ResultSet rs)
		{
			if (this.com.getProperty(ComponentProperty.LIST_FIELD).Length > 0 && this.listDataType == null)
			{
				int columnType = rs.getMetaData().getColumnType(rs.findColumn(this.com.getProperty(ComponentProperty.LIST_FIELD)));
				this.listDataType = new global::dradetec.com.DRADETECDataType(columnType, this.sys);
				this.listDataType.setFormatMask(this.com.getProperty(ComponentProperty.FORMAT_MASK));
				this.listDataType.setSQLType(rs.findColumn(this.com.getProperty(ComponentProperty.LIST_FIELD)), rs, this.sys);
			}
			if (this.com.getProperty(ComponentProperty.KEY_FIELD).Length > 0 && this.keyDataTypes == null)
			{
				string[] array = global::java.lang.String.instancehelper_split(this.com.getProperty(ComponentProperty.KEY_FIELD), ";");
				this.keyDataTypes = new global::dradetec.com.DRADETECDataType[array.Length];
				for (int i = 0; i < array.Length; i++)
				{
					string columnLabel = array[i];
					int columnType2 = rs.getMetaData().getColumnType(rs.findColumn(columnLabel));
					this.keyDataTypes[i] = new global::dradetec.com.DRADETECDataType(columnType2, this.sys);
					// Key types use the full timestamp format so that date-time keys keep their
					// time part when sent back.
					this.keyDataTypes[i].setFullTimestampFormat(true);
					this.keyDataTypes[i].setSQLType(rs.findColumn(array[i]), rs, this.sys);
				}
			}
			string text = "";
			string[] array2 = new string[]
			{
				""
			};
			string[] array3 = new string[]
			{
				""
			};
			if (this.listDataType != null)
			{
				if (global::java.lang.String.instancehelper_compareToIgnoreCase(this.com.getProperty(ComponentProperty.ENCRYPTED), "True") == 0)
				{
					// Encrypted list values are decrypted from their raw string, with no mask
					// applied.
					text = global::dradetec.util.Functions.dencrypt(rs.getString(this.com.getProperty(ComponentProperty.LIST_FIELD)));
				}
				else
				{
					try
					{
						text = this.listDataType.getMaskedValue(rs.getObject(this.com.getProperty(ComponentProperty.LIST_FIELD)));
					}
					catch (Exception)
					{
						text = rs.getString(this.com.getProperty(ComponentProperty.LIST_FIELD));
					}
				}
			}
			if (this.keyDataTypes != null)
			{
				string[] array4 = global::java.lang.String.instancehelper_split(this.com.getProperty(ComponentProperty.KEY_FIELD), ";");
				array2 = this.com.getFields();
				array3 = new string[array2.Length];
				for (int j = 0; j < array2.Length; j++)
				{
					object @object = rs.getObject(array4[j]);
					try
					{
						array3[j] = this.keyDataTypes[j].getMaskedValue(@object);
					}
					catch (Exception)
					{
						array3[j] = ((@object != null) ? global::java.lang.Object.instancehelper_toString(@object) : "");
					}
				}
			}
			string text2;
			// With more than one field, the masked keys are combined, for example fields ["A","B"]
			// with values ["1","x"] into one composite value. Otherwise the single masked key is
			// used, or "" when no key types exist.
			if (array2.Length > 1)
			{
				text2 = global::dradetec.util.Functions.createCompositeValue(array2, array3);
			}
			else
			{
				text2 = array3[0];
			}
			this.opti++;
			this.@out.print(string.Concat(new string[]
			{
				"<d v=\"",
				global::dradetec.util.Functions.stringToXMLString(text2),
				"\">",
				global::dradetec.util.Functions.stringToXMLString(global::java.lang.String.instancehelper_trim(text)),
				"</d>"
			}));
		}

		/// <summary>
		/// Handles only "insert" requests, and only when the advanced property
		/// "ListaDinamica:&lt;code&gt;:&lt;ALLOW_INSERT description&gt;" is true. Other requests
		/// write nothing. When FORM is a positive number, the user needs include permission on that
		/// form. Success writes an afterInsert() call; failure sets status 500 and writes script
		/// that hides the spinner, followed by the formatted exception.
		/// </summary>
		public virtual void handleDataRequest(global::dradetec.web.actions.ComponentDataAction cda)
		{
			if (global::java.lang.String.instancehelper_equalsIgnoreCase(global::java.lang.String.instancehelper_trim(cda.getParameter("type")), "insert") && global::dradetec.util.Functions.stringToBoolean(this.sys.getAdvancedProperty("ListaDinamica:" + this.com.getCode() + ":" + ComponentProperty.ALLOW_INSERT.getDescription())))
			{
				try
				{
					int num = (!global::dradetec.util.Functions.isNumeric(this.com.getProperty(ComponentProperty.FORM)) || global::java.lang.Integer.parseInt(this.com.getProperty(ComponentProperty.FORM)) <= 0) ? 0 : 1;
					if (num == 0 || this.sys.getAccess().getFormPermission(this.htmli.getAcessUser(), this.com.getProperty(ComponentProperty.FORM)).getInclude())
					{
						this.insertValue(global::java.lang.String.instancehelper_trim(cda.getParameter("value")));
						cda.writeOutput("d.c_" + this.com.getCode() + ".afterInsert();");
					}
					else
					{
						throw new global::java.lang.Exception(this.getResources().getString(ExceptionMessage.FORM_INSERT_NOT_ALLOWED));
					}
				}
				catch (Exception ex)
				{
					cda.getResponse().setStatus(500);
					InnerPrintWriter innerPrintWriter = new InnerPrintWriter(new global::java.io.PrintWriter(cda.getOutputStream()));
					innerPrintWriter.println("if(d.c_" + this.getComponent().getCodeStr() + ".loadingSpinner)");
					innerPrintWriter.println("  d.c_" + this.getComponent().getCodeStr() + ".loadingSpinner.style.display = \"none\";");
					global::dradetec.util.Functions.formatFinalException(ex, innerPrintWriter, cda.getResponse(), this.getResources());
					innerPrintWriter.flush();
					innerPrintWriter.close();
				}
			}
		}

		/// <summary>
		/// Writes the browser constructor call d.c_&lt;code&gt; = new &lt;class simple
		/// name&gt;(system code, form code, component code, x, y, width, height, description,
		/// value, show value), then optional property assignments. x and y become null when
		/// CONTAINER is non-blank after whitespace is removed.
		/// </summary>
		public override void designJsObject()
		{
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			stringBuilder.append("d.c_").append(this.com.getCode()).append(" = new ").append(global::java.lang.Object.instancehelper_getClass(this).getSimpleName()).append("('");
			stringBuilder.append(this.com.getForm().getSystem().getCode()).append("', ");
			stringBuilder.append(this.com.getForm().getCode()).append(", ");
			stringBuilder.append(this.com.getCode()).append(", ");
			if (global::java.lang.String.instancehelper_isEmpty(global::java.lang.String.instancehelper_replaceAll(this.com.getProperty(ComponentProperty.CONTAINER), "\\s+", "")))
			{
				stringBuilder.append(this.getX()).append(", ");
				stringBuilder.append(this.getY()).append(", ");
			}
			else
			{
				stringBuilder.append("null").append(", ");
				stringBuilder.append("null").append(", ");
			}
			// A combo is drawn 26 wider, so a width of 200 is written as 226.
			if (this.style == 0)
			{
				stringBuilder.append(this.getWidth() + 26).append(", ");
			}
			else
			{
				stringBuilder.append(this.getWidth()).append(", ");
			}
			stringBuilder.append(this.getHeight()).append(", '");
			stringBuilder.append(global::dradetec.util.Functions.stringToJs(this.com.getDescription())).append("', '");
			stringBuilder.append(this.getJsValue()).append("', '");
			stringBuilder.append(this.getJsShowValue()).append("'");
			stringBuilder.append(");");
			this.@out.println(stringBuilder);
			this.@out.println("d.c_" + this.com.getCode() + ".style = " + this.style + ";");
			// Reads ldataType, so it reflects whatever getShowValue last resolved during this
			// rendering.
			if (this.isNumeric())
			{
				this.@out.println("d.c_" + this.com.getCode() + ".align = 'right';");
			}
			if (global::dradetec.util.Functions.stringToBoolean(this.sys.getAdvancedProperty("ListaDinamicaWeb", "0")))
			{
				this.@out.println("d.c_" + this.com.getCode() + ".webPresentation = true;");
				this.@out.println("d.c_" + this.com.getCode() + ".mobile = !(d.c_" + this.com.getCode() + ".webPresentation);");
			}
			if (this.openSubForm)
			{
				this.@out.println("d.c_" + this.com.getCode() + ".openSubForm = true;");
				global::dradetec.com.DRADETECForm form = this.sys.getForm(this.com.getProperty(ComponentProperty.FORM), this.data.connection());
				// If the form cannot be loaded, only the openSubForm flag is written, without size
				// or open command.
				if (form != null)
				{
					this.@out.println("d.c_" + this.com.getCode() + ".subFormCode = " + form.getCodeStr() + ";");
					this.@out.println("d.c_" + this.com.getCode() + ".subFormWidth = " + form.getWidth() + ";");
					this.@out.println("d.c_" + this.com.getCode() + ".subFormHeight = " + form.getHeight() + ";");
					this.@out.println("d.c_" + this.com.getCode() + ".subFormOpenCommand = '" + global::dradetec.util.Functions.stringToJs(HTMLForm.getFormOpenCommand(form, "")) + "';");
				}
			}
			string text = global::java.lang.String.instancehelper_trim(this.com.getPlaceholder());
			if (text.Length > 0)
			{
				this.@out.println("d.c_" + this.com.getCode() + ".placeholder = '" + text + "';");
			}
			string property = this.com.getProperty(ComponentProperty.FILTER_ON_KEY_PRESS);
			if (property.Length > 0)
			{
				this.@out.println("d.c_" + this.com.getCode() + ".filterOnKeyPress = " + global::java.lang.String.valueOf(global::dradetec.util.Functions.stringToBoolean(property)) + ";");
			}
			string advancedProperty = this.sys.getAdvancedProperty("ListaDinamica:" + this.com.getCode() + ":" + ComponentProperty.ALLOW_INSERT.getDescription());
			if (advancedProperty.Length > 0)
			{
				this.@out.println("d.c_" + this.com.getCode() + ".allowInsert = " + global::java.lang.String.valueOf(global::dradetec.util.Functions.stringToBoolean(advancedProperty)) + ";");
			}
			// The initial filter type comes from the component, or else from the system property
			// "ListaDinamica:TipoFiltroInicial", with 3 as the default. Unparsable text keeps 3,
			// and a value outside 1–4 (for example "7") is parsed but not written.
			int num = 3;
			string text2 = this.com.getProperty(ComponentProperty.INITIAL_FILTER_TYPE);
			if (text2.Length > 0)
			{
				if (text2.Length > 0)
				{
					try
					{
						num = global::java.lang.Integer.parseInt(text2);
					}
					catch (global::java.lang.NumberFormatException)
					{
					}
				}
			}
			else
			{
				text2 = this.sys.getAdvancedProperty("ListaDinamica:TipoFiltroInicial");
				if (text2.Length > 0)
				{
					try
					{
						num = global::java.lang.Integer.parseInt(text2);
					}
					catch (global::java.lang.NumberFormatException)
					{
					}
				}
			}
			if (num >= 1 && num <= 4)
			{
				this.@out.println("d.c_" + this.com.getCode() + ".initialType = " + num + ";");
			}
			this.@out.println("d.c_" + this.com.getCode() + ".emptyKeyValue = \"" + this.emptyKeyValue() + "\";");
			this.@out.println("d.c_" + this.com.getCode() + ".larguraExibicao = \"" + this.com.getProperty(ComponentProperty.DISPLAY_WIDTH, "0") + "\";");
			// Only the exact lower-case string "true" enables legacy mode here, unlike the
			// stringToBoolean checks above.
			if (global::java.lang.String.instancehelper_equals(this.sys.getAdvancedProperty("HabilitarModoLegadoListaDinamica", "false"), "true"))
			{
				this.@out.println("d.c_" + this.com.getCode() + ".legacy = true;");
			}
		}

		/// <summary>
		/// Only DB-aware components write anything. The show value is set first. The key is then
		/// either cleared, when the last getShowValue found no value and
		/// "LookupLimparChaveNaDependencia" is true, or set to the base value. Afterwards the
		/// stored search result set is closed.
		/// </summary>
		public override void innerHTML(DRADETECPrintWriter @out, string errormsg)
		{
			if (this.com.isDBAware())
			{
				this.@out.println("d.c_" + this.com.getCode() + ".setShowValue('" + this.getJsShowValue() + "');");
				if (this.thereIsNoValueToDefine && global::dradetec.util.Functions.stringToBoolean(this.sys.getAdvancedProperty("LookupLimparChaveNaDependencia", "false")))
				{
					this.@out.println("d.c_" + this.com.getCode() + ".setValue('', true);");
				}
				else
				{
					this.@out.println("d.c_" + this.com.getCode() + ".setValue('" + base.getJsValue() + "');");
				}
				this.data.closeObjectResultSet(this.com);
			}
		}

		public virtual java.sql.ResultSet getNavigationResultSet()
		{
			return null;
		}

		/// <summary>
		/// Converts a key string to the type of the KEY_FIELD column when metadata for it has a
		/// data type. Otherwise the string is returned unchanged.
		/// </summary>
		public virtual object convertKey(string str)
		{
			bool flag = this.com.containsSQLMetaData(this.com.getProperty(ComponentProperty.KEY_FIELD));
			object result;
			if (flag)
			{
				global::dradetec.com.DRADETECMetaData sqlmetaData = this.com.getSQLMetaData(this.com.getProperty(ComponentProperty.KEY_FIELD));
				if (sqlmetaData.getDataField() != null && sqlmetaData.getDataField().getDataType() != null)
				{
					global::dradetec.com.DRADETECDataType dataType = sqlmetaData.getDataField().getDataType();
					result = dataType.getUpdateObjectValue(str, dataType.isChar());
				}
				else
				{
					result = str;
				}
			}
			else
			{
				result = str;
			}
			return result;
		}

		/// <summary>
		/// Pager that writes lookup result pages in navigation type 2.
		/// </summary>
		private HTMLNavigation nav;

		/// <summary>
		/// Assigned only in showResult when null, so the first record set passed there decides the
		/// list type for this instance.
		/// </summary>
		private global::dradetec.com.DRADETECDataType listDataType;

		/// <summary>
		/// One data type per ";"-separated KEY_FIELD part, in the same order.
		/// </summary>
		private global::dradetec.com.DRADETECDataType[] keyDataTypes;

		/// <summary>
		/// Row counter: 0 from the constructor, 1 after showResultsTop, and incremented once per
		/// showResult.
		/// </summary>
		private int opti;

		/// <summary>
		/// Values of style: 0 combo, 1 edit, 2 memo.
		/// </summary>
		public const int LK_COMBO_TYPE = 0;

		public const int LK_EDIT_TYPE = 1;

		public const int LK_MEMO_TYPE = 2;

		private new static global::dradetec.util.Logger logger = global::dradetec.util.Logger.getLogger(global::ikvm.@internal.ClassLiteral<HTMLLookup>.Value);

		private int style;

		private const long serialVersionUID = 572971879040979874L;

		/// <summary>
		/// Set once in the constructor and read by designJsObject to add the sub-form settings.
		/// </summary>
		private bool openSubForm;

		/// <summary>
		/// List column type from the latest getShowValue call, or null if none was resolved.
		/// </summary>
		private global::dradetec.com.DRADETECDataType ldataType;

		/// <summary>
		/// True when the latest getShowValue produced no text and fell back to the default. It
		/// starts true.
		/// </summary>
		private bool thereIsNoValueToDefine;

		/// <summary>
		/// Mutable holder through which getValueSequential hands a data type back to getShowValue.
		/// content stays null when no format mask applies or no query ran.
		/// </summary>
		public class Container : object
		{
			internal Container(HTMLLookup lookup)
			{
				this.lookup = lookup;
			}

			internal HTMLLookup lookup;

			public object content;
		}
	}
}
