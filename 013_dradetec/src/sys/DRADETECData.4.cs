using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using dradetec.exceptions;
using IKVM.Attributes;
using IKVM.Runtime;
using java.sql;
using java.util;
using java.util.regex;
using javax.json;
using javax.servlet.http;
using dradetec.com;
using dradetec.database;
using dradetec.util;

namespace dradetec.sys
{
	public partial class DRADETECData : java.lang.Object, ResultSetModes, java.io.Serializable.__Interface, ISerializable
	{
		[LineNumberTable(new byte[] { 161, 190, 102, 109, 110, 114, 130, 130 })]
		public string getResultSetSQLInCache(string str)
		{
			string text = string.Empty;
			if (!java.lang.String.instancehelper_equals(str, "") )
			{
				if (this.crs.containsKey(str))
				{
					return (string)this.crs.get(str);
				}
				return text;
			}
			return text;
		}

		[LineNumberTable(new byte[]
		{
			157, 131, 131, 159, 0, 104, 99, 158, 187, 109,
			134, 98, 104, 152, 134, 114, 100, 123, 104, 105,
			110, 107, 126, 98, 103, 107, 103, 171, 108, 100,
			123, 113, 127, 17, 127, 17, 182, 127, 81, 109,
			124, 166, 108, 154, 120, 147, 104, 101, 104, 109,
			127, 2, 105, 157, 184, 105, 101, 108, 127, 2,
			108, 104, 109, 127, 2, 105, 157, 184, 233, 71,
			107, 141, 130, 100, 120, 159, 16, 107, 143, byte.MaxValue,
			5, 77, 229, 53, 98, 103, 105, 112, 106, 159,
			24, byte.MaxValue, 4, 60, 235, 69, 127, 7, 127, 2,
			149
		})]
		[Throws(new string[] { "java.lang.Exception" })]
		[Signature("(Ljava/sql/ResultSet;Ljava/lang/Object;Lwfr/sys/Criteria;Ljava/lang/String;ZLwfr/sys/Criteria;ILwfr/database/DBConnection;Ljavax/servlet/http/HttpServletRequest;Ljava/util/List<Ljava/lang/String;>;Ljavax/json/JsonObject;)Ljava/sql/ResultSet;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ResultSet search(ResultSet rs, object obj, Criteria c1, string str, bool b, Criteria c2, int i, DBConnection dbc, HttpServletRequest hsr, List list, JsonObject jsonObject)
		{
			int j = b ? 1 : 0;
			DRADETECData.logger.info("SYSTEM", this.sys.getCode(), (object)"Grade - Filtro Avançado.");
			if (obj is string)
			{
				if (rs != null)
				{
					obj = new PreparedSQL(this.parseSystemParams(obj.ToString()), this, rs, hsr);
				}
				else
				{
					obj = new PreparedSQL(this.parseSystemParams(obj.ToString()), this, hsr);
				}
			}
			string text = this.parseSystemParams(obj.ToString());
			string text2 = "";
			ArrayList arrayList;
			if (obj is PreparedSQL)
			{
				// Copying the PreparedSQL values first keeps their placeholders ahead of those for
				// the criteria added to the same list below.
				arrayList = new ArrayList((Collection)((PreparedSQL)obj).getValues());
			}
			else
			{
				arrayList = new ArrayList();
			}
			if (c1 != null && c1.size() > 0)
			{
				if (jsonObject != null)
				{
					// When a JSON object is given, its condition is built first and seeds text2,
					// so the per-key operators that follow append to it.
					text2 = this.getWhereJsonCondition(jsonObject, list, rs, text2, c1, str, j != 0, arrayList, dbc, hsr, "");
				}
				Iterator keys = c1.getKeys();
				while (keys.hasNext())
				{
					string text3 = (string)keys.next();
					if (!list.contains(text3))
					{
						text2 = this.doOperator(rs, text2, text3, c1.getItem(text3), "AND", j != 0, arrayList, dbc, hsr);
					}
				}
				// These instance fields are reset once the criteria are processed, so values from
				// this search do not carry into a later call.
				this.GLOBAL_INDEX = 0;
				this.MAIN_CRITERIA = "";
				this.FIRST = true;
				this.NOT_OPERATOR = "";
			}
			if (java.lang.String.instancehelper_length(text2) > 0)
			{
				if (jsonObject == null)
				{
					text2 = text2 + ")";
				}
				if (java.lang.String.instancehelper_indexOf(text, "/*WHERE_") >= 0)
				{
					text = java.lang.String.instancehelper_replaceAll(text, "/\\*WHERE_NEW\\*/", " WHERE " + text2 + " /*WHERE_ADD_*/");
					text = java.lang.String.instancehelper_replaceAll(text, "/\\*WHERE_ADD\\*/", " AND " + text2 + " /*WHERE_ADD_*/");
					text = java.lang.String.instancehelper_replaceAll(text, "/\\*WHERE_ADD_\\*/", " /*WHERE_ADD*/");
				}
				else
				{
					// Line breaks become spaces so that ".*" and the end-anchored Order By pattern
					// can match across what were separate lines.
					text = java.lang.String.instancehelper_replace(java.lang.String.instancehelper_replace(text, '\n', ' '), '\r', ' ');
					Pattern pattern = Pattern.compile("\\(Select.*", Pattern.CASE_INSENSITIVE);
					Matcher matcher = pattern.matcher(java.lang.CharSequence.Cast(text));
					if (matcher.find())
					{
						// The end of the first parenthesised Select is located so the WHERE test
						// below looks only at the text after that subquery.
						int startIndexOfSelectStatement = DRADETECData.getLastBracketIndex(java.lang.String.instancehelper_substring(text, matcher.start(), java.lang.String.instancehelper_length(text)));
						string text4 = java.lang.String.instancehelper_substring(text, startIndexOfSelectStatement + matcher.start(), java.lang.String.instancehelper_length(text));
						int num = java.lang.String.instancehelper_indexOf(java.lang.String.instancehelper_toUpperCase(text4), "WHERE ");
						if (num != -1)
						{
							java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder(text);
							pattern = Pattern.compile("Order By[ \nA-Za-z_.0-9]*$", Pattern.CASE_INSENSITIVE);
							matcher = pattern.matcher(java.lang.CharSequence.Cast(java.lang.String.instancehelper_toUpperCase(text)));
							if (matcher.find())
							{
								// The Order By pattern is matched against upper-cased text and is
								// case-insensitive. The marker goes one character before the
								// match, and at the very end when there is no trailing Order By.
								text = stringBuilder.insert(matcher.start() - 1, "/*WHERE_ADD*/").toString();
							}
							else
							{
								text = stringBuilder.insert(java.lang.String.instancehelper_length(text), "/*WHERE_ADD*/").toString();
							}
						}
						text = this.addSQLCondition(text, text2);
					}
					else
					{
						pattern = Pattern.compile("WHERE ");
						matcher = pattern.matcher(java.lang.CharSequence.Cast(java.lang.String.instancehelper_toUpperCase(text)));
						if (matcher.find())
						{
							java.lang.StringBuilder stringBuilder2 = new java.lang.StringBuilder(text);
							pattern = Pattern.compile("Order By[ \nA-Za-z_.0-9]*$", Pattern.CASE_INSENSITIVE);
							matcher = pattern.matcher(java.lang.CharSequence.Cast(java.lang.String.instancehelper_toUpperCase(text)));
							if (matcher.find())
							{
								text = stringBuilder2.insert(matcher.start() - 1, "/*WHERE_ADD*/").toString();
							}
							else
							{
								text = stringBuilder2.insert(java.lang.String.instancehelper_length(text), "/*WHERE_ADD*/").toString();
							}
						}
						text = this.addSQLCondition(text, text2);
					}
				}
			}
			if (c1 != null && c1.isEmptyData())
			{
				// The condition 1!=1 matches no row, so criteria flagged as empty data produce an
				// empty result.
				text = this.addSQLCondition(text, "1!=1");
			}
			object obj4;
			try
			{
				if (i == 0)
				{
					if (java.lang.String.instancehelper_equalsIgnoreCase("MySQL", dbc.getProperties().drivername))
					{
						// A random number in a trailing comment makes every MySQL statement text
						// different from the last.
						text = text + " /*" + java.lang.String.valueOf(java.lang.Math.random()) + "*/";
					}
					object obj3 = (CachedResultSet)dbc.getResultSet2(text, arrayList);
					((ResultSet)obj3).next();
					obj4 = obj3;
				}
				else
				{
					obj4 = dbc.getResultSet(text, arrayList);
				}
			}
			catch (System.Exception obj3)
			{
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(obj3, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					// Anything that does not map to a Java exception is rethrown unchanged.
					throw;
				}
				java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
				stringBuffer.append(text);
				// Writes the SQL and each numbered parameter, with nulls written as NULL, to the
				// log before the error is raised again as a DRADETECException.
				for (int j2 = 0; j2 < arrayList.size(); j2++)
				{
					if (arrayList.get(j2) != null)
					{
						stringBuffer.append(j2.ToString() + ". " + java.lang.Object.instancehelper_toString(arrayList.get(j2)));
					}
					else
					{
						stringBuffer.append(j2.ToString() + ". NULL");
					}
				}
				DRADETECData.logger.info("SYSTEM", this.sys.getCode(), "ERRO ao fazer pesquisa", stringBuffer.toString());
				DRADETECData.logger.info("SYSTEM", this.sys.getCode(), (object)"ERRO ao fazer pesquisa", ex2);
				ExceptionMessage nf = ExceptionMessage.nf;
				// The logged details stay in the log, and the caller only receives the generic nf
				// message.
				throw new DRADETECException(nf);
			}
			return (ResultSet)obj4;
		}

		[LineNumberTable((ushort)1866)]
		[Throws(new string[] { "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ResultSet search(ResultSet rs, object obj, Criteria c, string str, bool b, DBConnection dbc)
		{
			// Forwards with no second criteria and i set to 0, so this form always takes the
			// getResultSet2 path.
			int i = b ? 1 : 0;
			return this.search(rs, obj, c, str, i != 0, null, 0, dbc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)510)]
		private ResultSetProperties createObjectResultSetProperties(string str, ResultSet rs)
		{
			// Builds properties from the rso field together with the given SQL and result set.
			return this.createResultSetProperties(this.rso, str, rs);
		}

		[LineNumberTable(new byte[]
		{
			167, 2, 110, 127, 18, 127, 18, 151, 107, 189,
			103, 104, 110, 175, 105, 135, 191, 20
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string addCondition(string str1, string str2)
		{
			if (java.lang.String.instancehelper_indexOf(str2, "/*WHERE_") >= 0)
			{
				str2 = java.lang.String.instancehelper_replaceAll(str2, "/\\*WHERE_NEW\\*/", " WHERE " + str1 + " /*WHERE_ADD_*/");
				str2 = java.lang.String.instancehelper_replaceAll(str2, "/\\*WHERE_ADD\\*/", " AND " + str1 + " /*WHERE_ADD_*/");
				str2 = java.lang.String.instancehelper_replaceAll(str2, "/\\*WHERE_ADD_\\*/", " /*WHERE_ADD*/");
			}
			else
			{
				Pattern pattern = Pattern.compile("ORDER.*BY");
				string text = java.lang.String.instancehelper_toUpperCase(str2);
				Matcher matcher = pattern.matcher(java.lang.CharSequence.Cast(text));
				string text2 = "";
				if (matcher.find())
				{
					text2 = java.lang.String.instancehelper_substring(str2, matcher.start());
					str2 = java.lang.String.instancehelper_substring(str2, 0, matcher.start());
				}
				if (java.lang.String.instancehelper_length(text2) == 0)
				{
					text2 = "/*ORDER_NEW*/";
				}
				str2 = str2 + " WHERE " + str1 + "/*WHERE_ADD*/ " + text2;
			}
			return str2;
		}

		[LineNumberTable(new byte[]
		{
			163, 2, 98, 134, 99, 99, 132, 131, 112, 107,
			109, 101, 107, 135, 104, 110, 99, 130, 100, 101,
			226, 50, 235, 82
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static int getIndexEndCTEInQuery(string str1)
		{
			int result = 0;
			Stack stack = new Stack();
			int num = 40;
			int num2 = 41;
			int num3 = 44;
			int num4 = 0;
			for (int i = 0; i < java.lang.String.instancehelper_length(str1); i++)
			{
				if (java.lang.String.instancehelper_charAt(str1, i) == num)
				{
					stack.push(java.lang.Character.valueOf((char)num));
					num4 = 1;
				}
				else if (java.lang.String.instancehelper_charAt(str1, i) == num2)
				{
					stack.pop();
				}
				if (stack.isEmpty())
				{
					if (java.lang.String.instancehelper_charAt(str1, i + 1) == num3)
					{
						num4 = 0;
					}
					else if (num4 != 0)
					{
						result = i + 1;
						break;
					}
				}
			}
			return result;
		}

		[Throws(new string[] { "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)1002)]
		public static bool isReadOnly(string str1, ResultSet rs, string str2)
		{
			// Returns true when the table that metadata reports for column str2 differs, ignoring
			// case, from the main table of SQL str1.
			return java.lang.String.instancehelper_compareToIgnoreCase(rs.getMetaData().getTableName(rs.findColumn(str2)), DRADETECData.getMainTable(str1)) != 0;
		}

		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable((ushort)1903)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ResultSet search(ResultSet rs, object obj, Criteria c1, string str, bool b, Criteria c2, int i, DBConnection dbc)
		{
			// Forwards every argument and adds a null as the final argument.
			int flag = b ? 1 : 0;
			return this.search(rs, obj, c1, str, flag != 0, c2, i, dbc, null);
		}
	}
}
