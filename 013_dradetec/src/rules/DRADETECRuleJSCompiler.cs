/*
 * Turns a rule stored as a JDOM element tree into JavaScript text: a constructor, a prototype run
 * method holding the compiled ACTION body, and one extra prototype method per referenced
 * component. getJsFunction drives the pass. It stores the rule, records the referenced components
 * in referenceMethods, then calls the recursive parse methods, which append to one StringBuilder
 * and read both fields. Statement nodes such as EXPRESSION, DECISION and WHILE nest through
 * parseAction, while VARIABLE, CONSTANT and FUNCTION become expressions. Input it cannot translate
 * makes gerarMensagemErro throw, and getJsFunction then returns a stub rule that only reports the
 * error.
 */
using System;
using System.Text.RegularExpressions;
using java.util;
using java.io;
using dradetec.exceptions;
using dradetec.util;
using dradetec.com;
using org.jdom;
using org.jdom.xpath;
using org.jdom.filter;
using IKVM.Runtime;
using StringBuilder = java.lang.StringBuilder;
namespace dradetec.rules {
    /// <summary>
    /// Compilation state lives in instance fields. The public parse methods read referenceMethods
    /// and rule, and only getJsFunction sets those two fields. A parse method is therefore only
    /// usable during or after a getJsFunction call on the same instance. The indent prefix passed
    /// as the last string argument grows by two spaces for each nesting level.
    /// </summary>
    public class DRADETECRuleJSCompiler : java.lang.Object, RulesConstants {

        /// <summary>
        /// Used only to log a compilation failure before it is replaced by the error stub.
        /// </summary>
        private static Logger logger = Logger.getLogger(ikvm.runtime.Util.getClassFromTypeHandle(typeof(DRADETECRuleJSCompiler).TypeHandle));

        /// <summary>
        /// Function names that get special handling. parseFunction and TranslateMethodsFilter
        /// compare REALNAME against the same literal strings rather than these constants, so
        /// changing a constant alone does not change which functions are treated specially.
        /// </summary>
        protected internal const string EBF_TRY = "ebfTry";

        protected internal const string EBF_CATCH = "ebfCatch";

        protected internal const string EBF_TRANSLATE = "ebfTranslate";

        /// <summary>
        /// Maps the trimmed COMPONENTNAME of every REFERENCE under the rule's ACTION to a Boolean.
        /// The value is true when that REFERENCE has a WHILE ancestor and the first element bearing
        /// the name does not have a RULERETURN as its parent's last child. Rebuilt on each
        /// getJsFunction call. The keys decide where parseAction and parseMethod stop inline code
        /// and emit a method call instead. The values decide which call form parseReference writes.
        /// </summary>
        protected internal Map referenceMethods;

        /// <summary>
        /// Source of the JS manager, resources and application translations consulted while
        /// generating code.
        /// </summary>
        private DRADETECSystem sys;

        /// <summary>
        /// The rule being compiled, set at the start of getJsFunction. gerarMensagemErro reads its
        /// original name, so this field must be set before any parse method can report an error.
        /// </summary>
        private Rule rule;

        /// <summary>
        /// Captured once from sys in the constructor and used only for the generic error message in
        /// generateErrorFunction. getResources reads sys again on every call instead.
        /// </summary>
        private Resources resources;

        /// <summary>
        /// Read throughout compilation. When true, run is wrapped in try/finally with
        /// debugManager.startRule/stopRule, and most components are preceded by a
        /// debugManager.debug call. It must be set before getJsFunction to affect the output.
        /// </summary>
        private bool debugMode;

        /// <summary>
        /// Shared stateless filters. This one selects every element named REFERENCE. The one below
        /// selects every FUNCTION whose REALNAME is ebfTranslate in any letter case.
        /// </summary>
        private static readonly Filter REFERENCE_FILTER = new ReferenceFilter();

        private static readonly Filter TRANSLATE_METHODS_FILTER = new TranslateMethodsFilter();

        /// <summary>
        /// A fresh filter per call, because ReferenceNameFilter holds the component name it
        /// compares against.
        /// </summary>
        private Filter getReferenceNameFilter(string str) {
            return new ReferenceNameFilter(str);
        }

        /// <summary>
        /// Starts from the parent, so a WHILE element with no WHILE ancestor yields false. A true
        /// result means the reference will be emitted inside a loop body, where a plain 'return
        /// this.X();' would leave run on the first pass instead of letting the loop continue.
        /// </summary>
        private bool descendantFromLoop(Element element) {
            Element parentElement = element.getParentElement();
            while (parentElement != null) {
                if ("WHILE".Equals(parentElement.getName())) {
                    return true;
                }
                parentElement = parentElement.getParentElement();
            }
            return false;
        }

        /// <summary>
        /// Takes the first element in document order under the root's ACTION whose COMPONENTNAME
        /// equals str. This may be any element type, a REFERENCE included. It then reports whether
        /// that element's parent ends with a RULERETURN; no match gives false. getJsFunction treats
        /// true as "the sibling run that becomes the method ends in an explicit return", and then
        /// emits no InvalidVariant check for this name. The element passed in must have an ACTION
        /// child.
        /// </summary>
        private bool isReturnLastReferenceElement(Element element, string str) {
            Filter referenceNameFilter = this.getReferenceNameFilter(str);
            Iterator descendants = element.getChild("ACTION").getDescendants(referenceNameFilter);
            if (descendants.hasNext()) {
                Element element2 = (Element) descendants.next();
                Element parentElement = element2.getParentElement();
                // getChildren yields the parent's element children in order, so the last entry is
                // the final sibling of the match, not necessarily the match itself.
                List list = parentElement.getChildren();
                Element element3 = (Element) list.get(list.size() - 1);
                return "RULERETURN".Equals(element3.getName());
            }
            return false;
        }

        private void appendNewLine(StringBuilder stringBuilder) {
            this.appendNewLine(stringBuilder, 1);
        }

        private void insertComment(StringBuilder stringBuilder, string str, string text) {
            if (text == null) {
                text = "";
            }
            if (str != null && (str.Trim()).Length != 0) {
                int num = 1;
                // Carriage returns are removed before splitting on '\n', so Windows line endings
                // do not leave a stray '\r' inside the generated comment.
                string[] array = (str.Trim().Replace("\r", "")).Split(new char[]
                {
                '\n'
                });
                this.appendNewLine(stringBuilder);
                stringBuilder.append(text).append("/**");
                this.appendNewLine(stringBuilder);
                string[] array2 = array;
                int num2 = array2.Length;
                int i = 0;
                while (i < num2) {
                    string text2 = array2[i];
                    stringBuilder.append(text).append(" * ").append(text2);
                    // num starts at 1 and is compared before it is incremented. With three lines
                    // the test passes for the first two and fails for the third, so only the last
                    // line lacks '<br/>'.
                    if (num++ < array.Length) {
                        stringBuilder.append("<br/>");
                    }
                    this.appendNewLine(stringBuilder);
                    i++;
                }
                stringBuilder.append(text).append(" */");
                this.appendNewLine(stringBuilder);
            }
        }

        private void appendTab(StringBuilder stringBuilder) {
            this.appendTab(stringBuilder, 1);
        }

        /// <summary>
        /// Appends num newlines. Zero or a negative count appends nothing.
        /// </summary>
        private void appendNewLine(StringBuilder stringBuilder, int num) {
            while (num-- > 0) {
                stringBuilder.append("\n");
            }
        }

        /// <summary>
        /// Produces the constructor lines that fill this.translations for one ebfTranslate call.
        /// When the first PARAMS child is a CONSTANT, its value is the source text. For each
        /// translated language, it emits this.translations.get("lang").add("source", "translated"),
        /// translating from the application's base language. These lines rely on the per-language
        /// maps that getJsFunction writes just before calling this. A FUNCTION without PARAMS
        /// contributes nothing.
        /// </summary>
        private string parseTranslateMethod(Rule rule, Element element) {
            StringBuilder stringBuilder = new StringBuilder();
            Element element2 = element.getChild("PARAMS");
            if (element2 != null && element2.getChildren() != null) {
                List list = (List) element2.getChildren();
                // Only the first parameter is read, and it must exist. Further parameters are
                // ignored here.
                Element element3 = (Element) list.get(0);
                string text = "";
                if ("CONSTANT".Equals(element3.getName())) {
                    text = element3.getValue();
                }
                string baseLanguage = this.sys.getApplicationResources().getBaseLanguage();
                List translatedLangList = this.sys.getApplicationResources().getTranslatedLangList();
                Iterator iterator = translatedLangList.iterator();
                while (iterator.hasNext()) {
                    string text2 = (string) iterator.next();
                    string text3 = this.sys.getApplicationResources().translate(text, baseLanguage, text2);
                    text3 = Functions.stringToJs(text3);
                    text = Functions.stringToJs(text);
                    this.appendTab(stringBuilder);
                    // Each add pairs the base-language text with its translation inside the map
                    // created for that language earlier in the constructor output.
                    stringBuilder.append("this.translations.get(\"").append(text2).append("\").add(\"");
                    stringBuilder.append(text).append("\", \"").append(text3).append("\");");
                    this.appendNewLine(stringBuilder);
                }
            }
            return stringBuilder.toString();
        }

        /// <summary>
        /// Reads sys on every call, unlike the resources field. It supplies the localized text of
        /// the generated doc comment and section comments. It is virtual, so a subclass can
        /// override where that text comes from.
        /// </summary>
        protected internal virtual Resources getResources() {
            return this.sys.getResources();
        }

        public virtual bool isDebugMode() {
            return this.debugMode;
        }

        /// <summary>
        /// Emits each child of an ACTION as statements at the given indent, dispatching on element
        /// name; unknown names throw through gerarMensagemErro. A child may be a REFERENCE, or a
        /// component whose COMPONENTNAME is a referenceMethods key. Such a child gets a call to the
        /// matching prototype method, and the method returns at once. That child and all later
        /// siblings are therefore not emitted here; parseMethod emits them inside the referenced
        /// method instead.
        /// </summary>
        private void parseAction(StringBuilder stringBuilder, Element element, string text) {
            List children = element.getChildren();
            if (children != null) {
                Iterator iterator = children.iterator();
                while (iterator.hasNext()) {
                    Element element2 = (Element) iterator.next();
                    string name = element2.getName();
                    string attributeValue = element2.getAttributeValue("COMPONENTNAME");
                    // Components without COMPONENTNAME give null here, and the lookup then misses,
                    // so they are compiled inline.
                    bool flag = this.referenceMethods.containsKey(attributeValue) || "REFERENCE".Equals(name);
                    if (flag) {
                        this.parseReference(stringBuilder, element2, text);
                        return;
                    }
                    // In debug mode every non-REMARK component gets its own debugManager.debug
                    // call written before the component's code. REMARK is excluded because it
                    // emits no code.
                    if (this.isDebugMode() && !"REMARK".Equals(name)) {
                        this.parseDebug(stringBuilder, element2, text);
                    }
                    if ("EXPRESSION".Equals(name)) {
                        this.parseExpression(stringBuilder, element2, text);
                    } else {
                        if ("DECISION".Equals(name)) {
                            this.parseDecision(stringBuilder, element2, text);
                        } else {
                            if ("WHILE".Equals(name)) {
                                this.parseLoop(stringBuilder, element2, text);
                            } else {
                                if ("ACTIVITY".Equals(name)) {
                                    this.parseActivity(stringBuilder, element2, text);
                                } else {
                                    if ("CALLRULE".Equals(name)) {
                                        this.parseCallRule(stringBuilder, element2, text);
                                    } else {
                                        if ("RULERETURN".Equals(name)) {
                                            this.parseReturn(stringBuilder, element2, text);
                                        } else {
                                            if ("REMARK".Equals(name)) {
                                                this.parseRemark(stringBuilder, element2, text);
                                            } else {
                                                this.gerarMensagemErro(element2, ExceptionMessage.qj);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the body of the prototype method for one referenced component, where reference is
        /// the component name and text is the indent. It locates the first element under the root's
        /// ACTION carrying that COMPONENTNAME. It then emits that element and its following
        /// siblings through the two-argument parseMethod. When nothing matches it returns an empty
        /// string, giving an empty method body.
        /// </summary>
        public virtual string parseMethod(Element element, string reference, string text) {
            string text2 = "";
            Filter referenceNameFilter = this.getReferenceNameFilter(reference);
            Iterator descendants = element.getChild("ACTION").getDescendants(referenceNameFilter);
            if (descendants.hasNext()) {
                Element element2 = (Element) descendants.next();
                text2 = this.parseMethod(element2, text);
            }
            return text2;
        }

        /// <summary>
        /// Each indent level is two spaces, matching the "  " literals callers add to the indent
        /// prefix when nesting.
        /// </summary>
        private void appendTab(StringBuilder stringBuilder, int num) {
            while (num-- > 0) {
                stringBuilder.append("  ");
            }
        }

        /// <summary>
        /// Builds the replacement output used when compiling fails. It has the same
        /// constructor-and-prototype shape as a compiled rule, with three differences. It is named
        /// with rule.getNome() directly instead of the &lt;%RULENAME%&gt; token. It sets no
        /// this.parent or translations. Its run only shows an interaction error message and returns
        /// null. The rule's description still becomes the leading comment.
        /// </summary>
        private StringBuilder generateErrorFunction(Rule rule, java.lang.Exception exception) {
            StringBuilder stringBuilder = new StringBuilder();
            this.appendNewLine(stringBuilder);
            this.insertComment(stringBuilder, rule.getDescricao(), "");
            this.appendNewLine(stringBuilder);
            stringBuilder.append("function ").append(rule.getNome()).append("(parent, sys, formID) {");
            this.appendNewLine(stringBuilder);
            this.appendTab(stringBuilder);
            stringBuilder.append("this.ruleName = '").append(Functions.stringToJs(rule.getNomeOriginal())).append("';");
            this.appendNewLine(stringBuilder);
            this.appendTab(stringBuilder);
            stringBuilder.append("this.functionName = '").append(rule.getNome()).append("';");
            this.appendNewLine(stringBuilder);
            this.appendTab(stringBuilder);
            stringBuilder.append("this.sys = sys;");
            this.appendNewLine(stringBuilder);
            this.appendTab(stringBuilder);
            stringBuilder.append("this.formID = formID;");
            this.appendNewLine(stringBuilder);
            stringBuilder.append("}");
            this.appendNewLine(stringBuilder);
            this.appendNewLine(stringBuilder);
            stringBuilder.append(rule.getNome()).append(".prototype = new Rule;");
            this.appendNewLine(stringBuilder);
            this.appendNewLine(stringBuilder);
            stringBuilder.append(rule.getNome()).append(".prototype.run = function() {");
            this.appendNewLine(stringBuilder);
            this.appendTab(stringBuilder);
            stringBuilder.append("document.ruleNameForException = '").append(Functions.stringToJs(rule.getNomeOriginal())).append("';");
            this.appendNewLine(stringBuilder);
            this.appendTab(stringBuilder);
            stringBuilder.append("this.context = new Array();");
            this.appendNewLine(stringBuilder, 2);
            // For a DRADETECRuleException the message is built from bold-labelled lines: the
            // rule's original name, then the component code and description when present, then the
            // exception message. Other exceptions leave this builder unused and get the generic
            // message built from the exception and resources.
            StringBuilder stringBuilder2 = new StringBuilder();
            stringBuilder2.append("<b>Regra:</b> ").append(rule.getNomeOriginal()).append("\n");
            if (exception is DRADETECRuleException) {
                if (((DRADETECRuleException) exception).getComponentName() != null) {
                    stringBuilder2.append("<b>Código do Componente:</b> ").append(((DRADETECRuleException) exception).getComponentName()).append("\n");
                }
                if (((DRADETECRuleException) exception).getComponentDescription() != null) {
                    stringBuilder2.append("<b>Descrição do Componente:</b> ").append(((DRADETECRuleException) exception).getComponentDescription()).append("\n");
                }
                // The message label appears when any of the three values is set. Errors from
                // gerarMensagemErro always carry the rule's original name, so they get the label
                // unless that name is null.
                if (((DRADETECRuleException) exception).getRuleName() != null || ((DRADETECRuleException) exception).getComponentName() != null || ((DRADETECRuleException) exception).getComponentDescription() != null) {
                    stringBuilder2.append("<b>Mensagem:</b> ");
                }
                stringBuilder2.append(exception.getMessage());
            }
            this.appendTab(stringBuilder);
            if (exception is DRADETECRuleException) {
                stringBuilder.append(Functions.getInteractionErrorMessage(stringBuilder2.toString().Trim()));
            } else {
                stringBuilder.append(Functions.getInteractionErrorMessage(exception, this.resources));
            }
            this.appendNewLine(stringBuilder, 2);
            this.appendTab(stringBuilder);
            stringBuilder.append("return null;");
            this.appendNewLine(stringBuilder);
            stringBuilder.append("}");
            this.appendNewLine(stringBuilder, 2);
            return stringBuilder;
        }

        /// <summary>
        /// Emits element and every later sibling as statements, using the second argument as the
        /// indent prefix. The scan stops at the first later sibling that is itself a referenced
        /// component, or at a REFERENCE whose name is a key. A call to that method is emitted and
        /// the text returned, chaining one referenced block into the next.
        /// </summary>
        public virtual string parseMethod(Element element, string reference) {
            StringBuilder stringBuilder = new StringBuilder();
            Element parentElement = element.getParentElement();
            List children = parentElement.getChildren();
            // Finds the element's position among its siblings. JDOM compares elements by identity
            // here, and the loop stops at the first match.
            int num = 0;
            Iterator iterator = children.iterator();
            Element element2;
            while (iterator.hasNext()) {
                element2 = (Element) iterator.next();
                if (element2.equals(element)) {
                    break;
                }
                num++;
            }
            int num2 = 0;
            for (int i = num; i < children.size(); i++) {
                Element element3 = (Element) children.get(i);
                string name = element3.getName();
                string attributeValue = element3.getAttributeValue("COMPONENTNAME");
                // A REFERENCE counts even at the start position. A referenced component counts
                // only after it (i > num), so the method's own target component is compiled inline
                // rather than turned into a call to itself.
                bool flag = (this.referenceMethods.containsKey(attributeValue) && i > num) || "REFERENCE".Equals(name);
                if (flag) {
                    this.parseReference(stringBuilder, element3, reference);
                    if (this.referenceMethods.containsKey(attributeValue)) {
                        return stringBuilder.toString();
                    }
                    // After a REFERENCE that does not end the method, num2 records that a return
                    // statement has already been written. A RULERETURN directly after it is then
                    // skipped, and any other sibling clears the mark at the end of the else
                    // branch.
                    num2 = 1;
                } else {
                    if (this.isDebugMode() && !"REMARK".Equals(name)) {
                        this.parseDebug(stringBuilder, element3, reference);
                    }
                    if ("EXPRESSION".Equals(name)) {
                        this.parseExpression(stringBuilder, element3, reference);
                    } else {
                        if ("DECISION".Equals(name)) {
                            this.parseDecision(stringBuilder, element3, reference);
                        } else {
                            if ("WHILE".Equals(name)) {
                                this.parseLoop(stringBuilder, element3, reference);
                            } else {
                                if ("ACTIVITY".Equals(name)) {
                                    this.parseActivity(stringBuilder, element3, reference);
                                } else {
                                    if ("CALLRULE".Equals(name)) {
                                        this.parseCallRule(stringBuilder, element3, reference);
                                    } else {
                                        if ("RULERETURN".Equals(name)) {
                                            if (num2 == 0) {
                                                this.parseReturn(stringBuilder, element3, reference);
                                            }
                                        } else {
                                            if ("REMARK".Equals(name)) {
                                                this.parseRemark(stringBuilder, element3, reference);
                                            } else {
                                                this.gerarMensagemErro(element3, ExceptionMessage.qj);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    num2 = 0;
                }
            }
            return stringBuilder.toString();
        }

        /// <summary>
        /// Emits the jump to a referenced component's method at the given indent, by the flag
        /// stored in referenceMethods. With true, the result goes into a local named after the
        /// component and is returned only when it is not an InvalidVariant. For component C1 this
        /// gives 'var C1 = this.C1();', 'if (!(C1 instanceof InvalidVariant)) {', '  return C1;',
        /// '}'. With false it writes 'return this.C1();'. The COMPONENTNAME must be a map key.
        /// </summary>
        public virtual void parseReference(StringBuilder sb, Element element, string text) {
            string attributeValue = element.getAttributeValue("COMPONENTNAME");
            this.appendNewLine(sb);
            sb.append(text);
            if (((java.lang.Boolean) this.referenceMethods.get(attributeValue)).booleanValue()) {
                sb.append("var ").append(attributeValue).append(" = this.").append(attributeValue).append("();");
                this.appendNewLine(sb);
                sb.append(text);
                sb.append("if (!(").append(attributeValue).append(" instanceof InvalidVariant)) {");
                this.appendNewLine(sb);
                sb.append(text).append("  ");
                sb.append("return ").append(attributeValue).append(";");
                this.appendNewLine(sb);
                sb.append(text);
                sb.append("}");
            } else {
                sb.append("return this.").append(attributeValue).append("();");
            }
            this.appendNewLine(sb);
        }

        /// <summary>
        /// Emits debugManager.debug(this, "component", "description") for an element carrying
        /// COMPONENTNAME. It is preceded by a 'DEBUG: ' comment when the trimmed description is
        /// non-empty. Elements without the attribute produce nothing. Only the description goes
        /// through stringToJs; the component name is written as is.
        /// </summary>
        public virtual void parseDebug(StringBuilder sb, Element e, string text) {
            org.jdom.Attribute attribute = e.getAttribute("COMPONENTNAME");
            if (attribute != null) {
                string text2 = e.getAttributeValue("DESCRIPTION");
                if (text2 == null) {
                    text2 = "";
                } else {
                    text2 = text2.Trim();
                }
                if (text2.Length > 0) {
                    this.insertComment(sb, "DEBUG: " + text2, text);
                }
                string value = attribute.getValue();
                sb.append(text);
                sb.append("debugManager.debug(this, \"").append(value).append("\", ");
                sb.append("\"").append(Functions.stringToJs(text2)).append("\");");
                this.appendNewLine(sb);
            }
        }

        /// <summary>
        /// Emits one statement per child of an EXPRESSION. When the EXPRESSION has a non-empty
        /// RETURN attribute, each child is prefixed with an assignment into this.context. A
        /// FUNCTION child then writes no indent of its own, because the prefix already wrote it.
        /// Example: RETURN 'x' with a FUNCTION ebfSum over VARIABLE a gives "  this.context['x'] =
        /// ebfSum.call(this, this.context['a']);".
        /// </summary>
        private void parseExpression(StringBuilder sb, Element element, string text) {
            string attributeValue = element.getAttributeValue("DESCRIPTION");
            this.insertComment(sb, attributeValue, text);
            int num = 0;
            List children = element.getChildren();
            if (children != null && !children.isEmpty()) {
                Iterator iterator = children.iterator();
                while (iterator.hasNext()) {
                    Element element2 = (Element) iterator.next();
                    // RETURN is read from the EXPRESSION element, not from the child, so every
                    // child is assigned to the same context entry.
                    string attributeValue2 = element.getAttributeValue("RETURN");
                    bool flag = attributeValue2 != null && !attributeValue2.Equals("");
                    if (flag) {
                        sb.append(text);
                        sb.append("this.context['").append(Functions.stringToJs(attributeValue2)).append("']").append(" = ");
                    }
                    if ("VARIABLE".Equals(element2.getName())) {
                        this.parseVariable(sb, element2, text);
                    } else {
                        if ("CONSTANT".Equals(element2.getName())) {
                            this.parseConstant(sb, element2, text);
                        } else {
                            if ("FUNCTION".Equals(element2.getName())) {
                                this.parseFunction(sb, element2, text, !flag);
                                string value = element2.getAttributeValue("REALNAME");
                                // ebfTry and ebfCatch write block syntax ('try {' or a whole catch
                                // block) instead of an expression, so num suppresses the trailing
                                // semicolon. num is recomputed only for FUNCTION children, so
                                // other children keep the previous value.
                                num = (("ebfTry".Equals(value) || "ebfCatch".Equals(value)) ? 1 : 0);
                            } else {
                                if ("CALLRULE".Equals(element2.getName())) {
                                    this.parseCallRule(sb, element2, text);
                                } else {
                                    this.gerarMensagemErro(element2, ExceptionMessage.qg);
                                }
                            }
                        }
                    }
                    // CALLRULE is excluded because parseCallRule already writes its own ';' and
                    // newline.
                    bool flag2 = num == 0 && !"CALLRULE".Equals(element2.getName());
                    if (flag2) {
                        sb.append(";");
                    }
                }
            }
            this.appendNewLine(sb);
        }

        /// <summary>
        /// Emits 'if (parseBoolean(condition)) {', then the IFTRUE actions one level deeper, then
        /// '} ', and an else block when IFFALSE has actions. Only the first CONDITION child is
        /// used. An empty CONDITION, or a child of unsupported type, throws. Without a CONDITION
        /// element, the decision produces only its description comment, and neither branch is
        /// emitted.
        /// </summary>
        private void parseDecision(StringBuilder sb, Element element, string text) {
            string attributeValue = element.getAttributeValue("DESCRIPTION");
            this.insertComment(sb, attributeValue, text);
            Element element2 = element.getChild("CONDITION");
            if (element2 != null) {
                sb.append(text);
                sb.append("if (parseBoolean(");
                List children = element2.getChildren();
                if (!children.isEmpty()) {
                    Element element3 = (Element) children.get(0);
                    if ("FUNCTION".Equals(element3.getName())) {
                        this.parseFunction(sb, element3, text, false);
                    } else {
                        if ("VARIABLE".Equals(element3.getName())) {
                            this.parseVariable(sb, element3, text);
                        } else {
                            if ("CONSTANT".Equals(element3.getName())) {
                                this.parseConstant(sb, element3, text);
                            } else {
                                if ("CALLRULE".Equals(element3.getName())) {
                                    // A rule call inside a condition uses the expression form,
                                    // with no trailing semicolon, so it can sit inside
                                    // parseBoolean(...).
                                    this.parseCallRuleForParams(sb, element3, false);
                                } else {
                                    this.gerarMensagemErro(element, ExceptionMessage.qg);
                                }
                            }
                        }
                    }
                } else {
                    this.gerarMensagemErro(element, ExceptionMessage.qb);
                }
                sb.append(")) {");
                this.appendNewLine(sb);
                this.parseIfTrue(sb, element, text + "  ");
                this.appendNewLine(sb);
                sb.append(text);
                sb.append("} ");
                this.parseIfFalse(sb, element, text);
            }
        }

        /// <summary>
        /// Emits 'while (parseBoolean(condition)) {', the ACTION children one level deeper, and the
        /// closing brace. A REFERENCE in the body has a WHILE ancestor, so getJsFunction may flag
        /// it for the InvalidVariant-checking call. In debug mode, a debug call for the loop
        /// element itself is written as the last statement of each iteration. A missing CONDITION
        /// throws, and the text already appended is then discarded by getJsFunction.
        /// </summary>
        private void parseLoop(StringBuilder sb, Element e, string text) {
            string attributeValue = e.getAttributeValue("DESCRIPTION");
            this.insertComment(sb, attributeValue, text);
            Element element = e.getChild("CONDITION");
            sb.append(text);
            sb.append("while (parseBoolean(");
            if (element != null) {
                List children = element.getChildren();
                if (!children.isEmpty()) {
                    Element element2 = (Element) children.get(0);
                    if ("FUNCTION".Equals(element2.getName())) {
                        this.parseFunction(sb, element2, text, false, false);
                    } else {
                        if ("VARIABLE".Equals(element2.getName())) {
                            this.parseVariable(sb, element2, text);
                        } else {
                            if ("CONSTANT".Equals(element2.getName())) {
                                this.parseConstant(sb, element2, text);
                            } else {
                                if ("CALLRULE".Equals(element2.getName())) {
                                    this.parseCallRuleForParams(sb, element2, false);
                                } else {
                                    this.gerarMensagemErro(e, ExceptionMessage.qc);
                                }
                            }
                        }
                    }
                }
            } else {
                this.gerarMensagemErro(e, ExceptionMessage.qe);
            }
            sb.append(")) {");
            this.appendNewLine(sb);
            Element element3 = e.getChild("ACTION");
            if (element3 != null) {
                // The body goes through the same parseAction as the top level, so a reference
                // inside the loop also ends the body at that point.
                this.parseAction(sb, element3, text + "  ");
            }
            if (this.isDebugMode()) {
                this.parseDebug(sb, e, text);
            }
            sb.append(text);
            sb.append("}");
            this.appendNewLine(sb);
        }

        /// <summary>
        /// Emits a plain call 'REALNAME(args);', without .call(this), with parameters separated by
        /// ', '. An activity with a missing or blank REALNAME emits nothing, not even its comment.
        /// The result is stored in this.context only when a RETURN child has non-empty text. In
        /// that case the RETURN attribute names the target and must be non-empty, or
        /// gerarMensagemErro throws.
        /// </summary>
        public virtual void parseActivity(StringBuilder sb, Element element, string text) {
            string attributeValue = element.getAttributeValue("REALNAME");
            if (attributeValue != null && (attributeValue.Trim()).Length > 0) {
                string attributeValue2 = element.getAttributeValue("DESCRIPTION");
                this.insertComment(sb, attributeValue2, text);
                sb.append(text);
                bool flag = element.getChild("RETURN") != null && element.getChild("RETURN").getValue() != null && !element.getChild("RETURN").getValue().Equals("");
                if (flag) {
                    string attributeValue3 = element.getAttributeValue("RETURN");
                    if (attributeValue3 == null || attributeValue3.Equals("")) {
                        this.gerarMensagemErro(element, ExceptionMessage.qd);
                    }
                    sb.append("this.context['").append(Functions.stringToJs(attributeValue3)).append("']").append(" = ");
                }
                // REALNAME is written verbatim as the callee. Arguments follow PARAMS order, and a
                // missing or empty PARAMS gives '()'.
                sb.append(attributeValue).append("(");
                Element element2 = element.getChild("PARAMS");
                if (element2 != null) {
                    List children = element2.getChildren();
                    if (children != null && !children.isEmpty()) {
                        Iterator iterator = children.iterator();
                        while (iterator.hasNext()) {
                            Element element3 = (Element) iterator.next();
                            if ("FUNCTION".Equals(element3.getName())) {
                                this.parseFunction(sb, element3, text, false);
                            } else {
                                if ("VARIABLE".Equals(element3.getName())) {
                                    this.parseVariable(sb, element3, text);
                                } else {
                                    if ("CONSTANT".Equals(element3.getName())) {
                                        this.parseConstant(sb, element3, text);
                                    } else {
                                        if ("CALLRULE".Equals(element3.getName())) {
                                            this.parseCallRuleForParams(sb, element3, false);
                                        } else {
                                            this.gerarMensagemErro(element, ExceptionMessage.qc);
                                        }
                                    }
                                }
                            }
                            if (iterator.hasNext()) {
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
        /// Emits a statement calling another rule, choosing by the reduced NAME. A rule the JS
        /// manager knows becomes 'new Name(this, this.getSystem(), this.getForm()).run(args);'. A
        /// name with a real function name becomes 'realName(args);'. Anything else becomes a
        /// synchronous executeSyncJavaRule.call with the unreduced NAME quoted. A non-empty RETURN
        /// stores the result in this.context. A blank reduced name throws.
        /// </summary>
        public virtual void parseCallRule(StringBuilder sb, Element e, string text) {
            string attributeValue = e.getAttributeValue("DESCRIPTION");
            this.insertComment(sb, attributeValue, text);
            sb.append(text);
            string attributeValue2 = e.getAttributeValue("RETURN");
            bool flag = attributeValue2 != null && attributeValue2.Length > 0;
            if (flag) {
                sb.append("this.context['").append(Functions.stringToJs(attributeValue2)).append("'] = ");
            }
            string attributeValue3 = e.getAttributeValue("NAME");
            string text2 = RulesFunctions.reduceVariable(attributeValue3);
            if ((text2.Trim()).Length == 0) {
                this.gerarMensagemErro(e, ExceptionMessage.qg);
            }
            string realFunctionName = MakerFlowComponents.getRealFunctionName(text2);
            // The JS manager is checked first, so a name that is both a JS rule and a flow
            // component compiles as a JS rule.
            if (this.sys.getJSManager().isJSRule(text2)) {
                sb.append("new ").append(text2).append("(this, this.getSystem(), this.getForm()).run(");
                this.parseRuleParams(sb, e, false, false);
                sb.append(");");
            } else {
                if (realFunctionName != null) {
                    sb.append(realFunctionName + "(");
                    this.parseRuleParams(sb, e, false, false);
                    sb.append(");");
                } else {
                    sb.append("executeSyncJavaRule.call(this, this.getSystem(), this.getForm(), '").append(attributeValue3).append("'");
                    // The synchronous call receives its arguments as one array after a comma, and
                    // no array at all when there are none. Parameters a and b give ",
                    // [this.context['a'], this.context['b']]".
                    this.parseRuleParams(sb, e, true, true);
                    sb.append(");");
                }
            }
            this.appendNewLine(sb);
        }

        /// <summary>
        /// Emits 'return value;' built from the first child only, or 'return null;' when the
        /// element has no children. Later children are ignored.
        /// </summary>
        private void parseReturn(StringBuilder sb, Element e, string text) {
            string attributeValue = e.getAttributeValue("DESCRIPTION");
            this.insertComment(sb, attributeValue, text);
            List children = e.getChildren();
            sb.append(text);
            sb.append("return ");
            if (children != null && !children.isEmpty()) {
                Iterator iterator = children.iterator();
                Element element = (Element) iterator.next();
                if ("VARIABLE".Equals(element.getName())) {
                    this.parseVariable(sb, element, text);
                } else {
                    if ("CONSTANT".Equals(element.getName())) {
                        this.parseConstant(sb, element, text);
                    } else {
                        if ("FUNCTION".Equals(element.getName())) {
                            this.parseFunction(sb, element, text, false);
                        } else {
                            if ("CALLRULE".Equals(element.getName())) {
                                this.parseCallRule(sb, element, text);
                            } else {
                                this.gerarMensagemErro(e, ExceptionMessage.qj);
                            }
                        }
                    }
                }
            } else {
                sb.append("null");
            }
            sb.append(";");
            this.appendNewLine(sb);
        }

        /// <summary>
        /// A REMARK becomes only a comment built from its text content; no code is emitted for it.
        /// </summary>
        public virtual void parseRemark(StringBuilder sb, Element e, string text) {
            this.insertComment(sb, e.getValue(), text);
        }

        /// <summary>
        /// Never returns normally. It throws a DRADETECRuleException carrying the message id, the
        /// compiled rule's original name, and the element's COMPONENTNAME and DESCRIPTION, which
        /// generateErrorFunction later displays. The reported component is whatever element is
        /// passed in, and several callers pass the enclosing element rather than the offending
        /// child.
        /// </summary>
        private void gerarMensagemErro(Element element, ExceptionMessage messageId) {
            string attributeValue = element.getAttributeValue("DESCRIPTION");
            string attributeValue2 = element.getAttributeValue("COMPONENTNAME");
            throw new DRADETECRuleException(messageId, this.rule.getNomeOriginal(), attributeValue2, attributeValue);
        }

        /// <summary>
        /// flag decides whether the indent is written before the expression. The final argument of
        /// the full overload is passed as true.
        /// </summary>
        private void parseFunction(StringBuilder sb, Element param, string text, bool flag) {
            this.parseFunction(sb, param, text, flag, true);
        }

        /// <summary>
        /// Emits a read of this.context under the escaped NAME; NAME total gives
        /// this.context['total']. A missing or blank NAME throws. The indent is not used, because a
        /// variable is always part of a larger expression or statement.
        /// </summary>
        private void parseVariable(StringBuilder sb, Element e, string text) {
            string attributeValue = e.getAttributeValue("NAME");
            if (attributeValue == null || (attributeValue.Trim()).Length == 0) {
                this.gerarMensagemErro(e, ExceptionMessage.qd);
            }
            sb.append("this.context['").append(Functions.stringToJs(attributeValue)).append("']");
        }

        /// <summary>
        /// Turns a CONSTANT into a JavaScript literal by its reduced TYPE. NULL set to 'true', in
        /// any case, gives null whatever the type. Text-like types are quoted and escaped. INTEIRO
        /// wraps the raw text in parseInt. FRACIONADO and NUMERO turn commas into dots, so '3,5'
        /// gives parseFloat(3.5). LOGICO lowercases, so 'TRUE' gives true. DATA and HORA become
        /// Date and Time objects. An unknown type throws.
        /// </summary>
        private void parseConstant(StringBuilder sb, Element e, string text) {
            bool num = java.lang.Boolean.parseBoolean(e.getAttributeValue("NULL"));
            if (num) {
                sb.append("null");
            } else {
                string value = RulesFunctions.reduceVariable(e.getAttributeValue("TYPE"), true);
                string text2 = e.getValue();
                if ("DATA".Equals(value)) {
                    sb.append(this.parseDate(text2));
                } else {
                    if ("HORA".Equals(value)) {
                        sb.append(this.parseHour(text2));
                    } else {
                        if ("LETRAS".Equals(value) || "CAMPO".Equals(value) || "COMPONENTE".Equals(value) || "COR".Equals(value) || "FORMULARIO".Equals(value) || "FLUXO".Equals(value) || "RELATORIO".Equals(value)) {
                            sb.append("'").append(Functions.stringToJs(text2)).append("'");
                        } else {
                            if ("INTEIRO".Equals(value)) {
                                sb.append("parseInt(").append(text2).append(")");
                            } else {
                                if ("FRACIONADO".Equals(value) || "NUMERO".Equals(value)) {
                                    text2 = text2.Replace(",", ".");
                                    sb.append("parseFloat(").append(text2).append(")");
                                } else {
                                    if ("LOGICO".Equals(value)) {
                                        sb.append(text2.ToLower());
                                    } else {
                                        if ("PROPRIEDADE".Equals(value)) {
                                            // PROPRIEDADE keeps what follows the first dot. The
                                            // lazy pattern, applied once after escaping, removes
                                            // the shortest prefix ending in '.'. So
                                            // 'Form1.Visible' becomes 'Visible', 'a.b.c' becomes
                                            // 'b.c', and text without a dot is kept whole.
                                            sb.append("'").append(new Regex(".*?\\.").Replace(Functions.stringToJs(text2), "", 1)).append("'");
                                        } else {
                                            this.gerarMensagemErro(e, ExceptionMessage.qj);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Emits a rule call as an expression, without a semicolon, for conditions and argument
        /// lists. With flag false it follows parseCallRule's forms, minus the real-function-name
        /// form. With flag true, used for ebfRuleEventAssociate arguments, no run() call is
        /// written. A JS rule yields its new instance plus an array of its arguments. Any other
        /// rule yields an embedRunFunction wrapper around the synchronous call, followed by null
        /// and true.
        /// </summary>
        private void parseCallRuleForParams(StringBuilder sb, Element e, bool flag) {
            string attributeValue = e.getAttributeValue("NAME");
            string text = RulesFunctions.reduceVariable(attributeValue);
            if ((text.Trim()).Length == 0) {
                this.gerarMensagemErro(e, ExceptionMessage.qg);
            }
            if (flag) {
                bool flag2 = this.sys.getJSManager().isJSRule(text);
                if (flag2) {
                    // The JS rule is constructed but not started. The instance and its argument
                    // array reach the receiving function as two separate arguments.
                    sb.append("new ").append(text).append("(this, this.getSystem(), this.getForm()), [");
                    this.parseRuleParams(sb, e, false, false);
                    sb.append("]");
                } else {
                    sb.append("embedRunFunction(new Function(\"executeSyncJavaRule.call(this, this.getSystem(), this.getForm(), '").append(attributeValue).append("'");
                    this.parseRuleParams(sb, e, true, true);
                    sb.append(")\"), this), null, true");
                }
            } else {
                bool flag3 = this.sys.getJSManager().isJSRule(text);
                if (flag3) {
                    sb.append("new ").append(text).append("(this, this.getSystem(), this.getForm()).run(");
                    this.parseRuleParams(sb, e, false, false);
                    sb.append(")");
                } else {
                    sb.append("executeSyncJavaRule.call(this, this.getSystem(), this.getForm(), '").append(attributeValue).append("'");
                    this.parseRuleParams(sb, e, true, true);
                    sb.append(")");
                }
            }
        }

        /// <summary>
        /// Emits the IFTRUE ACTION children, or nothing when IFTRUE or its ACTION is absent. The
        /// indent passed in has already been deepened by parseDecision. One more level is written
        /// before the first statement.
        /// </summary>
        private void parseIfTrue(StringBuilder sb, Element e, string text) {
            Element element = e.getChild("IFTRUE");
            if (element != null) {
                element = element.getChild("ACTION");
                if (element != null) {
                    sb.append(text);
                    this.appendTab(sb);
                    this.parseAction(sb, element, text);
                }
            }
        }

        /// <summary>
        /// Continues the '} ' written by parseDecision with 'else {', the IFFALSE actions one level
        /// deeper, and a closing brace. An absent or empty IFFALSE ACTION emits nothing, leaving
        /// the if without an else.
        /// </summary>
        private void parseIfFalse(StringBuilder sb, Element e, string text) {
            Element element = e.getChild("IFFALSE");
            if (element != null) {
                element = element.getChild("ACTION");
                if (element != null) {
                    bool flag = element.getChildren().size() > 0;
                    if (flag) {
                        sb.append("else {");
                        this.appendNewLine(sb);
                        this.parseAction(sb, element, text + "  ");
                        this.appendNewLine(sb);
                        sb.append(text);
                        sb.append("}");
                        this.appendNewLine(sb);
                    }
                }
            }
        }

        /// <summary>
        /// Emits a FUNCTION node as an expression. Operator names become parenthesized infix
        /// expressions over the parameters. EBFEVENTASSOCIATE becomes
        /// ebfRuleEventAssociate.call(this, ...) with its rule arguments in event form. Any other
        /// REALNAME becomes REALNAME.call(this, args), so the function runs with the rule as this.
        /// flag writes the indent first. ebfTry and ebfCatch are handled before all of this.
        /// </summary>
        private void parseFunction(StringBuilder sb, Element e, string text, bool flag, bool flag2) {
            string attributeValue = e.getAttributeValue("REALNAME");
            // ebfTry only opens a block. The block is closed by the '} catch' a later ebfCatch
            // writes, so the two must appear in that order for the output to balance.
            if ("ebfTry".Equals(attributeValue)) {
                sb.append(text).append("try {");
                return;
            }
            // ebfCatch closes the try block and writes a complete catch block. When its
            // PARAMS/CONSTANT has non-blank text, that text names a rule run through
            // executeRuleFromJS with [ex.message, ex.cause, ex]. Otherwise the catch block is
            // empty.
            if ("ebfCatch".Equals(attributeValue)) {
                sb.append(text).append("} catch (ex) {").append("\n");
                // The XPath is relative to the ebfCatch element, so it selects the first CONSTANT
                // directly inside its PARAMS.
                XPath xpath = XPath.newInstance("PARAMS/CONSTANT");
                Element element = (Element) xpath.selectSingleNode(e);
                if (element != null && (element.getTextTrim()).Length > 0) {
                    string textTrim = element.getTextTrim();
                    sb.append(text).append("  ").append("var params = new Array();").append("\n");
                    sb.append(text).append("  ").append("params.push(ex.message);").append("\n");
                    sb.append(text).append("  ").append("params.push(ex.cause);").append("\n");
                    sb.append(text).append("  ").append("params.push(ex);").append("\n");
                    sb.append(text).append("  ").append("executeRuleFromJS(\"").append(Functions.stringToJs(textTrim)).append("\", params);");
                    sb.append("\n");
                }
                sb.append(text).append("}").append("\n");
                return;
            }
            // These comparisons ignore case, unlike the exact ebfTry and ebfCatch checks above.
            bool flag3 = attributeValue.Equals("OPRIF", StringComparison.OrdinalIgnoreCase);
            bool flag4 = attributeValue.Equals("OPRAND", StringComparison.OrdinalIgnoreCase);
            bool flag5 = attributeValue.Equals("OPROR", StringComparison.OrdinalIgnoreCase);
            bool flag6 = attributeValue.Equals("OPRXOR", StringComparison.OrdinalIgnoreCase);
            bool flag7 = attributeValue.Equals("OPRANDBIT", StringComparison.OrdinalIgnoreCase);
            bool flag8 = attributeValue.Equals("OPRORBIT", StringComparison.OrdinalIgnoreCase);
            bool flag9 = attributeValue.Equals("OPRSHIFTLEFT", StringComparison.OrdinalIgnoreCase);
            bool flag10 = attributeValue.Equals("OPRSHIFTRIGHT", StringComparison.OrdinalIgnoreCase);
            bool flag11 = attributeValue.Equals("OPRUNSIGNEDSHIFTRIGHT", StringComparison.OrdinalIgnoreCase);
            bool flag12 = flag4 || flag5 || flag6 || flag7 || flag8 || flag9 || flag10 || flag11;
            bool flag13 = attributeValue.Equals("EBFEVENTASSOCIATE", StringComparison.OrdinalIgnoreCase);
            if (flag) {
                sb.append(text);
            }
            // OPRAND over a, b and c gives (this.context['a'] && this.context['b'] &&
            // this.context['c']). A default function f over a gives f.call(this,
            // this.context['a']).
            if (flag12 || flag3) {
                sb.append("(");
            } else {
                if (flag13) {
                    sb.append("ebfRuleEventAssociate.call(this");
                } else {
                    if (!flag3) {
                        sb.append(attributeValue).append(".call(this");
                    }
                }
            }
            Element element2 = e.getChild("PARAMS");
            // With no parameters, operators yield '()' and calls yield 'name.call(this)'.
            if (element2 == null) {
                sb.append(")");
                return;
            }
            List children = element2.getChildren();
            if (children == null || children.isEmpty()) {
                sb.append(")");
                return;
            }
            // Only the call forms need a comma after 'this'. Infix forms start their first operand
            // right after '('.
            if (!flag12 && !flag3) {
                sb.append(", ");
            }
            int num = 1;
            Iterator iterator = children.iterator();
            while (iterator.hasNext()) {
                Element element3 = (Element) iterator.next();
                bool flag14 = element3 != null && element3.getName() != null;
                if (flag14) {
                    string name = element3.getName();
                    if ("VARIABLE".Equals(name)) {
                        this.parseVariable(sb, element3, text);
                    } else {
                        if ("CONSTANT".Equals(name)) {
                            this.parseConstant(sb, element3, text);
                        } else {
                            if ("FUNCTION".Equals(name)) {
                                this.parseFunction(sb, element3, text, false);
                            } else {
                                if ("CALLRULE".Equals(name)) {
                                    this.parseCallRuleForParams(sb, element3, flag13);
                                } else {
                                    this.gerarMensagemErro(e, ExceptionMessage.qc);
                                }
                            }
                        }
                    }
                    if (iterator.hasNext()) {
                        // For OPRIF the separator after the first operand is ' ? ' and every later
                        // one is ' : ', so three operands give (c ? x : y).
                        if (flag3) {
                            bool flag15 = num != 0;
                            if (flag15) {
                                sb.append(" ? ");
                            } else {
                                sb.append(" : ");
                            }
                        } else {
                            if (flag4) {
                                sb.append(" && ");
                            } else {
                                if (flag5) {
                                    sb.append(" || ");
                                } else {
                                    if (flag6) {
                                        sb.append(" ^ ");
                                    } else {
                                        if (flag7) {
                                            sb.append(" & ");
                                        } else {
                                            if (flag8) {
                                                sb.append(" | ");
                                            } else {
                                                if (flag9) {
                                                    sb.append(" << ");
                                                } else {
                                                    if (flag10) {
                                                        sb.append(" >> ");
                                                    } else {
                                                        if (flag11) {
                                                            sb.append(" >>> ");
                                                        } else {
                                                            sb.append(", ");
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                } else {
                    this.gerarMensagemErro(e, ExceptionMessage.qg);
                }
                // Cleared after the first operand, so only the first OPRIF separator is ' ? '.
                num = 0;
            }
            sb.append(")");
        }

        /// <summary>
        /// Parses the text with Functions.toDate and emits new Date(year, month, day, hour, minute,
        /// second) from the Calendar fields, using the JVM's default time zone. Calendar months are
        /// zero-based, like the JavaScript Date constructor's, so the month passes through
        /// unchanged; March is written as 2. Milliseconds are dropped.
        /// </summary>
        private string parseDate(string str2) {
            Date date = Functions.toDate(str2);
            Calendar instance = Calendar.getInstance();
            instance.setTime(date);
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.append("new Date(");
            stringBuilder.append(instance.get(1));
            stringBuilder.append(", ");
            stringBuilder.append(instance.get(2));
            stringBuilder.append(", ");
            stringBuilder.append(instance.get(5));
            stringBuilder.append(", ");
            stringBuilder.append(instance.get(11));
            stringBuilder.append(", ");
            stringBuilder.append(instance.get(12));
            stringBuilder.append(", ");
            stringBuilder.append(instance.get(13));
            stringBuilder.append(")");
            return stringBuilder.toString();
        }

        /// <summary>
        /// Emits new Time(hour, minute, second, millisecond) from the same kind of conversion. The
        /// date part of the parsed value is ignored.
        /// </summary>
        private string parseHour(string str3) {
            Date date = Functions.toDate(str3);
            Calendar instance = Calendar.getInstance();
            instance.setTime(date);
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.append("new Time(");
            stringBuilder.append(instance.get(11));
            stringBuilder.append(", ");
            stringBuilder.append(instance.get(12));
            stringBuilder.append(", ");
            stringBuilder.append(instance.get(13));
            stringBuilder.append(", ");
            stringBuilder.append(instance.get(14));
            stringBuilder.append(")");
            return stringBuilder.toString();
        }

        /// <summary>
        /// Appends a rule's PARAMS children as comma-separated expressions with no indent. flag
        /// adds a leading ', ' and flag2 wraps the list in brackets, each only when at least one
        /// parameter exists. With neither flag, as for .run(...), the bare list is written. No
        /// PARAMS element writes nothing.
        /// </summary>
        private void parseRuleParams(StringBuilder sb, Element e, bool flag, bool flag2) {
            List list = new ArrayList();
            Element element = e.getChild("PARAMS");
            if (element != null) {
                List children = element.getChildren();
                if (children != null) {
                    list = children;
                }
                // The leading comma follows an argument the caller has already written, such as
                // the quoted rule name in executeSyncJavaRule calls.
                if (flag && !list.isEmpty()) {
                    sb.append(", ");
                }
                Iterator iterator = list.iterator();
                int num = 0;
                // num records that '[' was written, so the closing ']' is added only in that case.
                if (flag2 && iterator.hasNext()) {
                    sb.append("[");
                    num = 1;
                }
                while (iterator.hasNext()) {
                    Element element2 = (Element) iterator.next();
                    bool flag3 = element2 != null && element2.getName() != null;
                    if (flag3) {
                        string name = element2.getName();
                        if ("VARIABLE".Equals(name)) {
                            this.parseVariable(sb, element2, "");
                        } else {
                            if ("CONSTANT".Equals(name)) {
                                this.parseConstant(sb, element2, "");
                            } else {
                                if ("FUNCTION".Equals(name)) {
                                    this.parseFunction(sb, element2, "", false);
                                } else {
                                    if ("CALLRULE".Equals(name)) {
                                        this.parseCallRuleForParams(sb, element2, false);
                                    } else {
                                        this.gerarMensagemErro(e, ExceptionMessage.qg);
                                    }
                                }
                            }
                        }
                        if (iterator.hasNext()) {
                            sb.append(", ");
                        }
                    }
                }
                if (num != 0) {
                    sb.append("]");
                }
            }
        }

        /// <summary>
        /// Keeps the system and snapshots its resources. The rule, referenceMethods and the debug
        /// flag are set later.
        /// </summary>
        public DRADETECRuleJSCompiler(DRADETECSystem wfrs) {
            this.sys = wfrs;
            this.resources = wfrs.getResources();
        }

        /// <summary>
        /// Compiles one rule and returns its JavaScript text, with the function name written as the
        /// literal token &lt;%RULENAME%&gt;. Reference analysis runs first, because parseAction and
        /// parseMethod consult referenceMethods. Translation collection comes next, because the
        /// constructor needs it. Then come the constructor, doc comment, run body and one prototype
        /// method per reference. A failure inside the try discards the partial text and returns
        /// generateErrorFunction's stub instead.
        /// </summary>
        public virtual string getJsFunction(Rule rule) {
            this.rule = rule;
            Element root = rule.getRoot();
            List children = root.getChildren("PARAM");
            // A new map per call, so references from a previously compiled rule do not carry into
            // this one.
            this.referenceMethods = Collections.synchronizedMap(new HashMap());
            Iterator descendants = root.getChild("ACTION").getDescendants(DRADETECRuleJSCompiler.REFERENCE_FILTER);
            while (descendants.hasNext()) {
                Element element = (Element) descendants.next();
                string attributeValue = element.getAttributeValue("COMPONENTNAME");
                if (attributeValue != null) {
                    // Keys are trimmed, while isReturnLastReferenceElement matches the untrimmed
                    // name. A repeated name overwrites the earlier flag, so the last such
                    // REFERENCE in document order decides the call form for every reference to
                    // that method.
                    this.referenceMethods.put(attributeValue.Trim(), java.lang.Boolean.valueOf(this.descendantFromLoop(element) && !this.isReturnLastReferenceElement(root, attributeValue)));
                }
            }
            List list = Collections.synchronizedList(new ArrayList());
            Iterator descendants2 = root.getChild("ACTION").getDescendants(DRADETECRuleJSCompiler.TRANSLATE_METHODS_FILTER);
            while (descendants2.hasNext()) {
                Element element = (Element) descendants2.next();
                // Each translate FUNCTION is recorded once, in document order, which is also the
                // order its translation lines are written.
                if (!list.contains(element)) {
                    list.add(element);
                }
            }
            StringBuilder stringBuilder = new StringBuilder();
            this.appendNewLine(stringBuilder);
            this.insertComment(stringBuilder, rule.getDescricao(), "");
            stringBuilder.append("function <%RULENAME%>(parent, sys, formID) {");
            this.appendNewLine(stringBuilder);
            this.appendTab(stringBuilder);
            stringBuilder.append("this.ruleName = '").append(Functions.stringToJs(rule.getNomeOriginal())).append("';");
            this.appendNewLine(stringBuilder);
            this.appendTab(stringBuilder);
            stringBuilder.append("this.functionName = '").append(rule.getNome()).append("';");
            this.appendNewLine(stringBuilder);
            this.appendTab(stringBuilder);
            stringBuilder.append("this.parent = parent;");
            this.appendNewLine(stringBuilder);
            this.appendTab(stringBuilder);
            stringBuilder.append("this.sys = sys;");
            this.appendNewLine(stringBuilder);
            this.appendTab(stringBuilder);
            stringBuilder.append("this.formID = formID;");
            this.appendNewLine(stringBuilder);
            // this.translations is always created, but the per-language maps and their entries are
            // written only when the rule uses ebfTranslate.
            bool flag = list.size() > 0;
            if (flag) {
                this.appendNewLine(stringBuilder);
            }
            this.appendTab(stringBuilder);
            stringBuilder.append("this.translations = new Map();");
            bool flag2 = list.size() > 0;
            if (flag2) {
                List translatedLangList = this.sys.getApplicationResources().getTranslatedLangList();
                Iterator enumerator = translatedLangList.iterator();
                while (enumerator.hasNext()) {
                    string text = (string) enumerator.next();
                    this.appendNewLine(stringBuilder);
                    this.appendTab(stringBuilder);
                    stringBuilder.append("this.translations.add(\"").append(text).append("\", new Map());");
                }
                this.appendNewLine(stringBuilder, 2);
                Iterator enumerator2 = list.iterator();
                while (enumerator2.hasNext()) {
                    Element element = (Element) enumerator2.next();
                    stringBuilder.append(this.parseTranslateMethod(rule, element));
                }
            } else {
                this.appendNewLine(stringBuilder);
            }
            stringBuilder.append("}");
            this.appendNewLine(stringBuilder);
            this.appendNewLine(stringBuilder);
            stringBuilder.append("<%RULENAME%>.prototype = new Rule;");
            this.appendNewLine(stringBuilder);
            this.appendNewLine(stringBuilder);
            stringBuilder.append("/**");
            this.appendNewLine(stringBuilder);
            // The doc comment text comes from localized resources with the rule's original name
            // inserted. Each PARAM adds an @param line naming the this.context entry it is stored
            // in.
            stringBuilder.append(" * ").append(this.getResources().getString(ExceptionMessage.tn, new object[]{Functions.stringToJs(rule.getNomeOriginal())}));
            bool flag3 = children.size() > 0;
            if (flag3) {
                this.appendNewLine(stringBuilder);
                for (int i = 0; i < children.size(); i++) {
                    Element element = (Element) children.get(i);
                    stringBuilder.append(" * @param ").append(element.getValue());
                    stringBuilder.append(" ").append(this.getResources().getString(ExceptionMessage.to, new object[]{"this.context['" + element.getValue() + "']"})).append("<br/>");
                    this.appendNewLine(stringBuilder);
                }
            } else {
                this.appendNewLine(stringBuilder);
            }
            // HEADER AUTHOR and DATE, when present and non-blank, become @author and @since tags.
            Element element2 = root.getChild("HEADER");
            if (element2 != null) {
                Element element = element2.getChild("AUTHOR");
                if (element != null) {
                    string value = element.getValue();
                    if (value != null && (value.Trim()).Length > 0) {
                        stringBuilder.append(" * @author ").append(value.Trim());
                        this.appendNewLine(stringBuilder);
                    }
                }
                Element element3 = element2.getChild("DATE");
                if (element3 != null) {
                    string value2 = element3.getValue();
                    if (value2 != null && (value2.Trim()).Length > 0) {
                        stringBuilder.append(" * @since ").append(value2.Trim());
                        this.appendNewLine(stringBuilder);
                    }
                }
            }
            stringBuilder.append(" */");
            this.appendNewLine(stringBuilder);
            stringBuilder.append("<%RULENAME%>.prototype.run = function() {");
            this.appendNewLine(stringBuilder);
            // In debug mode, 'try {' opens here and the matching 'finally' after the actions
            // closes it, so debugManager.stopRule runs however run ends.
            bool flag4 = this.isDebugMode();
            if (flag4) {
                this.appendNewLine(stringBuilder);
                this.appendTab(stringBuilder);
                stringBuilder.append("// Try to debug mode");
                this.appendNewLine(stringBuilder);
                this.appendTab(stringBuilder);
                stringBuilder.append("try {");
                this.appendNewLine(stringBuilder, 2);
            }
            this.appendTab(stringBuilder);
            stringBuilder.append("document.ruleNameForException = '").append(Functions.stringToJs(rule.getNomeOriginal())).append("';");
            this.appendNewLine(stringBuilder);
            this.appendTab(stringBuilder);
            // The context array is recreated on every run, so variable values do not survive from
            // one run to the next.
            stringBuilder.append("this.context = new Array();");
            this.appendNewLine(stringBuilder, 2);
            try {
                // A rule flagged with a compressed error is not compiled at all. The exception
                // goes straight to the catch below and yields the error stub.
                bool compressedError = rule.getCompressedError().booleanValue();
                if (compressedError) {
                    throw new DRADETECRuleException(ExceptionMessage.qi, rule.getNomeOriginal());
                }
                bool flag5 = children.size() > 0;
                if (flag5) {
                    this.appendTab(stringBuilder);
                    stringBuilder.append("// ").append(this.getResources().getString(ExceptionMessage.adj));
                    this.appendNewLine(stringBuilder);
                    // PARAM i is read from arguments[i] in declaration order and passed through
                    // checkType with the PARAM's TYPE attribute as written. A second PARAM total
                    // with TYPE T gives this.context['total'] = this.checkType(arguments[1],
                    // 'T');.
                    for (int i = 0; i < children.size(); i++) {
                        Element element = (Element) children.get(i);
                        string value3 = element.getValue();
                        this.appendTab(stringBuilder);
                        stringBuilder.append("this.context['").append(Functions.stringToJs(value3)).append("'] = ");
                        stringBuilder.append("this.checkType(arguments[").append(i).append("], '" + element.getAttributeValue("TYPE") + "');");
                        this.appendNewLine(stringBuilder, 2);
                    }
                }
                // Each VAR starts from a default chosen by its reduced TYPE: 0 for INTEIRO, 0.0
                // for FRACIONADO or NUMERO, false for LOGICO, '' for text-like types, and null for
                // DATA, HORA and any other type. Unlike parseConstant, an unknown type does not
                // throw here.
                List children4 = root.getChildren("VAR");
                bool flag6 = children4 != null && !children4.isEmpty();
                if (flag6) {
                    this.appendTab(stringBuilder);
                    stringBuilder.append("// ").append(this.getResources().getString(ExceptionMessage.aia));
                    this.appendNewLine(stringBuilder);
                    Iterator enumerator = children4.iterator();
                    while (enumerator.hasNext()) {
                        Element element = (Element) enumerator.next();
                        string value4 = RulesFunctions.reduceVariable(element.getAttributeValue("TYPE"), true);
                        string text2 = element.getValue();
                        this.appendTab(stringBuilder);
                        stringBuilder.append("this.context['").append(Functions.stringToJs(text2)).append("'] = ");
                        bool flag7 = "INTEIRO".Equals(value4);
                        if (flag7) {
                            stringBuilder.append("0");
                        } else {
                            bool flag8 = "FRACIONADO".Equals(value4) || "NUMERO".Equals(value4);
                            if (flag8) {
                                stringBuilder.append("0.0");
                            } else {
                                bool flag9 = "DATA".Equals(value4) || "HORA".Equals(value4);
                                if (flag9) {
                                    stringBuilder.append("null");
                                } else {
                                    bool flag10 = "LOGICO".Equals(value4);
                                    if (flag10) {
                                        stringBuilder.append("false");
                                    } else {
                                        bool flag11 = "LETRAS".Equals(value4) || "CAMPO".Equals(value4) || "COMPONENTE".Equals(value4) || "COR".Equals(value4) || "FORMULARIO".Equals(value4) || "FLUXO".Equals(value4) || "RELATORIO".Equals(value4);
                                        if (flag11) {
                                            stringBuilder.append("''");
                                        } else {
                                            stringBuilder.append("null");
                                        }
                                    }
                                }
                            }
                        }
                        stringBuilder.append(";");
                        this.appendNewLine(stringBuilder, 2);
                    }
                }
                bool flag12 = this.isDebugMode();
                if (flag12) {
                    this.appendTab(stringBuilder);
                    stringBuilder.append("debugManager.startRule(this);");
                    this.appendNewLine(stringBuilder, 2);
                }
                // The run body starts at one indent level; nested components add two spaces per
                // level from here.
                this.parseAction(stringBuilder, root.getChild("ACTION"), "  ");
                bool flag13 = this.isDebugMode();
                if (flag13) {
                    this.appendNewLine(stringBuilder);
                    this.appendTab(stringBuilder);
                    stringBuilder.append("// Finally to debug mode");
                    this.appendNewLine(stringBuilder);
                    this.appendTab(stringBuilder);
                    stringBuilder.append("} finally { debugManager.stopRule(this); }");
                    this.appendNewLine(stringBuilder);
                }
                this.appendNewLine(stringBuilder);
                stringBuilder.append("}");
                // Each referenced component gets its own prototype method, written in HashMap key
                // order after run's closing brace. A method flagged for loop use ends with 'return
                // new InvalidVariant();', so the caller's check can tell the method finished
                // without returning a value.
                bool flag14 = this.referenceMethods.size() > 0;
                if (flag14) {
                    this.appendNewLine(stringBuilder, 2);
                    Iterator enumerator2 = this.referenceMethods.keySet().iterator();
                    while (enumerator2.hasNext()) {
                        string text = (string) enumerator2.next();
                        stringBuilder.append("<%RULENAME%>.prototype.").append(text).append(" = function() {");
                        this.appendNewLine(stringBuilder);
                        string text3 = this.parseMethod(root, text, "    ");
                        stringBuilder.append(text3);
                        bool flag15 = ((java.lang.Boolean) this.referenceMethods.get(text)).booleanValue();
                        if (flag15) {
                            this.appendNewLine(stringBuilder);
                            this.appendTab(stringBuilder, 2);
                            stringBuilder.append("return new InvalidVariant();");
                            this.appendNewLine(stringBuilder);
                        }
                        this.appendTab(stringBuilder);
                        stringBuilder.append("}");
                        this.appendNewLine(stringBuilder, 2);
                    }
                } else {
                    this.appendNewLine(stringBuilder);
                }
            } catch (System.Exception exception) {
                // IKVM maps the CLR exception to its Java form. Anything that is not a
                // java.lang.Exception is rethrown unchanged; everything else is logged and turned
                // into the error stub.
                java.lang.Exception exception2 = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
                if (exception2 == null) {
                    throw;
                }
                DRADETECRuleJSCompiler.logger.error("SYSTEM", "GER", exception2.getMessage(), exception2);
                // Replacing the builder drops everything written so far, including a try block
                // opened for debug mode.
                stringBuilder = this.generateErrorFunction(rule, exception2);
            }
            return stringBuilder.toString();
        }

        /// <summary>
        /// Takes effect for the next getJsFunction call.
        /// </summary>
        public virtual void setDebugMode(bool flag) {
            this.debugMode = flag;
        }

        /// <summary>
        /// Matches only JDOM elements named REFERENCE. Text and other content fail the type test.
        /// </summary>
        internal sealed class ReferenceFilter : java.lang.Object, Filter {
            private const long serialVersionUID = -3284148973111107129L;

            internal ReferenceFilter() {
            }

            public bool matches(object param) {
                if (!(param is Element)) {
                    return false;
                }
                Element element = (Element) param;
                return element != null && "REFERENCE".Equals(element.getName());
            }
        }

        /// <summary>
        /// Matches FUNCTION elements whose REALNAME is ebfTranslate in any letter case. Every
        /// FUNCTION is expected to carry a REALNAME.
        /// </summary>
        internal sealed class TranslateMethodsFilter : java.lang.Object, Filter {
            private const long serialVersionUID = -3284148973111107129L;

            internal TranslateMethodsFilter() {
            }

            public bool matches(object param) {
                if (!(param is Element)) {
                    return false;
                }
                Element element = (Element) param;
                if (element != null && "FUNCTION".Equals(element.getName())) {
                    string attributeValue = element.getAttributeValue("REALNAME");
                    return attributeValue.Equals("ebfTranslate", StringComparison.OrdinalIgnoreCase);
                }
                return false;
            }
        }

        /// <summary>
        /// Matches any element, whatever its name, whose COMPONENTNAME equals the stored name
        /// exactly: case-sensitive and untrimmed. A REFERENCE and another component with the same
        /// name can both match, so callers take the first match in document order.
        /// </summary>
        internal class ReferenceNameFilter : java.lang.Object, Filter {
            private const long serialVersionUID = -1305757376895372238L;

            internal string componentName;

            internal ReferenceNameFilter(string str) {
                this.componentName = str;
            }

            public virtual bool matches(object param) {
                if (!(param is Element)) {
                    return false;
                }
                Element element = (Element) param;
                return element != null && this.componentName.Equals(element.getAttributeValue("COMPONENTNAME"));
            }
        }
    }
}
