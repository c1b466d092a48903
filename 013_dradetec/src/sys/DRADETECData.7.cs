using java.lang;
using java.sql;
using java.util;
using javax.json;
using javax.servlet.http;
using dradetec.com;
using dradetec.database;
using dradetec.exceptions;
using dradetec.util;
using Exception = java.lang.Exception;

namespace dradetec.sys
{
	/// <summary>
	/// The record-save members that doInclude, doUpdate, doDelete, DRADETECFormData and the JSON
	/// criteria walk call, written from those callers and the members beside them.
	/// </summary>
	public partial class DRADETECData
	{
		/// <summary>
		/// Inserts the record being included. With cached true (doUpdate on a result set that
		/// holds pending inserts) the pending insert of the current row gets the new values; a
		/// result set that caches inserts (doCache) keeps the insert for applyCachedUpdates;
		/// otherwise the INSERT runs now and a generated key is written back.
		/// </summary>
		public virtual DRADETECFormData doInclude(DRADETECForm wfrf, DRADETECResultSet wfrrs, HttpServletRequest hsr, java.io.PrintWriter pw, bool b, bool cached)
		{
			checkActionPermission(sys.getSecurityProperties().formValidateNavigatorAction(), getFormPermission(wfrf).getInclude() && wfrf.getIMGInclude());
			DBConnection dbconnection = wfrrs.getConnection();
			DRADETECFormData wfrformata = null;
			try
			{
				// Every field of a new record is written, so changes are not measured against the
				// result set (sixth argument false).
				wfrformata = checkFields(sortVisibleComponents(wfrf.getMainComponents()), true, hsr, wfrf, wfrrs, false, true, pw);
				wfrformata.setDevelopmentMode(b);
				wfrformata.setCached(cached);
				bool flag = wfrformata.executeTrigger("_BEFORE_INS");
				global::dradetec.rules.Variant variant = wfrformata.executeRule("Antes de Inserir");
				if (variant != null && CANCELPOST.Equals(variant.toString()))
				{
					flag = false;
				}
				if (flag)
				{
					string str = wfrformata.getInsertSQL();
					wfrformata.setSQL(str);
					if (cached)
					{
						((CachedResultSet)wfrrs).updateSQLInsert(wfrformata);
					}
					else if (wfrrs is CachedResultSet && ((CachedResultSet)wfrrs).doCache())
					{
						((CachedResultSet)wfrrs).cacheInsert(wfrformata);
					}
					else
					{
						StringBuffer stringbuffer = new StringBuffer();
						stringbuffer.append(str);
						DRADETECFormData.FormFieldItem autoinc = wfrformata.getAutoincField();
						object key = dbconnection.execInsertStatement(str, wfrf.getTable(), autoinc == null ? null : autoinc.field, wfrformata, stringbuffer);
						// As in CachedResultSet.applyCachedUpdates, a generated key goes both to
						// the form data and to the row.
						if (key != null)
						{
							wfrformata.changeValue(autoinc.field, key);
							wfrrs.updateObject(autoinc.field, key);
						}
						if (wfrf.redoAccess())
						{
							sys.redoAccess(connection());
						}
					}
					wfrformata.updateResultSet();
				}
				string str1 = hsr.getParameter("storedProcedureName");
				if (str1 != null && str1.Length > 0)
				{
					exeStoredProcedureParams(wfrf, str1, Functions.fromISOtoBASE(hsr.getParameter("storedProcedureParams")), false, hsr);
				}
			}
			catch (global::System.Exception exception)
			{
				Exception exception2 = IKVM.Runtime.ByteCodeHelper.MapException<Exception>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception2 == null)
					throw;
				checkException(wfrf, exception2, ExceptionMessage.INSERT_RECORD, dbconnection);
			}
			return wfrformata;
		}

		/// <summary>
		/// Builds the form data of a save from the components' fields, read from the current row.
		/// b1: a required component with no value stops the save (PREENCHIMENTO_OBRIGATORIO, as
		/// HTMLReport does); b2: a field counts as changed only when it differs from the row's old
		/// value (DRADETECFormData.add); b3: the value carries the field's SQL type (Data), as in
		/// DRADETECFormData.fill. A field is taken once, from its first component.
		/// </summary>
		private DRADETECFormData checkFields(List components, bool b1, HttpServletRequest hsr, DRADETECForm wfrf, DRADETECResultSet wfrrs, bool b2, bool b3, java.io.PrintWriter pw)
		{
			DRADETECFormData wfrformata = new DRADETECFormData(wfrrs, hsr, wfrf, this, pw);
			Iterator iterator = components.iterator();
			while (iterator.hasNext())
			{
				DRADETECComponent wfrcomponent = (DRADETECComponent)iterator.next();
				string[] fields = wfrcomponent.getFields();
				for (int i = 0; i < fields.Length; i++)
				{
					string field = fields[i];
					if (field == null || field.Length == 0 || wfrformata.contains(field) || !hasColumn(field, wfrrs))
					{
						continue;
					}
					object value = wfrrs.getObject(field);
					if (b1 && wfrcomponent.isRequired() && (value == null || value.ToString().Length == 0))
					{
						throw new DRADETECException(ExceptionMessage.PREENCHIMENTO_OBRIGATORIO, new object[] { wfrcomponent.getDescription() });
					}
					DRADETECField datafield = wfrcomponent.getDataField(field);
					if (b3 && datafield != null && datafield.getDataType() != null)
					{
						value = new Data(value, datafield.getDataType().getSQLType());
					}
					wfrformata.add(field, value, wfrcomponent, b2);
				}
			}
			return wfrformata;
		}

		/// <summary>
		/// The form data of a delete: the whole current row, for the trigger and the rules.
		/// </summary>
		private DRADETECFormData checkRsFields(DRADETECForm wfrf, DRADETECResultSet wfrrs, HttpServletRequest hsr, java.io.PrintWriter pw)
		{
			DRADETECFormData wfrformata = new DRADETECFormData(wfrrs, hsr, wfrf, this, pw);
			wfrformata.fill(wfrrs);
			return wfrformata;
		}

		/// <summary>
		/// "INSERT INTO table (f1, f2) VALUES (?, ?)" over the fields setParams binds: not autoinc,
		/// changed, in insertion order.
		/// </summary>
		public virtual string getInsertSQL(DRADETECForm wfrf, DRADETECResultSet wfrrs, DRADETECFormData wfrformata)
		{
			StringBuilder columns = new StringBuilder();
			StringBuilder values = new StringBuilder();
			List items = wfrformata.getItems();
			for (int i = 0; i < items.size(); i++)
			{
				DRADETECFormData.FormFieldItem item = (DRADETECFormData.FormFieldItem)items.get(i);
				if (!item.autoinc && item.changed)
				{
					if (columns.length() > 0)
					{
						columns.append(", ");
						values.append(", ");
					}
					columns.append(getEscapeField(item.field));
					values.append("?");
				}
			}
			return new StringBuilder().append("INSERT INTO ").append(wfrf.getTable()).append(" (").append(columns.toString()).append(") VALUES (").append(values.toString()).append(")").toString();
		}

		/// <summary>
		/// "UPDATE table SET f1 = ?, f2 = ? WHERE k1 = ? AND k2 = ?" over the fields setParams
		/// binds; an empty string when nothing changed. doUpdate binds only the form data
		/// (setParams), so the key values (the row's old values, as read) are added to it after
		/// the fields, one per key placeholder.
		/// </summary>
		private string getUpdateSQL(DRADETECForm wfrf, DRADETECResultSet wfrrs, DRADETECFormData wfrformata)
		{
			StringBuilder set = new StringBuilder();
			List items = wfrformata.getItems();
			for (int i = 0; i < items.size(); i++)
			{
				DRADETECFormData.FormFieldItem item = (DRADETECFormData.FormFieldItem)items.get(i);
				if (!item.autoinc && item.changed)
				{
					if (set.length() > 0)
					{
						set.append(", ");
					}
					set.append(getEscapeField(item.field)).append(" = ?");
				}
			}
			if (set.length() == 0)
			{
				return "";
			}
			StringBuilder stringbuilder = new StringBuilder().append("UPDATE ").append(wfrf.getTable()).append(" SET ").append(set.toString()).append(" WHERE ");
			List list = wfrf.getPrimaryKeys();
			for (int k = 0; k < list.size(); k++)
			{
				if (k != 0)
				{
					stringbuilder.append(" AND ");
				}
				string str = ((DRADETECMetaData)list.get(k)).toString();
				stringbuilder.append(getEscapeField(str)).append(" = ?");
				int type = wfrrs.getMetaData().getColumnType(wfrrs.findColumn(str));
				wfrformata.add(str, new Data(wfrrs.getOldObject(str), type), null, false);
			}
			return stringbuilder.toString();
		}

		/// <summary>
		/// Always throws, as CachedResultSet.checkException does: a key violation reported by the
		/// driver becomes the form's own message or the standard violation message, anything
		/// else is rethrown.
		/// </summary>
		private void checkException(DRADETECForm form, Exception e, ExceptionMessage message, DBConnection dbc)
		{
			string customMessage;
			if (dbc.getExceptionPrimaryKey() != null && containsString(dbc.getExceptionPrimaryKey(), e.getMessage()))
			{
				customMessage = form.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.PRIMARY_KEY_ERROR_MESSAGE).Trim();
				if (customMessage.Length > 0)
				{
					throw new Exception(Functions.translate(customMessage, form, form.getSystem().getApplicationResources(), new object[0]), e);
				}
				throw new DRADETECException(e, ExceptionMessage.PRIMARY_KEY_VIOLATION, new ExceptionMessage[] { message });
			}
			customMessage = form.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.FOREIGN_KEY_ERROR_MESSAGE).Trim();
			if (dbc.getExceptionForeignKey() != null && containsString(dbc.getExceptionForeignKey(), e.getMessage()))
			{
				if (customMessage.Length > 0)
				{
					throw new Exception(Functions.translate(customMessage, form, form.getSystem().getApplicationResources(), new object[0]), e);
				}
				throw new DRADETECException(e, ExceptionMessage.FOREIGN_KEY_VIOLATION, new ExceptionMessage[] { message });
			}
			throw e;
		}

		/// <summary>
		/// Calls the stored procedure named by the request after a save, with its "$;$"-separated
		/// parameters, as exeStroredProcedure does; with refresh true the form's cached row is then
		/// read again (exeStroredProcedure), with false the row just saved is kept.
		/// </summary>
		private void exeStoredProcedureParams(DRADETECForm wfrf, string sp_name, string params_list, bool refresh, HttpServletRequest hsr)
		{
			if (refresh)
			{
				exeStroredProcedure(wfrf, sp_name, params_list, hsr);
				return;
			}
			List params_ = Functions.stringToList(params_list, "$;$");
			StringBuilder values = new StringBuilder();
			for (int i = 0; i < params_.size(); i++)
			{
				if (values.length() > 0)
				{
					values.append(", ");
				}
				values.append("?");
			}
			DBConnection con = wfrf.getConnection(this.db);
			CallableStatement cStmt = null;
			try
			{
				cStmt = con.getConnection().prepareCall(new StringBuilder().append("{call ").append(sp_name).append("(").append(values.toString()).append(")}").toString());
				for (int i = 0; i < params_.size(); i++)
				{
					string param_value = (string)params_.get(i);
					if (String.instancehelper_compareTo(param_value, "NULL") == 0)
						cStmt.setNull(i + 1, Types.NULL);
					else
						cStmt.setString(i + 1, param_value);
				}
				con.execStatement(cStmt);
			}
			finally
			{
				DBConnection.close(new Statement[] { cStmt });
			}
		}

		/// <summary>
		/// True when the subgroup's "criteria" list holds a plain condition (an entry that is
		/// neither a group, "criterias", nor a subgroup, "_constructor"); such a condition opens
		/// "(" itself (doOperator), so the walk closes the subgroup after its last entry.
		/// </summary>
		private bool checkConstainsCriteria(JsonArray ja)
		{
			if (ja == null)
			{
				return false;
			}
			int count = ((List)ja).size();
			for (int i = 0; i < count; i++)
			{
				JsonObject jo = ja.getJsonObject(i);
				if (jo.getJsonArray("criterias") == null && jo.getJsonObject("_constructor") == null)
				{
					return true;
				}
			}
			return false;
		}
	}
}
