/*
 * Provides report-expression helpers for a JasperReports scriptlet. Several helpers format a value
 * of one type by wrapping it in a Variant and passing a mask to a formatter with a pt-BR locale.
 * Others run a query on the report's connection and read a column from its first row, or copy a
 * binary column into memory. Result sets and copied streams are cached in static maps shared by
 * every instance, so repeated calls with the same query reuse the first execution. main prints
 * three sample formats.
 */
namespace dradetec.com.report
{
	
	using Double = java.lang.Double;
	using Integer = java.lang.Integer;
	using String = java.lang.String;
	using System = java.lang.System;
	using Throwable = java.lang.Throwable;
	using Connection = java.sql.Connection;
	using Date = java.sql.Date;
	using ResultSet = java.sql.ResultSet;
	using SQLException = java.sql.SQLException;
	using Statement = java.sql.Statement;
	using Time = java.sql.Time;
	using Timestamp = java.sql.Timestamp;
	using ByteArrayInputStream = java.io.ByteArrayInputStream;
	using ByteArrayOutputStream = java.io.ByteArrayOutputStream;
	using InputStream = java.io.InputStream;
	using IOException = java.io.IOException;
	using BigDecimal = java.math.BigDecimal;
	using HashMap = java.util.HashMap;
	using Locale = java.util.Locale;
	using Map = java.util.Map;
	using Variant = global::com.elrevia.dx.dataset.Variant;
	using VariantFormatStr = global::com.elrevia.dx.text.VariantFormatStr;
	using JRDefaultScriptlet = net.sf.jasperreports.engine.JRDefaultScriptlet;
	using JRScriptletException = net.sf.jasperreports.engine.JRScriptletException;

	public class ScriptletReportScriplet : JRDefaultScriptlet
	{
		/// <summary>
		/// Keyed by the query's hashCode text followed by the column name, for example hash 42 and
		/// column "IMG" give "42IMG". Values are in-memory streams.
		/// </summary>
		private static Map streamMap = new HashMap();

		/// <summary>
		/// Keyed by the exact query text. Each value is a result set already moved to its first
		/// row.
		/// </summary>
		private static Map resultSetMap = new HashMap();

		/// <exception cref="JRScriptletException"> </exception>
		private ResultSet getResultSet(string query)
		{
			try
			{
				ResultSet result = (ResultSet)resultSetMap.get(query);
				if (result == null)
				{
					Connection connection = (Connection)getParameterValue("REPORT_CONNECTION");
					Statement statement = connection.createStatement(1003, 1007);
					result = statement.executeQuery(query);
					((ResultSet)result).next();
					resultSetMap.put(query, result);
				}
				return result;
			}
			catch (SQLException exception)
			{
				// Only the message of the SQLException is kept in the scriptlet exception.
				throw new JRScriptletException(Throwable.instancehelper_getMessage(exception));
			}
		}

		/// <summary>
		/// An empty mask skips the formatter and uses the variant's own toString. A null result
		/// becomes "", so callers never get null from here.
		/// </summary>
		private string getMasked(Variant variant, string mask, int type)
		{
			string str = variant.toString();
			if (String.instancehelper_length(mask) > 0)
			{
				VariantFormatStr formatter = new VariantFormatStr(mask, type, new Locale("pt", "BR"));

				str = formatter.format(variant);
			}
			if (str == null)
			{
				str = "";
			}

			return str;
		}

		public virtual string getStringMasked(string str1, string str2)
		{
			Variant variant = new Variant();
			variant.setString(str1);
			return getMasked(variant, str2, 16);
		}

		public virtual string getDoubleMasked(Double d, string str)
		{
			Variant variant = new Variant();
			variant.setDouble(d.doubleValue());
			return getMasked(variant, str, 7);
		}

		public virtual string getDateMasked(Date d, string str)
		{
			// The order matters: 'm' becomes 'M' first, then 'n' becomes 'm'. For example,
			// "dd/mm/yyyy hh:nn" becomes "dd/MM/yyyy hh:mm"; in the reverse order every 'n' would
			// end up as 'M'.
			str = String.instancehelper_replaceAll(str, "m", "M");
			str = String.instancehelper_replaceAll(str, "n", "m");
			Variant variant = new Variant();
			variant.setDate(d);
			string masked = getMasked(variant, str, 13);
			// Removes time suffixes longest first. Removing " 00:00" first would turn "x
			// 00:00:00.0" into "x:00.0".
			return String.instancehelper_trim(String.instancehelper_replace(String.instancehelper_replace(String.instancehelper_replace(masked, " 00:00:00.0", ""), " 00:00:00", ""), " 00:00", ""));
		}

		/// <exception cref="JRScriptletException"> </exception>
		public virtual InputStream getBinaryStream(string str1, string str2)
		{
			try
			{
				InputStream inputStream = (InputStream)streamMap.get("" + String.instancehelper_hashCode(str1) + str2);
				if (inputStream == null)
				{
					ByteArrayOutputStream buffer = new ByteArrayOutputStream();
					InputStream binaryStream = getResultSet(str1).getBinaryStream(str2);
					// Reads the column byte by byte into memory, so the cached copy can be read
					// again after the result set has moved on.
					int read = binaryStream.read();
					while (true)
					{
						if (read == -1)
						{
							break;
						}
						buffer.write(read);
						read = binaryStream.read();
					}
					inputStream = new ByteArrayInputStream(buffer.toByteArray());
					streamMap.put("" + String.instancehelper_hashCode(str1) + str2, (ByteArrayInputStream)inputStream);
					((InputStream)inputStream).mark(((InputStream)inputStream).available());
				}
				else
				{
					// A cache hit returns the same stream object, rewound, rather than a new copy.
					inputStream.reset();
				}
				return inputStream;
			}
			catch (SQLException exception)
			{
				throw new JRScriptletException(Throwable.instancehelper_getMessage(exception));
			}
			catch (IOException exception2)
			{
				throw new JRScriptletException(Throwable.instancehelper_getMessage(exception2));
			}
		}

		/// <exception cref="JRScriptletException"> </exception>
		public virtual string getString(string str1, string str2)
		{
			try
			{
				// Uses the same map and the same query-and-first-row steps as getResultSet, so
				// string and binary helpers on one query share a single result set.
				ResultSet resultSet = (ResultSet)resultSetMap.get(str1);
				if (resultSet == null)
				{
					Connection connection = (Connection)getParameterValue("REPORT_CONNECTION");
					Statement statement = connection.createStatement(1003, 1007);
					resultSet = statement.executeQuery(str1);
					((ResultSet)resultSet).next();
					resultSetMap.put(str1, resultSet);
				}
				return resultSet.getString(str2);
			}
			catch (SQLException exception)
			{
				throw new JRScriptletException(Throwable.instancehelper_getMessage(exception));
			}
		}

		public virtual string getTimestampMasked(Timestamp t, string str)
		{
			str = String.instancehelper_replaceAll(str, "m", "M");
			str = String.instancehelper_replaceAll(str, "n", "m");
			Variant variant = new Variant();
			variant.setTimestamp(t);
			return getMasked(variant, str, 15);
		}

		public virtual string getIntegerMasked(Integer i, string str)
		{
			Variant variant = new Variant();
			variant.setInt(i.intValue());
			return getMasked(variant, str, 4);
		}

		public virtual string getDoubleMasked(BigDecimal bd, string str)
		{
			Variant variant = new Variant();
			variant.setBigDecimal(bd);
			return getMasked(variant, str, 10);
		}

		public virtual string getTimeMasked(Time t, string str)
		{
			str = String.instancehelper_replaceAll(str, "m", "M");
			str = String.instancehelper_replaceAll(str, "n", "m");
			Variant variant = new Variant();
			variant.setTime(t);
			return getMasked(variant, str, 14);
		}

		public static void  main(string[] strarr)
		{
			ScriptletReportScriplet scriptletReportScriplet = new ScriptletReportScriplet();
			// Prints the results of one string, one double and one date format; Date(0L) is the
			// epoch date.
			System.@out.println(scriptletReportScriplet.getStringMasked("00000000", "00000-000;0"));
			System.@out.println(scriptletReportScriplet.getDoubleMasked(Double.valueOf(1.57777454454E+8), "0,000.00;0"));
			System.@out.println(scriptletReportScriplet.getDateMasked(new Date(0L), "00/00/0000"));
		}
	}
}
