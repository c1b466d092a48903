/*
 * Turns a rule's JDOM XML tree into the Java source of a class that runs the rule, built up with
 * StringBuilder appends. getFunction drives the work: it records every REFERENCE target in
 * referenceMethods, maps each PARAM to an INPUT[i] slot and each VAR to a VARIABLE[i] slot, writes
 * the class header, constructors and init, hands the ACTION tree to parseAction, and then emits
 * one protected method per reference. Steps go to parseExpression, parseDecision, parseLoop,
 * parseActivity, parseCallRule, parseReturn or parseRemark, whose operands recurse through
 * parseVariable, parseConstant, parseFunction and parseCallRule. SQL constants use a separate
 * helper family that writes "?" placeholders and collects bound-value expressions, with
 * statement-specific parts left to abstract hooks. Unsupported elements throw a
 * DRADETECRuleException through gerarMensagemErro, and the maps and classContent are never cleared
 * between calls.
 */
using java.util;
using org.jdom;
using org.jdom.filter;
using org.jdom.xpath;
using dradetec.exceptions;
using StringBuilder = java.lang.StringBuilder;

namespace dradetec.rules
{
	/// <summary>
	/// Subclasses supply the SQL-specific hooks below. The base class calls them from parseSQL,
	/// parseSQLElement and parseSQLFunction, and leaves all other code generation to the shared
	/// methods here.
	/// </summary>
	public abstract class DRADETECRuleCompilerAb : RulesConstants
	{
		/// <summary>
		/// The four SQL constants are REALNAME values that parseFunction and the SQL helpers check.
		/// A field or EOF read whose own PARAMS contain an ebfSQLExecuteQuery function is renamed
		/// to its CLOSE_RS variant before the call is emitted.
		/// </summary>
		protected internal const string EBF_SQLFIELD = "ebfSQLField";
		protected internal const string EBF_SQLFIELD_CLOSE_RS = "ebfSQLFieldCloseRS";
		protected internal const string EBF_SQLEOF = "ebfSQLEOF";
		protected internal const string EBF_SQLEOF_CLOSE_RS = "ebfSQLEOFCloseRS";
		/// <summary>
		/// A function with one of these two REALNAMEs produces block syntax ("try {" or a full
		/// catch block) instead of a call, so parseExpression adds no semicolon after it.
		/// </summary>
		protected internal const string EBF_TRY = "ebfTry";
		protected internal const string EBF_CATCH = "ebfCatch";
		/// <summary>
		/// getActivityID increments this counter before it builds the id, so the first id is
		/// ACTIVITY1.
		/// </summary>
		protected internal int activityNum;
		/// <summary>
		/// Holds the generated class text. getFunction writes into it directly, and parseAction
		/// appends each top-level step to it when it is called with a null builder.
		/// </summary>
		protected internal StringBuilder classContent;
		/// <summary>
		/// Maps each upper-cased, trimmed PARAM name to its "INPUT[i]" text. Lookups check this map
		/// before variable, so an input shadows a variable with the same name.
		/// </summary>
		protected internal Map input;
		/// <summary>
		/// Set by getFunction before any parsing. The debug and profile flags and the name that
		/// gerarMensagemErro reports are read from it.
		/// </summary>
		protected internal Rule rule;
		protected internal int parameterNum;
		protected internal dradetec.com.DRADETECSystem sys;
		protected internal bool developmentMode;
		/// <summary>
		/// Maps each upper-cased, trimmed VAR name to its "VARIABLE[i]" text. It is filled while
		/// the run method is written, before parseAction needs the names.
		/// </summary>
		protected internal Map variable;
		/// <summary>
		/// Maps each reference component name to a Boolean. The value is true when the REFERENCE
		/// sits inside a WHILE and its target's sibling list does not end with RULERETURN. A true
		/// flag makes the call site fall through on InvalidVariant, and makes the reference method
		/// end with an InvalidVariant return.
		/// </summary>
		protected internal Map referenceMethods;
		/// <summary>
		/// The single shared ReferenceElementFilter, created once in the static constructor.
		/// </summary>
		private static Filter referenceFilter;

		/// <summary>
		/// Hook for an SQL element with TYPE UPDATE. l is the list that parseSQL later writes out
		/// with setSQLParameters, after whatever the hook appended to sb.
		/// </summary>
		protected internal abstract void parseSQLUpdate(Element e, List l, string str, StringBuilder sb);

		protected internal abstract void parseSQLInsert(Element e, List l, string str, StringBuilder sb);

		protected internal abstract void parseSQLDelete(Element e, List l, string str, StringBuilder sb);

		/// <summary>
		/// Called from parseSQLElement and parseSQLFunction for SQLCONSTANT children. It writes
		/// straight into the SQL text builder and, unlike value-bearing children, adds nothing to
		/// the parameter list.
		/// </summary>
		protected internal abstract void parseSQLConstant(Element e, string str1, string str2, StringBuilder sb);

		/// <summary>
		/// parseSQLFunction prints the returned operator in one of two ways: as a function name
		/// followed by comma-separated arguments when isFunction() is true, or otherwise as an
		/// infix separator between operands.
		/// </summary>
		protected internal abstract RuleOperator getSqlFunctionOp(Element e, string str);

		protected internal abstract void parseCompose(Element e, List l, string str1, string str2, StringBuilder sb);

		/// <summary>
		/// Escapes text for use inside a Java string literal. Backslash, double quote and newline
		/// are escaped, and every other character, including carriage return and tab, is copied as
		/// is. For example, a"b\ becomes a\"b\\. Each input character is handled exactly once, so
		/// an escape is never escaped again.
		/// </summary>
		protected internal virtual string textToString(string str)
		{
			StringBuilder sb = new StringBuilder();
			int length = java.lang.String.instancehelper_length(str);
			for (int i = 0; i < length; i++)
			{
				char c = java.lang.String.instancehelper_charAt(str, i);
				if (c == '\\')
				{
					sb.append("\\\\");
				}
				else if (c == '"')
				{
					sb.append("\\\"");
				}
				else if (c == '\n')
				{
					sb.append("\\n");
				}
				else
				{
					sb.append(c);
				}
			}
			return sb.toString();
		}

		/// <summary>
		/// The filter matches an element only when its COMPONENTNAME equals str exactly, with case
		/// and spaces kept.
		/// </summary>
		private Filter getReferenceNameFilter(string str)
		{
			return new ReferenceNameFilter(str);
		}

		/// <summary>
		/// Walks the ancestors of e up to the root and reports whether any of them is named WHILE.
		/// The element e itself is not checked.
		/// </summary>
		protected internal virtual bool descendantFromLoop(Element e)
		{
			Element element = e.getParentElement();
			while (element != null)
			{
				if ("WHILE".Equals(element.getName()))
				{
					return true;
				}
				element = element.getParentElement();
			}
			return false;
		}

		/// <summary>
		/// Finds the first element with COMPONENTNAME str under e's ACTION child, then checks
		/// whether the last child of that element's parent is a RULERETURN. getFunction uses a
		/// false result, together with descendantFromLoop, to decide that a reference call must be
		/// able to fall through. e must have an ACTION child, because getChild returns null
		/// otherwise.
		/// </summary>
		protected internal virtual bool isReturnLastReferenceElement(Element e, string str)
		{
			Filter referenceNameFilter = this.getReferenceNameFilter(str);
			Iterator iterator = e.getChild("ACTION").getDescendants(referenceNameFilter);
			if (iterator.hasNext())
			{
				Element element = ((Element)iterator.next()).getParentElement();
				List children = element.getChildren();
				Element element2 = (Element)children.get(children.size() - 1);
				return element2.getName().Equals("RULERETURN");
			}
			return false;
		}

		/// <summary>
		/// Each level adds two spaces, and a count of zero or less adds nothing. The string form of
		/// this is tab.
		/// </summary>
		protected internal virtual void appendTab(int i, StringBuilder sb)
		{
			while (i-- > 0)
			{
				sb.append("  ");
			}
		}

		protected internal virtual void appendNewLine(int i, StringBuilder sb)
		{
			while (i-- > 0)
			{
				sb.append("\n");
			}
		}

		/// <summary>
		/// The key is upper-cased and then trimmed, so getInput finds " total " and "Total" under
		/// the same entry. A duplicate PARAM name overwrites the earlier slot.
		/// </summary>
		protected internal virtual void putInput(string str1, string str2)
		{
			input.put(java.lang.String.instancehelper_trim(java.lang.String.instancehelper_toUpperCase(str1)), str2);
		}

		protected internal virtual void appendNewLine(StringBuilder sb)
		{
			this.appendNewLine(1, sb);
		}

		/// <summary>
		/// Writes str1 as a Javadoc-style block, with str2 as the indentation prefix on every line.
		/// A null or blank str1 writes nothing, and a null prefix is treated as empty. The text is
		/// not escaped.
		/// </summary>
		protected internal virtual void insertComment(StringBuilder sb, string str1, string str2)
		{
			if (str2 == null)
				str2 = "";
			if (str1 != null && java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(str1)) != 0)
			{
				// num1 is a 1-based line counter compared with the line count, so every line
				// except the last gets "<br/>". For example, "a\r\nb" gives " * a<br/>" and then "
				// * b".
				int num1 = 1;
				// The text is trimmed first, then carriage returns are removed, so CRLF and LF
				// input both split into the same lines.
				string[] strArray1 = java.lang.String.instancehelper_split(java.lang.String.instancehelper_replaceAll(java.lang.String.instancehelper_trim(str1), "\r", ""), "\n");
				this.appendNewLine(sb);
				sb.append(str2).append("/**");
				this.appendNewLine(sb);
				for (int index = 0; index < strArray1.Length; index++)
				{
					string str3 = strArray1[index];
					sb.append(str2).append(" * ").append(str3);
					int num2 = num1;
					num1++;
					if (num2 < strArray1.Length)
					{
						sb.append("<br/>");
					}
					this.appendNewLine(sb);
				}
				sb.append(str2).append(" */");
				this.appendNewLine(sb);
			}
		}

		protected internal virtual void appendTab(StringBuilder sb)
		{
			this.appendTab(1, sb);
		}

		protected internal virtual dradetec.util.Resources getResources()
		{
			return this.sys.getResources();
		}

		/// <summary>
		/// Builds a Java array initializer from the escaped text values of the elements. Two
		/// elements x and y give {"x", "y"}, and an empty list gives {}.
		/// </summary>
		protected internal virtual string getArray(List l)
		{
			string str = "{";
			for (int index = 0; index < l.size(); ++index)
			{
				Element element = (Element)l.get(index);
				if (index != 0)
					str = str + ", ";
				str = str + "\"" + this.textToString(element.getValue()) + "\"";
			}
			return str + "}";
		}

		/// <summary>
		/// Returns two spaces per level. tab(2), four spaces, is the base indentation of the
		/// generated run body.
		/// </summary>
		protected internal virtual string tab(int i)
		{
			string str = "";
			while (i-- > 0)
			{
				str = str + "  ";
			}
			return str;
		}

		/// <summary>
		/// Opens a try block that parseProfileFlowEnd must close. getFunction calls the pair around
		/// the whole run body in profile mode.
		/// </summary>
		public virtual void parseProfileFlowStart(string str, StringBuilder sb)
		{
			sb.append(str);
			sb.append("try {");
			this.appendNewLine(sb);
			sb.append(str);
			sb.append("getProfileManager().markFlowStart(this);");
			this.appendNewLine(2, sb);
		}

		/// <summary>
		/// Uses the same key normalisation as putInput, so getVariable matches names without regard
		/// to case or surrounding spaces.
		/// </summary>
		protected internal virtual void putVariable(string str1, string str2)
		{
			variable.put(java.lang.String.instancehelper_trim(java.lang.String.instancehelper_toUpperCase(str1)), str2);
		}

		/// <summary>
		/// Emits every child step of an ACTION element, adding a debug call and profile markers
		/// around each step where the rule's flags ask for them. With a null sb, each step is built
		/// in its own builder and then appended to classContent, which is how getFunction calls it
		/// for the top level.
		/// </summary>
		public virtual void parseAction(Element e, string str, StringBuilder sb)
		{
			List list = e.getChildren();
			if (list != null)
			{
				Iterator iterator = list.iterator();
				while (iterator.hasNext())
				{
					Element element = (Element)iterator.next();
					string str2 = element.getAttributeValue("COMPONENTNAME");
					string str3 = element.getName();
					// A step counts as a reference either because it is a REFERENCE element or
					// because its COMPONENTNAME is a key in referenceMethods. A reference emits a
					// call to the generated method and ends the loop, leaving the later siblings
					// to that method's body, which parseMethod builds.
					bool isReference = this.referenceMethods.containsKey(str2) || "REFERENCE".Equals(str3);
					bool ownBuilder = sb == null;
					StringBuilder stringBuilder;
					if (ownBuilder)
					{
						stringBuilder = new StringBuilder();
					}
					else
					{
						stringBuilder = sb;
					}
					if (isReference)
					{
						this.parseReference(element, str, sb);
						return;
					}
					// REMARK produces no runtime code, so it gets no debug call. RULERETURN,
					// DECISION and WHILE are left out of the expression markers because
					// parseReturn, parseDecision and parseLoop emit their own profile calls.
					bool debug = this.rule.isDebugMode() && !"REMARK".Equals(str3);
					bool profile = this.rule.isProfileMode() && !"REMARK".Equals(str3) && !"RULERETURN".Equals(str3) && !"DECISION".Equals(str3) && !"WHILE".Equals(str3);
					if (debug)
					{
						this.parseDebug(element, str, stringBuilder);
					}
					if (profile)
					{
						this.parseProfileExpressionStart(element, str, stringBuilder);
					}
					if ("EXPRESSION".Equals(str3))
					{
						this.parseExpression(element, str, stringBuilder);
					}
					else if ("DECISION".Equals(str3))
					{
						this.parseDecision(element, str, stringBuilder);
					}
					else if ("WHILE".Equals(str3))
					{
						this.parseLoop(element, str, stringBuilder);
					}
					else if ("ACTIVITY".Equals(str3))
					{
						this.parseActivity(element, str, stringBuilder);
					}
					else if ("CALLRULE".Equals(str3))
					{
						this.parseCallRule(element, str, false, true, true, stringBuilder);
					}
					else if ("RULERETURN".Equals(str3))
					{
						this.parseReturn(element, str, stringBuilder);
					}
					else if ("REMARK".Equals(str3))
					{
						this.parseRemark(element, str, stringBuilder);
					}
					else
					{
						// Any unknown step name aborts compilation with a DRADETECRuleException.
						this.gerarMensagemErro(element, ExceptionMessage.qj);
					}
					// The end marker goes after the step's code. Both markers depend on the same
					// COMPONENTNAME check, so they are emitted together or not at all.
					if (profile)
					{
						this.parseProfileExpressionEnd(element, str, stringBuilder);
					}
					if (ownBuilder)
					{
						this.classContent.append(stringBuilder.toString());
					}
				}
			}
		}

		/// <summary>
		/// Closes the try that parseProfileFlowStart opened, with a finally that calls markFlowEnd.
		/// The end is then recorded when the body returns as well as when it throws.
		/// </summary>
		public virtual void parseProfileFlowEnd(string str, StringBuilder sb)
		{
			sb.append(str);
			sb.append("} finally {");
			this.appendNewLine(sb);
			sb.append(str);
			this.appendTab(sb);
			sb.append("getProfileManager().markFlowEnd(this);");
			this.appendNewLine(sb);
			sb.append(str);
			sb.append("}");
			this.appendNewLine(2, sb);
		}

		/// <summary>
		/// Finds the first element under e's ACTION whose COMPONENTNAME is str1 and returns the
		/// code for that element and its following siblings, indented by str2. It returns "" when
		/// nothing matches. getFunction calls it once per reference.
		/// </summary>
		public virtual string parseMethod(Element e, string str1, string str2)
		{
			string str3 = "";
			Filter referenceNameFilter = this.getReferenceNameFilter(str1);
			Iterator iterator = e.getChild("ACTION").getDescendants(referenceNameFilter);
			if (iterator.hasNext())
			{
				Element element = (Element)iterator.next();
				str3 = this.parseMethod(element, str2);
			}
			return str3;
		}

		/// <summary>
		/// Counts e's position among its parent's children, then emits e and every sibling after
		/// it, using the same step dispatch as parseAction.
		/// </summary>
		public virtual string parseMethod(Element e, string str)
		{
			StringBuilder sb = new StringBuilder();
			Element element = e.getParentElement();
			List children = element.getChildren();
			int num = 0;
			Iterator iterator1 = children.iterator();
			while (iterator1.hasNext())
			{
				Element element2 = (Element)iterator1.next();
				if (!element2.equals(e))
					++num;
				else
					break;
			}
			bool flag = false;
			for (int index = num; index < children.size(); ++index)
			{
				Element element1 = (Element)children.get(index);
				string str2 = element1.getName();
				string str3 = element1.getAttributeValue("COMPONENTNAME");
				// The index > num test lets the starting element, which is the reference target
				// itself, be compiled as a normal step. A later sibling whose name is a reference
				// key ends the method with a call to that reference's method. A REFERENCE element
				// is always treated as a call.
				bool isReference = this.referenceMethods.containsKey(str3) && index > num || "REFERENCE".Equals(str2);
				if (isReference)
				{
					this.parseReference(element1, str, sb);
					// When the reference is a registered key, its call is the last thing in the
					// method. Otherwise flag is set so that a RULERETURN immediately after it is
					// skipped, because parseReference already emitted a return. Any other step
					// clears the flag.
					if (this.referenceMethods.containsKey(str3))
						return sb.toString();
					flag = true;
				}
				else
				{
					bool debug = this.rule.isDebugMode() && !"REMARK".Equals(str2);
					bool profile = this.rule.isProfileMode() && !"REMARK".Equals(str2) && !"RULERETURN".Equals(str2) && !"DECISION".Equals(str2) && !"WHILE".Equals(str2);
					if (debug)
					{
						this.parseDebug(element1, str, sb);
					}
					if (profile)
					{
						this.parseProfileExpressionStart(element1, str, sb);
					}
					if ("EXPRESSION".Equals(str2))
					{
						this.parseExpression(element1, str, sb);
					}
					else if ("DECISION".Equals(str2))
					{
						this.parseDecision(element1, str, sb);
					}
					else if ("WHILE".Equals(str2))
					{
						this.parseLoop(element1, str, sb);
					}
					else if ("ACTIVITY".Equals(str2))
					{
						this.parseActivity(element1, str, sb);
					}
					else if ("CALLRULE".Equals(str2))
					{
						this.parseCallRule(element1, str, false, true, true, sb);
					}
					else if ("RULERETURN".Equals(str2))
					{
						if (!flag)
							this.parseReturn(element1, str, sb);
					}
					else if ("REMARK".Equals(str2))
					{
						this.parseRemark(element1, str, sb);
					}
					else
					{
						this.gerarMensagemErro(element1, ExceptionMessage.qj);
					}
					if (profile)
					{
						this.parseProfileExpressionEnd(element1, str, sb);
					}
					flag = false;
				}
			}
			return sb.toString();
		}

		/// <summary>
		/// Emits the call to a reference method. When the flag in referenceMethods is true, for
		/// example for a reference named R, the output is "Variant R = R(VARIABLE, INPUT);"
		/// followed by a return of R only when R is not an InvalidVariant, so an enclosing loop
		/// keeps going. Otherwise the output is "return R(VARIABLE, INPUT);". The name is used
		/// verbatim as both the Java method name and the local variable name.
		/// </summary>
		public virtual void parseReference(Element e, string str, StringBuilder sb)
		{
			string str1 = e.getAttributeValue("COMPONENTNAME");
			this.appendNewLine(sb);
			sb.append(str);
			// The name must be a key in referenceMethods, because the stored Boolean is unboxed
			// directly.
			if (((java.lang.Boolean)this.referenceMethods.get(str1)).booleanValue())
			{
				sb.append("Variant ").append(str1).append(" = ").append(str1).append("(VARIABLE, INPUT);");
				this.appendNewLine(sb);
				sb.append(str);
				sb.append("if (!(").append(str1).append(" instanceof ").append(typeof(InvalidVariant).Name).append(")) {");
				this.appendNewLine(sb);
				sb.append(str).append("  ");
				sb.append("return ").append(str1).append(";");
				this.appendNewLine(sb);
				sb.append(str);
				sb.append("}");
			}
			else
			{
				sb.append("return ").append(str1).append("(VARIABLE, INPUT);");
			}
			this.appendNewLine(sb);
		}

		/// <summary>
		/// Only elements with a COMPONENTNAME get a debug call. A non-empty trimmed DESCRIPTION is
		/// also written as a "DEBUG:" comment, and it is passed Java-escaped as the second
		/// argument. The component name goes into its literal without escaping.
		/// </summary>
		public virtual void parseDebug(Element e, string str, StringBuilder sb)
		{
			Attribute attribute = e.getAttribute("COMPONENTNAME");
			if (attribute != null)
			{
				string str1 = e.getAttributeValue("DESCRIPTION");
				if (str1 == null)
					str1 = "";
				else
					str1 = java.lang.String.instancehelper_trim(str1);
				if (java.lang.String.instancehelper_length(str1) > 0)
					this.insertComment(sb, "DEBUG: " + str1, str);
				string str2 = attribute.getValue();
				sb.append(str);
				sb.append("debug(VariantPool.get(\"").append(str2).append("\"), ");
				sb.append("VariantPool.get(\"").append(dradetec.util.Functions.stringToJava(str1)).append("\"));");
				this.appendNewLine(sb);
			}
		}

		/// <summary>
		/// Writes markExpressionStart with the component name, the escaped description and the XML
		/// element name, for example "EXPRESSION" or "ACTIVITY", as the step kind.
		/// </summary>
		public virtual void parseProfileExpressionStart(Element e, string str, StringBuilder sb)
		{
			Attribute attribute = e.getAttribute("COMPONENTNAME");
			if (attribute != null)
			{
				string str1 = e.getAttributeValue("DESCRIPTION");
				if (str1 == null)
					str1 = "";
				else
					str1 = java.lang.String.instancehelper_trim(str1);
				string str2 = attribute.getValue();
				this.appendNewLine(sb);
				sb.append(str);
				sb.append("getProfileManager().markExpressionStart(this, \"").append(str2).append("\", ");
				sb.append("\"").append(dradetec.util.Functions.stringToJava(str1)).append("\", \"").append(e.getName()).append("\");");
				this.appendNewLine(sb);
			}
		}

		/// <summary>
		/// Each child of the expression becomes one statement. The RETURN attribute of the
		/// expression turns each statement into an assignment, and the target is resolved to the
		/// INPUT slot when the name is a PARAM and to the VARIABLE slot otherwise.
		/// </summary>
		public virtual void parseExpression(Element e, string str, StringBuilder sb)
		{
			this.insertComment(sb, e.getAttributeValue("DESCRIPTION"), str);
			bool tryOrCatch = false;
			List children = e.getChildren();
			if (children != null && !children.isEmpty())
			{
				Iterator iterator = children.iterator();
				while (iterator.hasNext())
				{
					Element element = (Element)iterator.next();
					// The RETURN attribute is read from the expression element and not from the
					// child, so every child statement is assigned to the same target.
					string str1 = e.getAttributeValue("RETURN");
					bool hasReturn = str1 != null && !str1.Equals("");
					string str2;
					if (hasReturn)
					{
						str2 = this.getVariable(str1);
						string inputName = this.getInput(str1);
						string str3 = inputName == null ? str2 : inputName;
						sb.append(str);
						sb.append(str3).append(" = ");
					}
					if ("VARIABLE".Equals(element.getName()))
						this.parseVariable(element, str, sb);
					else if ("CONSTANT".Equals(element.getName()))
					{
						// A bare constant cannot stand alone as a Java statement, so a CONSTANT
						// without a RETURN target fails compilation.
						if (!hasReturn)
							this.gerarMensagemErro(e, ExceptionMessage.ky);
						this.parseConstant(element, str, sb);
					}
					else if ("FUNCTION".Equals(element.getName()))
					{
						// The last argument is true only when there is no assignment. The
						// assignment prefix has already written the indentation, so parseFunction
						// must not write it again.
						this.parseFunction(element, str, sb, !hasReturn);
						str2 = element.getAttributeValue("REALNAME");
						tryOrCatch = EBF_TRY.Equals(str2) || EBF_CATCH.Equals(str2);
					}
					else if ("CALLRULE".Equals(element.getName()))
						this.parseCallRule(element, str, false, true, !hasReturn, sb);
					else
						this.gerarMensagemErro(e, ExceptionMessage.qg);
					// The name is read after parseCallRule has run. A CALLRULE that parseCallRule
					// rewrote into a FUNCTION gets its semicolon here, while a real rule call,
					// which wrote its own semicolon, gets none.
					if (!tryOrCatch && !"CALLRULE".Equals(element.getName()))
					{
						sb.append(";");
					}
				}
			}
			this.appendNewLine(sb);
		}

		/// <summary>
		/// Emits "if (&lt;condition&gt;.getBoolean()) { IFTRUE } else { IFFALSE }". Only the first
		/// child of CONDITION is used. With no CONDITION only the description comment is written,
		/// and an empty CONDITION fails with qb.
		/// </summary>
		public virtual void parseDecision(Element e, string str, StringBuilder sb)
		{
			this.insertComment(sb, e.getAttributeValue("DESCRIPTION"), str);
			Element element1 = e.getChild("CONDITION");
			if (element1 != null)
			{
				sb.append(str);
				sb.append("if (");
				// In profile mode the condition becomes markDecisionStart(...) &&
				// markDecisionEnd(this, <condition>). Because of &&, the condition is evaluated
				// only when markDecisionStart returns true, and markDecisionEnd receives the
				// condition's boolean value.
				if (this.rule.isProfileMode())
					this.parseProfileDecisionStart(e, sb);
				List children = element1.getChildren();
				if (!children.isEmpty())
				{
					Element element2 = (Element)children.get(0);
					if ("FUNCTION".Equals(element2.getName()))
						this.parseFunction(element2, str, sb, false);
					else if ("VARIABLE".Equals(element2.getName()))
						this.parseVariable(element2, str, sb);
					else if ("CONSTANT".Equals(element2.getName()))
						this.parseConstant(element2, str, sb);
					else if ("CALLRULE".Equals(element2.getName()))
						this.parseCallRule(element2, "", true, false, false, sb);
					else
						this.gerarMensagemErro(e, ExceptionMessage.qg);
				}
				else
					this.gerarMensagemErro(e, ExceptionMessage.qb);
				// Converts the Variant condition into a Java boolean. On the .NET platform an
				// extra booleanValue() call is added.
				sb.append(this.appendBooleanExpression());
				if (this.rule.isProfileMode())
					this.parseProfileDecisionEnd(e, sb);
				sb.append(") {");
				this.appendNewLine(sb);
				this.parseIfTrue(e, str + "  ", sb);
				this.appendNewLine(sb);
				sb.append(str);
				// The brace is followed by a space, so parseIfFalse can continue on the same line
				// with "else {". When it writes nothing, the if simply ends.
				sb.append("} ");
				this.parseIfFalse(e, str, sb);
			}
		}

		/// <summary>
		/// Emits a Java while loop over the first child of CONDITION. Every iteration begins with
		/// checkInterrupt() so a running rule can be stopped, and the ACTION steps are indented one
		/// level deeper. A missing CONDITION fails with qe after "while (" has already been
		/// written, which is harmless because the exception ends compilation.
		/// </summary>
		public virtual void parseLoop(Element e, string str, StringBuilder sb)
		{
			this.insertComment(sb, e.getAttributeValue("DESCRIPTION"), str);
			Element element1 = e.getChild("CONDITION");
			sb.append(str);
			sb.append("while (");
			if (this.rule.isProfileMode())
				this.parseProfileLoopStart(e, sb);
			if (element1 != null)
			{
				List children = element1.getChildren();
				if (!children.isEmpty())
				{
					Element element2 = (Element)children.get(0);
					if ("FUNCTION".Equals(element2.getName()))
						this.parseFunction(element2, str, sb, false);
					else if ("VARIABLE".Equals(element2.getName()))
						this.parseVariable(element2, str, sb);
					else if ("CONSTANT".Equals(element2.getName()))
						this.parseConstant(element2, str, sb);
					else if ("CALLRULE".Equals(element2.getName()))
						this.parseCallRule(element2, "", true, false, false, sb);
					else
						this.gerarMensagemErro(e, ExceptionMessage.qc);
				}
			}
			else
				this.gerarMensagemErro(e, ExceptionMessage.qe);
			sb.append(this.appendBooleanExpression());
			if (this.rule.isProfileMode())
				this.parseProfileLoopEnd(e, sb);
			sb.append(") {");
			this.appendNewLine(sb);
			sb.append(str);
			this.appendTab(sb);
			sb.append("checkInterrupt();");
			this.appendNewLine(sb);
			Element element3 = e.getChild("ACTION");
			if (element3 != null)
				this.parseAction(element3, str + "  ", sb);
			// In debug mode a debug call for the loop element itself is added as the last
			// statement of every iteration.
			if (this.rule.isDebugMode())
				this.parseDebug(e, str, sb);
			sb.append(str);
			sb.append("}");
			this.appendNewLine(sb);
		}

		/// <summary>
		/// Emits DRADETECRuleActivities.&lt;REALNAME&gt;(manager, connection, client, fields,
		/// params...). A step with an empty REALNAME emits nothing.
		/// </summary>
		public virtual void parseActivity(Element e, string str, StringBuilder sb)
		{
			string str1 = e.getAttributeValue("REALNAME");
			if (str1 != null && java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(str1)) > 0)
			{
				this.insertComment(sb, e.getAttributeValue("DESCRIPTION"), str);
				sb.append(str);
				if (e.getChild("RETURN") != null && e.getChild("RETURN").getValue() != null && !e.getChild("RETURN").getValue().Equals(""))
				{
					string str2 = this.getVariable(e.getAttributeValue("RETURN"));
					if (str2 != null && str2.Equals(""))
						this.gerarMensagemErro(e, ExceptionMessage.qd);
					string inputName = this.getInput(e.getAttributeValue("RETURN"));
					string str3 = inputName != null ? inputName : str2;
					sb.append(str3).append(" = ");
				}
				// typeof(...).Name gives the simple type name without a namespace, so the
				// generated call depends on the imports written by getFunction.
				sb.append(typeof(DRADETECRuleActivities).Name).append(".").append(str1).append("(");
				sb.append("manager, connection, client, fields");
				Element element2 = e.getChild("PARAMS");
				if (element2 != null)
				{
					List children = element2.getChildren();
					if (children != null && !children.isEmpty())
					{
						sb.append(", ");
						Iterator iterator = children.iterator();
						while (iterator.hasNext())
						{
							Element element3 = (Element)iterator.next();
							if ("FUNCTION".Equals(element3.getName()))
								this.parseFunction(element3, str, sb, false);
							else if ("VARIABLE".Equals(element3.getName()))
								this.parseVariable(element3, str, sb);
							else if ("CONSTANT".Equals(element3.getName()))
								this.parseConstant(element3, str, sb);
							else if ("CALLRULE".Equals(element3.getName()))
								this.parseCallRule(element3, "", true, false, false, sb);
							else
								this.gerarMensagemErro(e, ExceptionMessage.qc);
							// A separator is written only between parameters. For example, two
							// PARAMS give "manager, connection, client, fields, a, b".
							if (iterator.hasNext())
							{
								sb.append(", ");
							}
						}
					}
				}
				sb.append(");");
				this.appendNewLine(sb);
			}
		}

		/// <summary>
		/// b1 marks a call nested inside another expression: JS rules are rejected and nothing
		/// follows the closing parenthesis. b2 adds ";" after a regular rule call. b3 marks a
		/// statement, which gets indentation and an optional RETURN assignment.
		/// </summary>
		protected internal virtual void parseCallRule(Element e, string str, bool b1, bool b2, bool b3, StringBuilder sb)
		{
			string str1 = e.getAttributeValue("NAME");
			string realFunctionName = dradetec.com.MakerFlowComponents.getRealFunctionName(RulesFunctions.reduceVariable(str1));
			// When NAME reduces to a built-in function name, the element itself is renamed to
			// FUNCTION and given a REALNAME, then compiled as a function call. The change stays in
			// the tree, so any later walk over the same element sees a FUNCTION.
			if (str1 != null && realFunctionName != null)
			{
				e.setName("FUNCTION");
				e.setAttribute("REALNAME", realFunctionName);
				this.parseFunction(e, str, sb, b3);
			}
			else
			{
				this.insertComment(sb, e.getAttributeValue("DESCRIPTION"), str);
				if (b3)
				{
					sb.append(str);
				}
				if (str1 == null || str1.Equals(""))
					this.gerarMensagemErro(e, ExceptionMessage.qg);
				string str2 = RulesFunctions.reduceVariable(str1);
				// A JavaScript rule is invoked through client.callJSRule with the reduced name and
				// the form fields, and the call is always closed as a statement.
				if (this.sys.getJSManager().isJSRule(str2))
				{
					if (b1)
						this.gerarMensagemErro(e, ExceptionMessage.qa);
					sb.append("client.callJSRule(\"").append(str2).append("\", ");
					sb.append("fields").append(", ");
					if (!this.parseRuleParams(e, sb))
					{
						// With no parameters, a null array is passed explicitly through the cast,
						// so the Java varargs call receives null and not an empty array.
						sb.append("(Variant[]) null");
					}
					sb.append(");");
					this.appendNewLine(sb);
				}
				else
				{
					if (b3)
					{
						string attributeValue = e.getAttributeValue("RETURN");
						bool hasReturn = attributeValue != null && !attributeValue.Equals("");
						if (hasReturn)
						{
							string str3 = this.getVariable(attributeValue);
							string inputName = this.getInput(attributeValue);
							string str4 = inputName == null ? str3 : inputName;
							sb.append(str4).append(" = ");
						}
					}
					sb.append("callRule(");
					string attributeValue1 = e.getAttributeValue("PARAMSCOUNT");
					if (attributeValue1 != null && !attributeValue1.Equals(""))
					{
						// A PARAMSCOUNT that differs from the number of PARAMS children fails
						// compilation. For example, PARAMSCOUNT 3 with two PARAMS gives a
						// DRADETECRuleException carrying the name, 3 and 2. A value that is not a
						// number throws NumberFormatException.
						int num4 = java.lang.Integer.parseInt(attributeValue1);
						int num5 = 0;
						Element element = e.getChild("PARAMS");
						if (element != null)
						{
							List children = element.getChildren();
							if (children != null)
								num5 = children.size();
						}
						if (num4 != num5)
						{
							throw new DRADETECRuleException(ExceptionMessage.pt, str1, new object[] { str1, java.lang.Integer.valueOf(num4), java.lang.Integer.valueOf(num5) });
						}
					}
					sb.append("this, ");
					// The raw NAME attribute, not the reduced name, is written into the string
					// literal, without escaping.
					sb.append("\"").append(str1).append("\", ");
					sb.append("developmentMode").append(", ");
					if (this.parseRuleParams(e, sb))
					{
						sb.append(")");
					}
					else
					{
						sb.append("(Variant[]) null").append(")");
					}
					// In the nested case the text stops after the closing parenthesis so the
					// caller can continue the surrounding expression. In statement form a newline
					// follows, and a semicolon is added only when b2 is set.
					if (!b1)
					{
						if (b2)
						{
							sb.append(";");
						}
						this.appendNewLine(sb);
					}
				}
			}
		}

		/// <summary>
		/// Emits "return &lt;first child&gt;;" or, with no children, "return
		/// Variant.VARIANT_NULL;". In profile mode a markReturnStart statement comes first, and the
		/// returned expression is wrapped as markReturnEnd(this, &lt;expr&gt;), so the value passes
		/// through the profile manager.
		/// </summary>
		public virtual void parseReturn(Element e, string str, StringBuilder sb)
		{
			this.insertComment(sb, e.getAttributeValue("DESCRIPTION"), str);
			List children = e.getChildren();
			if (this.rule.isProfileMode())
				this.parseProfileReturnStart(e, str, sb);
			sb.append(str);
			sb.append("return ");
			if (this.rule.isProfileMode())
				this.parseProfileReturnEndOpen(e, sb);
			if (children != null && !children.isEmpty())
			{
				Iterator iterator = children.iterator();
				Element element = (Element)iterator.next();
				if ("VARIABLE".Equals(element.getName()))
					this.parseVariable(element, str, sb);
				else if ("CONSTANT".Equals(element.getName()))
					this.parseConstant(element, str, sb);
				else if ("FUNCTION".Equals(element.getName()))
					this.parseFunction(element, str, sb, false);
				else if ("CALLRULE".Equals(element.getName()))
					this.parseCallRule(element, str, false, false, false, sb);
				else
					this.gerarMensagemErro(e, ExceptionMessage.qj);
			}
			else
			{
				sb.append("Variant.VARIANT_NULL");
			}
			if (this.rule.isProfileMode())
				this.parseProfileReturnEndClose(e, sb);
			sb.append(";");
			this.appendNewLine(sb);
		}

		/// <summary>
		/// A remark produces only a comment in the generated source, never runtime code.
		/// </summary>
		public virtual void parseRemark(Element e, string str, StringBuilder sb)
		{
			this.insertComment(sb, e.getValue(), str);
		}

		/// <summary>
		/// Always throws, with the message key, the rule's original name and the element's
		/// COMPONENTNAME and DESCRIPTION. Callers in the dispatch chains rely on this, so nothing
		/// after the call runs for that element.
		/// </summary>
		protected internal virtual void gerarMensagemErro(Element e, ExceptionMessage em)
		{
			string attributeValue1 = e.getAttributeValue("DESCRIPTION");
			string attributeValue2 = e.getAttributeValue("COMPONENTNAME");
			throw new DRADETECRuleException(em, this.rule.getNomeOriginal(), attributeValue2, attributeValue1);
		}

		/// <summary>
		/// Must be paired with parseProfileExpressionStart. The two newlines leave a blank line
		/// before the next step.
		/// </summary>
		public virtual void parseProfileExpressionEnd(Element e, string str, StringBuilder sb)
		{
			Attribute attribute = e.getAttribute("COMPONENTNAME");
			if (attribute != null)
			{
				this.appendNewLine(sb);
				sb.append(str);
				sb.append("getProfileManager().markExpressionEnd(this);");
				this.appendNewLine(2, sb);
			}
		}

		/// <summary>
		/// Returns null when the name is not a declared VAR, and the same holds for getInput with
		/// PARAM names.
		/// </summary>
		protected internal virtual string getVariable(string str)
		{
			return (string)variable.get(java.lang.String.instancehelper_trim(java.lang.String.instancehelper_toUpperCase(str)));
		}

		protected internal virtual string getInput(string str)
		{
			return (string)input.get(java.lang.String.instancehelper_trim(java.lang.String.instancehelper_toUpperCase(str)));
		}

		/// <summary>
		/// Appends the INPUT or VARIABLE slot for the NAME attribute, and an input of the same name
		/// takes precedence. A name mapped to an empty string fails with qd. The NAME attribute
		/// must be present.
		/// </summary>
		public virtual void parseVariable(Element e, string str, StringBuilder sb)
		{
			string str1 = this.getVariable(e.getAttribute("NAME").getValue());
			if (str1 != null && str1.Equals(""))
				this.gerarMensagemErro(e, ExceptionMessage.qd);
			string inputName = this.getInput(e.getAttribute("NAME").getValue());
			string str2 = inputName != null ? inputName : str1;
			sb.append(str2);
		}

		public virtual void parseConstant(Element e, string str, StringBuilder sb)
		{
			// Boolean.valueOf gives true only for the text "true", ignoring case, so a missing
			// NULL attribute means the value is not null.
			bool isNull = java.lang.Boolean.valueOf(e.getAttributeValue("NULL")).booleanValue();
			if (isNull)
			{
				sb.append("Variant.VARIANT_NULL");
			}
			else
			{
				// The value is chosen by the reduced TYPE. INTEIRO 42 gives VariantPool.get(42L).
				// FRACIONADO "3,5" has its comma turned into a dot and gives
				// VariantPool.get(3.5D). HORA "10:30" gives toDate("1/1/1980 10:30"). Numeric,
				// date and time values are inserted without escaping, and text-like types go
				// through textToString.
				string str1 = RulesFunctions.reduceVariable(e.getAttributeValue("TYPE"), true);
				string str2 = e.getValue();
				if ("INTEIRO".Equals(str1))
				{
					sb.append("VariantPool.get(").append(str2).append("L)");
				}
				else if ("FRACIONADO".Equals(str1) || "NUMERO".Equals(str1))
				{
					str2 = java.lang.String.instancehelper_replaceAll(str2, ",", ".");
					sb.append("VariantPool.get(").append(str2).append("D)");
				}
				else if ("DATA".Equals(str1))
				{
					sb.append("VariantPool.get(dradetec.util.Functions.toDate(\"");
					sb.append(str2);
					sb.append("\"))");
				}
				else if ("HORA".Equals(str1))
				{
					sb.append("VariantPool.get(dradetec.util.Functions.toDate(\"");
					sb.append("1/1/1980 ");
					sb.append(str2);
					sb.append("\"))");
				}
				else if ("LOGICO".Equals(str1))
				{
					if (dradetec.util.Functions.stringToBoolean(str2))
					{
						sb.append("Variant.VARIANT_TRUE");
					}
					else
					{
						sb.append("Variant.VARIANT_FALSE");
					}
				}
				else if ("LETRAS".Equals(str1) || "CAMPO".Equals(str1) || "COMPONENTE".Equals(str1) || "COR".Equals(str1) || "FORMULARIO".Equals(str1) || "FLUXO".Equals(str1) || "RELATORIO".Equals(str1))
				{
					sb.append("VariantPool.get(\"").append(this.textToString(str2)).append("\")");
				}
				else if ("SQL".Equals(str1) || "SQL_ATUALIZACAO".Equals(str1) || "SQL_CONSULTA".Equals(str1))
				{
					Element element1 = e.getChild("SQL");
					Element element2 = e.getChild("PSQL");
					if (element1 != null)
						this.parseSQL(element1, str, sb);
					else if (element2 != null)
						this.parsePSQL(element2, str, sb);
				}
				else
				{
					this.gerarMensagemErro(e, ExceptionMessage.qj);
				}
			}
		}

		/// <summary>
		/// Emits a function call from REALNAME, recursing into the PARAMS children as
		/// comma-separated arguments. The try/catch names produce block syntax, and a small set of
		/// operator names produce Java operators instead of a call.
		/// </summary>
		public virtual void parseFunction(Element e, string str, StringBuilder sb, bool b)
		{
			string str1 = e.getAttributeValue("REALNAME");
			if (EBF_SQLFIELD.Equals(str1))
			{
				// The query check looks only at direct FUNCTION children of PARAMS, so a query
				// nested deeper does not cause the rename.
				XPath xpath = XPath.newInstance("PARAMS/FUNCTION[@REALNAME = 'ebfSQLExecuteQuery']");
				if ((Element)xpath.selectSingleNode(e) != null)
					str1 = EBF_SQLFIELD_CLOSE_RS;
			}
			else if (EBF_SQLEOF.Equals(str1))
			{
				XPath xpath = XPath.newInstance("PARAMS/FUNCTION[@REALNAME = 'ebfSQLExecuteQuery']");
				if ((Element)xpath.selectSingleNode(e) != null)
					str1 = EBF_SQLEOF_CLOSE_RS;
			}
			else
			{
				if (EBF_TRY.Equals(str1))
				{
					sb.append(str).append("try {");
					return;
				}
				if (EBF_CATCH.Equals(str1))
				{
					// The generated catch block is closed here. When a PARAMS/CONSTANT with TYPE
					// "Fluxo" has non-blank text, the block collects the exception message, the
					// cause message or null, the exception itself and the optional second PARAMS
					// child, then calls callRule with that flow name.
					sb.append(str).append("} catch (Exception ex) {").append("\n");
					XPath xpath = XPath.newInstance("PARAMS/CONSTANT[@TYPE=\"Fluxo\"]");
					Element element1 = (Element)xpath.selectSingleNode(e);
					if (element1 != null && java.lang.String.instancehelper_length(element1.getTextTrim()) > 0)
					{
						string textTrim = element1.getTextTrim();
						sb.append(str).append("  ").append("List<Variant> params = new ArrayList<Variant>(4);").append("\n");
						sb.append(str).append("  ");
						sb.append("boolean hasCause = (ex.getCause() != null && ex.getCause().getMessage() != null && ex.getCause().getMessage().length() > 0);").append("\n");
						sb.append(str).append("  ").append("params.add(VariantPool.get(ex.getMessage()));").append("\n");
						sb.append(str).append("  ").append("params.add(VariantPool.get(hasCause ? ex.getCause().getMessage() : null));").append("\n");
						sb.append(str).append("  ").append("params.add(VariantPool.get(ex));").append("\n");
						xpath = XPath.newInstance("PARAMS");
						Element element2 = (Element)xpath.selectSingleNode(e);
						// The second PARAMS child, when present, is compiled as an extra value
						// appended to the parameter list passed to the flow.
						if (element2.getChildren().size() >= 2 && element2.getChildren().get(1) != null)
						{
							sb.append(str).append("  ").append("params.add(");
							Element element3 = (Element)element2.getChildren().get(1);
							string str2 = element3.getName();
							if ("VARIABLE".Equals(str2))
								this.parseVariable(element3, str, sb);
							else if ("CONSTANT".Equals(str2))
								this.parseConstant(element3, str, sb);
							else if ("FUNCTION".Equals(str2))
								this.parseFunction(element3, str, sb, false);
							else if ("CALLRULE".Equals(str2))
								this.parseCallRule(element3, "", true, false, false, sb);
							else
								this.gerarMensagemErro(e, ExceptionMessage.qc);
							sb.append(");").append("\n");
						}
						sb.append(str).append("  ").append("callRule(this, \"").append(this.textToString(textTrim)).append("\", isDevelopmentMode(), params);").append("\n");
					}
					sb.append(str).append("}").append("\n");
					return;
				}
			}
			// OPRIF compiles to a conditional expression. With parameters c, a and b the trace
			// gives "(c.getBoolean() ? a : b)": the first separator adds the boolean accessor and
			// "?", later separators add ":". The comparison ignores case.
			bool isIf = java.lang.String.instancehelper_equalsIgnoreCase(str1, "OPRIF");
			bool isAnd = java.lang.String.instancehelper_equalsIgnoreCase(str1, "OPRAND");
			bool isOr = java.lang.String.instancehelper_equalsIgnoreCase(str1, "OPROR");
			bool isXor = java.lang.String.instancehelper_equalsIgnoreCase(str1, "OPRXOR");
			bool isAndBit = java.lang.String.instancehelper_equalsIgnoreCase(str1, "OPRANDBIT");
			bool isOrBit = java.lang.String.instancehelper_equalsIgnoreCase(str1, "OPRORBIT");
			bool isShiftLeft = java.lang.String.instancehelper_equalsIgnoreCase(str1, "OPRSHIFTLEFT");
			bool isShiftRight = java.lang.String.instancehelper_equalsIgnoreCase(str1, "OPRSHIFTRIGHT");
			bool isUnsignedShiftRight = java.lang.String.instancehelper_equalsIgnoreCase(str1, "OPRUNSIGNEDSHIFTRIGHT");
			// For these eight operators the whole expression is wrapped as
			// doNothing(VariantPool.get(...)), and each operand is followed by the boolean
			// accessor. OPRAND with a and b gives doNothing(VariantPool.get(a.getBoolean() &&
			// b.getBoolean())), and the extra ")" at the end closes the wrapper.
			bool isOperator = isAnd || isOr || isXor || isAndBit || isOrBit || isShiftLeft || isShiftRight || isUnsignedShiftRight;
			// b is true for a stand-alone statement, so only then is the indentation written
			// before the call.
			if (b)
			{
				sb.append(str);
			}
			if (isOperator)
			{
				sb.append("doNothing(VariantPool.get");
			}
			else if (!isIf)
			{
				sb.append(str1);
			}
			sb.append("(");
			Element element = e.getChild("PARAMS");
			// With no PARAMS, or an empty PARAMS, the call is closed at once, for example
			// "name()".
			if (element == null)
			{
				sb.append(")");
				return;
			}
			List children = element.getChildren();
			if (children == null || children.isEmpty())
			{
				sb.append(")");
				return;
			}
			bool first = true;
			Iterator iterator = children.iterator();
			while (iterator.hasNext())
			{
				Element element1 = (Element)iterator.next();
				if (element1 != null && element1.getName() != null)
				{
					string str2 = element1.getName();
					if ("VARIABLE".Equals(str2))
						this.parseVariable(element1, str, sb);
					else if ("CONSTANT".Equals(str2))
						this.parseConstant(element1, str, sb);
					else if ("FUNCTION".Equals(str2))
						this.parseFunction(element1, str, sb, false);
					else if ("CALLRULE".Equals(str2))
						this.parseCallRule(element1, "", true, false, false, sb);
					else
						this.gerarMensagemErro(e, ExceptionMessage.qc);
					if (isOperator)
					{
						sb.append(this.appendBooleanExpression());
					}
					if (iterator.hasNext())
					{
						if (isIf)
						{
							if (first)
							{
								sb.append(this.appendBooleanExpression() + " ? ");
							}
							else
							{
								sb.append(" : ");
							}
						}
						else if (isAnd)
						{
							sb.append(" && ");
						}
						else if (isOr)
						{
							sb.append(" || ");
						}
						else if (isXor)
						{
							sb.append(" ^ ");
						}
						else if (isAndBit)
						{
							sb.append(" & ");
						}
						else if (isOrBit)
						{
							sb.append(" | ");
						}
						else if (isShiftLeft)
						{
							sb.append(" << ");
						}
						else if (isShiftRight)
						{
							sb.append(" >> ");
						}
						else if (isUnsignedShiftRight)
						{
							sb.append(" >>> ");
						}
						else
						{
							sb.append(", ");
						}
					}
				}
				else
					this.gerarMensagemErro(e, ExceptionMessage.qg);
				first = false;
			}
			sb.append(")");
			if (isOperator)
			{
				sb.append(")");
			}
		}

		/// <summary>
		/// Opens a profile wrapper inside the "if (" text. The condition that follows becomes the
		/// second argument of markDecisionEnd, and parseProfileDecisionEnd closes it only when the
		/// same attribute exists, so the parentheses stay balanced.
		/// </summary>
		public virtual void parseProfileDecisionStart(Element e, StringBuilder sb)
		{
			Attribute attribute = e.getAttribute("COMPONENTNAME");
			if (attribute != null)
			{
				string str1 = e.getAttributeValue("DESCRIPTION");
				if (str1 == null)
					str1 = "";
				else
					str1 = java.lang.String.instancehelper_trim(str1);
				string str2 = attribute.getValue();
				sb.append("getProfileManager().markDecisionStart(this, \"").append(str2).append("\", ");
				sb.append("\"").append(dradetec.util.Functions.stringToJava(str1)).append("\") && getProfileManager().markDecisionEnd(this, ");
			}
		}

		/// <summary>
		/// Accessor text appended after a Variant expression to get a Java boolean. The .NET
		/// platform needs the extra unboxing call.
		/// </summary>
		public virtual string appendBooleanExpression()
		{
			if (dradetec.util.Functions.isDotNetPlatform())
				return ".getBoolean().booleanValue()";
			return ".getBoolean()";
		}

		public virtual void parseProfileDecisionEnd(Element e, StringBuilder sb)
		{
			Attribute attribute = e.getAttribute("COMPONENTNAME");
			if (attribute != null)
			{
				sb.append(")");
			}
		}

		/// <summary>
		/// A missing IFTRUE or ACTION leaves the true branch empty. The caller has already added
		/// one indentation level to str.
		/// </summary>
		protected internal virtual void parseIfTrue(Element e, string str, StringBuilder sb)
		{
			Element child = e.getChild("IFTRUE");
			if (child != null)
			{
				child = child.getChild("ACTION");
				if (child != null)
				{
					sb.append(str);
					this.appendTab(sb);
					this.parseAction(child, str, sb);
				}
			}
		}

		/// <summary>
		/// "else { ... }" is written only when IFFALSE has an ACTION with at least one step, so an
		/// empty false branch adds nothing after the closing brace of the if.
		/// </summary>
		protected internal virtual void parseIfFalse(Element e, string str, StringBuilder sb)
		{
			Element child1 = e.getChild("IFFALSE");
			if (child1 != null)
			{
				Element child2 = child1.getChild("ACTION");
				if (child2 != null && child2.getChildren().size() > 0)
				{
					sb.append("else {");
					this.appendNewLine(sb);
					this.parseAction(child2, str + "  ", sb);
					this.appendNewLine(sb);
					sb.append(str);
					sb.append("}");
					this.appendNewLine(sb);
				}
			}
		}

		/// <summary>
		/// Dispatches an SQL element by its TYPE to the matching subclass hook, then writes the
		/// collected parameters. The grandparent is the element that holds the SQL constant, and
		/// when it has more than one child the trailing null-array argument is left out.
		/// </summary>
		private void parseSQL(Element a, string b, StringBuilder c)
		{
			List list = new ArrayList();
			string str = a.getAttributeValue("TYPE");
			if ("UPDATE".Equals(str))
			{
				this.parseSQLUpdate(a, list, b, c);
				Element element = (Element)a.getParent().getParent();
				this.setSQLParameters(list, element.getChildren().size() > 1, c, b);
			}
			else if ("INSERT".Equals(str))
			{
				this.parseSQLInsert(a, list, b, c);
				Element element = (Element)a.getParent().getParent();
				this.setSQLParameters(list, element.getChildren().size() > 1, c, b);
			}
			else if ("DELETE".Equals(str))
			{
				this.parseSQLDelete(a, list, b, c);
				Element element = (Element)a.getParent().getParent();
				this.setSQLParameters(list, element.getChildren().size() > 1, c, b);
			}
			else
				this.gerarMensagemErro(a, ExceptionMessage.qj);
		}

		/// <summary>
		/// Compiles a parameterised SQL command into an escaped string literal followed by its
		/// bound values. Line breaks in COMMAND become spaces, and each named parameter returned by
		/// DRADETECData.getParams is rewritten from ":name" to "?".
		/// </summary>
		private void parsePSQL(Element a, string b, StringBuilder c)
		{
			List list = new ArrayList();
			Element element1 = a.getChild("COMMAND");
			if (element1 != null)
			{
				string str1 = java.lang.String.instancehelper_trim(java.lang.String.instancehelper_replaceAll(element1.getValue(), "\n", " "));
				List list1 = dradetec.sys.DRADETECData.getParams(str1);
				ArrayList arrayList = new ArrayList(list1);
				// Names are replaced in reverse sorted order so that a longer name sharing a
				// prefix goes first. With id and idx, ":idx" is replaced before ":id", so it does
				// not turn into "?x".
				Collections.sort(arrayList);
				Collections.reverse(arrayList);
				Iterator iterator1 = arrayList.iterator();
				while (iterator1.hasNext())
				{
					string str2 = (string)iterator1.next();
					str1 = java.lang.String.instancehelper_replaceAll(str1, ":" + str2, "?");
				}
				// Values are resolved in the order getParams returned the names, by looking up
				// PARAMS/DEFINE with that NAME. A name without a DEFINE binds
				// Variant.VARIANT_NULL.
				Iterator iterator2 = list1.iterator();
				while (iterator2.hasNext())
				{
					string str2 = (string)iterator2.next();
					XPath xpath = XPath.newInstance("PARAMS/DEFINE[@NAME = '" + str2 + "']");
					Element element2 = (Element)xpath.selectSingleNode(a);
					this.parseDefine(element2, list, b, c);
				}
				c.append("\"").append(this.textToString(str1)).append("\"");
				Element element3 = (Element)a.getParent().getParent();
				this.setSQLParameters(list, element3.getChildren().size() > 1, c, b);
			}
		}

		/// <summary>
		/// Writes the parameter count and then each expression on its own indented line. Two values
		/// give ", 2, \n  p1, \n  p2" with the indent d before the two extra spaces. With no values
		/// only ", 0" is written, plus ", (Variant[]) null" when b is false.
		/// </summary>
		private void setSQLParameters(List a, bool b, StringBuilder c, string d)
		{
			if (a != null && !a.isEmpty())
			{
				c.append(", ").append(a.size());
				Iterator iterator = a.iterator();
				while (iterator.hasNext())
				{
					string str = (string)iterator.next();
					c.append(", ").append("\n").append(d + "  ").append(str);
				}
			}
			else
			{
				c.append(", 0");
				if (!b)
				{
					c.append(", (Variant[]) null");
				}
			}
		}

		/// <summary>
		/// Turns one DEFINE into a bound-value expression added to b. CONSTANT is checked first,
		/// then VARIABLE, then FUNCTION, and a missing DEFINE or one with none of these yields
		/// Variant.VARIANT_NULL.
		/// </summary>
		private void parseDefine(Element a, List b, string c, StringBuilder d)
		{
			if (a == null)
				b.add("Variant.VARIANT_NULL");
			else
			{
				Element child1 = a.getChild("CONSTANT");
				Element child2 = a.getChild("FUNCTION");
				Element child3 = a.getChild("VARIABLE");
				if (child1 != null)
					this.parseConstantForPSQL(child1, b);
				else if (child3 != null)
					this.parseVariableForPSQL(child3, b, c);
				else if (child2 != null)
				{
					StringBuilder stringBuilder = new StringBuilder();
					this.parseFunctionForPSQL(child2, stringBuilder, c, d);
					b.add(stringBuilder.toString());
				}
				else
					b.add("Variant.VARIANT_NULL");
			}
		}

		/// <summary>
		/// Same type mapping as parseConstant, but the expression is added to the list. Types
		/// outside the listed set, including RELATORIO and the SQL types, fail with qc.
		/// </summary>
		private void parseConstantForPSQL(Element a, List b)
		{
			bool isNull = java.lang.Boolean.valueOf(a.getAttributeValue("NULL")).booleanValue();
			if (isNull)
				b.add("Variant.VARIANT_NULL");
			else
			{
				string str1 = RulesFunctions.reduceVariable(a.getAttributeValue("TYPE"), true);
				string str2 = a.getValue();
				if ("INTEIRO".Equals(str1))
					b.add("VariantPool.get(" + str2 + "L)");
				else if ("FRACIONADO".Equals(str1) || "NUMERO".Equals(str1))
				{
					str2 = java.lang.String.instancehelper_replaceAll(str2, ",", ".");
					b.add("VariantPool.get(" + str2 + "D)");
				}
				else if ("DATA".Equals(str1))
					b.add("VariantPool.get(dradetec.util.Functions.toDate(\"" + str2 + "\"))");
				else if ("HORA".Equals(str1))
					b.add("VariantPool.get(dradetec.util.Functions.toDate(\"1/1/1980 " + str2 + "\"))");
				else if ("LOGICO".Equals(str1))
				{
					if (dradetec.util.Functions.stringToBoolean(str2))
						b.add("Variant.VARIANT_TRUE");
					else
						b.add("Variant.VARIANT_FALSE");
				}
				else if ("LETRAS".Equals(str1) || "CAMPO".Equals(str1) || "COMPONENTE".Equals(str1) || "COR".Equals(str1) || "FORMULARIO".Equals(str1) || "FLUXO".Equals(str1))
					b.add("VariantPool.get(\"" + this.textToString(str2) + "\")");
				else
					this.gerarMensagemErro(a, ExceptionMessage.qc);
			}
		}

		private void parseVariableForPSQL(Element a, List b, string c)
		{
			string str1 = this.getVariable(a.getAttribute("NAME").getValue());
			if (str1 != null && str1.Equals(""))
				this.gerarMensagemErro(a, ExceptionMessage.qd);
			string inputName = this.getInput(a.getAttribute("NAME").getValue());
			string str2 = inputName != null ? inputName : str1;
			b.add(str2);
		}

		/// <summary>
		/// A function inside a DEFINE is written into b. Only OPRIF, OPRAND and OPROR get operator
		/// treatment here. Nested constants use the same type names, and a nested SQL or
		/// SQL_CONSULTA constant, or an SQL child, with a PSQL child is rendered inline through
		/// parsePSQLForSQL.
		/// </summary>
		private void parseFunctionForPSQL(Element a, StringBuilder b, string c, StringBuilder d)
		{
			string str = a.getAttributeValue("REALNAME");
			if (EBF_SQLFIELD.Equals(str))
			{
				XPath xpath = XPath.newInstance("PARAMS/FUNCTION[@REALNAME = 'ebfSQLExecuteQuery']");
				if ((Element)xpath.selectSingleNode(a) != null)
					str = EBF_SQLFIELD_CLOSE_RS;
			}
			else if (EBF_SQLEOF.Equals(str))
			{
				XPath xpath = XPath.newInstance("PARAMS/FUNCTION[@REALNAME = 'ebfSQLExecuteQuery']");
				if ((Element)xpath.selectSingleNode(a) != null)
					str = EBF_SQLEOF_CLOSE_RS;
			}
			bool isIf = java.lang.String.instancehelper_equalsIgnoreCase(str, "OPRIF");
			bool isAnd = java.lang.String.instancehelper_equalsIgnoreCase(str, "OPRAND");
			bool isOr = java.lang.String.instancehelper_equalsIgnoreCase(str, "OPROR");
			if (isAnd || isOr)
			{
				b.append("doNothing(VariantPool.get");
			}
			else if (!isIf)
			{
				b.append(str);
			}
			b.append("(");
			Element element1 = a.getChild("PARAMS");
			if (element1 != null)
			{
				List children = element1.getChildren();
				if (children != null && !children.isEmpty())
				{
					bool first = true;
					Iterator iterator = children.iterator();
					while (iterator.hasNext())
					{
						Element element2 = (Element)iterator.next();
						if (element2 != null && element2.getName() != null)
						{
							string str1 = element2.getName();
							if ("VARIABLE".Equals(str1))
							{
								string variableName = this.getVariable(element2.getAttribute("NAME").getValue());
								string inputName = this.getInput(element2.getAttribute("NAME").getValue());
								string str2 = inputName == null ? variableName : inputName;
								b.append(str2);
							}
							else if ("CONSTANT".Equals(str1))
							{
								bool isNull = java.lang.Boolean.valueOf(element2.getAttributeValue("NULL")).booleanValue();
								if (isNull)
								{
									b.append("Variant.VARIANT_NULL");
								}
								else
								{
									string reduceVariable = RulesFunctions.reduceVariable(element2.getAttributeValue("TYPE"), true);
									string str2 = element2.getValue();
									if ("INTEIRO".Equals(reduceVariable))
									{
										// Integer constants are wrapped in java.lang.Long.valueOf
										// here, while fractional ones use
										// java.lang.Double.valueOf.
										b.append("VariantPool.get(java.lang.Long.valueOf(").append(str2).append("L))");
									}
									else if ("FRACIONADO".Equals(reduceVariable) || "NUMERO".Equals(reduceVariable))
									{
										b.append("VariantPool.get(java.lang.Double.valueOf(").append(str2).append("D))");
									}
									else if ("DATA".Equals(reduceVariable))
									{
										b.append("VariantPool.get(dradetec.util.Functions.toDate(\"").append(str2).append("\"))");
									}
									else if ("HORA".Equals(reduceVariable))
									{
										b.append("VariantPool.get(dradetec.util.Functions.toDate(\"1/1/1980 ");
										b.append(str2);
										b.append("\"))");
									}
									else if ("LOGICO".Equals(reduceVariable))
									{
										if (dradetec.util.Functions.stringToBoolean(str2))
										{
											b.append("Variant.VARIANT_TRUE");
										}
										else
										{
											b.append("Variant.VARIANT_FALSE");
										}
									}
									else if ("LETRAS".Equals(reduceVariable) || "CAMPO".Equals(reduceVariable) || "COMPONENTE".Equals(reduceVariable) || "COR".Equals(reduceVariable) || "FORMULARIO".Equals(reduceVariable) || "FLUXO".Equals(reduceVariable))
									{
										b.append("VariantPool.get(\"").append(this.textToString(str2)).append("\")");
									}
									else if ("SQL".Equals(reduceVariable) || "SQL_CONSULTA".Equals(reduceVariable))
									{
										Element element3 = element2.getChild("PSQL");
										if (element3 != null)
											this.parsePSQLForSQL(element3, b, "", d);
									}
								}
							}
							else if ("CALLRULE".Equals(str1))
								this.parseCallRuleForSQL(element2, b, null, false, d);
							else if ("FUNCTION".Equals(str1))
								this.parseFunctionForPSQL(element2, b, c, d);
							else if ("SQL".Equals(str1) || "SQL_CONSULTA".Equals(str1))
							{
								Element element3 = element2.getChild("PSQL");
								if (element3 != null)
									this.parsePSQLForSQL(element3, b, c, d);
							}
							else
								this.gerarMensagemErro(a, ExceptionMessage.qc);
							if (isAnd || isOr)
							{
								b.append(this.appendBooleanExpression());
							}
							if (iterator.hasNext())
							{
								if (isIf)
								{
									if (first)
									{
										b.append(this.appendBooleanExpression() + " ? ");
									}
									else
									{
										b.append(" : ");
									}
								}
								else if (isAnd)
								{
									b.append(" && ");
								}
								else if (isOr)
								{
									b.append(" || ");
								}
								else
								{
									b.append(", ");
								}
							}
						}
						first = false;
					}
				}
			}
			b.append(")");
			if (isAnd || isOr)
			{
				b.append(")");
			}
		}

		/// <summary>
		/// Like parsePSQL, but the result is written inline into b as "\"sql\", count, p1, p2"
		/// without line breaks. With no parameters it writes "0", followed by a null-array argument
		/// on a new line when the holding element has no other children.
		/// </summary>
		private void parsePSQLForSQL(Element a, StringBuilder b, string c, StringBuilder d)
		{
			List list = new ArrayList();
			Element element1 = a.getChild("COMMAND");
			if (element1 != null)
			{
				string str1 = java.lang.String.instancehelper_trim(java.lang.String.instancehelper_replaceAll(element1.getValue(), "\n", " "));
				List list1 = dradetec.sys.DRADETECData.getParams(str1);
				ArrayList arrayList = new ArrayList(list1);
				Collections.sort(arrayList);
				Collections.reverse(arrayList);
				Iterator iterator1 = arrayList.iterator();
				while (iterator1.hasNext())
				{
					string str2 = (string)iterator1.next();
					str1 = java.lang.String.instancehelper_replaceAll(str1, ":" + str2, "?");
				}
				Iterator iterator2 = list1.iterator();
				while (iterator2.hasNext())
				{
					string str2 = (string)iterator2.next();
					XPath xpath = XPath.newInstance("PARAMS/DEFINE[@NAME = '" + str2 + "']");
					Element element2 = (Element)xpath.selectSingleNode(a);
					this.parseDefine(element2, list, c, d);
				}
				StringBuilder stringBuilder = new StringBuilder();
				stringBuilder.append("\"" + this.textToString(str1) + "\", ");
				if (list != null && !list.isEmpty())
				{
					stringBuilder.append(list.size());
					Iterator iterator3 = list.iterator();
					while (iterator3.hasNext())
					{
						string str2 = (string)iterator3.next();
						stringBuilder.append(", ").append(str2);
					}
				}
				else
				{
					stringBuilder.append(0);
					Element element2 = (Element)a.getParent().getParent();
					bool hasSiblings = element2.getChildren().size() > 1;
					if (!hasSiblings)
					{
						stringBuilder.append(", ").append("\n").append(c).append("(Variant[]) null");
					}
				}
				b.append(stringBuilder.toString());
			}
		}

		/// <summary>
		/// Compiles a rule call as callRule(this, "NAME", developmentMode, params). When d is set,
		/// "?" is appended to the SQL text e. The finished call is appended to b when the list c is
		/// null, and otherwise added to c as a bound-value expression. An empty NAME fails with qg.
		/// </summary>
		private void parseCallRuleForSQL(Element a, StringBuilder b, List c, bool d, StringBuilder e)
		{
			if (d)
			{
				e.append("?");
			}
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.append("callRule(");
			string str = a.getAttributeValue("NAME");
			if (str.Equals(""))
				this.gerarMensagemErro(a, ExceptionMessage.qg);
			stringBuilder.append("this, ");
			stringBuilder.append("\"").append(str).append("\", ");
			stringBuilder.append("developmentMode").append(", ");
			if (this.parseRuleSQLParams(a, stringBuilder, e))
			{
				stringBuilder.append(")");
			}
			else
			{
				stringBuilder.append("(Variant[]) null").append(")");
			}
			if (c == null)
			{
				b.append(stringBuilder.toString());
			}
			else
			{
				c.add(stringBuilder.toString());
			}
		}

		/// <summary>
		/// Handles the first child present, checked in the order CONSTANT, SQLCONSTANT, VARIABLE,
		/// FUNCTION, SQLFUNCTION, CALLRULE, SQLFIELD. Value children write "?" into sb and add
		/// their Java expression to l. SQLCONSTANT, SQLFUNCTION and SQLFIELD write SQL text
		/// directly. When b is true an SQLFIELD is not accepted and falls through to the qh error.
		/// </summary>
		public virtual void parseSQLElement(Element e, List l, string str1, string str2, StringBuilder sb, bool b)
		{
			Element element1 = e.getChild("CONSTANT");
			Element element2 = e.getChild("FUNCTION");
			Element element3 = e.getChild("VARIABLE");
			Element element4 = e.getChild("SQLCONSTANT");
			Element element5 = e.getChild("SQLFUNCTION");
			Element element6 = e.getChild("SQLFIELD");
			Element element7 = e.getChild("CALLRULE");
			if (element1 != null)
				this.parseConstantForSQL(element1, l, null, true, sb);
			else if (element4 != null)
				this.parseSQLConstant(element4, str1, str2, sb);
			else if (element3 != null)
				this.parseVariableForSQL(element3, l, null, str1, true, sb);
			else if (element2 != null)
			{
				// The function is built in a fresh builder. Because that builder is empty,
				// parseFunctionForSQL writes exactly one "?" into sb for the whole function, and
				// its nested calls add none.
				StringBuilder stringBuilder = new StringBuilder();
				this.parseFunctionForSQL(element2, stringBuilder, l, str1, true, sb);
				l.add(stringBuilder.toString());
			}
			else if (element5 != null)
				this.parseSQLFunction(element5, l, str1, str2, sb);
			else if (element7 != null)
				this.parseCallRuleForSQL(element7, null, l, true, sb);
			else if (!b && element6 != null)
				this.parseSQLField(element6, sb);
			else
				this.gerarMensagemErro(e, ExceptionMessage.qh);
		}

		/// <summary>
		/// The result goes to the list b when b is not null, and is otherwise appended to c. When d
		/// is set, one "?" is written to the SQL text e first. Only the listed types are accepted,
		/// and any other type fails with qj.
		/// </summary>
		private void parseConstantForSQL(Element a, List b, StringBuilder c, bool d, StringBuilder e)
		{
			bool isNull = java.lang.Boolean.valueOf(a.getAttributeValue("NULL")).booleanValue();
			string str;
			if (isNull)
			{
				if (d)
				{
					e.append("?");
				}
				str = "Variant.VARIANT_NULL";
				if (b == null)
				{
					c.append(str);
				}
				else
				{
					b.add(str);
				}
			}
			else
			{
				string str1 = RulesFunctions.reduceVariable(a.getAttributeValue("TYPE"), true);
				string str2 = a.getValue();
				if ("INTEIRO".Equals(str1))
				{
					if (d)
					{
						e.append("?");
					}
					str = "VariantPool.get(" + str2 + "L)";
					if (b == null)
					{
						c.append(str);
					}
					else
					{
						b.add(str);
					}
				}
				else if ("FRACIONADO".Equals(str1) || "NUMERO".Equals(str1))
				{
					if (d)
					{
						e.append("?");
					}
					str2 = java.lang.String.instancehelper_replaceAll(str2, ",", ".");
					str = "VariantPool.get(" + str2 + "D)";
					if (b == null)
					{
						c.append(str);
					}
					else
					{
						b.add(str);
					}
				}
				else if ("DATA".Equals(str1))
				{
					if (d)
					{
						e.append("?");
					}
					str = "VariantPool.get(dradetec.util.Functions.toDate(\"" + str2 + "\"))";
					if (b == null)
					{
						c.append(str);
					}
					else
					{
						b.add(str);
					}
				}
				else if ("HORA".Equals(str1))
				{
					if (d)
					{
						e.append("?");
					}
					str = "VariantPool.get(dradetec.util.Functions.toDate(\"1/1/1980 " + str2 + "\"))";
					if (b == null)
					{
						c.append(str);
					}
					else
					{
						b.add(str);
					}
				}
				else if ("LOGICO".Equals(str1))
				{
					if (d)
					{
						e.append("?");
					}
					if (dradetec.util.Functions.stringToBoolean(str2))
					{
						str = "Variant.VARIANT_TRUE";
					}
					else
					{
						str = "Variant.VARIANT_FALSE";
					}
					if (b == null)
					{
						c.append(str);
					}
					else
					{
						b.add(str);
					}
				}
				else if ("LETRAS".Equals(str1) || "CAMPO".Equals(str1) || "COMPONENTE".Equals(str1) || "COR".Equals(str1) || "FORMULARIO".Equals(str1) || "FLUXO".Equals(str1))
				{
					if (d)
					{
						e.append("?");
					}
					str = "VariantPool.get(\"" + this.textToString(str2) + "\")";
					if (b == null)
					{
						c.append(str);
					}
					else
					{
						b.add(str);
					}
				}
				else
					this.gerarMensagemErro(a, ExceptionMessage.qj);
			}
		}

		/// <summary>
		/// The empty-mapping check runs before the placeholder is written, so a failing name leaves
		/// no "?" behind. An input of the same name is preferred over a variable.
		/// </summary>
		private void parseVariableForSQL(Element a, List b, StringBuilder c, string d, bool e, StringBuilder f)
		{
			string str1 = this.getVariable(a.getAttribute("NAME").getValue());
			if (str1 != null && str1.Equals(""))
				this.gerarMensagemErro(a, ExceptionMessage.qd);
			string inputName = this.getInput(a.getAttribute("NAME").getValue());
			if (e)
			{
				f.append("?");
			}
			string str2 = inputName != null ? inputName : str1;
			if (b == null)
			{
				c.append(str2);
			}
			else
			{
				b.add(str2);
			}
		}

		/// <summary>
		/// A "?" is written only when b is still empty and e is set, which is the case only for the
		/// top-level call. Recursive calls pass false, so a nested function adds no placeholders of
		/// its own.
		/// </summary>
		private void parseFunctionForSQL(Element a, StringBuilder b, List c, string d, bool e, StringBuilder f)
		{
			if (b.length() == 0 && e)
			{
				f.append("?");
			}
			string str = a.getAttributeValue("REALNAME");
			if (EBF_SQLFIELD.Equals(str))
			{
				XPath xpath = XPath.newInstance("PARAMS/FUNCTION[@REALNAME = 'ebfSQLExecuteQuery']");
				if ((Element)xpath.selectSingleNode(a) != null)
					str = EBF_SQLFIELD_CLOSE_RS;
			}
			else if (EBF_SQLEOF.Equals(str))
			{
				XPath xpath = XPath.newInstance("PARAMS/FUNCTION[@REALNAME = 'ebfSQLExecuteQuery']");
				if ((Element)xpath.selectSingleNode(a) != null)
					str = EBF_SQLEOF_CLOSE_RS;
			}
			bool isIf = java.lang.String.instancehelper_equalsIgnoreCase(str, "OPRIF");
			bool isAnd = java.lang.String.instancehelper_equalsIgnoreCase(str, "OPRAND");
			bool isOr = java.lang.String.instancehelper_equalsIgnoreCase(str, "OPROR");
			if (isAnd || isOr)
			{
				b.append("doNothing(VariantPool.get");
			}
			else if (!isIf)
			{
				b.append(str);
			}
			b.append("(");
			Element element1 = a.getChild("PARAMS");
			if (element1 != null)
			{
				List children = element1.getChildren();
				if (children != null && !children.isEmpty())
				{
					bool first = true;
					Iterator iterator = children.iterator();
					while (iterator.hasNext())
					{
						Element element2 = (Element)iterator.next();
						if (element2 != null && element2.getName() != null)
						{
							string str1 = element2.getName();
							if ("VARIABLE".Equals(str1))
							{
								string variableName = this.getVariable(element2.getAttribute("NAME").getValue());
								string inputName = this.getInput(element2.getAttribute("NAME").getValue());
								b.append(inputName != null ? inputName : variableName);
							}
							else if ("CONSTANT".Equals(str1))
							{
								bool isNull = java.lang.Boolean.valueOf(element2.getAttributeValue("NULL")).booleanValue();
								if (isNull)
								{
									b.append("Variant.VARIANT_NULL");
								}
								else
								{
									string reduceVariable = RulesFunctions.reduceVariable(element2.getAttributeValue("TYPE"), true);
									string str2 = element2.getValue();
									if ("INTEIRO".Equals(reduceVariable))
									{
										b.append("VariantPool.get(" + str2 + "L)");
									}
									else if ("FRACIONADO".Equals(reduceVariable) || "NUMERO".Equals(reduceVariable))
									{
										b.append("VariantPool.get(" + str2 + "D)");
									}
									else if ("DATA".Equals(reduceVariable))
									{
										b.append("VariantPool.get(dradetec.util.Functions.toDate(\"" + str2 + "\"))");
									}
									else if ("HORA".Equals(reduceVariable))
									{
										b.append("VariantPool.get(dradetec.util.Functions.toDate(\"");
										b.append("1/1/1980 ");
										b.append(str2);
										b.append("\"))");
									}
									else if ("LOGICO".Equals(reduceVariable))
									{
										if (dradetec.util.Functions.stringToBoolean(str2))
										{
											b.append("Variant.VARIANT_TRUE");
										}
										else
										{
											b.append("Variant.VARIANT_FALSE");
										}
									}
									else if ("LETRAS".Equals(reduceVariable) || "CAMPO".Equals(reduceVariable) || "COMPONENTE".Equals(reduceVariable) || "COR".Equals(reduceVariable) || "FORMULARIO".Equals(reduceVariable) || "FLUXO".Equals(reduceVariable))
									{
										b.append("VariantPool.get(\"" + this.textToString(str2) + "\")");
									}
									else if ("SQL".Equals(reduceVariable) || "SQL_CONSULTA".Equals(reduceVariable))
									{
										Element element3 = element2.getChild("PSQL");
										if (element3 != null)
											this.parsePSQLForSQL(element3, b, d, f);
									}
									else
									{
										this.gerarMensagemErro(a, ExceptionMessage.qc);
									}
								}
							}
							else if ("CALLRULE".Equals(str1))
								this.parseCallRuleForSQL(element2, b, null, false, f);
							else if (str1.Equals("FUNCTION"))
								this.parseFunctionForSQL(element2, b, c, d, false, f);
							else
								this.gerarMensagemErro(a, ExceptionMessage.qh);
							if (isAnd || isOr)
							{
								b.append(this.appendBooleanExpression());
							}
							if (iterator.hasNext())
							{
								if (isIf)
								{
									if (first)
									{
										b.append(this.appendBooleanExpression() + " ? ");
									}
									else
									{
										b.append(" : ");
									}
								}
								else if (isAnd)
								{
									b.append(" && ");
								}
								else if (isOr)
								{
									b.append(" || ");
								}
								else
								{
									b.append(", ");
								}
							}
						}
						first = false;
					}
				}
			}
			b.append(")");
			if (isAnd || isOr)
			{
				b.append(")");
			}
		}

		/// <summary>
		/// Writes an SQL function or operator expression. An empty PARAMS writes nothing at all.
		/// With a function-style operator the output is "OP(a, b)", and otherwise it is "(a OP b)".
		/// Value children add "?" to sb and their expression to l, and nested SQLFUNCTION children
		/// recurse.
		/// </summary>
		public virtual void parseSQLFunction(Element e, List l, string str1, string str2, StringBuilder sb)
		{
			string str3 = e.getAttributeValue("REALNAME");
			List children = e.getChild("PARAMS").getChildren();
			if (children == null || children.isEmpty())
				return;
			RuleOperator sqlFunctionOp = this.getSqlFunctionOp(e, str3);
			if (sqlFunctionOp.isFunction())
			{
				sb.append((object)sqlFunctionOp);
			}
			sb.append("(");
			Iterator iterator = children.iterator();
			while (iterator.hasNext())
			{
				Element element = (Element)iterator.next();
				if (element != null && element.getName() != null)
				{
					string str4 = element.getName();
					if ("VARIABLE".Equals(str4))
						this.parseVariableForSQL(element, l, null, str1, true, sb);
					else if ("CONSTANT".Equals(str4))
						this.parseConstantForSQL(element, l, null, true, sb);
					else if ("FUNCTION".Equals(str4))
					{
						StringBuilder stringBuilder = new StringBuilder();
						this.parseFunctionForSQL(element, stringBuilder, l, str1, true, sb);
						l.add(stringBuilder.toString());
					}
					else if ("SQLFUNCTION".Equals(str4))
						this.parseSQLFunction(element, l, str1, str2, sb);
					else if ("SQLFIELD".Equals(str4))
						this.parseSQLField(element, sb);
					else if ("SQLCONSTANT".Equals(str4))
						this.parseSQLConstant(element, str1, str2, sb);
					else if ("CALLRULE".Equals(str4))
						this.parseCallRule(element, "", true, false, false, sb);
					else
						this.gerarMensagemErro(e, ExceptionMessage.qh);
					if (iterator.hasNext())
					{
						if (sqlFunctionOp.isFunction())
						{
							sb.append(", ");
						}
						else
						{
							sb.append(" ").append((object)sqlFunctionOp).append(" ");
						}
					}
				}
			}
			sb.append(")");
		}

		/// <summary>
		/// The field name is copied into the SQL text unchanged, with no placeholder or escaping.
		/// </summary>
		public virtual void parseSQLField(Element e, StringBuilder sb)
		{
			sb.append(e.getAttributeValue("NAME"));
		}

		/// <summary>
		/// Same pattern as the decision markers. markLoopEnd receives the loop condition's boolean
		/// value, so it runs on every evaluation of the condition, including the final false one.
		/// </summary>
		public virtual void parseProfileLoopStart(Element e, StringBuilder sb)
		{
			Attribute attribute = e.getAttribute("COMPONENTNAME");
			if (attribute != null)
			{
				string str1 = e.getAttributeValue("DESCRIPTION");
				if (str1 == null)
					str1 = "";
				else
					str1 = java.lang.String.instancehelper_trim(str1);
				string str2 = attribute.getValue();
				sb.append("getProfileManager().markLoopStart(this, \"").append(str2).append("\", ");
				sb.append("\"").append(dradetec.util.Functions.stringToJava(str1)).append("\") && getProfileManager().markLoopEnd(this, ");
			}
		}

		public virtual void parseProfileLoopEnd(Element e, StringBuilder sb)
		{
			Attribute attribute = e.getAttribute("COMPONENTNAME");
			if (attribute != null)
			{
				sb.append(")");
			}
		}

		/// <summary>
		/// Writes the PARAMS children comma-separated with no indentation. It returns true when
		/// PARAMS exists and has children, and false otherwise, and callers then write the
		/// null-array cast instead.
		/// </summary>
		private bool parseRuleParams(Element a, StringBuilder b)
		{
			List list = new ArrayList();
			Element child = a.getChild("PARAMS");
			if (child != null)
			{
				List children = child.getChildren();
				if (children != null)
					list = children;
				Iterator iterator = list.iterator();
				while (iterator.hasNext())
				{
					Element element = (Element)iterator.next();
					if (element != null && element.getName() != null)
					{
						string str = element.getName();
						if ("VARIABLE".Equals(str))
							this.parseVariable(element, "", b);
						else if ("CONSTANT".Equals(str))
							this.parseConstant(element, "", b);
						else if ("FUNCTION".Equals(str))
							this.parseFunction(element, "", b, false);
						else if ("CALLRULE".Equals(str))
							this.parseCallRule(element, "", true, false, false, b);
						else
							this.gerarMensagemErro(a, ExceptionMessage.qg);
						if (iterator.hasNext())
						{
							b.append(", ");
						}
					}
				}
			}
			return !list.isEmpty();
		}

		/// <summary>
		/// The SQL counterpart of parseRuleParams. Every helper is called with placeholder writing
		/// turned off, because the whole rule call is bound as a single value.
		/// </summary>
		private bool parseRuleSQLParams(Element a, StringBuilder b, StringBuilder c)
		{
			List list = new ArrayList();
			Element child = a.getChild("PARAMS");
			if (child != null)
			{
				List children = child.getChildren();
				if (children != null)
					list = children;
				Iterator iterator = list.iterator();
				while (iterator.hasNext())
				{
					Element element = (Element)iterator.next();
					if (element != null && element.getName() != null)
					{
						string str = element.getName();
						if ("VARIABLE".Equals(str))
							this.parseVariableForSQL(element, null, b, "", false, c);
						else if ("CONSTANT".Equals(str))
							this.parseConstantForSQL(element, null, b, false, c);
						else if ("FUNCTION".Equals(str))
							this.parseFunctionForSQL(element, b, null, "", false, c);
						else if ("CALLRULE".Equals(str))
							this.parseCallRuleForSQL(element, b, null, false, c);
						else
							this.gerarMensagemErro(a, ExceptionMessage.qg);
						if (iterator.hasNext())
						{
							if (b != null && b.length() > 0)
							{
								b.append(", ");
							}
							else
							{
								c.append(", ");
							}
						}
					}
				}
			}
			return !list.isEmpty();
		}

		/// <summary>
		/// Emits a separate markReturnStart statement on its own line before the return keyword.
		/// EndOpen and EndClose then wrap the returned expression, and since all three test the
		/// same attribute, the wrapper is either complete or absent.
		/// </summary>
		public virtual void parseProfileReturnStart(Element e, string str, StringBuilder sb)
		{
			Attribute attribute = e.getAttribute("COMPONENTNAME");
			if (attribute != null)
			{
				string str1 = e.getAttributeValue("DESCRIPTION");
				if (str1 == null)
					str1 = "";
				else
					str1 = java.lang.String.instancehelper_trim(str1);
				string str2 = attribute.getValue();
				this.appendNewLine(sb);
				sb.append(str);
				sb.append("getProfileManager().markReturnStart(this, \"").append(str2).append("\", ");
				sb.append("\"").append(dradetec.util.Functions.stringToJava(str1)).append("\");");
				this.appendNewLine(sb);
			}
		}

		public virtual void parseProfileReturnEndOpen(Element e, StringBuilder sb)
		{
			Attribute attribute = e.getAttribute("COMPONENTNAME");
			if (attribute != null)
			{
				sb.append("getProfileManager().markReturnEnd(this, ");
			}
		}

		public virtual void parseProfileReturnEndClose(Element e, StringBuilder sb)
		{
			Attribute attribute = e.getAttribute("COMPONENTNAME");
			if (attribute != null)
			{
				sb.append(")");
			}
		}

		/// <summary>
		/// input and variable are TreeMaps keyed by normalised names. referenceMethods is a
		/// synchronized HashMap, so the order in which getFunction emits reference methods follows
		/// HashMap iteration and is not fixed.
		/// </summary>
		public DRADETECRuleCompilerAb()
		{
			classContent = new StringBuilder();
			input = new TreeMap();
			variable = new TreeMap();
			referenceMethods = Collections.synchronizedMap(new HashMap());
		}

		/// <summary>
		/// Compiles rule r into a class named r.getNome() in package str1 that extends str1.str2,
		/// and stores the source through r.setFunction. rule must be set and referenceMethods
		/// filled before anything is parsed, because parseAction and parseMethod consult both.
		/// </summary>
		public virtual void getFunction(Rule r, string str1, string str2)
		{
			rule = r;
			Element root = r.getRoot();
			Iterator iterator1 = root.getChild("ACTION").getDescendants(referenceFilter);
			while (iterator1.hasNext())
			{
				Element element = (Element)iterator1.next();
				string attributeValue = element.getAttributeValue("COMPONENTNAME");
				// Names are trimmed before they are stored. A duplicate reference name overwrites
				// the earlier flag, and the flag is true only for a reference inside a WHILE whose
				// target's siblings do not end in RULERETURN.
				if (attributeValue != null)
					this.referenceMethods.put(java.lang.String.instancehelper_trim(attributeValue), java.lang.Boolean.valueOf(this.descendantFromLoop(element) && !this.isReturnLastReferenceElement(root, attributeValue)));
			}
			StringBuilder stringBuilder = new StringBuilder();
			Element child1 = root.getChild("DECLARERETURN");
			if (child1 != null && java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(child1.getAttributeValue("TYPE"))) > 0)
			{
				this.appendTab(2, stringBuilder);
				stringBuilder.append("metaData.setReturnType(\"").append(child1.getAttributeValue("TYPE")).append("\");");
				this.appendNewLine(1, stringBuilder);
			}
			// PARAMs get slots in document order, so a second PARAM named Total is stored as TOTAL
			// and maps to INPUT[1]. Each PARAM also adds one metaData.add line with its TYPE to
			// the init body.
			List children1 = root.getChildren("PARAM");
			for (int index = 0; index < children1.size(); ++index)
			{
				Element element = (Element)children1.get(index);
				this.putInput(element.getValue(), "INPUT[" + index + "]");
				this.appendTab(2, stringBuilder);
				stringBuilder.append("metaData.add(\"").append(element.getAttributeValue("TYPE")).append("\");");
				this.appendNewLine(stringBuilder);
			}
			List children2 = root.getChildren("VAR");
			this.classContent.append("package ").append(str1).append(";");
			this.appendNewLine(2, this.classContent);
			this.classContent.append("import dradetec.rules.*;");
			this.appendNewLine(this.classContent);
			this.classContent.append("import dradetec.database.*;");
			this.appendNewLine(this.classContent);
			this.classContent.append("import dradetec.sys.*;");
			this.appendNewLine(this.classContent);
			this.classContent.append("import dradetec.com.*;");
			this.appendNewLine(2, this.classContent);
			this.classContent.append("import dradetec.exceptions.*;");
			this.appendNewLine(2, this.classContent);
			this.classContent.append("import java.util.*;");
			this.appendNewLine(this.classContent);
			this.classContent.append("import java.sql.*;");
			this.appendNewLine(2, this.classContent);
			// The rule description becomes the Javadoc of the generated class.
			this.insertComment(this.classContent, r.getDescricao(), "");
			this.classContent.append("public class ").append(r.getNome()).append(" extends ").append(str1).append(".").append(str2).append(" {");
			this.appendNewLine(2, this.classContent);
			this.appendTab(this.classContent);
			// Both generated constructors call init(), so the metadata, name arrays and rule name
			// are set however the class is created.
			this.classContent.append("public ").append(r.getNome()).append("() {");
			this.appendNewLine(this.classContent);
			this.appendTab(2, this.classContent);
			this.classContent.append("init();");
			this.appendNewLine(this.classContent);
			this.appendTab(this.classContent);
			this.classContent.append("}");
			this.appendNewLine(2, this.classContent);
			this.appendTab(this.classContent);
			this.classContent.append("public ").append(r.getNome());
			this.classContent.append("(DRADETECRuleManager manager, DBConnection connection, DRADETECRuleClient client, ");
			this.classContent.append("DRADETECFormData fields) {");
			this.appendNewLine(this.classContent);
			this.appendTab(2, this.classContent);
			this.classContent.append("super(manager, connection, client, fields);");
			this.appendNewLine(this.classContent);
			this.appendTab(2, this.classContent);
			this.classContent.append("init();");
			this.appendNewLine(this.classContent);
			this.appendTab(this.classContent);
			this.classContent.append("}");
			this.appendNewLine(2, this.classContent);
			this.appendTab(this.classContent);
			this.classContent.append("/**");
			this.appendNewLine(this.classContent);
			this.appendTab(this.classContent);
			this.classContent.append(" * ").append(this.getResources().getString(ExceptionMessage.uc));
			this.appendNewLine(this.classContent);
			this.appendTab(this.classContent);
			this.classContent.append(" */");
			this.appendNewLine(this.classContent);
			this.appendTab(this.classContent);
			this.classContent.append("private void init() {");
			this.appendNewLine(this.classContent);
			// The metadata lines collected above are written first in init, then the VAR and PARAM
			// name arrays and the escaped original rule name.
			this.classContent.append(stringBuilder.toString());
			this.appendTab(2, this.classContent);
			this.classContent.append("this.variableNames = new String[]" + this.getArray(children2) + ";");
			this.appendNewLine(this.classContent);
			this.appendTab(2, this.classContent);
			this.classContent.append("this.inputNames = new String[]" + this.getArray(children1) + ";");
			this.appendNewLine(this.classContent);
			this.appendTab(2, this.classContent);
			this.classContent.append("this.ruleName = \"" + dradetec.util.Functions.stringToJava(this.rule.getNomeOriginal()) + "\";");
			this.appendNewLine(this.classContent);
			this.appendTab(this.classContent);
			this.classContent.append("}");
			this.appendNewLine(2, this.classContent);
			this.appendTab(this.classContent);
			this.classContent.append("/**");
			this.appendNewLine(this.classContent);
			// Builds the Javadoc of run. It lists each VARIABLE[i] with its VAR name and each
			// PARAM as an @param, then adds @author and @since from HEADER when their trimmed text
			// is non-blank.
			if (children2.size() > 0)
			{
				this.appendTab(this.classContent);
				this.classContent.append(" * ").append(this.getResources().getString(ExceptionMessage.tp)).append(":<br/>");
				this.appendNewLine(this.classContent);
				for (int index = 0; index < children2.size(); ++index)
				{
					Element element = (Element)children2.get(index);
					this.appendTab(this.classContent);
					this.classContent.append(" * ").append("VARIABLE[").append(index).append("] = ").append(element.getValue());
					this.appendNewLine(this.classContent);
				}
			}
			this.appendTab(this.classContent);
			this.classContent.append(" *");
			this.appendNewLine(this.classContent);
			if (children1.size() > 0)
			{
				for (int index = 0; index < children1.size(); ++index)
				{
					Element element = (Element)children1.get(index);
					this.appendTab(this.classContent);
					this.classContent.append(" * @param ").append(element.getValue()).append(" ");
					this.classContent.append(this.getResources().getString(ExceptionMessage.to, new object[] { "INPUT[" + index + "]" }));
					this.appendNewLine(this.classContent);
				}
			}
			Element child2 = root.getChild("HEADER");
			if (child2 != null)
			{
				Element child3 = child2.getChild("AUTHOR");
				if (child3 != null)
				{
					string str3 = child3.getValue();
					if (str3 != null && java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(str3)) > 0)
					{
						this.appendTab(this.classContent);
						this.classContent.append(" * @author ").append(java.lang.String.instancehelper_trim(str3));
						this.appendNewLine(this.classContent);
					}
				}
				Element child4 = child2.getChild("DATE");
				if (child4 != null)
				{
					string str3 = child4.getValue();
					if (str3 != null && java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(str3)) > 0)
					{
						this.appendTab(this.classContent);
						this.classContent.append(" * @since ").append(java.lang.String.instancehelper_trim(str3));
						this.appendNewLine(this.classContent);
					}
				}
			}
			this.appendTab(this.classContent);
			this.classContent.append(" */");
			this.appendNewLine(this.classContent);
			this.appendTab(this.classContent);
			this.classContent.append("public Variant run(Variant... INPUT) throws Exception {");
			this.appendNewLine(this.classContent);
			// In profile mode the try opened here surrounds everything in run, including
			// checkInterrupt and the variable setup.
			if (r.isProfileMode())
				this.parseProfileFlowStart(this.tab(2), this.classContent);
			this.appendTab(2, this.classContent);
			this.classContent.append("checkInterrupt();");
			this.appendNewLine(2, this.classContent);
			this.appendTab(2, this.classContent);
			// The VARIABLE array is sized to the VAR count, and both arrays are stored on the
			// instance so the runtime can reach the current values.
			this.classContent.append("Variant[] VARIABLE = new Variant[" + children2.size() + "];");
			this.appendNewLine(2, this.classContent);
			this.appendTab(2, this.classContent);
			this.classContent.append("this.currentVariables = VARIABLE;");
			this.appendNewLine(this.classContent);
			this.appendTab(2, this.classContent);
			this.classContent.append("this.currentInputs = INPUT;");
			this.appendNewLine(this.classContent);
			if (children2.size() > 0)
			{
				this.appendNewLine(this.classContent);
				for (int index = 0; index < children2.size(); ++index)
				{
					Element element1 = (Element)children2.get(index);
					// Each VAR is mapped to its slot before parseAction runs and is initialised by
					// its reduced type. INTEIRO gets 0L, FRACIONADO and NUMERO get 0D, LOGICO gets
					// false, text-like types get "", and every other type gets null. For example,
					// a third VAR of type LETRAS gives VARIABLE[2] = VariantPool.get("").
					string reduceVariable = RulesFunctions.reduceVariable(element1.getAttributeValue("TYPE"), true);
					string variableName = "VARIABLE[" + index + "]";
					this.putVariable(element1.getValue(), variableName);
					this.appendTab(2, this.classContent);
					if ("INTEIRO".Equals(reduceVariable))
					{
						this.classContent.append(variableName).append(" = VariantPool.get(0L)");
					}
					else if ("FRACIONADO".Equals(reduceVariable) || "NUMERO".Equals(reduceVariable))
					{
						this.classContent.append(variableName).append(" = VariantPool.get(0D)");
					}
					else if ("DATA".Equals(reduceVariable))
					{
						this.classContent.append(variableName).append(" = VariantPool.get((Object) null)");
					}
					else if ("HORA".Equals(reduceVariable))
					{
						this.classContent.append(variableName).append(" = VariantPool.get((Object) null)");
					}
					else if ("LOGICO".Equals(reduceVariable))
					{
						this.classContent.append(variableName).append(" = VariantPool.get(false)");
					}
					else if ("LETRAS".Equals(reduceVariable) || "CAMPO".Equals(reduceVariable) || "COMPONENTE".Equals(reduceVariable) || "COR".Equals(reduceVariable) || "FORMULARIO".Equals(reduceVariable) || "FLUXO".Equals(reduceVariable) || "RELATORIO".Equals(reduceVariable))
					{
						this.classContent.append(variableName).append(" = VariantPool.get(\"\")");
					}
					else if ("TABELA".Equals(reduceVariable))
					{
						this.classContent.append(variableName).append(" = VariantPool.get((Object) null)");
					}
					else
					{
						this.classContent.append(variableName).append(" = VariantPool.get((Object) null)");
					}
					this.classContent.append(";");
					// Lines are separated only between declarations, and the newline after the
					// last one is written once the loop ends.
					if (index < children2.size() - 1)
					{
						this.appendNewLine(this.classContent);
					}
				}
			}
			this.appendNewLine(this.classContent);
			if (r.isDebugMode())
			{
				// In debug mode the generated run disables its time limit by setting the maximum
				// long value.
				this.insertComment(this.classContent, "Set max time to debug mode.", this.tab(2));
				this.appendTab(2, this.classContent);
				this.classContent.append("setTimeout(Long.MAX_VALUE);");
				this.appendNewLine(2, this.classContent);
			}
			// Passing null makes parseAction append each top-level step to classContent as soon as
			// that step is complete.
			this.parseAction(root.getChild("ACTION"), this.tab(2), null);
			this.appendNewLine(this.classContent);
			if (r.isProfileMode())
				this.parseProfileFlowEnd(this.tab(2), this.classContent);
			this.appendTab(this.classContent);
			this.classContent.append("}");
			this.appendNewLine(2, this.classContent);
			// Each reference gets a protected method taking VARIABLE and INPUT, whose body comes
			// from parseMethod. When the reference's flag is true, the method ends with an
			// InvalidVariant return, which the caller's instanceof check treats as a signal to
			// carry on.
			Iterator iterator2 = this.referenceMethods.keySet().iterator();
			while (iterator2.hasNext())
			{
				string str3 = (string)iterator2.next();
				this.appendTab(this.classContent);
				this.classContent.append("protected Variant ").append(str3).append("(Variant[] VARIABLE, Variant[] INPUT) throws Exception {");
				this.appendNewLine(this.classContent);
				string str4 = this.parseMethod(root, str3, this.tab(2));
				this.classContent.append(str4);
				if (((java.lang.Boolean)this.referenceMethods.get(str3)).booleanValue())
				{
					this.appendNewLine(this.classContent);
					this.appendTab(2, this.classContent);
					this.classContent.append("return InvalidVariant.getInstance();");
					this.appendNewLine(this.classContent);
				}
				this.appendTab(this.classContent);
				this.classContent.append("}");
				this.appendNewLine(2, this.classContent);
			}
			this.classContent.append("}");
			// The full source is handed to the rule. classContent is not cleared, so a second call
			// on the same instance would append a second class to it.
			r.setFunction(this.classContent.toString());
		}

		/// <summary>
		/// Convenience overload that accepts SQLFIELD children.
		/// </summary>
		public virtual void parseSQLElement(Element e, List l, string str1, string str2, StringBuilder sb)
		{
			this.parseSQLElement(e, l, str1, str2, sb, false);
		}

		protected internal virtual string getActivityID()
		{
			this.activityNum = this.activityNum + 1;
			return "ACTIVITY" + this.activityNum;
		}

		/// <summary>
		/// Increments before building the id, so the first id is PARAM1.
		/// </summary>
		protected internal virtual string getParamID()
		{
			this.parameterNum = this.parameterNum + 1;
			return "PARAM" + this.parameterNum;
		}

		protected internal virtual string newLine(int i)
		{
			string str = "";
			while (i-- > 0)
			{
				str = str + "\n";
			}
			return str;
		}

		/// <summary>
		/// Wraps the ready-made body str1 in a class str3 in package str2 that extends str4,
		/// without using classContent or any rule XML. The generated run resets openedResultSetList
		/// and sets ruleName before the body, which follows directly on the same line.
		/// </summary>
		public virtual StringBuilder compileJavaFunction(string str1, string str2, string str3, string str4)
		{
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.append("package ").append(str2).append(";\n\n");
			stringBuilder.append("import dradetec.rules.*;\n");
			stringBuilder.append("import dradetec.database.*;\n");
			stringBuilder.append("import dradetec.sys.*;\n");
			stringBuilder.append("import dradetec.com.*;\n");
			stringBuilder.append("import dradetec.exceptions.*;\n");
			stringBuilder.append("import java.util.*;\n");
			stringBuilder.append("import java.sql.*;\n\n");
			stringBuilder.append("public class " + str3 + " extends ").append(str4).append(" {\n");
			stringBuilder.append("  public " + str3 + "(DRADETECRuleManager manager, DBConnection connection, DRADETECRuleClient client, DRADETECFormData fields) {\n");
			stringBuilder.append("    super(manager, connection, client, fields);\n");
			stringBuilder.append("  }\n\n");
			stringBuilder.append("  public " + str3 + "() {\n");
			stringBuilder.append("    super();\n");
			stringBuilder.append("  }\n\n");
			stringBuilder.append("  public String getAPIVersion() throws Exception {\n");
			// The API version comes from a system property and is inserted into the literal
			// without escaping.
			stringBuilder.append("    return \"").append(this.sys.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.aqx)).append("\";\n");
			stringBuilder.append("  }\n\n");
			stringBuilder.append("  public Variant run(Variant... INPUT) throws Exception {\n");
			stringBuilder.append("    this.openedResultSetList = new ArrayList();\n\n");
			stringBuilder.append("    this.ruleName = \"" + dradetec.util.Functions.stringToJava(str3) + "\";");
			stringBuilder.append(str1);
			stringBuilder.append("\n");
			stringBuilder.append("  }\n");
			stringBuilder.append("}\n");
			return stringBuilder;
		}

		static DRADETECRuleCompilerAb()
		{
			referenceFilter = new ReferenceElementFilter();
		}

		/// <summary>
		/// Exposes the shared REFERENCE filter to subclasses.
		/// </summary>
		protected internal static Filter REFERENCE_FILTER
		{
			get
			{
				return referenceFilter;
			}
		}

		/// <summary>
		/// A stateless filter, so one static instance is shared by every compiler.
		/// </summary>
		[System.Serializable]
		internal sealed class ReferenceElementFilter : Filter
		{
			private const long serialVersionUID = -3284148973111107129L;

			internal ReferenceElementFilter()
			{
			}

			/// <summary>
			/// Nodes that are not elements, such as text or comments, are rejected before the cast.
			/// </summary>
			public bool matches(object obj)
			{
				if (!(obj is Element))
					return false;
				Element element = (Element)obj;
				return element != null && element.getName().Equals("REFERENCE");
			}
		}

		/// <summary>
		/// Matches elements whose COMPONENTNAME equals componentName exactly. An element without
		/// the attribute never matches, because Equals(null) is false.
		/// </summary>
		[System.Serializable]
		internal class ReferenceNameFilter : Filter
		{
			private const long serialVersionUID = -1305757376895372238L;
			internal string componentName;

			internal ReferenceNameFilter(string name)
			{
				componentName = name;
			}

			public virtual bool matches(object obj)
			{
				if (!(obj is Element))
					return false;
				Element element = (Element)obj;
				return element != null && this.componentName.Equals(element.getAttributeValue("COMPONENTNAME"));
			}
		}
	}
}
