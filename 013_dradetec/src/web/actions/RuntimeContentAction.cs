/*
 * Answers an authenticated request with one text value computed on the server. The "sql" parameter
 * is base64-decoded. If it ends with MAKER_PASSWD(), the reply is an MD5 string built from the
 * USR_CODIGO column of the form's result set plus a fixed suffix. Otherwise the text runs as a
 * prepared query, and the first column of the first row is masked according to its JDBC column
 * type. Java exceptions are logged and the current value of s is still printed; non-Java
 * exceptions are rethrown, and nothing is printed.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;
using java.util;
using javax.servlet;
using javax.servlet.http;
using dradetec.com;
using dradetec.exceptions;
using dradetec.rules;
using dradetec.util;
using dradetec.web;
using ikvm.@internal;

namespace dradetec.web.actions
{
	
	[Signature("Lwfr/web/Action;")]
	[Serializable]
	public class RuntimeContentAction : Action
	{
		private const long serialVersionUID = -6436943691105745741L;

		[LineNumberTable(26)]
		static RuntimeContentAction()
		{
			logger = Logger.getLogger(global::ikvm.@internal.ClassLiteral<RuntimeContentAction>.Value);
		}

		[LineNumberTable(new byte[]
		{
			159,
			177,
			107
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public RuntimeContentAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc) : base(hsr1, hsr2, sc)
		{
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void beforeExecute()
		{
			// These flags are read by the base Action: this one demands a logged-in user and marks
			// the reply as not cacheable.
			requiresAuthentication = true;
			cacheable = false;
			innerPrintWriter = true;
		}

		[LineNumberTable(new byte[]
		{
			3,
			166,
			118,
			150,
			135,
			109,
			127,
			8,
			127,
			11,
			101,
			108,
			159,
			2,
			100,
			177,
			147,
			100,
			169,
			105,
			105,
			111,
			137,
			99,
			166,
			116,
			255,
			3,
			69,
			2,
			98,
			191,
			10,
			108
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void execute()
		{
			// s starts empty, so an exception before any assignment, or a query with no rows,
			// prints an empty line.
			string s = "";
			try
			{
				string iSOtoBASE = dradetec.util.Functions.fromISOtoBASE(request.getParameter("sql"));
				string iSOtoBASE2 = dradetec.util.Functions.fromISOtoBASE(request.getParameter("param"));
				// Only the SQL text is base64-decoded; "param" goes to the statement after the ISO
				// conversion alone.
				iSOtoBASE = global::com.oreilly.servlet.Base64Decoder.decode(iSOtoBASE);
				if (java.lang.String.instancehelper_endsWith(iSOtoBASE, "MAKER_PASSWD()"))
				{
					ResultSet formResultSet = data.getFormResultSet(dradetec.util.Functions.fromISOtoBASE(request.getParameter("formID")), request);
					s = dradetec.util.Functions.MD5AsString(formResultSet.getString("USR_CODIGO") + "SALT_PLACEHOLDER");
				}
				else
				{
					// Only the first %n token is replaced, so at most one value is ever bound:
					// "where ID = %1" becomes "where ID = ?" and receives param.
					java.util.regex.Pattern pattern = java.util.regex.Pattern.compile("%\\d+");
					bool flag = pattern.matcher(java.lang.CharSequence.Cast(iSOtoBASE)).find();
					if (flag)
					{
						iSOtoBASE = java.lang.String.instancehelper_replaceFirst(iSOtoBASE, "%\\d+", "?");
					}
					java.sql.PreparedStatement preparedStatement = data.connection().getPreparedStatement(iSOtoBASE);
					if (flag)
					{
						preparedStatement.setString(1, iSOtoBASE2);
					}
					ResultSet resultSet = preparedStatement.executeQuery();
					if (resultSet.next())
					{
						// The column type is read before the value so that DRADETECDataType can
						// format it by SQL type; a SQL NULL becomes an empty string before
						// masking.
						int columnType = resultSet.getMetaData().getColumnType(1);
						s = resultSet.getString(1);
						if (s == null)
						{
							s = "";
						}
						DRADETECDataType wfrdataType = new DRADETECDataType(columnType, system);
						s = wfrdataType.getMaskedValue(s);
					}
				}
			}
			catch (System.Exception ex)
			{
				// MapException returns null for exceptions that are not Java exceptions; those are
				// rethrown unchanged, and Java ones are logged with user and system code, then
				// swallowed.
				java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				logger.error(htmlInterface.getUser(), system.getCode(), e.getMessage(), e);
			}
			@out.println(s);
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger logger;
	}
}
