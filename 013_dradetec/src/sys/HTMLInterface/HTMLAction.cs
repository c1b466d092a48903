/*
 * Turns the actions configured on a form component into JavaScript call strings for the generated
 * page. getAction fetches the component's actions for an event name and dispatches each one by its
 * numeric code to a builder (form opening, stored procedure, per-component property expressions,
 * report, digital capture, rule execution), collecting non-empty results in order. Property
 * actions go through function, which splits a multi-line list into expressions and passes each to
 * translateExpression, which rewrites a condition into a JavaScript guard over d.c_<code> objects.
 * Rule actions set the flag read by hasRuleAction and use executeRuleType, which callers may
 * change between getAction calls.
 */
using com.oreilly.servlet;
using java.lang;
using java.lang.annotation;
using java.sql;
using java.util;
using java.util.regex;
using dradetec.com;
using dradetec.exceptions;
using dradetec.rules;
using dradetec.util;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace dradetec.sys.HTMLInterface
{
	/// <summary>
	/// Holds the context for rendering one component's actions; every field is set in the
	/// constructor except bas and executeRuleType, which change later.
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[System.Serializable]
	public class HTMLAction : Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 3958066271702799572L;

		// Used only to log failures while building a rule call in executeRule.
		private static Logger logger;

		// Values for executeRuleType: 2 makes executeRule emit an executeRule(...) call, and any
		// other value emits executeSyncRule(...).
		public const int SYNC_EXECUTE_RULE = 1;

		public const int ASYNC_EXECUTE_RULE = 2;

		private DRADETECData data;

		private DRADETECSystem sys;

		private ComponentInterface com;

		private HTMLElement elem;

		private ResultSet rs;

		// Form code as text, used to scope the component lookups by name and by field in
		// translateExpression; stays null when the component has no form.
		private string formID;

		private int executeRuleType;

		private Resources resources;

		// Set to true when any executeRule action (code 12) is met in getAction, even if that rule
		// is then filtered out; nothing shown resets it.
		private bool bas;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static Pattern literalPattern;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static Pattern fieldPattern;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static Pattern fieldNoDBAwarePattern;

		[LineNumberTable(new byte[]
		{
			12, 232, 51, 135, 231, 76, 103, 103, 103, 104,
			104, 108, 107, 118
		})]
		[Throws(new string[] { "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public HTMLAction(DRADETECData wfrd, DRADETECSystem wfrs, ComponentInterface ci, ResultSet rs, HTMLElement htmle)
		{
			// Asynchronous rule execution is the default until setExecuteRuleType changes it.
			executeRuleType = 2;
			bas = false;
			data = wfrd;
			sys = wfrs;
			com = ci;
			elem = htmle;
			this.rs = rs;
			// Resources format the error messages returned by report and executeRule.
			resources = wfrs.getResources();
			if (ci != null && ci.getForm() != null)
			{
				formID = String.valueOf(ci.getForm().getCode());
			}
		}

		[LineNumberTable(83)]
		[Throws(new string[] { "java.lang.Exception" })]
		[Signature("(Ljava/lang/String;)Ljava/util/List<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getAction(string str)
		{
			// JAVA_AND_JS lets executeRule keep rules of both languages.
			return getAction(str, DRADETECAvailableRuleType.JAVA_AND_JS);
		}

		public virtual bool hasRuleAction()
		{
			return bas;
		}

		[LineNumberTable(new byte[]
		{
			46, 102, 141, 102, 110, 109, 159, 35, 105, 109,
			206, 118, 211, 121, 165, 121, 165, 121, 165, 121, 229,
			69, 121, 162, 110, 162, 110, 162, 103, 107, 100, 235, 16,
			233, 119
		})]
		[Throws(new string[] { "java.lang.Exception" })]
		[Signature("(Ljava/lang/String;Lwfr/rules/DRADETECAvailableRuleType;)Ljava/util/List<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getAction(string str, DRADETECAvailableRuleType wfrart)
		{
			// Results keep the order of the configured actions; one action can add zero, one or
			// several strings.
			ArrayList arrayList = new global::java.util.ArrayList();
			List actions = com.getActions(str);
			if (actions != null)
			{
				int i = 0;
				while (true)
				{
					int num = i;
					int num2 = actions.size();
					if (num >= num2)
					{
						break;
					}
					DRADETECAction dradeTecAction = (DRADETECAction)actions.get(i);
					int k = dradeTecAction.getCode();
					string getString;
					// Any code not listed here (for example 9 or 10) adds nothing.
					switch (k)
					{
						case 1: //openForm;
							getString = openForm(dradeTecAction);
							// openForm returns an empty string when no form is selected, so
							// nothing is added then.
							if (String.instancehelper_length(getString) > 0)
							{
								((List)arrayList).add((object)getString);
							}
							break;
						case 2: //storedProcedureAfterSubmit;
							// The stored procedure call is emitted only when the current result
							// set has data.
							if (data.hasData(rs))
							{
								((List)arrayList).add((object)storedProcedureAfterSubmit(dradeTecAction));
							}
							break;
						case 3: //setEnabled;
							((List)arrayList).addAll((java.util.Collection)function(dradeTecAction, "setEnabled", "Objetos", true));
							break;
						case 4: //setVisible;
							((List)arrayList).addAll((java.util.Collection)function(dradeTecAction, "setVisible", "Objetos", true));
							break;
						case 5:
							((List)arrayList).addAll((java.util.Collection)function(dradeTecAction, "focus", "Objetos", true));
							break;
						// setColor and setValue run in guarded mode, if (condition)
						// d.c_N.fn(value); setValue reads the 'Lista de Campos' parameter (field
						// names), the others read 'Lista de Objetos' (component names).
						case 6: //setColor;
							((List)arrayList).addAll((java.util.Collection)function(dradeTecAction, "setColor", "Objetos", false));
							break;
						case 7: //setValue;
							((List)arrayList).addAll((java.util.Collection)function(dradeTecAction, "setValue", "Campos", false));
							break;
						case 8: //report;
							((List)arrayList).add((object)report(dradeTecAction));
							break;
						case 11: //openDigitalCapture;
							((List)arrayList).add((object)openDigitalCapture(dradeTecAction));
							break;
						case 12: //executeRule;
							// Set before the call so hasRuleAction reports true even when
							// executeRule returns null for a filtered rule type.
							bas = true;
							getString = executeRule(str, dradeTecAction, wfrart);
							// Null means the rule's language is excluded by wfrart; error-message
							// strings from a failed build are still added.
							if (getString != null)
							{
								((List)arrayList).add((object)getString);
							}
							break;
					}
					i++;
				}
			}
			return (List)arrayList;
		}

		[LineNumberTable(new byte[]
		{
			160, 201, 108, 127, 7, 108, 135, 112, 105, 109,
			105, 109, 167, 118, 120, 144, 166
		})]
		[Throws(new string[] { "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string openForm(DRADETECAction action)
		{
			// Both -1 and 0 mean that no form was selected.
			string formCode = action.getParam("Código de Formulário");
			if (formCode != null && !String.instancehelper_equals(formCode, (object)"-1") && !String.instancehelper_equals(formCode, (object)"0"))
			{
				// Open mode: missing or '0' gives -1, '1' and '2' pass through as numbers, and any
				// other value keeps -1.
				string param = action.getParam("Modo de Abertura");
				Integer integer = Integer.valueOf(-1);
				if (param == null || String.instancehelper_equals(param, (object)"0"))
				{
					integer = Integer.valueOf(-1);
				}
				else if (String.instancehelper_equals(param, (object)"1"))
				{
					integer = Integer.valueOf(1);
				}
				else if (String.instancehelper_equals(param, (object)"2"))
				{
					integer = Integer.valueOf(2);
				}
				if (String.instancehelper_length(formCode) > 0 && !String.instancehelper_equals(formCode, (object)"0"))
				{
					DRADETECForm form = sys.getForm(formCode, data.connection());
					return HTMLForm.getFormOpenCommand(form, null, integer.intValue());
				}
				return "";
			}
			return "";
		}

		[LineNumberTable(new byte[]
		{
			160, 73, 102, 109, 123
		})]
		[Throws(new string[] { "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string storedProcedureAfterSubmit(DRADETECAction action)
		{
			// Every colon is stripped from the parameter text, e.g. ':a;:b' becomes 'a;b'.
			string text = "";
			if (action.getParam("Parâmetros") != null)
			{
				text = String.instancehelper_replaceAll(action.getParam("Parâmetros"), ":", "");
			}
			// Produces executeStoredProcedureAfterSubmit('<system>', <formCode>, '<procedure>',
			// '<params>').
			StringBuilder stringBuilder = new global::java.lang.StringBuilder().append("executeStoredProcedureAfterSubmit('").append(sys.getCode()).append("', ");
			int code = com.getForm().getCode();
			StringBuilder stringBuilder2 = stringBuilder.append(code).append(", '").append(action.getParam("Nome de Stored Procedure")).append("', '")
				.append(text)
				.append("')");
			return stringBuilder2.toString();
		}

		[LineNumberTable(new byte[]
		{
			159,
			71,
			163,
			102,
			159,
			2,
			99,
			113,
			113,
			113,
			177,
			108,
			109,
			119,
			106,
			233,
			61,
			232,
			69
		})]
		[Throws(new string[] { "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lwfr/com/DRADETECAction;Ljava/lang/String;Ljava/lang/String;Z)Ljava/util/List<Ljava/lang/String;>;")]
		private List function(DRADETECAction action, string function, string lista, bool enableNegativeExpression)
		{
			int num = (enableNegativeExpression ? 1 : 0);
			ArrayList arrayList = new global::java.util.ArrayList();
			// Reads the parameter named 'Lista de Objetos' or 'Lista de Campos', depending on
			// lista.
			string text = action.getParam(new global::java.lang.StringBuilder().append("Lista de ").append(lista).toString());
			if (text != null)
			{
				text = String.instancehelper_replaceAll(text, "\n\r", "\u0011");
				text = String.instancehelper_replaceAll(text, "\r", "\u0011");
				text = String.instancehelper_replaceAll(text, "\n", "\u0011");
				text = String.instancehelper_replaceAll(text, "\u0011", "\n\r");
			}
			// Each entry of the list is one expression for translateExpression.
			List list = Functions.stringToList(text, "\n\r");
			int num2 = 0;
			while (true)
			{
				int num3 = num2;
				int num4 = list.size();
				if (num3 >= num4)
				{
					break;
				}
				string text2 = translateExpression(function, (string)list.get(num2), num != 0);
				// For functions other than setValue, an expression whose component is not found
				// yields an empty string and is dropped here.
				if (String.instancehelper_length(text2) > 0)
				{
					((List)arrayList).add((object)text2);
				}
				num2++;
			}
			return (List)arrayList;
		}

		[LineNumberTable(new byte[]
		{
			117, 108, 127, 7, 120, 99, 159, 70, 159, 3
		})]
		[Throws(new string[] { "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string report(DRADETECAction action)
		{
			// Both -1 and 0 mean that no report was selected.
			string reportName = action.getParam("Nome do Relatório");
			if (reportName != null && !String.instancehelper_equals(reportName, (object)"-1") && !String.instancehelper_equals(reportName, (object)"0"))
			{
				DRADETECReport report = sys.getReport(reportName, data.connection());
				if (report != null)
				{
					// Produces openDRADETECReport2('<system>', '<reportId>', <formCode>, '').
					StringBuilder stringBuilder = new global::java.lang.StringBuilder().append("openDRADETECReport2('").append(sys.getCode()).append("', '").append(report.getID())
						.append("', ");
					int code = com.getForm().getCode();
					StringBuilder stringBuilder2 = stringBuilder.append(code).append(", '')");
					return stringBuilder2.toString();
				}
				// An unknown report name yields an interaction error message string instead of an
				// exception, and getAction adds it like a normal result.
				string @string = resources.getString(ExceptionMessage.pl, new object[1] { reportName });
				return Functions.getInteractionErrorMessage(@string);
			}
			return "";
		}

		[LineNumberTable(new byte[]
		{
			160,
			234,
			108,
			108,
			108,
			108,
			141
		})]
		[Throws(new string[] { "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string openDigitalCapture(DRADETECAction action)
		{
			string param = action.getParam("Nome de Stored Procedure");
			string param2 = action.getParam("Tipo de Captura");
			string param3 = action.getParam("Tempo de Espera");
			string param4 = action.getParam("Apresentar Formulário");
			string param5 = action.getParam("Mensagem");
			// The five parameters are inserted as quoted string arguments in this fixed order:
			// procedure, capture type, wait time, show-form flag, message.
			StringBuilder stringBuilder = new global::java.lang.StringBuilder().append("openActionDigitalCapture('").append(sys.getCode()).append("', '").append(param)
				.append("', '")
				.append(param2)
				.append("', '")
				.append(param3)
				.append("', '")
				.append(param4)
				.append("', '");
			StringBuilder stringBuilder2 = stringBuilder.append(param5).append("')");
			return stringBuilder2.toString();
		}

		[LineNumberTable(new byte[]
		{
			161, 0, 172, 109, 152, 178, 118, 226, 70, 150,
			102, 140, 104, 108, 110, 159, 1, 105, 159, 14,
			159, 1, 105, 106, 116, 100, 144, 172, 101, 159,
			1, 108, 106, 106, 116, 119, 155, 140, 98, 236,
			70, 105, 140, 133, 140, 147, 103, 141, 100, 114,
			127, 1, 106, 173, 111, 162, 141, 102, 255, 107,
			69, 105, 137, 135, 255, 160, 86, 70, 226, 61,
			98, 127, 33, 191, 11
		})]
		[Throws(new string[] { "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string executeRule(string str, DRADETECAction action, DRADETECAvailableRuleType wfrart)
		{
			// The rule name is used both to decide its language and in the generated call.
			string param = action.getParam("Nome");
			int num;
			// 'Destino' decides the language: '1' means JavaScript and any other value Java;
			// without it, the JS manager is asked whether the name is a JavaScript rule.
			if (action.getParam("Destino") != null)
			{
				num = (String.instancehelper_equals(action.getParam("Destino"), (object)"1") ? 1 : 0);
			}
			else
			{
				num = ((sys.getJSManager().isJSRule(param) ? true : false) ? 1 : 0);
			}
			int num2 = num;
			// A JavaScript rule is skipped when only Java rules are wanted and vice versa;
			// JAVA_AND_JS keeps both.
			if (num2 == 0 && wfrart == DRADETECAvailableRuleType.JS || num2 != 0 && wfrart == DRADETECAvailableRuleType.JAVA)
			{
				return null;
			}
			try
			{
				// Builds the argument array from the ';'-separated 'Entrada' list, trying the
				// patterns in order: quoted literal, then {component name}, then plain field name;
				// e.g. a='x';b={Nome};c=CAMPO gives ['x', <code of component Nome>, <code of first
				// component bound to CAMPO>].
				List list = Functions.stringToList(action.getParam("Entrada"), ";");
				StringBuilder stringBuilder = new global::java.lang.StringBuilder();
				stringBuilder.append("[");
				Iterator iterator = list.iterator();
				while (iterator.hasNext())
				{
					string text = (string)iterator.next();
					CharSequence value;
					Matcher matcher = literalPattern.matcher(value = text);
					if (matcher.find())
					{
						stringBuilder.append("'").append(Functions.stringToJs(matcher.group(1))).append("'");
					}
					else
					{
						Matcher matcher2 = fieldNoDBAwarePattern.matcher(value = text);
						if (matcher2.find())
						{
							string group = matcher2.group(1);
							DRADETECComponent componentByName = com.getForm().getComponentByName(group);
							// A component name not found on the form becomes the literal null.
							if (componentByName != null)
							{
								stringBuilder.append(componentByName.getCode());
							}
							else
							{
								stringBuilder.append("null");
							}
						}
						else
						{
							// An entry matching none of the patterns (no '=') appends nothing but
							// still gets its ', ' separator.
							Matcher matcher3 = fieldPattern.matcher(value = text);
							if (matcher3.find())
							{
								string group2 = matcher3.group(1);
								// An empty field name, as in 'c=', also becomes null.
								if (String.instancehelper_length(group2) > 0)
								{
									List componentsByField = com.getForm().getComponentsByField2(group2);
									if (componentsByField != null && !componentsByField.isEmpty() && componentsByField.get(0) != null)
									{
										stringBuilder.append(((DRADETECComponent)componentsByField.get(0)).getCode());
									}
									else
									{
										stringBuilder.append("null");
									}
								}
								else
								{
									stringBuilder.append("null");
								}
							}
						}
					}
					if (iterator.hasNext())
					{
						stringBuilder.append(", ");
					}
				}
				stringBuilder.append("]");
				// Without a form, the form code is emitted as null and the component array stays
				// [].
				int num3 = ((com.getForm() == null) ? 0 : 1);
				StringBuilder stringBuilder2 = new global::java.lang.StringBuilder();
				stringBuilder2.append("[");
				if (num3 != 0)
				{
					// The second array lists the codes of every component on the form; only the
					// Java rule call receives it.
					List allComponents = com.getForm().getAllComponents();
					Iterator iterator2 = allComponents.iterator();
					while (iterator2.hasNext())
					{
						DRADETECComponent dradeTecComponent = (DRADETECComponent)iterator2.next();
						if (stringBuilder2.length() > 1)
						{
							stringBuilder2.append(", ");
						}
						stringBuilder2.append(dradeTecComponent.getCode());
					}
				}
				stringBuilder2.append("]");
				string text2;
				if (num2 != 0)
				{
					// JavaScript rules produce executeJSRule('<system>', <form>, '<reduced name>',
					// [args], false, arguments).
					StringBuilder stringBuilder3 = new global::java.lang.StringBuilder().append("executeJSRule('").append(sys.getCode()).append("', ");
					object code;
					if (num3 != 0)
					{
						int code2 = com.getForm().getCode();
						code = Integer.valueOf(code2);
					}
					else
					{
						code = "null";
					}
					StringBuilder stringBuilder4 = stringBuilder3.append(code).append(", '").append(RulesFunctions.reduceVariable(param, false)).append("', ")
						.append(stringBuilder)
						.append(", ");
					StringBuilder stringBuilder5 = stringBuilder4.append("false").append(", arguments)");
					text2 = stringBuilder5.toString();
				}
				else
				{
					// Java rules take the async or sync call name from executeRuleType, then pass
					// the name escaped by stringToJs, the argument array and the component array.
					if (executeRuleType == 2)
					{
						text2 = "executeRule";
					}
					else
					{
						text2 = "executeSyncRule";
					}
					StringBuilder stringBuilder6 = new global::java.lang.StringBuilder().append(text2).append("('").append(sys.getCode()).append("', ");
					object code3;
					if (num3 != 0)
					{
						int code4 = com.getForm().getCode();
						code3 = Integer.valueOf(code4);
					}
					else
					{
						code3 = "null";
					}
					StringBuilder stringBuilder7 = stringBuilder6.append(code3).append(", '").append(Functions.stringToJs(param)).append("', ")
						.append(stringBuilder)
						.append(", ");
					StringBuilder stringBuilder8 = stringBuilder7.append(stringBuilder2).append(", arguments)");
					text2 = stringBuilder8.toString();
				}
				return text2;
			}
			catch (System.Exception ex) when (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None) != null)
			{
				Exception ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				logger.error("SYSTEM", sys.getCode(), new global::java.lang.StringBuilder().append("Erro ao executar regra de negócio ").append(param).append(".").toString(), ex2);
				string text2 = Functions.getInteractionErrorMessage(resources.getString(ExceptionMessage.px, new object[1] { param }), ex2, resources, false);
				return text2;
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			91,
			98,
			102,
			102,
			102,
			134,
			130,
			113,
			117,
			148,
			109,
			155,
			116,
			106,
			206,
			114,
			99,
			100,
			119,
			117,
			113,
			127,
			24,
			103,
			112,
			127,
			58,
			99,
			99,
			111,
			199,
			100,
			159,
			6,
			130,
			120,
			167,
			102,
			115,
			143,
			105,
			114,
			127,
			3,
			113,
			111,
			255,
			52,
			60,
			235,
			71,
			115,
			115,
			115,
			115,
			115,
			115,
			115,
			147,
			99,
			159,
			46,
			223,
			60,
			109,
			159,
			8
		})]
		[Throws(new string[] { "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string translateExpression(string function, string expression, bool negativeExpression)
		{
			// Accepts 'component=condition', optionally followed by a tab and a value
			// ('component=condition\tvalue'); without '=', the whole text is the component name
			// and the condition is true.
			int num = (negativeExpression ? 1 : 0);
			string text = "";
			string text2 = "";
			DRADETECComponent dradeTecComponent = null;
			string condition;
			if (String.instancehelper_indexOf(expression, "=") != -1)
			{
				// Splits at the first '='; the left side is looked up by component name, or for
				// setValue by field, taking the first component found.
				condition = String.instancehelper_substring(expression, String.instancehelper_indexOf(expression, "=") + 1);
				string componentName = String.instancehelper_substring(expression, 0, String.instancehelper_indexOf(expression, "="));
				if (!String.instancehelper_equals(function, (object)"setValue"))
				{
					dradeTecComponent = com.getForm().getComponentByName(componentName, formID);
				}
				else
				{
					List componentsByField = com.getForm().getComponentsByField2(componentName);
					if (componentsByField.size() > 0)
					{
						dradeTecComponent = (DRADETECComponent)componentsByField.get(0);
					}
				}
				// A value exists only when a tab follows the condition; otherwise text2 stays
				// empty and guarded mode emits fn().
				if (String.instancehelper_indexOf(condition, "\t") != -1)
				{
					int num2 = 1;
					condition = String.instancehelper_substring(expression = condition, String.instancehelper_indexOf(expression, "\t") + 1);
					text2 = String.instancehelper_substring(expression, 0, String.instancehelper_indexOf(expression, "\t"));
					if (String.instancehelper_length(String.instancehelper_trim(text2)) > 0)
					{
						// For setValue, a value of the form SQL("...") or RTC("...") (any letter
						// case) becomes a runtime call: the text between the 5-character prefix
						// and the last two characters, e.g. select 1 from SQL("select 1"), is
						// Base64-encoded and sent to getRuntimeContent with the current value of
						// this element's component; such a value is not quoted.
						if (String.instancehelper_equals(function, (object)"setValue") && (String.instancehelper_startsWith(String.instancehelper_toUpperCase(text2), "SQL(\"") || String.instancehelper_startsWith(String.instancehelper_toUpperCase(text2), "RTC(\"")))
						{
							text2 = String.instancehelper_trim(text2);
							text2 = String.instancehelper_substring(text2, 5, String.instancehelper_length(text2) - 2);
							string text3 = new global::java.lang.StringBuilder().append("getRuntimeContent('")
								.append(String.instancehelper_replaceAll(Base64Encoder.encode(text2), "\n", ""))
								.append("', d.c_")
								.append(elem.getComponent()
									.getCode())
								.append(".getValue())")
								.toString();
							text2 = text3;
							num2 = 0;
						}
						if (String.instancehelper_equals(function, (object)"setColor"))
						{
							// For setColor, the value is converted by DRADETECAppearance.getColor
							// before quoting.
							text2 = DRADETECAppearance.getColor(text2);
						}
					}
					// Any other value is wrapped in single quotes as a JavaScript string literal.
					if (num2 != 0)
					{
						text2 = new global::java.lang.StringBuilder().append("'").append(text2).append("'")
							.toString();
					}
				}
			}
			else
			{
				dradeTecComponent = com.getForm().getComponentByName(expression, formID);
				condition = "true";
			}
			// When no component was found, text stays empty.
			if (dradeTecComponent != null)
			{
				// '<>' is turned into '!=' before parsing, so the expression is parsed with '!='.
				condition = String.instancehelper_replaceAll(condition, "<>", "!=");
				// System parameters are substituted before the condition is parsed into a
				// LogicalExpression.
				condition = data.parseSystemParams(condition);
				LogicalExpression logicalExpression = new LogicalExpression(condition);
				int num3 = 0;
				while (true)
				{
					int num4 = num3;
					int num5 = logicalExpression.variableNames().Length;
					if (num4 >= num5)
					{
						break;
					}
					// Each variable that names a field bound to a component on this form is
					// replaced; e.g. with component 7 bound to STATUS, 'STATUS=1' becomes 'd.c_7 &
					// d.c_7.getValue()=1' and, after the operator mapping below, 'd.c_7 &&
					// d.c_7.getValue()==1'.
					List componentsByField2 = com.getForm().getComponentsByField(logicalExpression.variableNames()[num3], formID);
					if (componentsByField2 != null && componentsByField2.size() > 0)
					{
						DRADETECComponent dradeTecComponent2 = (DRADETECComponent)componentsByField2.get(0);
						string current = condition;
						string variableName = logicalExpression.variableNames()[num3];
						StringBuilder stringBuilder = new global::java.lang.StringBuilder().append("d.c_").append(dradeTecComponent2.getCode()).append(" & d.c_");
						int code = dradeTecComponent2.getCode();
						condition = String.instancehelper_replaceAll(current, variableName, stringBuilder.append(code).append(".getValue()")
							.toString());
					}
					num3++;
				}
				// '!=' goes back to '<>' so the following '=' to '==' replacement cannot turn it
				// into '!=='; the last step restores '!='.
				condition = String.instancehelper_replaceAll(condition, "!=", "<>");
				condition = String.instancehelper_replaceAll(condition, " IS ", " == ");
				// NULL becomes "" and the quote step below turns that into '', so 'X IS NULL' ends
				// as "X == ''".
				condition = String.instancehelper_replaceAll(condition, "NULL", "\"\"");
				condition = String.instancehelper_replaceAll(condition, "\\=", "==");
				condition = String.instancehelper_replaceAll(condition, "\\|", "||");
				condition = String.instancehelper_replaceAll(condition, "\\&", "&&");
				condition = String.instancehelper_replaceAll(condition, "\\\"", "'");
				condition = String.instancehelper_replaceAll(condition, "<>", "!=");
				// Negative-expression mode passes the condition itself as the argument; guarded
				// mode wraps the call in if (condition) and passes the value taken from the tab
				// part.
				if (num != 0)
				{
					text = new global::java.lang.StringBuilder().append("d.c_")
						.append(dradeTecComponent.getCode())
						.append(".")
						.append(function)
						.append("(")
						.append(condition)
						.append(")")
						.toString();
				}
				else
				{
					text = new global::java.lang.StringBuilder().append("if (")
						.append(condition)
						.append(") d.c_")
						.append(dradeTecComponent.getCode())
						.append(".")
						.append(function)
						.append("(")
						.append(text2)
						.append(")")
						.toString();
				}
			}
			// setValue output runs only while the form is inserting or editing; this wrapper is
			// returned even when text is empty.
			if (String.instancehelper_equals(function, (object)"setValue"))
			{
				return new StringBuilder().append("if (d.n.insertMode || d.n.editMode) { ").append(text).append(" }")
					.toString();
			}
			return text;
		}

		// Takes effect for executeRule actions built by later getAction calls; see
		// SYNC_EXECUTE_RULE and ASYNC_EXECUTE_RULE.
		public virtual void setExecuteRuleType(int i)
		{
			executeRuleType = i;
		}

		public virtual void setExecuteRuleTypeAsDefault()
		{
			executeRuleType = 2;
		}

		[LineNumberTable(new byte[]
		{
			159,
			182,
			239,
			161,
			61,
			111,
			111
		})]
		static HTMLAction()
		{
			logger = Logger.getLogger(ClassLiteral<HTMLAction>.Value);
			// executeRule tries these as literal, braces, then plain; the plain pattern would also
			// match the other two forms, so the order matters, and its greedy .+ captures what
			// follows the last '='.
			literalPattern = Pattern.compile("^.+='(.*)'$");
			fieldPattern = Pattern.compile("^.+=(.*)$");
			fieldNoDBAwarePattern = Pattern.compile("^.+=\\{(.+)\\}$");
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(HTMLAction val)
		{
			return java.io.Serializable.Cast(val);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// The explicit interface member forwards to the virtual method so that subclasses can
		// override it.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected HTMLAction(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
		/// <summary>
		/// The class-initialization step emitted before the class is first used (Java's &lt;clinit&gt;):
		/// it makes sure the static initializers of HTMLAction have run.
		/// </summary>
		public static void bat()
		{
		    global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(HTMLAction).TypeHandle);
		}
	}
}
