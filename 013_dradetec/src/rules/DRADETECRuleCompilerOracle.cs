/*
 * Turns rule constants into Oracle SQL literals and maps SQLCONCAT to the || operator, overriding
 * the same two DRADETECRuleCompiler hooks. parseSQLConstant appends one literal per constant
 * element to the caller's SQL buffer, chosen by the TYPE attribute, or NULL when the element's
 * NULL attribute is true.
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
	public class DRADETECRuleCompilerOracle : DRADETECRuleCompiler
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
			// The entry is put again on every call, before the base lookup runs.
			operators.put("SQLCONCAT", new RuleOperator("||"));
			return base.getSqlFunctionOp(e, functionName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void alq()
		{
		}

		[HideFromJava]
		static DRADETECRuleCompilerOracle()
		{
			// Runs once before the first use of this type, calling the base class's static alk.
			DRADETECRuleCompiler.alk();
		}

		[LineNumberTable(new byte[]
		{
			159, 180, 150, 99, 146, 114, 135, 109, 120, 122,
			120, 122, 127, 3, 109, 108, 119, 127, 16, 141,
			122, 173, 137, 122, 173, 173
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void parseSQLConstant(Element e, string tableName, string @operator, StringBuilder sql)
		{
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
				// Any TYPE not handled below appends nothing to the buffer.
				if (String.instancehelper_equals("INTEIRO", (object)text))
				{
					stringBuilder.append(Functions.toNumber(variable).intValue());
				}
				else if (String.instancehelper_equals("FRACIONADO", (object)text) || String.instancehelper_equals("NUMERO", (object)text))
				{
					// Appended as a double, so 3 is written as 3.0.
					stringBuilder.append(Functions.toNumber(variable).doubleValue());
				}
				else if (String.instancehelper_equals("DATA", (object)text) || String.instancehelper_equals("HORA", (object)text))
				{
					// DATA and HORA share this form; the text is passed on unchanged apart from
					// doubled quotes, so it must already match the DD/MM/YYYY HH24:MI:SS mask for
					// the database to parse it.
					stringBuilder.append("TO_TIMESTAMP('").append(variable.Replace("'", "''")).append("', 'DD/MM/YYYY HH24:MI:SS')");
				}
				else if (String.instancehelper_equals("LOGICO", (object)text))
				{
					// Only true, in any letter case, yields 1; other text yields 0.
					int b2 = new Boolean(variable).booleanValue() ? 1 : 0;
					stringBuilder.append((b2 == 0) ? "0" : "1");
				}
				else if (String.instancehelper_equals("LETRAS", (object)text) || String.instancehelper_equals("CAMPO", (object)text) || String.instancehelper_equals("COMPONENTE", (object)text))
				{
					stringBuilder.append("'");
					// SOLIKE yields '%value%', SOLIKEEND '%value' and SOLIKESTARTING 'value%';
					// other operators get no wildcard.
					if (String.instancehelper_equals("SOLIKE", (object)@operator) || String.instancehelper_equals("SOLIKEEND", (object)@operator))
					{
						stringBuilder.append("%");
					}
					// Quote doubling keeps it's as the single literal 'it''s'.
					stringBuilder.append(variable.Replace("'", "''"));
					if (String.instancehelper_equals("SOLIKE", (object)@operator) || String.instancehelper_equals("SOLIKESTARTING", (object)@operator))
					{
						stringBuilder.append("%");
					}
					stringBuilder.append("'");
				}
			}
		}
		/// <summary>
		/// Made by DRADETECRuleManager through reflection with the system and the development-mode flag.
		/// </summary>
		public DRADETECRuleCompilerOracle(global::dradetec.com.DRADETECSystem wfrs, bool b) : base(wfrs, b)
		{
		}
	}
}
