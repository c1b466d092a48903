/*
 * Turns rule constants into PostgreSQL SQL literals and maps SQLCONCAT to the || operator,
 * overriding the same two DRADETECRuleCompiler hooks. Dates and times become quoted text with a ::
 * cast so the database parses the value, numbers are written unquoted, flags as 0 or 1 and text as
 * quoted literals.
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
	public class DRADETECRuleCompilerPostgreSQL : DRADETECRuleCompiler
	{
		[LineNumberTable(new byte[]
		{
			159, 170, 155
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override RuleOperator getSqlFunctionOp(Element e, string functionName)
		{
			// Put again on each call so the mapping exists before the base lookup runs.
			operators.put("SQLCONCAT", new RuleOperator("||"));
			return base.getSqlFunctionOp(e, functionName);
		}

		[HideFromJava]
		static DRADETECRuleCompilerPostgreSQL()
		{
			// Runs once before the first use of this type, calling the base class's static alk.
			DRADETECRuleCompiler.alk();
		}

		[LineNumberTable(new byte[]
		{
			159, 180, 150, 99, 146, 114, 135, 109, 120, 122,
			120, 109, 127, 3, 109, 127, 3, 109, 108, 119,
			127, 16, 141, 122, 173, 137, 122, 173, 173
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void parseSQLConstant(Element e, string tableName, string @operator, StringBuilder sql)
		{
			// A missing NULL attribute reads as false, leaving the TYPE branches to decide.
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
				// Any TYPE not handled below appends nothing.
				if (String.instancehelper_equals("INTEIRO", (object)text))
				{
					stringBuilder.append(Functions.toNumber(variable).intValue());
				}
				else if (String.instancehelper_equals("FRACIONADO", (object)text) || String.instancehelper_equals("NUMERO", (object)text))
				{
					// Written in double form, so 3 becomes 3.0.
					stringBuilder.append(Functions.toNumber(variable).doubleValue());
				}
				else if (String.instancehelper_equals("DATA", (object)text))
				{
					// The text is only quote-escaped, not parsed here, so its format must be one
					// the database accepts for TIMESTAMP.
					stringBuilder.append("'").append(variable.Replace("'", "''")).append("'::TIMESTAMP");
				}
				else if (String.instancehelper_equals("HORA", (object)text))
				{
					// Same quoting as DATA, cast to TIME instead.
					stringBuilder.append("'").append(variable.Replace("'", "''")).append("'::TIME");
				}
				else if (String.instancehelper_equals("LOGICO", (object)text))
				{
					// Only true, in any letter case, gives 1; other text gives 0.
					int b2 = new Boolean(variable).booleanValue() ? 1 : 0;
					stringBuilder.append((b2 == 0) ? "0" : "1");
				}
				else if (String.instancehelper_equals("LETRAS", (object)text) || String.instancehelper_equals("CAMPO", (object)text) || String.instancehelper_equals("COMPONENTE", (object)text))
				{
					stringBuilder.append("'");
					// SOLIKE wraps the value as %value%, SOLIKEEND adds a leading % only and
					// SOLIKESTARTING a trailing one only.
					if (String.instancehelper_equals("SOLIKE", (object)@operator) || String.instancehelper_equals("SOLIKEEND", (object)@operator))
					{
						stringBuilder.append("%");
					}
					// Doubled quotes keep it's inside one literal as 'it''s'.
					stringBuilder.append(variable.Replace("'", "''"));
					if (String.instancehelper_equals("SOLIKE", (object)@operator) || String.instancehelper_equals("SOLIKESTARTING", (object)@operator))
					{
						stringBuilder.append("%");
					}
					stringBuilder.append("'");
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void alr()
		{
		}
		/// <summary>
		/// Made by DRADETECRuleManager through reflection with the system and the development-mode flag.
		/// </summary>
		public DRADETECRuleCompilerPostgreSQL(global::dradetec.com.DRADETECSystem wfrs, bool b) : base(wfrs, b)
		{
		}
	}
}
