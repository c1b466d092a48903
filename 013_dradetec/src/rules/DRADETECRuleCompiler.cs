/*
 * Turns a rule's JDOM element tree into the C# source of a rule class when running on .NET, and
 * hands each overridden step to the base compiler on other platforms. getFunction is the entry
 * point. It records which referenced components sit inside loops, builds an init() body from
 * DECLARERETURN and PARAM, and emits a run method that fills VARIABLE slots with defaults. It then
 * translates ACTION, adds one protected method per referenced component and passes the text to
 * r.setFunction. parseFunction writes expressions recursively, while the SQL methods build quoted
 * statement literals using the operators table that the constructor fills.
 */
using System;
using dradetec.rules;
using dradetec.database;
using dradetec.sys;
using dradetec.com;
using dradetec.exceptions;
using java.util;
using java.sql;

namespace dradetec.rules {
  /// <summary>
  /// Output goes into StringBuilders: the one passed in, or the inherited classContent used by
  /// getFunction.
  /// </summary>
  public class DRADETECRuleCompiler : DRADETECRuleCompilerAb {
    /// <summary>
    /// Keys are upper-case operator names; values are RuleOperator or RuleFunctionOperator objects.
    /// The map is created and filled in the constructor and read only through getSqlFunctionOp.
    /// </summary>
    public java.util.Map operators { get; private set; }

    /// <summary>
    /// Appends the expression for function element e to sb; str is the indent and b says whether to
    /// write it first. Nested calls (see the FUNCTION branch below) pass false, so their text stays
    /// inline.
    /// </summary>
    public override void parseFunction(org.jdom.Element e, string str, java.lang.StringBuilder sb, bool b) {
      // Off .NET the base class builds the whole expression and none of the code below runs.
      if (!dradetec.util.Functions.isDotNetPlatform()) {
        base.parseFunction(e, str, sb, b);
        return;
      }
      string realName = e.getAttributeValue("REALNAME");
      // If a direct PARAMS child is an ebfSQLExecuteQuery FUNCTION, the name becomes
      // EBF_SQLFIELD_CLOSE_RS. The call is still written by the generic code below under that
      // name.
      if (System.String.Equals(DRADETECRuleCompilerAb.EBF_SQLFIELD, realName)) {
        // This XPath looks only at FUNCTION children directly under PARAMS, not at deeper
        // descendants.
        org.jdom.xpath.XPath path = org.jdom.xpath.XPath.newInstance("PARAMS/FUNCTION[@REALNAME = 'ebfSQLExecuteQuery']");
        org.jdom.Element query = (org.jdom.Element) path.selectSingleNode(e);
        if (query != null) {
          realName = DRADETECRuleCompilerAb.EBF_SQLFIELD_CLOSE_RS;
        }
      }
      else if (System.String.Equals(DRADETECRuleCompilerAb.EBF_SQLEOF, realName)) {
        org.jdom.xpath.XPath path = org.jdom.xpath.XPath.newInstance("PARAMS/FUNCTION[@REALNAME = 'ebfSQLExecuteQuery']");
        org.jdom.Element query = (org.jdom.Element) path.selectSingleNode(e);
        if (query != null) {
          realName = DRADETECRuleCompilerAb.EBF_SQLEOF_CLOSE_RS;
        }
      }
      else if (System.String.Equals(DRADETECRuleCompilerAb.EBF_TRY, realName)) {
        // Only the opening "try {" is written, with no newline. The block is closed by the "}
        // catch" that the EBF_CATCH branch emits, so a try element needs a later catch element for
        // the output to compile.
        sb.append(str).append("try {");
        return;
      }
      else if (System.String.Equals(DRADETECRuleCompilerAb.EBF_CATCH, realName)) {
        // Closes the open try, opens a catch and closes it again at the end of this branch.
        // Statements that follow in the rule therefore run outside the catch. Handler code is
        // emitted only when a non-blank CONSTANT parameter names a rule.
        sb.append(str).append("} catch (Exception ex) {").append("\n");
        org.jdom.xpath.XPath path = org.jdom.xpath.XPath.newInstance("PARAMS/CONSTANT");
        org.jdom.Element constant = (org.jdom.Element) path.selectSingleNode(e);
        if (constant != null && constant.getTextTrim().Length > 0) {
          string ruleName = constant.getTextTrim();
          sb.append(str).append("  ").append("List paramss = new ArrayList(3);").append("\n");
          sb.append(str).append("  ");
          // In the generated code hasCause is true only when ex.Source is non-null and ex.Message
          // is non-empty. Otherwise the second list item is a Variant of null.
          sb.append("bool hasCause = (ex.Source != null && ex.Message != null && ex.Message.Length > 0);").append("\n");
          sb.append(str).append("  ").append("paramss.add(VariantPool.get(ex.Message));").append("\n");
          sb.append(str).append("  ").append("paramss.add(VariantPool.get(hasCause ? ex.Source : null));").append("\n");
          sb.append(str).append("  ").append("paramss.add(VariantPool.get(ex));").append("\n");
          // The handler rule receives a three-item list in fixed order: message, source (or null)
          // and the exception itself. The rule name goes through textToString before it is placed
          // between the quotes.
          sb.append(str).append("  ").append("callRule(this, \"").append(textToString(ruleName)).append("\", isDevelopmentMode(), paramss);").append("\n");
        }
        sb.append(str).append("}").append("\n");
        return;
      }
      // These operator names are matched ignoring case, unlike the EBF_* names above, which use
      // case-sensitive String.Equals.
      bool isIf = System.String.Equals(realName, "OPRIF", StringComparison.OrdinalIgnoreCase);
      bool isAnd = System.String.Equals(realName, "OPRAND", StringComparison.OrdinalIgnoreCase);
      bool isOr = System.String.Equals(realName, "OPROR", StringComparison.OrdinalIgnoreCase);
      bool isXor = System.String.Equals(realName, "OPRXOR", StringComparison.OrdinalIgnoreCase);
      bool isAndBit = System.String.Equals(realName, "OPRANDBIT", StringComparison.OrdinalIgnoreCase);
      bool isOrBit = System.String.Equals(realName, "OPRORBIT", StringComparison.OrdinalIgnoreCase);
      bool isShiftLeft = System.String.Equals(realName, "OPRSHIFTLEFT", StringComparison.OrdinalIgnoreCase);
      bool isShiftRight = System.String.Equals(realName, "OPRSHIFTRIGHT", StringComparison.OrdinalIgnoreCase);
      bool isUnsignedShiftRight = System.String.Equals(realName, "OPRUNSIGNEDSHIFTRIGHT", StringComparison.OrdinalIgnoreCase);
      // OPRIF is left out on purpose: it becomes a bare parenthesised conditional, while the
      // listed operators are wrapped in doNothing(VariantPool.get(...)).
      bool isOperator = isAnd || isOr || isXor || isAndBit || isOrBit || isShiftLeft || isShiftRight || isUnsignedShiftRight;
      if (b) {
        sb.append(str);
      }
      // Prefix choice, for example: OPRAND gives "doNothing(VariantPool.get(", OPRIF gives only
      // "(", and any other name gives realName followed by "(".
      if (isOperator) {
        sb.append("doNothing(VariantPool.get");
      }
      else if (!isIf) {
        sb.append(realName);
      }
      sb.append("(");
      org.jdom.Element paramsElement = e.getChild("PARAMS");
      // With no PARAMS element, or an empty one, the result is a call with no arguments, such as
      // "name()".
      if (paramsElement == null) {
        sb.append(")");
        return;
      }
      java.util.List children = paramsElement.getChildren();
      if ((children == null) || children.isEmpty()) {
        sb.append(")");
        return;
      }
      bool first = true;
      java.util.Iterator it = children.iterator();
      while (it.hasNext()) {
        org.jdom.Element child = (org.jdom.Element) it.next();
        // Each parameter child is dispatched by element name. A child with an unknown name is
        // reported against e with message qc, and a null or nameless child with message qg.
        if ((child != null) && (child.getName() != null)) {
          string name = child.getName();
          if (System.String.Equals("VARIABLE", name)) {
            parseVariable(child, str, sb);
          }
          else if (System.String.Equals("CONSTANT", name)) {
            parseConstant(child, str, sb);
          }
          else if (System.String.Equals("FUNCTION", name)) {
            parseFunction(child, str, sb, false);
          }
          else if (System.String.Equals("CALLRULE", name)) {
            // Rule calls inside an argument list get an empty indent and the flags true, false,
            // false.
            parseCallRule(child, "", true, false, false, sb);
          }
          else {
            gerarMensagemErro(e, dradetec.exceptions.ExceptionMessage.qc);
          }
          // Every operand of an operator gets the appendBooleanExpression suffix, including the
          // last one, so both sides of "&&", "|" and the rest carry it.
          if (isOperator) {
            sb.append(appendBooleanExpression());
          }
          // Separators go only between operands. For OPRIF the first separator adds the boolean
          // suffix and " ? ", and every later one is " : ". So c, x, y gives "(c<suffix> ? x :
          // y)", where <suffix> is whatever appendBooleanExpression returns.
          if (it.hasNext()) {
            if (isIf) {
              if (first) {
                sb.append(appendBooleanExpression()).append(" ? ");
              }
              else {
                sb.append(" : ");
              }
            }
            else if (isAnd) {
              sb.append(" && ");
            }
            else if (isOr) {
              sb.append(" || ");
            }
            else if (isXor) {
              sb.append(" ^ ");
            }
            else if (isAndBit) {
              sb.append(" & ");
            }
            else if (isOrBit) {
              sb.append(" | ");
            }
            else if (isShiftLeft) {
              sb.append(" << ");
            }
            else if (isShiftRight) {
              sb.append(" >> ");
            }
            else if (isUnsignedShiftRight) {
              sb.append(" >>> ");
            }
            else {
              // Ordinary function arguments are separated by ", ", for example "f(a, b)".
              sb.append(", ");
            }
          }
        }
        else {
          gerarMensagemErro(e, dradetec.exceptions.ExceptionMessage.qg);
        }
        // first is cleared after every child, even one that was reported as an error, so " ? " is
        // written at most once per OPRIF.
        first = false;
      }
      // Closes the argument list. Operators need a second ")" to close the doNothing( opened
      // above. Example: OPRAND of a and b gives "doNothing(VariantPool.get(a<suffix> &&
      // b<suffix>))".
      sb.append(")");
      if (isOperator) {
        sb.append(")");
      }
    }
    /// <summary>
    /// Keys must be upper case, because getSqlFunctionOp upper-cases the name before the lookup.
    /// SQLADD and SQLCONCAT share the "+" text. Because the constructor calls this method, an
    /// override runs before any subclass constructor body.
    /// </summary>
    protected internal virtual void fillOperators() {
      operators.put("SQLADD", new RuleOperator("+"));
      operators.put("SQLCONCAT", new RuleOperator("+"));
      operators.put("SQLAND", new RuleOperator("AND"));
      operators.put("SQLAVG", new RuleFunctionOperator("AVG"));
      operators.put("SQLDIVIDE", new RuleOperator("/"));
      operators.put("SQLMULTIPLY", new RuleOperator("*"));
      operators.put("SQLNOT", new RuleFunctionOperator("NOT"));
      operators.put("SQLOR", new RuleOperator("OR"));
      operators.put("SQLSUBTRACT", new RuleOperator("-"));
      operators.put("SQLSUM", new RuleFunctionOperator("SUM"));
      operators.put("SOEQUAL", new RuleOperator("="));
      operators.put("SONOTEQUAL", new RuleOperator("<>"));
      operators.put("SOLESSTHAN", new RuleOperator("<"));
      operators.put("SOLESSTHANOREQUALTO", new RuleOperator("<="));
      operators.put("SOGREATERTHAN", new RuleOperator(">"));
      operators.put("SOGREATERTHANOREQUALTO", new RuleOperator(">="));
      operators.put("SOBETWEEN", new RuleOperator("BETWEEN"));
      operators.put("SOINLIST", new RuleFunctionOperator("IN"));
      operators.put("SOISNULL", new RuleOperator("IS NULL"));
    }
    /// <summary>
    /// Writes the SQL condition for the children of e into sb. l and str1 are passed through to
    /// parseSQLElement. str2 is the connector written between children; it is null for top-level
    /// RESTRICTIONS, so nothing is written between them.
    /// </summary>
    protected internal override void parseCompose(org.jdom.Element e, java.util.List l, string str1, string str2, java.lang.StringBuilder sb) {
      java.util.Iterator it = e.getChildren().iterator();
      while (it.hasNext()) {
        org.jdom.Element child = (org.jdom.Element) it.next();
        string name = child.getName();
        // type is the child's TYPE attribute after RulesFunctions.reduceVariable. For a COMPARE it
        // picks the operator, and for a COMPOSE it is tested for NOT.
        string type = RulesFunctions.reduceVariable(child.getAttributeValue("TYPE"), true);
        if (System.String.Equals("COMPARE", name)) {
          java.util.List fields = child.getChildren("SQLFIELD");
          // With exactly two SQLFIELD children this is a field-to-field comparison, and only the
          // two NAME attributes are written.
          if (!fields.isEmpty() && fields.size() == 2) {
            java.util.Iterator fieldIt = fields.iterator();
            org.jdom.Element left = (org.jdom.Element) fieldIt.next();
            org.jdom.Element right = (org.jdom.Element) fieldIt.next();
            sb.append(left.getAttributeValue("NAME"));
            // LIKE patterns are built by joining '%' with SQLCONCAT's operator. SOLIKE and
            // SOLIKEEND put '%' before the value, and SOLIKE and SOLIKESTARTING put it after. So
            // SOLIKE on A, B gives "A LIKE '%' <concat> B <concat> '%'", while SOLIKESTARTING
            // gives "A LIKE B <concat> '%'".
            if (System.String.Equals("SOLIKEEND", type) || System.String.Equals("SOLIKE", type)) {
              sb.append(" LIKE '%' ").append(getSqlFunctionOp(e, "SQLCONCAT")).append(" ");
            }
            else if (System.String.Equals("SOLIKESTARTING", type)) {
              sb.append(" LIKE ");
            }
            else {
              // Any other type is looked up in operators, and the RuleOperator object is appended
              // between the two names.
              sb.append(" ").append(getSqlFunctionOp(e, type)).append(" ");
            }
            sb.append(right.getAttributeValue("NAME"));
            if (System.String.Equals("SOLIKEEND", type)) {
              sb.append(" ");
            }
            else if (System.String.Equals("SOLIKE", type) || System.String.Equals("SOLIKESTARTING", type)) {
              sb.append(" ").append(getSqlFunctionOp(e, "SQLCONCAT")).append(" '%' ");
            }
          }
          else {
            // Otherwise the left side is the first SQLFIELD's NAME, and the right side is produced
            // by parseSQLElement from the COMPARE element itself, with type passed along so
            // constants can add LIKE percent signs.
            sb.append(child.getChild("SQLFIELD").getAttributeValue("NAME"));
            if (System.String.Equals("SOLIKEEND", type) || System.String.Equals("SOLIKE", type)) {
              sb.append(" LIKE '%' ").append(getSqlFunctionOp(e, "SQLCONCAT")).append(" ");
            }
            else if (System.String.Equals("SOLIKESTARTING", type)) {
              sb.append(" LIKE ");
            }
            else {
              sb.append(" ").append(getSqlFunctionOp(e, type)).append(" ");
            }
            // SOISNULL writes no right-hand value; the condition ends with the operator.
            if (!System.String.Equals("SOISNULL", type)) {
              parseSQLElement(child, l, str1, type, sb, true);
              if (System.String.Equals("SOLIKEEND", type)) {
                sb.append(" ");
              }
              else if (System.String.Equals("SOLIKE", type) || System.String.Equals("SOLIKESTARTING", type)) {
                sb.append(" ").append(getSqlFunctionOp(e, "SQLCONCAT")).append(" '%' ");
              }
            }
          }
          // The connector is written only when another sibling follows, so it never trails the
          // last condition.
          if (it.hasNext() && str2 != null) {
            sb.append(" ").append(str2).append(" ");
          }
        }
        else if (System.String.Equals("COMPOSE", name)) {
          // A nested COMPOSE is wrapped in parentheses, with " NOT" in front when its reduced type
          // is NOT. Its raw TYPE attribute becomes the connector for its own children, so nesting
          // in the XML maps directly onto nested parentheses.
          if (type != null && System.String.Equals("NOT", type)) {
            sb.append(" NOT");
          }
          string composeType = child.getAttributeValue("TYPE");
          sb.append("(");
          parseCompose(child, l, str1, composeType, sb);
          sb.append(")");
          if (it.hasNext() && str2 != null) {
            sb.append(" ").append(str2).append(" ");
          }
        }
      }
    }
    /// <summary>
    /// Upper-cases str, so "soequal" and "SOEQUAL" find the same entry. A null or unknown name is
    /// first reported against e with message qu.
    /// </summary>
    protected internal override RuleOperator getSqlFunctionOp(org.jdom.Element e, string str)  {
      if (str == null || !operators.containsKey(str.ToUpper())) {
        gerarMensagemErro(e, dradetec.exceptions.ExceptionMessage.qu);
      }
      return (RuleOperator) operators.get(str.ToUpper());
    }
    /// <summary>
    /// The map must exist before fillOperators runs. sys and developmentMode are inherited fields
    /// set from the arguments.
    /// </summary>
    public DRADETECRuleCompiler(DRADETECSystem wfrs, bool b) {
      this.operators = new HashMap();
      this.sys = wfrs;
      this.developmentMode = b;
      this.fillOperators();
    }
    /// <summary>
    /// Appends a C# string literal: the opening quote, "DELETE FROM" and the TABLE text verbatim. A
    /// WHERE clause is added only when RESTRICTIONS exists, and the closing quote comes last.
    /// </summary>
    protected internal override void parseSQLDelete(org.jdom.Element e, java.util.List l, string str, java.lang.StringBuilder sb)  {
      string table = e.getChild("TABLE").getValue();
      sb.append("\"DELETE FROM ").append(table);
      org.jdom.Element restrictions = e.getChild("RESTRICTIONS");
      if (restrictions != null) {
        sb.append(" WHERE ");
        // A null connector means the top-level restriction children are written with no text
        // between them; only COMPOSE children supply connectors.
        this.parseCompose(restrictions, l, str, null, sb);
      }
      sb.append("\"");
    }
    /// <summary>
    /// Walks the SQLFIELD list twice, so column names and values line up by position. Fields A and
    /// B on table T give "INSERT INTO T (A, B) VALUES (v1, v2)", all inside one quoted literal.
    /// </summary>
    protected internal override void parseSQLInsert(org.jdom.Element e, java.util.List l, string str, java.lang.StringBuilder sb)  {
      string table = e.getChild("TABLE").getValue();
      sb.append("\"INSERT INTO ").append(table).append(" (");
      java.util.List fields = e.getChildren("SQLFIELD");
      if (fields != null && !fields.isEmpty()) {
        java.util.Iterator it = fields.iterator();
        org.jdom.Element field;
        while (it.hasNext()) {
          field = (org.jdom.Element) it.next();
          sb.append(field.getAttributeValue("NAME"));
          if (it.hasNext()) {
            sb.append(", ");
          }
        }
        sb.append(") VALUES (");
        it = fields.iterator();
        while (it.hasNext()) {
          field = (org.jdom.Element) it.next();
          // The operator type is null, so parseSQLConstant adds no LIKE percent signs to inserted
          // values.
          this.parseSQLElement(field, l, str, null, sb);
          if (it.hasNext()) {
            sb.append(", ");
          }
        }
        sb.append(")");
      }
      sb.append("\"");
    }
    /// <summary>
    /// Builds "UPDATE T SET A = v1, B = v2", adding " WHERE " and the restriction condition when
    /// RESTRICTIONS is present. Everything sits inside one quoted literal.
    /// </summary>
    protected internal override void parseSQLUpdate(org.jdom.Element e, java.util.List l, string str, java.lang.StringBuilder sb)  {
      string table = e.getChild("TABLE").getValue();
      sb.append("\"UPDATE ").append(table).append(" SET ");
      java.util.List fields = e.getChildren("SQLFIELD");
      java.util.Iterator it;
      if (fields != null && !fields.isEmpty()) {
        it = fields.iterator();
        while (it.hasNext()) {
          org.jdom.Element field = (org.jdom.Element) it.next();
          sb.append(field.getAttributeValue("NAME")).append(" = ");
          this.parseSQLElement(field, l, str, null, sb);
          if (it.hasNext()) {
            sb.append(", ");
          }
        }
      }
      org.jdom.Element restrictions = e.getChild("RESTRICTIONS");
      if (restrictions != null) {
        sb.append(" WHERE ");
        this.parseCompose(restrictions, l, str, null, sb);
      }
      sb.append("\"");
    }
    /// <summary>
    /// Writes one constant as SQL text. str2 is the comparison type that decides the LIKE percent
    /// signs; str1 is not used here.
    /// </summary>
    protected internal override void parseSQLConstant(org.jdom.Element e, string str1, string str2, java.lang.StringBuilder sb)  {
      // Boolean.valueOf yields true only for the text "true" in any case. A missing NULL attribute
      // gives false.
      bool isNull = java.lang.Boolean.valueOf(e.getAttributeValue("NULL")).booleanValue();
      if (isNull) {
        sb.append("NULL");
        return;
      }
      string type = RulesFunctions.reduceVariable(e.getAttributeValue("TYPE"), true);
      string value = e.getValue();
      // INTEIRO, FRACIONADO and NUMERO values are copied as they are, for example 42 stays 42.
      if (System.String.Equals("INTEIRO", type) || System.String.Equals("FRACIONADO", type) || System.String.Equals("NUMERO", type)) {
        sb.append(value);
        return;
      }
      if (System.String.Equals("DATA", type) || System.String.Equals("HORA", type)) {
        // A DATA or HORA value v becomes "cast('v' AS DATETIME)".
        sb.append("cast('").append(value).append("' AS DATETIME)");
        return;
      }
      if (System.String.Equals("LOGICO", type)) {
        // Only the text "true", in any case, gives 1; every other value gives 0.
        bool logical = new java.lang.Boolean(value).booleanValue();
        sb.append((logical ? "1" : "0"));
        return;
      }
      if (System.String.Equals("LETRAS", type) || System.String.Equals("CAMPO", type) || System.String.Equals("COMPONENTE", type)) {
        sb.append("'");
        // For LETRAS, CAMPO and COMPONENTE the value abc becomes '%abc%' under SOLIKE, '%abc'
        // under SOLIKEEND, 'abc%' under SOLIKESTARTING, and 'abc' otherwise. Types not listed here
        // write nothing.
        if (System.String.Equals("SOLIKE", str2) || System.String.Equals("SOLIKEEND", str2)) {
          sb.append("%");
        }
        sb.append(value);
        if (System.String.Equals("SOLIKE", str2) || System.String.Equals("SOLIKESTARTING", str2)) {
          sb.append("%");
        }
        sb.append("'");
      }
    }
    /// <summary>
    /// Builds the whole class text for rule r: str1 is the namespace, and str2 is the base class
    /// name inside it. Off .NET the base class does this instead.
    /// </summary>
    public override void getFunction(Rule r, string str1, string str2) {
      if (!dradetec.util.Functions.isDotNetPlatform()) {
        base.getFunction(r, str1, str2);
        return;
      }
      // rule is stored for the later parse calls. referenceMethods is filled before any code is
      // generated, because parseReference reads it while ACTION is translated.
      this.rule = r;
      org.jdom.Element root = r.getRoot();
      java.util.Iterator descendants = root.getChild("ACTION").getDescendants(DRADETECRuleCompilerAb.REFERENCE_FILTER);
      while (descendants.hasNext()) {
        org.jdom.Element element = (org.jdom.Element) descendants.next();
        string componentName = element.getAttributeValue("COMPONENTNAME");
        if (componentName != null) {
          // Keys are trimmed component names. The flag is true when the element is inside a loop
          // and isReturnLastReferenceElement is false for that component. A component seen twice
          // keeps the value from its last occurrence.
          this.referenceMethods.put(componentName.Trim(), java.lang.Boolean.valueOf(this.descendantFromLoop(element) && !this.isReturnLastReferenceElement(root, componentName)));
        }
      }
      java.lang.StringBuilder sb = new java.lang.StringBuilder();
      // sb gathers the init() body: an optional setReturnType, written only for a non-blank TYPE,
      // and one metaData.add per PARAM.
      org.jdom.Element declareReturn = root.getChild("DECLARERETURN");
      if (declareReturn != null && declareReturn.getAttributeValue("TYPE").Trim().Length > 0) {
        this.appendTab(2, sb);
        sb.append("metaData.setReturnType(\"").append(declareReturn.getAttributeValue("TYPE")).append("\");");
        this.appendNewLine(1, sb);
      }
      java.util.List inputs = root.getChildren("PARAM");
      int i = 0;
      org.jdom.Element input;
      while (i < inputs.size()) {
        input = (org.jdom.Element) inputs.get(i);
        // Inputs are positional: the first PARAM's text maps to "INPUT[0]", the next to
        // "INPUT[1]", and so on.
        this.putInput(input.getValue(), "INPUT[" + i + "]");
        this.appendTab(2, sb);
        sb.append("metaData.add(\"").append(input.getAttributeValue("TYPE")).append("\");");
        this.appendNewLine(sb);
        i++;
      }
      java.util.List variables = root.getChildren("VAR");
      this.classContent.append("using System;");
      this.appendNewLine(this.classContent);
      this.classContent.append("using dradetec.rules;");
      this.appendNewLine(this.classContent);
      this.classContent.append("using dradetec.database;");
      this.appendNewLine(this.classContent);
      this.classContent.append("using dradetec.sys;");
      this.appendNewLine(this.classContent);
      this.classContent.append("using dradetec.com;");
      this.appendNewLine(2, this.classContent);
      this.classContent.append("using dradetec.exceptions;");
      this.appendNewLine(2, this.classContent);
      this.classContent.append("using java.util;");
      this.appendNewLine(this.classContent);
      this.classContent.append("using java.sql;");
      this.appendNewLine(2, this.classContent);
      // The rule description comment comes before the namespace, then the class named r.getNome(),
      // which derives from str1 + "." + str2.
      this.insertComment(this.classContent, r.getDescricao(), "");
      this.classContent.append("namespace ").append(str1).append(" {");
      this.appendNewLine(2, this.classContent);
      this.classContent.append("public class ").append(r.getNome()).append(" : ").append(str1).append(".").append(str2).append(" {");
      this.appendNewLine(2, this.classContent);
      this.appendTab(this.classContent);
      // Both generated constructors call init(); the four-argument one also passes its arguments
      // to the base constructor.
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
      this.classContent.append("DRADETECFormData fields) ");
      this.classContent.append(": base(manager, connection, client, fields) {");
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
      this.classContent.append(" * ").append(this.getResources().getString(dradetec.exceptions.ExceptionMessage.uc));
      this.appendNewLine(this.classContent);
      this.appendTab(this.classContent);
      this.classContent.append(" */");
      this.appendNewLine(this.classContent);
      this.appendTab(this.classContent);
      this.classContent.append("private void init() {");
      this.appendNewLine(this.classContent);
      this.classContent.append(sb.toString());
      this.appendTab(2, this.classContent);
      // init() ends by assigning the VAR and PARAM name arrays from getArray and the original rule
      // name escaped through stringToJava.
      this.classContent.append("this.variableNames = new string[]" + this.getArray(variables) + ";");
      this.appendNewLine(this.classContent);
      this.appendTab(2, this.classContent);
      this.classContent.append("this.inputNames = new string[]" + this.getArray(inputs) + ";");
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
      // The doc comment of run lists "VARIABLE[i] = name" for each VAR and one @param line per
      // PARAM. It adds @author and @since only when HEADER holds non-blank AUTHOR or DATE text.
      if (variables.size() > 0) {
        this.appendTab(this.classContent);
        this.classContent.append(" * ").append(this.getResources().getString(dradetec.exceptions.ExceptionMessage.tp)).append(":<br/>");
        this.appendNewLine(this.classContent);
        int index = 0;
        while (index < variables.size()) {
          org.jdom.Element variable = (org.jdom.Element) variables.get(index);
          this.appendTab(this.classContent);
          this.classContent.append(" * ").append("VARIABLE[" + index + "] = ").append(variable.getValue());
          this.appendNewLine(this.classContent);
          index++;
        }
      }
      this.appendTab(this.classContent);
      this.classContent.append(" *");
      this.appendNewLine(this.classContent);
      if (inputs.size() > 0) {
        int index = 0;
        while (index < inputs.size()) {
          org.jdom.Element param = (org.jdom.Element) inputs.get(index);
          this.appendTab(this.classContent);
          this.classContent.append(" * @param ").append(param.getValue()).append(" ");
          this.classContent.append(this.getResources().getString(dradetec.exceptions.ExceptionMessage.to, ("INPUT[" + index + "]")));
          this.appendNewLine(this.classContent);
          index++;
        }
      }
      org.jdom.Element header = root.getChild("HEADER");
      if (header != null) {
        org.jdom.Element authorElement = header.getChild("AUTHOR");
        if (authorElement != null) {
          string author = authorElement.getValue();
          if (author != null && author.Trim().Length > 0) {
            this.appendTab(this.classContent);
            this.classContent.append(" * @author ").append(author.Trim());
            this.appendNewLine(this.classContent);
          }
        }
        org.jdom.Element dateElement = header.getChild("DATE");
        if (dateElement != null) {
          string date = dateElement.getValue();
          if (date != null && date.Trim().Length > 0) {
            this.appendTab(this.classContent);
            this.classContent.append(" * @since ").append(date.Trim());
            this.appendNewLine(this.classContent);
          }
        }
      }
      this.appendTab(this.classContent);
      this.classContent.append(" */");
      this.appendNewLine(this.classContent);
      this.appendTab(this.classContent);
      this.classContent.append("public override Variant run(params Variant[] INPUT) {");
      this.appendNewLine(this.classContent);
      // In profile mode the profiling start code comes before checkInterrupt, and the matching end
      // code comes after the action body.
      if (r.isProfileMode()) {
        this.parseProfileFlowStart(this.tab(2), this.classContent);
      }
      this.appendTab(2, this.classContent);
      this.classContent.append("checkInterrupt();");
      this.appendNewLine(2, this.classContent);
      this.appendTab(2, this.classContent);
      // The VARIABLE array is sized by the VAR count, for example three VARs give "new
      // Variant[3]". It is exposed through currentVariables, as INPUT is through currentInputs.
      this.classContent.append("Variant[] VARIABLE = new Variant[" + variables.size() + "];");
      this.appendNewLine(2, this.classContent);
      this.appendTab(2, this.classContent);
      this.classContent.append("this.currentVariables = VARIABLE;");
      this.appendNewLine(this.classContent);
      this.appendTab(2, this.classContent);
      this.classContent.append("this.currentInputs = INPUT;");
      this.appendNewLine(this.classContent);
      if (variables.size() > 0) {
        this.appendNewLine(this.classContent);
        int index = 0;
        while (index < variables.size()) {
          org.jdom.Element variable = (org.jdom.Element) variables.get(index);
          // Each VAR is registered with putVariable before ACTION is parsed, so the action code
          // can resolve names to slots. Defaults by reduced type: INTEIRO gets 0L; FRACIONADO and
          // NUMERO get 0D; LOGICO gets false; LETRAS, CAMPO, COMPONENTE, COR, FORMULARIO and FLUXO
          // get ""; every other type, including DATA, HORA and TABELA, gets null.
          string type = RulesFunctions.reduceVariable(variable.getAttributeValue("TYPE"), true);
          string variableName = "VARIABLE[" + index + "]";
          this.putVariable(variable.getValue(), variableName);
          this.appendTab(2, this.classContent);
          if (System.String.Equals("INTEIRO", type)) {
            this.classContent.append(variableName).append(" = VariantPool.get(0L)");
          }
          else if (System.String.Equals("FRACIONADO", type) || System.String.Equals("NUMERO", type)) {
            this.classContent.append(variableName).append(" = VariantPool.get(0D)");
          }
          else if (System.String.Equals("DATA", type)) {
            this.classContent.append(variableName).append(" = VariantPool.get((Object) null)");
          }
          else if (System.String.Equals("HORA", type)) {
            this.classContent.append(variableName).append(" = VariantPool.get((Object) null)");
          }
          else if (System.String.Equals("LOGICO", type)) {
            this.classContent.append(variableName).append(" = VariantPool.get(false)");
          }
          else if (System.String.Equals("LETRAS", type) || System.String.Equals("CAMPO", type) || System.String.Equals("COMPONENTE", type) || System.String.Equals("COR", type) || System.String.Equals("FORMULARIO", type) || System.String.Equals("FLUXO", type)) {
            this.classContent.append(variableName).append(" = VariantPool.get(\"\")");
          }
          else if (System.String.Equals("TABELA", type)) {
            this.classContent.append(variableName).append(" = VariantPool.get((Object) null)");
          }
          else {
            this.classContent.append(variableName).append(" = VariantPool.get((Object) null)");
          }
          this.classContent.append(";");
          // Line breaks go only between declarations; the newline after the loop ends the last
          // one.
          if (index < variables.size() - 1) {
            this.appendNewLine(this.classContent);
          }
          index++;
        }
      }
      this.appendNewLine(this.classContent);
      // Debug mode makes the generated run set the timeout to Long.MAX_VALUE.
      if (r.isDebugMode()) {
        this.insertComment(this.classContent, "Set max time to debug mode.", this.tab(2));
        this.appendTab(2, this.classContent);
        this.classContent.append("setTimeout(java.lang.Long.MAX_VALUE);");
        this.appendNewLine(2, this.classContent);
      }
      // ACTION is translated only after every VARIABLE and INPUT name is registered; the builder
      // argument is null here.
      this.parseAction(root.getChild("ACTION"), this.tab(2), (java.lang.StringBuilder) null);
      this.appendNewLine(this.classContent);
      if (r.isProfileMode()) {
        this.parseProfileFlowEnd(this.tab(2), this.classContent);
      }
      this.appendTab(this.classContent);
      this.classContent.append("}");
      this.appendNewLine(2, this.classContent);
      // One protected method per referenceMethods key, named after the component, with its body
      // from parseMethod. When the key's flag is true, the method ends with "return
      // InvalidVariant.getInstance();", which the code emitted by parseReference tests for.
      java.util.Iterator methodNames = this.referenceMethods.keySet().iterator();
      while (methodNames.hasNext()) {
        string methodName = (string) methodNames.next();
        this.appendTab(this.classContent);
        this.classContent.append("protected Variant ").append(methodName).append("(Variant[] VARIABLE, Variant[] INPUT) {");
        this.appendNewLine(this.classContent);
        string methodBody = this.parseMethod(root, methodName, this.tab(2));
        this.classContent.append(methodBody);
        if (((java.lang.Boolean) this.referenceMethods.get(methodName)).booleanValue()) {
          this.appendNewLine(this.classContent);
          this.appendTab(2, this.classContent);
          this.classContent.append("return InvalidVariant.getInstance();");
          this.appendNewLine(this.classContent);
        }
        this.appendTab(this.classContent);
        this.classContent.append("}");
        this.appendNewLine(2, this.classContent);
      }
      // The two braces close the class and then the namespace; the finished text is handed to the
      // rule.
      this.classContent.append("}");
      this.classContent.append("}");
      r.setFunction(this.classContent.ToString());
    }
    /// <summary>
    /// Emits the call for a reference element. If the component's referenceMethods flag is true,
    /// the result is kept and returned only when it is not an InvalidVariant, so execution goes on
    /// otherwise. For component X that is "Variant XVariable = X(VARIABLE, INPUT); if (!(XVariable
    /// is InvalidVariant)) { return XVariable; }". If the flag is false, the call is returned
    /// directly.
    /// </summary>
    public override void parseReference(org.jdom.Element e, string str, java.lang.StringBuilder sb) {
      if (dradetec.util.Functions.isDotNetPlatform()) {
        string componentName = e.getAttributeValue("COMPONENTNAME");
        this.appendNewLine(sb);
        sb.append(str);
        if (((java.lang.Boolean) referenceMethods.get(componentName)).booleanValue()) {
          sb.append("Variant " + componentName + "Variable" + " = " + componentName + "(VARIABLE, INPUT);");
          this.appendNewLine(sb);
          sb.append(str);
          // typeof(InvalidVariant).Name puts the plain class name "InvalidVariant" into the
          // emitted "is" test.
          sb.append("if (!(" + componentName + "Variable" + " is " + typeof(InvalidVariant).Name + ")) {");
          this.appendNewLine(sb);
          sb.append(str).append("  ");
          sb.append("return " + componentName + "Variable" + ";");
          this.appendNewLine(sb);
          sb.append(str);
          sb.append("}");
        }
        else {
          sb.append("return " + componentName + "(VARIABLE, INPUT);");
        }
        this.appendNewLine(sb);
      }
      else {
        base.parseReference(e, str, sb);
      }
    }
      /// <summary>
      /// The class-initialization step emitted before the class is first used (Java's &lt;clinit&gt;):
      /// it makes sure the static initializers of DRADETECRuleCompiler have run.
      /// </summary>
      public static void alk()
      {
          global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(DRADETECRuleCompiler).TypeHandle);
      }
  }
}
