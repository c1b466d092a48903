/*
 * Serves a calendar component. It writes client-side flags for it, and it answers data requests
 * either by listing holidays and events for a date range or by inserting, deleting and updating
 * event rows. Every setting comes from the property map returned by
 * getComponentPropertiesWithHidden, keyed by names such as consultaSQLAtividade and
 * campoIDAtividade. The SQL type of the event id column is cached in eventIdDataType and copied
 * into the HTTP session under a key built from the form GUID and the component name, so later
 * requests can reuse it without querying again. Write requests run only when the Editavel property
 * is true.
 */
using System;
using IKVM.Runtime;
using dradetec.com;
using dradetec.database;
using dradetec.util;
using dradetec.web.actions;
using org.json;

namespace dradetec.sys.HTMLInterface
{

	[Serializable]
	public class HTMLCalendar : HTMLMakerFlowComponent
	{
		private const long serialVersionUID = 3924470586073882619L;

		/// <summary>
		/// Holds the SQL type of the event id column. -1 means not known yet: the constructor sets
		/// -1, and the field is replaced once a type is found in the session or read from a result
		/// set.
		/// </summary>
		private int eventIdDataType;

		/// <summary>
		/// Loads the cached type lazily. While the field is still -1, it looks in the current
		/// request's session, and it returns -1 if there is no request holder, no request, no
		/// session or no stored Integer.
		/// </summary>
		public virtual int getEventIdDataType()
		{
			// Each link in the chain is checked, so a missing request holder, request or session
			// leaves the value at -1 instead of throwing.
			if (eventIdDataType == -1 && HTMLInterface.currentRequest != null && HTMLInterface.currentRequest.get() != null && ((javax.servlet.http.HttpServletRequest) HTMLInterface.currentRequest.get()).getSession() != null)
			{
				// The key is e_datatype_ followed by the form GUID and the component name, with no
				// separator. For example, GUID abc and name cal give e_datatype_abccal, the same
				// key that setEventIdDataType writes.
				object value = ((javax.servlet.http.HttpServletRequest) HTMLInterface.currentRequest.get()).getSession().getAttribute(new java.lang.StringBuilder().append("e_datatype_").append(this.com.getForm().getGuid()).append(this.com.getName()).toString());
				// A null or non-Integer session value is ignored, and the field stays -1.
				if (value != null && value is java.lang.Integer)
				{
					eventIdDataType = ((java.lang.Integer) value).intValue();
				}
			}
			return eventIdDataType;
		}
		/// <summary>
		/// Reads the type of column str from an open result set and caches it. It does nothing when
		/// a type is already known, when either argument is null, or when the column name is empty.
		/// </summary>
		protected internal virtual void tryAssignEventIdDataType(java.sql.ResultSet rs, string str)
		{
			// Going through getEventIdDataType means a type already stored in the session also
			// skips the metadata read.
			if (getEventIdDataType() != -1)
			{
				return;
			}
			if (rs == null || str == null || java.lang.String.instancehelper_isEmpty(str))
			{
				return;
			}
			try
			{
				setEventIdDataType(DRADETECData.getIntDataType(rs, str));
			}
			catch (Exception e)
			{
				// Exceptions that map to java.lang.Exception are logged and swallowed, which
				// leaves the type at -1. Anything that does not map is rethrown unchanged.
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				HTMLElement.logger.error(java.lang.Throwable.instancehelper_toString(ex));
			}
		}
		/// <summary>
		/// Stores the type in the field and, when a request is current, in its session under the
		/// same key that getEventIdDataType reads. This lets the value outlive the request for this
		/// form and component.
		/// </summary>
		protected internal virtual void setEventIdDataType(int i)
		{
			eventIdDataType = i;
			if (HTMLInterface.currentRequest != null && HTMLInterface.currentRequest.get() != null)
			{
				((javax.servlet.http.HttpServletRequest) HTMLInterface.currentRequest.get()).getSession().setAttribute(new java.lang.StringBuilder().append("e_datatype_").append(this.com.getForm().getGuid()).append(this.com.getName()).toString(), java.lang.Integer.valueOf(i));
			}
		}
		/// <summary>
		/// True only when the Editavel property, once trimmed, equals true in any letter case. It
		/// gates the a, d and e request types in handleDataRequest.
		/// </summary>
		public virtual java.lang.Boolean isCalendarEditable()
		{
			return java.lang.Boolean.valueOf(java.lang.String.instancehelper_equalsIgnoreCase(java.lang.String.instancehelper_trim((string)this.com.getComponentProperties().get("Editavel")), "true"));
		}
		/// <summary>
		/// Builds the onClose payload handed to the opened edit form. It carries this form's GUID,
		/// the target form GUID, the component name escaped for JavaScript, action wea and method
		/// updateData.
		/// </summary>
		private JSONObject getJSONUpdateOnClose(string formTarget)
		{
			JSONObject json = new JSONObject();
			json.put("onClose", true);
			json.put("jsonProperties", new JSONObject().put("formGUID", getComponent().getForm().getGuid()).put("formTarget", formTarget).put("component", Functions.stringToJs(getComponent().getName())).put("action", "wea").put("method", "updateData"));
			return json;
		}
		/// <summary>
		/// Overload for callers that have only a connection and a table name. It selects the
		/// campoIDAtividade column from table str and passes that result set to the other overload
		/// to read the type.
		/// </summary>
		protected internal virtual void tryAssignEventIdDataType(DBConnection dbc, string str)
		{
			if (getEventIdDataType() != -1)
			{
				return;
			}
			if (dbc == null || str == null || java.lang.String.instancehelper_isEmpty(str))
			{
				return;
			}
			try
			{
				java.util.Map properties = getComponentPropertiesWithHidden();
				string idField = (string) properties.get("campoIDAtividade");
				java.sql.ResultSet resultSet = dbc.getResultSet("SELECT " + idField + " FROM " + str);
				tryAssignEventIdDataType(resultSet, idField);
				if (resultSet != null)
				{
					resultSet.close();
				}
			}
			catch (Exception e)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				HTMLElement.logger.error(java.lang.Throwable.instancehelper_toString(ex));
			}
		}
		/// <summary>
		/// Passes everything to the base component and starts with the id type unknown (-1), so the
		/// first lookup checks the session.
		/// </summary>
		public HTMLCalendar(HTMLInterface htmli, DRADETECData wfrd, DRADETECSystem wfrs, DRADETECComponent wfrc, java.sql.ResultSet rs, java.io.PrintWriter pw) : base(htmli, wfrd, wfrs, wfrc, rs, pw)
		{
			eventIdDataType = -1;
		}

		/// <summary>
		/// Returns true unconditionally, so the base class treats this component as a JavaScript
		/// component.
		/// </summary>
		protected internal override bool isJavascriptComponent()
		{
			return true;
		}

		/// <summary>
		/// After the base object is written, appends two flags to the client object d.c_ plus the
		/// component code. hasMoreTables is true when the event SQL names more than one table, and
		/// hasEventsIds is true when an event id field is configured.
		/// </summary>
		public override void designJsObject()
		{
			base.designJsObject();
			java.util.Map properties = getComponentPropertiesWithHidden();
			string eventSql = (string) properties.get("consultaSQLAtividade");
			string idField = (string) properties.get("campoIDAtividade");
			java.lang.Boolean hasMoreTables = java.lang.Boolean.valueOf(DRADETECData.getTablesFromSQL(eventSql).size() > 1);
			java.lang.Boolean hasEventIds = java.lang.Boolean.valueOf(idField != null && !java.lang.String.instancehelper_isEmpty(idField));
			// A java.lang.Boolean appends as true or false. For example, code 12 and a two-table
			// join print d.c_12.hasMoreTables = true; which is a valid JavaScript statement.
			@out.println(new java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".hasMoreTables = ").append(hasMoreTables).append(";").toString());
			@out.println(new java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".hasEventsIds = ").append(hasEventIds).append(";").toString());
		}
		/// <summary>
		/// Dispatches on the type parameter, ignoring letter case. An empty or missing type lists
		/// holidays and events for the start..end range, a adds an event, d deletes one and e edits
		/// one. When the calendar is not editable, a, d and e send no body at all. Otherwise the
		/// JSON result is written at the end, unless a branch already sent a form-open command as
		/// plain text.
		/// </summary>
		public override void handleDataRequest(ComponentDataAction cda)
		{
			base.handleDataRequest(cda);
			string requestedId = cda.getParameter("req");
			string requestType = cda.getParameter("type");
			JSONObject result = new JSONObject();
			java.lang.Boolean writeJson = java.lang.Boolean.valueOf(true);
			java.util.Map properties = getComponentPropertiesWithHidden();
			// The database connection is looked up by the value of the component property avn.
			DBConnection connection = this.data.connection((string) this.com.getProperty(ComponentProperty.avn));
			string holidaySql = (string) properties.get("consultaSQL");
			string holidayDateField = (string) properties.get("campoData");
			string holidayDescriptionField = (string) properties.get("campoDescricao");
			string eventSql = (string) properties.get("consultaSQLAtividade");
			string eventIdField = (string) properties.get("campoIDAtividade");
			string eventStartField = (string) properties.get("campoDataAtividade");
			string eventEndField = (string) properties.get("campoDataFimAtividade");
			string eventDescriptionField = (string) properties.get("campoDescricaoAtividade");
			// The two colour fields default to an empty string rather than null, so the later
			// isEmpty checks can be applied directly.
			string eventColorField = (properties.get("campoCorAtividade") == null) ? "" : ((string) properties.get("campoCorAtividade"));
			string eventTextColorField = (properties.get("campoCorFonteAtividade") == null) ? "" : ((string) properties.get("campoCorFonteAtividade"));
			if (requestType == null || java.lang.String.instancehelper_isEmpty(requestType))
			{
				// start and end must be in the ISO-8601 instant form that Instant.parse accepts.
				// Anything else throws, and this branch has no catch.
				java.time.Instant rangeStart = java.time.Instant.parse(java.lang.CharSequence.Cast(cda.getParameter("start")));
				java.time.Instant rangeEnd = java.time.Instant.parse(java.lang.CharSequence.Cast(cda.getParameter("end")));
				java.util.ArrayList holidays = new java.util.ArrayList();
				java.util.ArrayList events = new java.util.ArrayList();
				if (holidaySql != null && !java.lang.String.instancehelper_isEmpty(holidaySql))
				{
					// The range filter is added as a condition with two placeholders. Their values
					// are appended after the parameters that parseParams extracts from the
					// configured SQL, matching their position at the end of the statement.
					holidaySql = this.data.addSQLCondition(holidaySql, "(" + holidayDateField + " BETWEEN ? AND ?)");
					Functions.checkInvalidCommand(holidaySql);
					PreparedSQL preparedSQL;
					// Parameters are resolved from the current row when the component was built
					// with a result set, and from the form instance otherwise.
					if (rs != null)
					{
						preparedSQL = this.data.parseParams(holidaySql, rs, cda.getRequest());
					}
					else
					{
						preparedSQL = this.data.parseParams(holidaySql, cda.getFormInstance(), cda.getRequest());
					}
					java.util.ArrayList values;
					if (preparedSQL is PreparedSQL)
					{
						values = new java.util.ArrayList(preparedSQL.getValues());
					}
					else
					{
						values = new java.util.ArrayList();
					}
					values.add(java.sql.Timestamp.from(rangeStart));
					values.add(java.sql.Timestamp.from(rangeEnd));
					java.sql.ResultSet resultSet = connection.getResultSet(preparedSQL.toString(), values);
					while (resultSet.next())
					{
						// Each holiday becomes a map with a title from campoDescricao and a date
						// given as the timestamp's toString text.
						java.sql.Timestamp date = resultSet.getTimestamp(holidayDateField);
						java.util.HashMap holiday = new java.util.HashMap();
						holiday.put("title", resultSet.getString(holidayDescriptionField));
						holiday.put("date", date.toString());
						holidays.add(holiday);
					}
					if (resultSet != null)
					{
						resultSet.close();
					}
				}
				if (eventSql != null && !java.lang.String.instancehelper_isEmpty(eventSql))
				{
					// With an end field, the condition is ((start BETWEEN ? AND ?) OR (end BETWEEN
					// ? AND ?)), so an event is returned when either endpoint falls in the range.
					// For example, fields ini and fim give ((ini BETWEEN ? AND ?) OR (fim BETWEEN
					// ? AND ?)). Without an end field, only the start is tested.
					eventSql = this.data.addSQLCondition(eventSql, "((" + eventStartField + " BETWEEN ? AND ?)" + ((eventEndField == null || java.lang.String.instancehelper_isEmpty(eventEndField)) ? ")" : (" OR (" + eventEndField + " BETWEEN ? AND ?))")));
					Functions.checkInvalidCommand(eventSql);
					PreparedSQL preparedSQL;
					if (rs != null)
					{
						preparedSQL = this.data.parseParams(eventSql, rs, cda.getRequest());
					}
					else
					{
						preparedSQL = this.data.parseParams(eventSql, cda.getFormInstance(), cda.getRequest());
					}
					java.util.ArrayList values;
					if (preparedSQL is PreparedSQL)
					{
						values = new java.util.ArrayList(preparedSQL.getValues());
					}
					else
					{
						values = new java.util.ArrayList();
					}
					values.add(java.sql.Timestamp.from(rangeStart));
					values.add(java.sql.Timestamp.from(rangeEnd));
					// The second pair of range values is added only when the OR clause exists,
					// keeping four values for four placeholders, or two for two.
					if (eventEndField != null && !java.lang.String.instancehelper_isEmpty(eventEndField))
					{
						values.add(java.sql.Timestamp.from(rangeStart));
						values.add(java.sql.Timestamp.from(rangeEnd));
					}
					java.sql.ResultSet resultSet = connection.getResultSet(preparedSQL.toString(), values);
					// Called before the loop, so the id column's type is cached from this result
					// set while it is still open.
					tryAssignEventIdDataType(resultSet, eventIdField);
					while (resultSet.next())
					{
						java.sql.Timestamp start = resultSet.getTimestamp(eventStartField);
						java.sql.Timestamp end = null;
						// end stays null when no end field is configured. When one is configured,
						// a null end falls back to the start, so the event still gets an end.
						if (eventEndField != null && !java.lang.String.instancehelper_isEmpty(eventEndField))
						{
							java.sql.Timestamp endValue = resultSet.getTimestamp(eventEndField);
							if (endValue == null)
							{
								end = start;
							}
							else
							{
								end = endValue;
							}
						}
						java.util.HashMap eventData = new java.util.HashMap();
						if (eventIdField != null && !java.lang.String.instancehelper_isEmpty(eventIdField))
						{
							eventData.put("id", resultSet.getString(eventIdField));
						}
						eventData.put("title", resultSet.getString(eventDescriptionField));
						eventData.put("start", start.toString());
						// Events without an end field are sent with allDay true instead of an end.
						// id, eventColor and textColor are added only when their fields are
						// configured.
						if (end != null)
						{
							eventData.put("end", end.toString());
						}
						else
						{
							eventData.put("allDay", "true");
						}
						if (!java.lang.String.instancehelper_isEmpty(eventColorField))
						{
							eventData.put("eventColor", resultSet.getString(eventColorField));
						}
						if (!java.lang.String.instancehelper_isEmpty(eventTextColorField))
						{
							eventData.put("textColor", resultSet.getString(eventTextColorField));
						}
						events.add(eventData);
					}
					if (resultSet != null)
					{
						resultSet.close();
					}
				}
				// Both keys are written in this branch, as empty lists when the matching SQL is
				// not configured.
				result.put("holidays", holidays);
				result.put("events", events);
			}
			else if (java.lang.String.instancehelper_equalsIgnoreCase(requestType, "a"))
			{
				if (isCalendarEditable().booleanValue())
				{
					try
					{
						string title = cda.getParameter("title");
						string startText = cda.getParameter("start");
						string endText = cda.getParameter("end");
						string allDay = cda.getParameter("allDay");
						// Inserts go to the main table of the event SQL, as reported by
						// DRADETECData.getMainTable.
						string mainTable = DRADETECData.getMainTable((string) properties.get("consultaSQLAtividade"));
						string editForm = (string) properties.get("FormularioDeEdicao");
						// When an edit form is configured, nothing is inserted here. The reply is
						// a command that opens that form with an empty condition and the onClose
						// payload, and the JSON reply is turned off.
						if (editForm != null && !java.lang.String.instancehelper_isEmpty(editForm))
						{
							JSONObject onClose = getJSONUpdateOnClose(editForm);
							cda.writeOutput("text/plain", HTMLForm.getFormOpenCommand(cda.getSystem().getFormByGuid(editForm), "", 1, false, onClose.toString()));
							writeJson = java.lang.Boolean.valueOf(false);
						}
						else
						{
							if (eventEndField != null && !java.lang.String.instancehelper_isEmpty(eventEndField))
							{
								java.sql.Timestamp startTime = java.sql.Timestamp.valueOf(startText);
								// endTime is null when allDay is true or end is empty. start and
								// end must be in the yyyy-mm-dd hh:mm:ss form that
								// Timestamp.valueOf accepts.
								java.sql.Timestamp endTime = (!java.lang.String.instancehelper_isEmpty(allDay) && java.lang.String.instancehelper_equalsIgnoreCase(allDay, "true")) || java.lang.String.instancehelper_isEmpty(endText) ? null : java.sql.Timestamp.valueOf(endText);
								java.sql.PreparedStatement preparedStatement = connection.getPreparedStatement("INSERT INTO " + mainTable + " (" + eventStartField + ", " + eventEndField + ", " + eventDescriptionField + ") VALUES (?, ?, ?)");
								preparedStatement.setTimestamp(1, startTime);
								// A missing end is stored as the start, so this insert writes the
								// start time into the end column rather than null.
								preparedStatement.setTimestamp(2, (endTime != null) ? endTime : startTime);
								preparedStatement.setString(3, title);
								preparedStatement.execute();
								connection.commit();
								if (preparedStatement != null)
								{
									preparedStatement.close();
								}
							}
							else
							{
								// Without an end column, only the start and title are inserted,
								// and any end or allDay value sent by the client is ignored.
								java.sql.Timestamp startTime = java.sql.Timestamp.valueOf(startText);
								java.sql.PreparedStatement preparedStatement = connection.getPreparedStatement("INSERT INTO " + mainTable + " (" + eventStartField + ", " + eventDescriptionField + ") VALUES (?, ?)");
								preparedStatement.setTimestamp(1, startTime);
								preparedStatement.setString(2, title);
								preparedStatement.execute();
								connection.commit();
								if (preparedStatement != null)
								{
									preparedStatement.close();
								}
							}
							// success 1 is set only on the direct insert path, because the
							// edit-form path has already sent its command.
							result.put("success", "1");
						}
					}
					catch (Exception e)
					{
						// Failures are logged and reported as success 0, and the exception text is
						// added as details only in debug mode.
						java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.None);
						if (ex == null)
						{
							throw;
						}
						HTMLElement.logger.error(java.lang.Throwable.instancehelper_toString(ex));
						result.put("success", "0");
						if (Functions.isDebugMode().booleanValue()) {
							result.put("details", java.lang.Throwable.instancehelper_toString(ex));
						}
					}
				}
				else
				{
					writeJson = java.lang.Boolean.valueOf(false);
				}
			}
			else if (java.lang.String.instancehelper_equalsIgnoreCase(requestType, "d"))
			{
				if (isCalendarEditable().booleanValue())
				{
					try
					{
						string id = cda.getParameter("id");
						// Deleting needs an id and a configured event SQL. Without them, success 0
						// is returned and the database is not touched.
						if (id != null && !java.lang.String.instancehelper_isEmpty(id) && eventSql != null && !java.lang.String.instancehelper_isEmpty(eventSql))
						{
							string mainTable = DRADETECData.getMainTable((string) properties.get("consultaSQLAtividade"));
							java.sql.PreparedStatement preparedStatement = connection.getPreparedStatement("DELETE FROM " + mainTable + " WHERE " + eventIdField + " = ?");
							// The id type is resolved before binding. Numeric types bind the id
							// with setInt, so a non-numeric id throws and is reported as success
							// 0, and other types bind it as a string.
							tryAssignEventIdDataType(connection, mainTable);
							if (DRADETECData.isSQLNumber(getEventIdDataType()))
							{
								preparedStatement.setInt(1, java.lang.Integer.parseInt(id));
							}
							else
							{
								preparedStatement.setString(1, id);
							}
							preparedStatement.execute();
							connection.commit();
							if (preparedStatement != null)
							{
								preparedStatement.close();
							}
							result.put("success", "1");
						}
						else
						{
							result.put("success", "0");
						}
					}
					catch (Exception e)
					{
						java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.None);
						if (ex == null)
						{
							throw;
						}
						HTMLElement.logger.error(java.lang.Throwable.instancehelper_toString(ex));
						result.put("success", "0");
						if (Functions.isDebugMode().booleanValue()) {
							result.put("details", java.lang.Throwable.instancehelper_toString(ex));
						}
					}
				}
				else
				{
					writeJson = java.lang.Boolean.valueOf(false);
				}
			}
			else if (java.lang.String.instancehelper_equalsIgnoreCase(requestType, "e"))
			{
				if (isCalendarEditable().booleanValue())
				{
					try
					{
						string mainTable = DRADETECData.getMainTable((string) properties.get("consultaSQLAtividade"));
						string editForm = (string) properties.get("FormularioDeEdicao");
						// With an edit form configured, editing opens that form filtered to one
						// record. Here the id comes from the req parameter, while the direct
						// update below uses the id parameter.
						if (editForm != null && !java.lang.String.instancehelper_isEmpty(editForm))
						{
							if (requestedId != null && !java.lang.String.instancehelper_isEmpty(requestedId))
							{
								tryAssignEventIdDataType(connection, mainTable);
								// The condition is field=id, with @long appended for numeric id
								// types. For example, field id_ev and id 42 give id_ev=42@long.
								string condition = eventIdField + "=" + requestedId;
								if (DRADETECData.isSQLNumber(getEventIdDataType()))
								{
									condition = condition + "@long";
								}
								JSONObject onClose = getJSONUpdateOnClose(editForm);
								// The form is opened with this condition and the number 2, and the
								// JSON reply is suppressed.
								cda.writeOutput("text/plain", HTMLForm.getFormOpenCommand(cda.getSystem().getFormByGuid(editForm), condition, 2, false, onClose.toString()));
								writeJson = java.lang.Boolean.valueOf(false);
							}
							else
							{
								result.put("success", "0");
							}
						}
						else
						{
							string id = cda.getParameter("id");
							string title = cda.getParameter("title");
							string startText = cda.getParameter("start");
							string endText = cda.getParameter("end");
							string allDay = cda.getParameter("allDay");
							if (id != null && !java.lang.String.instancehelper_isEmpty(id) && eventSql != null && !java.lang.String.instancehelper_isEmpty(eventSql))
							{
								java.sql.Timestamp startTime = java.sql.Timestamp.valueOf(startText);
								// As in the insert branch, an all-day or empty end makes endTime
								// null, and it is written as the start when an end column exists.
								java.sql.Timestamp endTime = (!java.lang.String.instancehelper_isEmpty(allDay) && java.lang.String.instancehelper_equalsIgnoreCase(allDay, "true")) || java.lang.String.instancehelper_isEmpty(endText) ? null : java.sql.Timestamp.valueOf(endText);
								if (eventEndField != null && !java.lang.String.instancehelper_isEmpty(eventEndField))
								{
									java.sql.PreparedStatement preparedStatement = connection.getPreparedStatement("UPDATE " + mainTable + " SET " + eventStartField + " = ?, " + eventEndField + " = ?," + eventDescriptionField + " = ? WHERE " + eventIdField + " = ?");
									preparedStatement.setTimestamp(1, startTime);
									preparedStatement.setTimestamp(2, (endTime != null) ? endTime : startTime);
									preparedStatement.setString(3, title);
									// The id type is resolved only after the other parameters are
									// bound. The result decides whether the last placeholder, the
									// WHERE id, uses setInt or setString.
									tryAssignEventIdDataType(connection, mainTable);
									if (DRADETECData.isSQLNumber(getEventIdDataType()))
									{
										preparedStatement.setInt(4, java.lang.Integer.parseInt(id));
									}
									else
									{
										preparedStatement.setString(4, id);
									}
									preparedStatement.executeUpdate();
									connection.commit();
									if (preparedStatement != null)
									{
										preparedStatement.close();
									}
								}
								else
								{
									java.sql.PreparedStatement preparedStatement = connection.getPreparedStatement("UPDATE " + mainTable + " SET " + eventStartField + " = ?, " + eventDescriptionField + " = ? WHERE " + eventIdField + " = ?");
									preparedStatement.setTimestamp(1, startTime);
									preparedStatement.setString(2, title);
									// Same resolution as the branch with an end column, but here
									// the id is the third placeholder.
									tryAssignEventIdDataType(connection, mainTable);
									if (DRADETECData.isSQLNumber(eventIdDataType))
									{
										preparedStatement.setInt(3, java.lang.Integer.parseInt(id));
									}
									else
									{
										preparedStatement.setString(3, id);
									}
									preparedStatement.executeUpdate();
									connection.commit();
									if (preparedStatement != null)
									{
										preparedStatement.close();
									}
								}
								result.put("success", "1");
							}
							else
							{
								result.put("success", "0");
							}
						}
					}
					catch (Exception e)
					{
						java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.None);
						if (ex == null)
						{
							throw;
						}
						HTMLElement.logger.error(java.lang.Throwable.instancehelper_toString(ex));
						result.put("success", "0");
						if (Functions.isDebugMode().booleanValue()) {
							result.put("details", java.lang.Throwable.instancehelper_toString(ex));
						}
					}
				}
				else
				{
					writeJson = java.lang.Boolean.valueOf(false);
				}
			}
			// Writes the JSON result only when no branch turned writeJson off.
			if (writeJson.booleanValue())
			{
				cda.writeOutput("application/json", result.toString());
			}
		}
	}

}
