/*
 * Runs an SQL script sent in the "script" parameter against the current database connection. The
 * JSON answer holds a success flag, the executor's output text and one entry per returned result
 * set. The executor class is picked from the connection's driver name, which also decides the
 * separator it is given. beforeExecute limits the action to authenticated manager users without
 * external access, setting these flags before it delegates to the base implementation.
 */
namespace dradetec.web.actions
{
	using dradetec.database;
	using dradetec.sys.HTMLInterface;
	using dradetec.util;
	using org.json;
	using System;
	using System.Runtime.Serialization;
	[Serializable]
	public class ExecuteSqlAction : dradetec.web.Action
	{
		private const long serialVersionUID = (long)-5333148726095948107L;
		[IKVM.Attributes.Throws(new string[]{ "java.lang.Exception" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ExecuteSqlAction(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2, javax.servlet.ServletContext sc) : base(hsr1, hsr2, sc)
		{
		}
		
		[IKVM.Attributes.Throws(new string[]{ "java.lang.Exception" })]
		protected internal override void beforeExecute()
		{
			this.requiresAuthentication = true;
			this.requiresManagerUser = true;
			this.allowsExternalAccess = false;
			this.cacheable = false;
			this.innerPrintWriter = false;
			this.outputType = 0;
			base.beforeExecute();
		}
		
		[IKVM.Attributes.Throws(new string[]{ "java.lang.Exception" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void execute()
		{
			// The script is converted from the configured charset to UTF-8. When the result is
			// null or empty, nothing is written to the response.
			string input = Functions.changeStringCharset(this.request.getParameter("script"), dradetec.util.Settings.CHARSET, "UTF-8");
			if (input != null && !string.IsNullOrEmpty(input))
			{
				DBConnection dbconnection = this.htmlInterface.getData().connection();
				HTMLExecuteScript htmlexecuteScript;
				// Driver names are matched ignoring case. SQL Server executors get "\r\nGO\r\n" as
				// the separator, Oracle and unmatched drivers get ";", and the Firebird and
				// PostgreSQL executors take no separator argument.
				if (string.Equals(dbconnection.getDriverName(), "interbase", StringComparison.OrdinalIgnoreCase))
				{
					htmlexecuteScript = new HTMLExecuteScriptFireBird(dbconnection, null);
				}
				else if (string.Equals(dbconnection.getDriverName(), "mssql", StringComparison.OrdinalIgnoreCase))
				{
					htmlexecuteScript = new HTMLExecuteScriptSQLServer(dbconnection, null, "\r\nGO\r\n");
				}
				else if (string.Equals(dbconnection.getDriverName(), "postgresql", StringComparison.OrdinalIgnoreCase))
				{
					htmlexecuteScript = new HTMLExecuteScriptPostgre(dbconnection, null);
				}
				else if (string.Equals(dbconnection.getDriverName(), "oracle", StringComparison.OrdinalIgnoreCase))
				{
					htmlexecuteScript = new HTMLExecuteScriptOracle(dbconnection, null, ";");
				}
				else
				{
					htmlexecuteScript = new HTMLExecuteScriptOthers(dbconnection, null, ";");
				}
				HTMLExecuteScriptResult htmlexecuteScriptResult = htmlexecuteScript.executeScript(input);
				JSONObject jsonobject = new JSONObject();
				jsonobject.put("success", htmlexecuteScriptResult.successful());
				jsonobject.put("output", htmlexecuteScriptResult.getOutput());
				JSONArray jsonarray = new JSONArray();
				java.util.List resultSets = htmlexecuteScriptResult.getResultSets();
				java.util.List queries = htmlexecuteScriptResult.getResultSetsQueries();
				if (resultSets.size() > 0)
				{
					for (int i = 0; i < resultSets.size(); i++)
					{
						JSONObject resultJson = new JSONObject();
						java.sql.ResultSet resultSet = (java.sql.ResultSet)resultSets.get(i);
						try
						{
							// If no query text exists for result set i, the get throws and an
							// empty sql string is stored instead.
							resultJson.put("sql", queries.get(i));
						}
						catch (Exception thrown) when (ikvm.runtime.Util.mapException(thrown) is java.lang.Exception)
						{
							resultJson.put("sql", "");
						}
						java.sql.ResultSetMetaData metaData = resultSet.getMetaData();
						int columnCount = metaData.getColumnCount();
						// JDBC columns are 1-based, hence j + 1 here and k + 1 below. append
						// creates the columns and rows arrays on first use, so a result set
						// without rows has no rows key. A one-column, one-row result gives
						// {"sql":…, "columns":["C"], "rows":[["v"]]}.
						for (int j = 0; j < columnCount; j++)
						{
							resultJson.append("columns", metaData.getColumnName(j + 1));
						}
						while (resultSet.next())
						{
							JSONArray row = new JSONArray();
							for (int k = 0; k < columnCount; k++)
							{
								row.put(resultSet.getString(k + 1));
							}
							resultJson.append("rows", row);
						}
						jsonarray.put(resultJson);
					}
				}
				jsonobject.put("results", jsonarray);
				this.response.setContentType("application/json");
				this.@out.write(jsonobject.toString());
			}
		}
		
		[IKVM.Attributes.HideFromJava]
		protected ExecuteSqlAction(SerializationInfo a, StreamingContext b) : base(a, b)
		{
		}
	}
}
