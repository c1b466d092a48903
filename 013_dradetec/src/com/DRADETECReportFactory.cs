/*
 * Builds report objects from stored report text, looking first for files under the configured
 * directory and then in the FR_RELATORIO table. getInstance with a string tries getReportFromRTM
 * first. When that returns null, it queries the database, turns the REL_CONTEUDO value into text
 * and passes it to the StringBuffer overload. That overload chooses the report class from how the
 * text begins, or loads a class named in a report type attribute. Each loading path sets the
 * report's name and id after it is built.
 */
using java.io;
using java.lang;
using java.lang.reflect;
using java.sql;
using java.util;
using java.util.regex;
using dradetec.database;
using dradetec.exceptions;
using dradetec.util;

namespace dradetec.com
{
	public class DRADETECReportFactory : Object
	{
		static DRADETECReportFactory()
		{
			logger = Logger.getLogger(typeof(DRADETECReportFactory));
		}
		
		/// <summary>
		/// str is either a numeric report code or a report name; the database is only queried when
		/// no report was built from files on disk.
		/// </summary>
		public static DRADETECReport getInstance(DRADETECSystem wfrs, string str, DBConnection dbc)
		{
			DRADETECReport dradeTecReport = getReportFromRTM(wfrs, str);
			if (dradeTecReport == null)
			{
				ResultSet resultSetParameterized;
				// For example, "42" is looked up as REL_CODIGO 42, while "Vendas" is looked up by
				// name within the system's real code.
				if (Functions.isNumeric(str))
				{
					resultSetParameterized = dbc.getResultSetParameterized("SELECT * FROM FR_RELATORIO WHERE REL_CODIGO = ?", 
					                                                       new object[]
					                                                       {
					                                                       	Long.valueOf(Long.parseLong(str))
					                                                       });
				}
				else
				{
					resultSetParameterized = dbc.getResultSetParameterized("SELECT * FROM FR_RELATORIO WHERE SIS_CODIGO = ? AND REL_NOME = ?", 
					                                                       new object[]
					                                                       {
					                                                       	wfrs.getRealCode(), 
					                                                       	str
					                                                       });
				}
				// The finally block closes the result set whether reading the content succeeds or
				// throws.
				try
				{
					if (resultSetParameterized.next())
					{
						string str2;
						object @object = resultSetParameterized.getObject("REL_CONTEUDO");
						// Null content and empty text, checked further down, raise the same error
						// with the requested str.
						if (@object == null)
						{
							throw new DRADETECException(ExceptionMessage.ph, new object[]
							                       {
							                       	str
							                       });
						}
						if (@object is Blob)
						{
							Blob blob = (Blob)@object;
							// JDBC LOB positions start at 1, so this reads the whole value; a
							// length above int range cannot be read this way.
							str2 = java.lang.String.newhelper(blob.getBytes(1L, (int)blob.length()));
						}
						else if (@object is Clob)
						{
							Clob clob = (Clob)@object;
							str2 = clob.getSubString(1L, (int)clob.length());
						}
						else if (@object is byte[])
						{
							str2 = java.lang.String.newhelper((byte[])@object, Settings.CHARSET);
						}
						else
						{
							// Any other value is turned into text, and each "Picture.Data" span up
							// to the next "}" is removed. For example, "a Picture.Data = {0A} b"
							// becomes "a  b".
							str2 = @object.ToString();
							while (str2.IndexOf("Picture.Data", System.StringComparison.Ordinal) > -1)
							{
								int start = str2.IndexOf("Picture.Data", System.StringComparison.Ordinal);
								int end = str2.IndexOf("}", start, System.StringComparison.Ordinal) + 1;
								string str3 = str2.Substring(start, end - start);
								str2 = str2.Replace(str3, "");
							}
						}
						if (str2.Length == 0)
						{
							throw new DRADETECException(ExceptionMessage.ph, new object[]
							                       {
							                       	str
							                       });
						}
						StringBuffer stringBuffer = new StringBuffer(str2);
						// The text here is never empty, so the overload either returns a report or
						// throws, and the setters below run on a real object.
						dradeTecReport = getInstance(wfrs, stringBuffer);
						dradeTecReport.setName(resultSetParameterized.getString("REL_NOME"));
						dradeTecReport.setId(resultSetParameterized.getString("REL_CODIGO"));
					}
					else
					{
						// No matching row raises error pg with the requested str.
						throw new DRADETECException(ExceptionMessage.pg, new object[]
						                       {
						                       	str
						                       });
					}
				}
				finally
				{
					DBConnection.close(new ResultSet[]
					                   {
					                   	resultSetParameterized
					                   });
				}
			}
			return dradeTecReport;
		}
		
		/// <summary>
		/// Prefixes only count at index 0 and are tested in this order. An empty buffer returns
		/// null, and any other unmatched content ends in error rk.
		/// </summary>
		public static DRADETECReport getInstance(DRADETECSystem wfrs, StringBuffer sb)
		{
			DRADETECReport dradeTecReport = null;
			if (sb.indexOf("object TMakerReport") == 0)
			{
				dradeTecReport = new DRADETECMakerReport(wfrs, sb);
			}
			else if (sb.indexOf("object repGeradorRelatorio: TppReport") == 0)
			{
				dradeTecReport = new DRADETECReport(wfrs, sb);
			}
			else if (sb.indexOf("<report type=\"jasperReports\"") == 0)
			{
				dradeTecReport = new DRADETECJasperReport(wfrs, sb);
			}
			else if (sb.length() != 0)
			{
				// Any other "<report type=...>" names the class to build; it must have a public
				// constructor taking (DRADETECSystem, StringBuffer) and be a DRADETECReport.
				Pattern pattern = Pattern.compile("<report\\s+type=\"(.+?)\"");
				Pattern pattern2 = pattern;
				string text = sb.toString();
				CharSequence charSequence = CharSequence.Cast(text);
				Matcher matcher = pattern2.matcher(charSequence);
				if (matcher.find())
				{
					// The match may be anywhere in the text. For example, <report
					// type="a.b.MyReport"> yields "a.b.MyReport".
					string @group = matcher.group(1);
					try
					{
						Class type = Class.forName(@group);
						Constructor constructor = type.getConstructor(new Class[]
						                                              {
						                                              	typeof(DRADETECSystem), 
						                                              	typeof(StringBuffer)
						                                              });
						dradeTecReport = (DRADETECReport)constructor.newInstance(new object[]
						                                               {
						                                               	wfrs, 
						                                               	sb
						                                               });
					}
					catch (System.Exception ex)
					{
						// Failures that map to a Java exception are wrapped in error rk with their
						// cause; anything else is rethrown unchanged.
						Exception e = ikvm.runtime.Util.mapException(ex) as Exception;
						if (e == null)
						{
							throw;
						}
						throw new DRADETECException(e, ExceptionMessage.rk);
					}
				}
				else
				{
					throw new DRADETECException(ExceptionMessage.rk);
				}
			}
			return dradeTecReport;
		}
		
		/// <summary>
		/// Reads from &lt;config dir&gt;/reports/system_&lt;lower-case code&gt;/ and returns null
		/// when the folder is missing, the name has no numeric code, or a file is not found, so the
		/// caller falls back to the database.
		/// </summary>
		private static DRADETECReport getReportFromRTM(DRADETECSystem wfrs, string name)
		{
			try
			{
				int separatorChar = File.separatorChar;
				string sb = new StringBuilder().append(DRADETECConfig.dir()).append((char)separatorChar).append("reports").append((char)separatorChar).append("system_").append(wfrs.getCode().ToLower()).append((char)separatorChar)
					.toString();
				logger.debug(new StringBuilder().append("Checando pasta '").append(sb).append("': ").append(Functions.exists(sb)).toString());
				if (Functions.exists(sb))
				{
					// names.properties is split into key=value lines. A numeric name is looked up
					// to get the display name, and any other name is looked up to get the numeric
					// code.
					Map map = Functions.stringToMap(Functions.getFileContent(new StringBuilder().append(sb).append("names.properties").toString()).toString(), "\n", "=");
					string str;
					string str2;
					if (Functions.isNumeric(name))
					{
						str = name;
						str2 = (string)map.get(name);
					}
					else
					{
						str = (string)map.get(name);
						str2 = name;
					}
					// A name with no numeric code entry yields null here.
					if (!Functions.isNumeric(str))
					{
						return null;
					}
					// The bridge path uses name exactly as passed in, whether it is a code or a
					// name.
					File file = new File("" + DRADETECConfig.reportsDir() + "/bridge/" + wfrs.getCode() + "/" + name + "/report.data");
					StringBuffer stringBuffer;
					if (Functions.reportHasBridge(wfrs, name))
					{
						logger.debug("Lendo conte\u00fado do arquivo bridge: '" + file.getAbsolutePath() + "'");
						FileReader fileReader = null;
						BufferedReader bufferedReader = null;
						try
						{
							fileReader = new FileReader(file);
							bufferedReader = new BufferedReader(fileReader);
							stringBuffer = new StringBuffer();
							string text;
							// Each line is re-joined with the platform line separator, so the
							// original line endings are not kept.
							while ((text = bufferedReader.readLine()) != null)
							{
								stringBuffer.append(text);
								stringBuffer.append(java.lang.System.getProperty("line.separator"));
							}
						}
						finally
						{
							if (fileReader != null)
							{
								fileReader.close();
							}
							if (bufferedReader != null)
							{
								bufferedReader.close();
							}
						}
					}
					else
					{
						// The .rtm file is named by the numeric code, for example
						// system_abc/7.rtm.
						string rtmFile = new StringBuilder().append(sb).append(str).append(".rtm").toString();
						logger.debug("Lendo conte\u00fado do arquivo: '" + rtmFile + "'");
						StringBuffer stringBuffer2 = Functions.getFileContent(rtmFile);
						// Each pass deletes the first "Picture.Data" span through its closing "}"
						// until none remain.
						while (stringBuffer2.indexOf("Picture.Data") > -1)
						{
							stringBuffer2 = stringBuffer2.replace(stringBuffer2.indexOf("Picture.Data"), stringBuffer2.indexOf("}", stringBuffer2.indexOf("Picture.Data")) + 1, "");
						}
						stringBuffer = stringBuffer2;
					}
					DRADETECReport dradeTecReport = getInstance(wfrs, stringBuffer);
					// A null result comes only from empty file content.
					if (dradeTecReport != null)
					{
						dradeTecReport.setName(str2);
						dradeTecReport.setId(str);
					}
					return dradeTecReport;
				}
			}
			catch (FileNotFoundException)
			{
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// The private constructor means the class is used only through its static methods.
		/// </summary>
		private DRADETECReportFactory()
		{
		}
		
		private static Logger logger;
	}
}
