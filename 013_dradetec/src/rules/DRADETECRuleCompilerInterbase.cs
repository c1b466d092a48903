/*
 * Turns rule constants into Interbase SQL literals and maps SQLCONCAT to the || operator,
 * overriding two hooks of DRADETECRuleCompiler. parseSQLConstant reads one constant element and
 * appends its literal to the caller's SQL buffer, choosing the form from the element's TYPE
 * attribute; getSqlFunctionOp registers the operator and then defers to the base lookup.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using dradetec.util;
using org.jdom;
using java.lang;
using java.util;

namespace dradetec.rules
{
	public class DRADETECRuleCompilerInterbase : DRADETECRuleCompiler
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void alp()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 183, 150, 99, 146, 114, 135, 109, 120, 122,
			120, 112, 135, 103, 136, 127, 47, 159, 34, 126,
			114, 127, 3, 109, 109, 120, 127, 16, 141, 122,
			173, 137, 122, 173, 173
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void parseSQLConstant(Element e, string tableName, string @operator, StringBuilder sql)
		{
			// A true NULL attribute overrides both TYPE and value; a missing attribute reads as
			// false.
			int b = Boolean.valueOf(e.getAttributeValue("NULL")).booleanValue() ? 1 : 0;
			if (b != 0)
			{
				sql.append("NULL");
			}
			else
			{
				string text = RulesFunctions.reduceVariable(e.getAttributeValue("TYPE"), true);
				StringBuilder stringBuilder = sql;
				string variable = e.getValue();
				// A TYPE that matches none of the branches below leaves the buffer unchanged.
				if (String.instancehelper_equals("INTEIRO", (object)text))
				{
					stringBuilder.append(Functions.toNumber(variable).intValue());
				}
				else if (String.instancehelper_equals("FRACIONADO", (object)text) || String.instancehelper_equals("NUMERO", (object)text))
				{
					// The double overload is used, so a value of 3 is written as 3.0.
					stringBuilder.append(Functions.toNumber(variable).doubleValue());
				}
				else
				{
					if (String.instancehelper_equals("DATA", (object)text))
					{
						Date date = Functions.toDate(variable);
						Calendar instance = Calendar.getInstance();
						instance.setTime(date);
						// Calendar months are zero-based, hence the +1; fields are not padded, so
						// the text is month/day/year then 24-hour time, with minute 5 written as
						// 5, not 05.
						string dateText = new StringBuilder().append(instance.@get(2) + 1).append("/").append(instance.@get(5)).append("/").append(instance.@get(1)).append(" ").append(instance.@get(11)).append(":").append(instance.@get(12)).append(":").append(instance.@get(13))
							.toString();
						stringBuilder.append("cast('").append(dateText).append("' AS TIMESTAMP)");
						return;
					}
					if (String.instancehelper_equals("HORA", (object)text))
					{
						stringBuilder.append("cast('").append(variable.Replace("'", "''")).append("' AS TIME)");
						return;
					}
					if (String.instancehelper_equals("LOGICO", (object)text))
					{
						// Only the text true, in any letter case, gives 1; anything else gives 0.
						int b2 = new Boolean(variable).booleanValue() ? 1 : 0;
						stringBuilder.append((b2 == 0) ? "0" : "1");
						return;
					}
					if (String.instancehelper_equals("LETRAS", (object)text) || String.instancehelper_equals("CAMPO", (object)text) || String.instancehelper_equals("COMPONENTE", (object)text))
					{
						stringBuilder.append("'");
						// SOLIKE gives %value%, SOLIKEEND only a leading % and SOLIKESTARTING only
						// a trailing one; ab under SOLIKE becomes '%ab%'.
						if (String.instancehelper_equals("SOLIKE", (object)@operator) || String.instancehelper_equals("SOLIKEEND", (object)@operator))
						{
							stringBuilder.append("%");
						}
						// Doubling each quote keeps the value one literal: it's becomes 'it''s'.
						stringBuilder.append(variable.Replace("'", "''"));
						if (String.instancehelper_equals("SOLIKE", (object)@operator) || String.instancehelper_equals("SOLIKESTARTING", (object)@operator))
						{
							stringBuilder.append("%");
						}
						stringBuilder.append("'");
					}
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 173, 155
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override RuleOperator getSqlFunctionOp(Element e, string functionName)
		{
			// The entry is written on every call, so the mapping is in place before the base
			// method runs.
			operators.put("SQLCONCAT", new RuleOperator("||"));
			return base.getSqlFunctionOp(e, functionName);
		}

		[HideFromJava]
		static DRADETECRuleCompilerInterbase()
		{
			DRADETECRuleCompiler.alk();
		}
		/// <summary>
		/// Made by DRADETECRuleManager through reflection with the system and the development-mode flag.
		/// </summary>
		public DRADETECRuleCompilerInterbase(global::dradetec.com.DRADETECSystem wfrs, bool b) : base(wfrs, b)
		{
		}
	}
}
