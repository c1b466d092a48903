/*
 * Runs a named "before" stored procedure for a form record and can copy its result back into the
 * form data. Each input parameter is bound from the form data field with the same name, and the
 * call is logged. When asked, the first result row is written into the form data, and the method
 * reports whether the caller should go on. The rest of the class routes .NET serialization through
 * IKVM's serialization helpers, and the static constructor sets up the shared logger and a
 * table-name pattern.
 */
namespace dradetec.sys
{
	public partial class DRADETECData : java.lang.Object, ResultSetModes, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		/// <summary>
		/// Returns true unless a result column is named like CANCELPOST, so a missing procedure or
		/// a plain execution always yields true. When b is true the first result row is read back
		/// into wfrfd; otherwise the procedure is only executed.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
		public virtual bool execTriggerBefore(dradetec.com.DRADETECForm wfrf, DRADETECFormData wfrfd, string str, bool b)
		{
			// Declared outside the try so the outer finally can close it on every path.
			java.sql.CallableStatement callableStatement = null;
			bool proceed = true;
			try
			{
				dradetec.database.DBConnection dbconnection = wfrf.getConnection(connection());
				// Passed to changeValue as its third argument, so only procedures whose names end
				// in "_BEFORE_UPD" change values in update mode.
				bool isUpdate = java.lang.String.instancehelper_endsWith(str, "_BEFORE_UPD");
				java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
				// If the procedure does not exist, nothing is called and the method returns true.
				if (dbconnection.getMetaData().procedureExists(str))
				{
					java.util.List list = dbconnection.getMetaData().procedureINFields(str);
					string text = "";
					// One placeholder per input field, so three fields give "?, ?, ?".
					for (int i = 0; i < list.size(); i++)
					{
						if (java.lang.String.instancehelper_length(text) > 0)
						{
							text = java.lang.String.instancehelper_concat(text, ", ");
						}
						text = java.lang.String.instancehelper_concat(text, "?");
					}
					callableStatement = dbconnection.getConnection().prepareCall(new java.lang.StringBuilder().append("{call ").append(str).append("(")
						.append(text)
						.append(")}")
						.toString());
					stringBuffer.append(new java.lang.StringBuilder().append("{call ").append(str).append("(")
						.append(text)
						.append(")\n")
						.toString());
					for (int j = 0; j < list.size(); j++)
					{
						string fieldName = (string)list.get(j);
						object value = wfrfd.getValue(new string[] { fieldName });
						// JDBC parameter indexes start at 1, hence j + 1.
						dradetec.util.Functions.setParam((java.sql.PreparedStatement)callableStatement, j + 1, value);
						if (value != null)
						{
							stringBuffer.append(new java.lang.StringBuilder().append("IN (").append(fieldName).append(") ")
								.append(j + 1)
								.append(". ")
								.append(java.lang.Object.instancehelper_toString(value))
								.append("\n")
								.toString());
						}
						else
						{
							stringBuffer.append(new java.lang.StringBuilder().append("IN (").append(fieldName).append(") ")
								.append(j + 1)
								.append(". NULL\n")
								.toString());
						}
					}
					logger.info("SYSTEM", sys.getCode(), new java.lang.StringBuilder().append("Executando procedure de before: ").append(str).toString(), stringBuffer.toString());
					if (b)
					{
						stringBuffer = new java.lang.StringBuffer();
						java.sql.ResultSet resultSet = null;
						try
						{
							resultSet = dbconnection.execQueryStatement((java.sql.PreparedStatement)callableStatement);
							bool readFields = true;
							// Only the first row is read, and an empty result changes nothing.
							if (resultSet != null && resultSet.next())
							{
								for (int k = 1; k <= resultSet.getMetaData().getColumnCount(); k++)
								{
									string columnName = resultSet.getMetaData().getColumnName(k);
									// Once a SEMPARAM column is seen, it and every later column
									// are skipped, while earlier columns have already been copied.
									if (java.lang.String.instancehelper_equalsIgnoreCase(columnName, "SEMPARAM"))
									{
										readFields = false;
									}
									// This check runs for every column, even after SEMPARAM, so a
									// cancel column anywhere in the row stops the caller.
									if (java.lang.String.instancehelper_equalsIgnoreCase(columnName, CANCELPOST))
									{
										proceed = false;
									}
									if (readFields)
									{
										// A column missing from wfrfd is added only when some
										// component is bound to it; otherwise the contains check
										// below fails and the exception is thrown.
										if (!wfrfd.contains(columnName))
										{
											java.util.List components = wfrf.getComponentsByField2(columnName);
											if (components.size() > 0)
											{
												dradetec.com.DRADETECComponent wfrcomponent = (dradetec.com.DRADETECComponent)components.get(0);
												wfrfd.add(columnName, resultSet.getObject(columnName), wfrcomponent, false);
											}
										}
										else
										{
											wfrfd.changeValue(columnName, resultSet.getObject(columnName), isUpdate);
										}
										if (wfrfd.contains(columnName))
										{
											if (resultSet.getObject(columnName) != null)
											{
												stringBuffer.append(new java.lang.StringBuilder().append("OUT ").append(columnName).append(" = ").append(java.lang.Object.instancehelper_toString(resultSet.getObject(columnName)))
													.append("\n")
													.toString());
											}
											else
											{
												stringBuffer.append(new java.lang.StringBuilder().append("OUT ").append(columnName).append(" = NULL\n")
													.toString());
											}
										}
										else
										{
											dradetec.exceptions.DRADETECException.ais();
											dradetec.exceptions.ExceptionMessage message = dradetec.exceptions.ExceptionMessage.ov;
											// Message arguments are the column, procedure name,
											// form description and form code.
											object[] array = new object[] { columnName, str, wfrf.getDescription(), java.lang.Integer.valueOf(wfrf.getCode()) };
											throw new dradetec.exceptions.DRADETECException(message, array);
										}
									}
								}
							}
						}
						finally
						{
							// Closes the result set even when a field error is thrown.
							dradetec.database.DBConnection.close(new java.sql.ResultSet[] { resultSet });
						}
						// Logs the output only when at least one column was written back.
						if (stringBuffer.length() > 0)
						{
							logger.info("SYSTEM", sys.getCode(), "Modificando campos de saída", stringBuffer.toString());
						}
					}
					else
					{
						dbconnection.execStatement((java.sql.PreparedStatement)callableStatement);
					}
				}
			}
			finally
			{
				dradetec.database.DBConnection.close(new java.sql.Statement[] { callableStatement });
			}
			return proceed;
		}

		[System.Security.SecurityCritical]
		[IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		/// <summary>
		/// Forwards to the protected virtual method so subclasses can override serialization.
		/// </summary>
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[IKVM.Attributes.HideFromJava]
		protected DRADETECData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Deserialization constructor that rebuilds fields through IKVM's reader.
			ikvm.@internal.Serialization.readObject(this, info);
		}

		static DRADETECData()
		{
			logger = dradetec.util.Logger.getLogger(ikvm.@internal.ClassLiteral<DRADETECData>.Value);
			// Accepts names made of word characters and dots, either bare or wrapped whole in
			// brackets or double quotes. For example, [dbo.T], "dbo.T" and dbo.T all match, but
			// [dbo.T" does not.
			TABLE_NAME_PATTERN = java.util.regex.Pattern.compile("^(\\[[\\w.]+\\])$|^(\"[\\w.]+\")$|^([\\w.]+)$", java.util.regex.Pattern.DOTALL);
		}
	}
}
