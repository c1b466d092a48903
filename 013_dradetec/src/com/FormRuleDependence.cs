/*
 * Collects, for one form, the names of every rule it depends on. It walks the form, its components
 * and any forms they reference, and reads each rule's XML script from the database to follow
 * further rule and form references. extract starts the walk through addForm, and addForm and
 * addRule then recurse into each other. Both methods share the rules and forms lists, which hold
 * the result and also act as visited sets that stop cycles. Lookup failures are logged and the
 * walk continues.
 */
using System;
using java.sql;
using dradetec.util;
using System.Collections.Generic;
using java.util.regex;
using dradetec.database;
using org.jdom;
using java.util;
using IKVM.Runtime;
using DRADETECActionType = dradetec.com.ActionType;
using dradetec.sys;

namespace dradetec.com
{
	public class FormRuleDependence : java.lang.Object
	{
		private static Logger logger;

		/// <summary>
		/// Resolves form codes found in component properties and inside rule scripts.
		/// </summary>
		private DRADETECSystem system;

		/// <summary>
		/// Passed to form lookups and used for the rule script query.
		/// </summary>
		private DBConnection connection;

		/// <summary>
		/// Rule names found so far, in discovery order. A name is added before its script is
		/// walked, so a rule that calls itself, or one already seen, is not walked again.
		/// </summary>
		private List rules;

		/// <summary>
		/// Forms already visited during the current extract call.
		/// </summary>
		private List forms;

		private static Pattern patternSQL;

		public FormRuleDependence(DRADETECSystem wfrs, DBConnection dbc)
			: base()
		{
			this.rules = new ArrayList();
			this.forms = new ArrayList();
			this.system = wfrs;
			this.connection = dbc;
		}

		/// <summary>
		/// Returns a copy of the collected names and then empties both lists, so each call starts
		/// from a clean state. A null form gives an empty list.
		/// </summary>
		public virtual List extract(DRADETECForm wfrf)
		{
			this.addForm(wfrf);
			ArrayList result = new ArrayList(this.rules);
			this.rules.clear();
			this.forms.clear();
			return result;
		}

		private void addForm(DRADETECForm a_DRADETECForm)
		{
			// A form is skipped when one with the same code or a matching description is already
			// listed. Adding it before walking it keeps forms that reference each other from
			// recursing forever.
			if (a_DRADETECForm != null && !Functions.listFindObject(this.forms, a_DRADETECForm, new string[] { "getCode" }) && !Functions.listFindObject(this.forms, a_DRADETECForm, true, true, true, new string[] { "getDescription" }))
			{
				this.forms.add(a_DRADETECForm);
				this.extractRulesFromForm(a_DRADETECForm);
				this.expandDependentForms(a_DRADETECForm);
			}
		}

		/// <summary>
		/// Loads a form by its code and walks it. Null or empty codes are ignored. A failed lookup
		/// that maps to a Java exception is logged and the walk goes on; any other exception is
		/// rethrown.
		/// </summary>
		private void addForm(string a_Str)
		{
			if (a_Str != null && a_Str.Length > 0)
			{
				try
				{
					DRADETECForm a_DRADETECForm = this.system.getForm(a_Str, this.connection);
					this.addForm(a_DRADETECForm);
				}
				catch (System.Exception throwable)
				{
					java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(throwable, ByteCodeHelper.MapFlags.None);
					if (ex == null)
					{
						throw;
					}
					java.lang.Exception a_Exception = ex;
					FormRuleDependence.logger.error((object)a_Exception);
				}
			}
		}

		/// <summary>
		/// Scans the form's SQL, its default values and its own actions. Then, for each component,
		/// it scans one property as SQL, one as conditional-color text, and the component's
		/// actions.
		/// </summary>
		private void extractRulesFromForm(DRADETECForm a_DRADETECForm)
		{
			this.getDependencesFromSQL(a_DRADETECForm.getSQL());
			java.util.Iterator iterator = a_DRADETECForm.getDefaultValues().values().iterator();
			while (iterator.hasNext())
			{
				string a_Str = (string)iterator.next();
				this.getRulesNameFromDefaultValue(a_Str);
			}
			List allComponents = a_DRADETECForm.getAllComponents();
			this.generateRuleDependenceList(a_DRADETECForm);
			java.util.Iterator iterator2 = allComponents.iterator();
			while (iterator2.hasNext())
			{
				DRADETECComponent a_DRADETECComponent = (DRADETECComponent)iterator2.next();
				this.getDependencesFromSQL(a_DRADETECComponent.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.aze));
				this.getDependencesFromCondicionalColor(a_DRADETECComponent.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.aqo));
				this.generateRuleDependenceList(a_DRADETECComponent);
			}
		}

		private void expandDependentForms(DRADETECForm a_DRADETECForm)
		{
			if (a_DRADETECForm != null)
			{
				java.util.Iterator iterator = a_DRADETECForm.getAllComponents().iterator();
				while (iterator.hasNext())
				{
					DRADETECComponent dradeTecComponent = (DRADETECComponent)iterator.next();
					if (dradeTecComponent.hasFormReference())
					{
						// Both referenced-form properties are tried, and addForm(string) ignores
						// the empty ones.
						this.addForm(dradeTecComponent.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.apn));
						this.addForm(dradeTecComponent.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.avw));
					}
				}
			}
		}

		private void getDependencesFromSQL(string a_Str)
		{
			if (a_Str != null && a_Str.Trim().Length > 0)
			{
				java.util.Iterator iterator = this.getRulesNameFromSQL(a_Str).iterator();
				while (iterator.hasNext())
				{
					string a_Str2 = (string)iterator.next();
					this.addRule(a_Str2);
				}
			}
		}

		private void getRulesNameFromDefaultValue(string a_Str)
		{
			if (a_Str != null && a_Str.Trim().Length > 0)
			{
				string text = a_Str.Trim();
				// Expects the whole value to be FUNCAO("FLUXO:name"). The 14-character prefix and
				// the closing quote and parenthesis are cut off, so FUNCAO("FLUXO:Calc") yields
				// Calc. The prefix test is case-insensitive, but the name keeps its case.
				if (text.ToUpper().StartsWith("FUNCAO(\"FLUXO:", StringComparison.Ordinal))
				{
					string a_Str2 = text.Substring(14, text.Length - 2 - 14);
					this.addRule(a_Str2);
				}
				if (text.ToUpper().StartsWith("SQL(\"", StringComparison.Ordinal))
				{
					// Takes the text after the first quote and drops the last two characters, so
					// SQL("select :FUNCAO_FLUXO_Tot") passes select :FUNCAO_FLUXO_Tot on to the
					// SQL scan.
					int start = text.IndexOf('"') + 1;
					string a_Str3 = text.Substring(start, text.Length - 2 - start);
					this.getDependencesFromSQL(a_Str3);
				}
			}
		}

		/// <summary>
		/// Adds the Nome parameter of every EXECUTE_RULE action under every event of a form or
		/// component.
		/// </summary>
		private void generateRuleDependenceList(ComponentInterface a_ComponentInterface)
		{
			java.util.Iterator iterator = a_ComponentInterface.getAllActions().keySet().iterator();
			while (iterator.hasNext())
			{
				string a_Str = (string)iterator.next();
				List actions = a_ComponentInterface.getActions(a_Str);
				java.util.Iterator iterator2 = actions.iterator();
				while (iterator2.hasNext())
				{
					DRADETECAction dradeTecAction = (DRADETECAction)iterator2.next();
					if (dradeTecAction.getType() == DRADETECActionType.EXECUTE_RULE)
					{
						this.addRule(dradeTecAction.getParam("Nome"));
					}
				}
			}
		}

		private void getDependencesFromCondicionalColor(string a_Str)
		{
			if (a_Str != null && a_Str.Trim().Length > 0)
			{
				string[] array = a_Str.Split('\n');
				string[] array2 = array;
				string[] array3 = array2;
				for (int i = 0; i < array3.Length; i++)
				{
					string a_Str2 = array3[i];
					// Each line is checked on its own, and the prefix test is case-sensitive. The
					// name lies between the 13-character prefix and the first );, so
					// FUNCAO(fluxo:Cor); gives Cor.
					if (a_Str2.StartsWith("FUNCAO(fluxo:", StringComparison.Ordinal))
					{
						int end = a_Str2.IndexOf(");", StringComparison.Ordinal);
						string a_Str3 = a_Str2.Substring(13, end - 13);
						this.addRule(a_Str3);
					}
				}
			}
		}

		/// <summary>
		/// Registers a rule only when its script exists and is not blank, then walks the script. A
		/// script that cannot be read or parsed is logged with the system code, and the rule is
		/// left out.
		/// </summary>
		private void addRule(string a_Str)
		{
			if (!this.rules.contains(a_Str))
			{
				try
				{
					Element ruleRootElement = this.getRuleRootElement(a_Str);
					if (ruleRootElement != null)
					{
						this.rules.add(a_Str);
						this.processRule(ruleRootElement);
					}
				}
				catch (System.Exception throwable)
				{
					java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(throwable, ByteCodeHelper.MapFlags.None);
					if (ex == null)
					{
						throw;
					}
					java.lang.Exception a_Exception = ex;
					FormRuleDependence.logger.error("SYSTEM", this.system.getCode(), "XML da regra \"" + a_Str + "\" está incorreto.", a_Exception);
				}
			}
		}

		/// <summary>
		/// Visits every descendant of the element depth-first. After a match is handled, that child
		/// is still searched, so calls nested inside it are found too.
		/// </summary>
		private void processRule(Element a_Element)
		{
			List children = a_Element.getChildren();
			java.util.Iterator iterator = children.iterator();
			while (iterator.hasNext())
			{
				Element element = (Element)iterator.next();
				if (string.Equals("CALLRULE", element.getName(), StringComparison.OrdinalIgnoreCase))
				{
					this.addRule(element.getAttributeValue("NAME"));
				}
				else if (string.Equals("FUNCTION", element.getName(), StringComparison.OrdinalIgnoreCase) && string.Equals("EBFUPLOADFILE", element.getAttributeValue("REALNAME"), StringComparison.OrdinalIgnoreCase))
				{
					// For EBFUPLOADFILE, the second parameter is treated as a rule name when it is
					// a non-blank constant.
					Element child = element.getChild("PARAMS");
					List children2 = child.getChildren();
					if (children2 != null && children2.size() > 1)
					{
						Element element2 = (Element)children2.get(1);
						if (element2 != null && string.Equals("CONSTANT", element2.getName(), StringComparison.OrdinalIgnoreCase))
						{
							string textTrim = element2.getTextTrim();
							if (textTrim != null && textTrim.Length > 0)
							{
								this.addRule(textTrim);
							}
						}
					}
				}
				else if (string.Equals("CONSTANT", element.getName(), StringComparison.OrdinalIgnoreCase) && string.Equals("FLUXO", element.getAttributeValue("TYPE"), StringComparison.OrdinalIgnoreCase) && element.getValue() != null)
				{
					this.addRule(element.getValue());
				}
				else if (string.Equals("CONSTANT", element.getName(), StringComparison.OrdinalIgnoreCase) && string.Equals("FORMULÁRIO", element.getAttributeValue("TYPE"), StringComparison.OrdinalIgnoreCase) && element.getValue() != null)
				{
					// A form named in a rule is walked like the start form, and it may add more
					// rules.
					this.addForm(element.getValue());
				}
				this.processRule(element);
			}
		}

		/// <summary>
		/// Reads only the first row for the name. Columns of the listed type codes are read as
		/// bytes, then unzipped when GZip-compressed or else decoded with the configured charset;
		/// other columns are read as text. Returns null when there is no row or the script is
		/// blank, and the result set is closed in every case.
		/// </summary>
		private Element getRuleRootElement(string a_Str)
		{
			ResultSet resultSet = null;
			Element element = null;
			try
			{
				resultSet = this.connection.getResultSetParameterized("SELECT REG_SCRIPT FROM FR_REGRAS WHERE REG_NOME = ?", new object[] { a_Str });
				if (resultSet.next())
				{
					string input;
					int columnType = resultSet.getMetaData().getColumnType(1);
					if (columnType == -4 || columnType == -3 || columnType == -2 || columnType == 2004)
					{
						byte[] bytes = resultSet.getBytes(1);
						if (Functions.isGZipCompressed(bytes))
						{
							input = Functions.uncompressing(bytes);
						}
						else
						{
							input = java.lang.String.newhelper(resultSet.getBytes(1), Settings.CHARSET);
						}
					}
					else
					{
						input = resultSet.getString(1);
					}
					if (input != null && input.Trim().Length > 0)
					{
						element = Functions.parseXMLString(input.Trim(), null, false).getRootElement();
					}
				}
			}
			finally
			{
				DBConnection.close(new ResultSet[] { resultSet });
			}
			return element;
		}

		/// <summary>
		/// Group 2 of the pattern is the rule name, so :FUNCAO_FLUXO_Total or
		/// :CONSTANTE_FLUXO_Total yields Total. Duplicates stay in this list and are dropped later
		/// by addRule.
		/// </summary>
		private List getRulesNameFromSQL(string a_Str)
		{
			Matcher matcher = FormRuleDependence.patternSQL.matcher(java.lang.CharSequence.Cast(a_Str));
			java.util.ArrayList arrayList = new java.util.ArrayList();
			while (matcher.find())
			{
				string text = matcher.group(2);
				arrayList.add(text);
			}
			arrayList.trimToSize();
			return arrayList;
		}

		static FormRuleDependence()
		{
			// The captured name stops at the first non-word character.
			FormRuleDependence.patternSQL = Pattern.compile("\\:(FUNCAO_FLUXO_|CONSTANTE_FLUXO_)(\\w+)", 2);
			FormRuleDependence.logger = Logger.getLogger(typeof(FormRuleDependence));
		}
	}
}
